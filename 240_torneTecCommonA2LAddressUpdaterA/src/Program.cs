/*
 * Parses the arguments, builds the updater and runs its address replacement, then maps the outcome
 * to an exit code. The codes are 0 for success, 1 for invalid arguments or a failing constructor,
 * 2 for an exception during replacement, and 3 when ReplaceAddresses returns false.
 */
using torneTec.Common.A2LAddressUpdater;
using System;

namespace torneTec.Common.A2LAddressUpdaterApplication
{
    internal static class Program
    {
        private const int AddressError = 3;
        private const int ErrorInApplication = 2;
        private const int ParametersInvalid = 1;

        public static int Main(string[] args)
        {
            if (!CommandLineParser.TryParse(args, out var arguments))
            {
                ShowUsage();
                return ParametersInvalid;
            }

            A2LAddressUpdater.A2LAddressUpdater a2lAddressUpdater;

            try
            {
                // An exception here is printed and returns exit code 1, the same code as a parse
                // failure but without the usage text.
                a2lAddressUpdater = new A2LAddressUpdater.A2LAddressUpdater(arguments.MapxFile, arguments.ConfigFile, arguments.InputFile, arguments.OutputFile, arguments.IncludeDirectories, arguments.KeepExistingAddresses);
            }
            catch (Exception exception)
            {
                Console.WriteLine(exception);
                return ParametersInvalid;
            }

            try
            { 
                // A false result is reported as a warning with exit code 3, separately from an
                // exception, which returns 2.
                if (!a2lAddressUpdater.ReplaceAddresses())
                {
                    Console.WriteLine("Warning: Some addresses could not be updated.");
                    return AddressError;
                }
            }
            catch (Exception exception)
            {
                Console.WriteLine(exception);
                return ErrorInApplication;
            }

            return 0;
        }

        private static void ShowUsage()
        {
            Console.WriteLine("Usage: A2LAddressUpdater -i <input file> -o <output file> -m <normalized map file> -c <configuration file path> [-I <include directory]");
        }
    }
}
