/*
 * Runs the super element result process from the console, logging begin and end markers and any
 * exception message to the log file named in the arguments, and returns 0 on success or -1 on a
 * caught exception.
 */
using System;
using System.IO;
using OBBEBEX.Sesam.SuperElementResultApi;
using OBBEBEX.Sesam.SuperElementResultLib;

namespace OBBEBEX.Sesam.SuperElementResult
{
    class Program
    {
        static int Main(string[] args)
        {
            ICommandLineArgumentInterpreter argumentInterpreter = new CommandLineArgumentInterpreter(args);

            StreamWriter stream = new StreamWriter(new FileInfo(argumentInterpreter.LogFileName).FullName);

            Int32 retVal = 0;

            try
            {
                stream.WriteLine("BEG - SuperElementResult");

                SuperElementResultDriver.SuperElementResult(args, stream, argumentInterpreter);
            }
            catch (Exception e)
            {
                stream.WriteLine(e.Message);
                retVal = -1;
            }
            finally
            {
                // Writing the end marker and closing the log here happens after both success and
                // caught failure.
                stream.WriteLine("END - SuperElementResult");
                stream.Flush();
                stream.Close();
            }

            return retVal;
        }
    }
}
