/*
 * Turns the raw argument array into a Parameters object by matching short option names that may
 * start with either '/' or '-'. Any argument without such a prefix counts as a path: the first is
 * the input and the second the output. Options are matched by prefix only. When an option is given
 * twice, only its first occurrence is read.
 */
using System;
using System.Linq;

namespace torneTec.ControlDesk.MeasureDataManagement.SignalConverter
{
    internal class CommandLineParser
    {
        private static readonly string[] Prefixes = ["/", "-"];
        private const string Help1 = "h";
        private const string Help2 = "?";
        private const string Info = "i";
        private const string AddRD = "rd";
        private const string Signals = "s:";
        private const string SignalList = "sl:";          // -sl:path
        private const string Range = "t:";                // -t:a-b
        private const string Parts = "p:";                // -p:4
        private const string SplitBySignals = "1";
        private const string Downsampling = "d:";         // -d:2

        /// <summary>
        /// This is a prefix match, so '-info' also counts as the i option. 's:' does not match
        /// '-sl:x' because the third character differs.
        /// </summary>
        private bool IsOption(string arg, string option) =>
            Prefixes.Any(prefix => arg.StartsWith(prefix + option));

        private bool HasOption(string[] args, string option) =>
            args.Any(arg => IsOption(arg, option));

        /// <summary>
        /// Drops the one-character prefix and the option name, so '-t:2-5' with option 't:' skips
        /// three characters and yields '2-5'. Returns null when the option is absent.
        /// </summary>
        private string GetArgument(string[] args, string option) =>
            args.Where(arg => IsOption(arg, option)).Select(arg => arg[(option.Length + 1)..]).FirstOrDefault();

        public Parameters Parse(string[] args)
        {
            var parameters = new Parameters();

            // No arguments, or any help flag, sets Help and skips reading every other option.
            if (args.Length == 0 || HasOption(args, Help1) || HasOption(args, Help2))
            {
                parameters.Help = true;
            }
            else
            {
                var paths = args.Where(arg => !Prefixes.Any(prefix => arg.StartsWith(prefix))).ToArray();
                if (paths.Length > 0) parameters.InputPath = paths[0];
                if (paths.Length > 1) parameters.OutputPath = paths[1];

                parameters.Info = HasOption(args, Info);
                parameters.AddReductionData = HasOption(args, AddRD);
                parameters.Signals = GetArgument(args, Signals);
                parameters.SignalListFilePath = GetArgument(args, SignalList);
                parameters.Range = GetArgument(args, Range);
                parameters.SplitBySignals = HasOption(args, SplitBySignals);

                // The value is read only when the option is present, so otherwise the default of 1
                // stays. A non-numeric value makes Convert.ToInt32 throw FormatException.
                if (HasOption(args, Parts)) parameters.Parts = Convert.ToInt32(GetArgument(args, Parts));
                if (HasOption(args, Downsampling)) parameters.DownsamplingFactor = Convert.ToInt32(GetArgument(args, Downsampling));
            }

            return parameters;
        }
    }
}
