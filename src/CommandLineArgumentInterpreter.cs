/*
 * Splits exactly two command-line arguments into an input file name and a log file name, in that
 * order.
 */
using System;
using OBBEBEX.Sesam.SuperElementResultApi;

namespace OBBEBEX.Sesam.SuperElementResultLib
{
    public class CommandLineArgumentInterpreter : ICommandLineArgumentInterpreter
    {
        public CommandLineArgumentInterpreter(string[] args)
        {
            // Any other count throws before either property is set.
            if (args.Length != 2)
            {
                throw new ArgumentException("Usage: SuperElementResult <input file> <log file>");
            }

            InputFileName = args[0];
            LogFileName = args[1];
        }

        public string InputFileName { get; }

        public string LogFileName { get; }
    }
}
