/*
 * Declares the input and log file names an argument interpreter supplies.
 */
namespace OBBEBEX.Sesam.SuperElementResultApi
{
    public interface ICommandLineArgumentInterpreter
    {
        string InputFileName { get; }
        string LogFileName { get; }
    }
}
