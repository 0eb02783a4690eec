/*
 * Turns the argument list into an Arguments object in one left-to-right pass: each recognized
 * option takes its following value through GetFilePath or GetDirectoryPath, which move the shared
 * index forward and print a console message on failure. Parsing stops at the first option that
 * fails. Unknown arguments are skipped without a message. A repeated option overwrites its earlier
 * value, except -I, which adds to a list. Success also needs the input, output, config and mapx
 * paths all to be non-blank.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace torneTec.Common.A2LAddressUpdaterApplication
{
    internal static class CommandLineParser
    {
        public static bool TryParse(IReadOnlyList<string> args, out Arguments arguments)
        {
            arguments = new Arguments();

            for (int index = 0; index < args.Count; index++)
            {
                switch (args[index])
                {
                    case "-i":
                        if (!GetFilePath(args, ref index, out arguments.InputFile, "input", "-i")) { return false; }

                        break;

                    case "-o":
                        // The output file is written later, so it is not required to exist yet.
                        if (!GetFilePath(args, ref index, out arguments.OutputFile, "output", "-o", false)) { return false; }

                        break;

                    case "-c":
                        if (!GetFilePath(args, ref index, out arguments.ConfigFile, "config", "-c")) { return false; }

                        break;

                    case "-m":
                        if (!GetFilePath(args, ref index, out arguments.MapxFile, "mapx", "-m")) { return false; }

                        break;

                    case "-I":
                        if (!GetDirectoryPath(args, ref index, out var directory, "include", "-I")) { return false; }

                        arguments.IncludeDirectories.Add(directory);
                        break;

                    // A flag with no value, so the index is not moved past a following argument.
                    case "--keep-existing-addresses":
                        arguments.KeepExistingAddresses = true;
                        break;
                }
            }

            // Options may come in any order, but all four paths are required; for example "-i a -o
            // b -c c" returns false here with no message, because -m was never given.
            return !string.IsNullOrWhiteSpace(arguments.InputFile) && !string.IsNullOrWhiteSpace(arguments.OutputFile) && !string.IsNullOrWhiteSpace(arguments.ConfigFile) && !string.IsNullOrWhiteSpace(arguments.MapxFile);
        }

        private static bool GetFilePath(IReadOnlyList<string> args, ref int i, out string file, string name, string option, bool mustExist = true)
        {
            // The index is passed by ref, so the caller's loop increment then skips the consumed
            // value; for example "-i a.a2l" leaves the index on "a.a2l".
            i++;

            if (args.Count <= i)
            {
                Console.WriteLine($"Missing {name} file after option {option}.");
                file = null;

                return false;
            }

            file = args[i];

            // When the file is missing, the out value still holds the path, but the false result
            // stops parsing.
            if (mustExist && !File.Exists(file))
            {
                Console.WriteLine($"Could not find or access {name} file {file}.");
                return false;
            }

            return true;
        }

        private static bool GetDirectoryPath(IReadOnlyList<string> args, ref int i, out string file, string name, string option)
        {
            i++;

            if (args.Count <= i)
            {
                Console.WriteLine($"Missing {name} directory after option {option}.");
                file = null;

                return false;
            }

            file = args[i];

            if (!Directory.Exists(file))
            {
                Console.WriteLine($"Could not find or access {name} directory {file}.");
                return false;
            }

            return true;
        }
    }
}
