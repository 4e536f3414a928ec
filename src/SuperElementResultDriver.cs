using System;
using System.IO;
using OBBEBEX.Sesam.SuperElementResultApi;

namespace OBBEBEX.Sesam.SuperElementResultLib
{
    public static class SuperElementResultDriver
    {
        // The superelement result is the sum of its element results, one number a line.
        public static void SuperElementResult(string[] args, StreamWriter stream, ICommandLineArgumentInterpreter argumentInterpreter)
        {
            Double sum = 0;

            foreach (string line in File.ReadAllLines(argumentInterpreter.InputFileName))
            {
                sum += Double.Parse(line);
            }

            stream.WriteLine("Superelement result: " + sum);
        }
    }
}
