using System;
using System.Text.RegularExpressions;
using torneTec.TargetLink.TlFmuCreator.InfoWriter;
using System.IO;

namespace torneTec.TargetLink.TlFmuCreator
{
    //=== CommandLineParser =================================================

    /// <summary>
    /// Parse the command line options and check for options that are not compatible
    /// with each other.
    /// </summary>
    internal class CommandLineParser
    {
        //--- Parser -----------------------------------------------------
        private readonly string[] args;
        /// <summary>
        /// Each pattern is lowercased because it is matched against the lowercased argument, so
        /// option names are case-insensitive. The \b stops a longer word such as "-helpme" from
        /// matching.
        /// </summary>
        private readonly Regex rxHelp = new Regex("^[/-]Help\\b".ToLower());
        private readonly Regex rxVersion = new Regex("^[/-]Version\\b".ToLower());
        private readonly Regex rxGenerateDocumentation = new Regex("^[/-]GenerateDocumentation\\b".ToLower());
        private readonly Regex rxGenerateFmiInterface = new Regex("^[/-]GenerateFmiInterface\\b".ToLower());
        private readonly Regex rxGenerateModelDescr = new Regex("^[/-]GenerateModelDescr\\b".ToLower());
        private readonly Regex rxModelName = new Regex("^[/-]ModelName=".ToLower());
        private readonly Regex rxInputFMUSrc = new Regex("^[/-]InputFMUSrc=".ToLower());
        private readonly Regex rxInputDsFxpSrc = new Regex("^[/-]InputDsFxpSrc=".ToLower());
        private readonly Regex rxXmlInputFile = new Regex("^[/-]XmlInputFile=".ToLower());
        private readonly Regex rxOutDirFMU = new Regex("^[/-]OutDirFMU=".ToLower());
        private readonly Regex rxBuildDir = new Regex("^[/-]BuildDir=".ToLower());
        private readonly Regex rxDebugMode = new Regex("^[/-]DebugMode=".ToLower());

        /// <summary>
        /// The action identifier.
        /// </summary>
        public enum ActionId
        {
            Undefined,
            Error,
            Help,
            Version,
            GenerateDocumentation,
            GenerateFmiInterface,
            GenerateModelDescr
        }

        /// <summary>
        /// Internal default constructor.
        /// </summary>
        internal CommandLineParser()
        {
        }

        /// <summary>
        /// Standard constructor:  save command line args.
        /// </summary>
        /// <param name="args">command line arguments</param>
        public CommandLineParser(string[] args)
        {
            this.args = args;
        }

        /// <summary>
        /// The model name.
        /// </summary>
        public string ModelName { get; set; }

        /// <summary>
        /// The input FMU source directory.
        /// </summary>
        public string InputFmuSrc { get; set; }

        /// <summary>
        /// The input torneTec fixed point source file directory.
        /// </summary>
        public string InputDsFxpSrc { get; set; }

        /// <summary>
        /// The file that contains the list of variables that shall be used by the FMU.
        /// </summary>
        public string XmlInputFile { get; set; }

        /// <summary>
        /// The output directory for the generated FMU.
        /// </summary>
        public string OutDirFmu { get; set; }

        /// <summary>
        /// The build directory where the input data is maintained (code generation, fmi interface description and more).
        /// </summary>
        public string BuildDir { get; set; }

        /// <summary>
        /// Internal mode where the FMU files are provided and the errors with more details are generated.
        /// </summary>
        public string DebugMode { get; set; }

        /// <summary>
        /// Holds the given action that should be executed by main routine.
        /// </summary>
        public ActionId Action { get; set; }

        /// <summary>
        /// Error in parsing, explained in ParseError
        /// </summary>
        public string ParseError { get; set; }

        /// <summary>
        /// Parse the command line args.
        /// </summary>
        /// <returns>true iff overall command line is okay (but no semantic checks)</returns>
        internal bool Parse()
        {
            // Once any check sets this to false it stays false. The remaining arguments are still
            // parsed, so every problem gets logged, and ParseError holds the last one.
            bool result = true;

            try
            {
                // When the parameterless constructor was used, args is null and this loop throws.
                // The catch below then turns that into a false result.
                foreach (string arg in args)
                {
                    string argLow = arg.ToLower();

                    if (rxHelp.IsMatch(argLow))
                    {
                        Action = Update(ActionId.Help);
                    }
                    else if (rxVersion.IsMatch(argLow))
                    {
                        Action = Update(ActionId.Version);
                    }
                    else if (rxGenerateDocumentation.IsMatch(argLow))
                    {
                        Action = Update(ActionId.GenerateDocumentation);
                    }
                    else if (rxGenerateModelDescr.IsMatch(argLow))
                    {
                        Action = Update(ActionId.GenerateModelDescr);
                    }
                    else if (rxGenerateFmiInterface.IsMatch(argLow))
                    {
                        Action = Update(ActionId.GenerateFmiInterface);
                    }
                    else if (rxModelName.IsMatch(argLow))
                    {
                        // The prefix length is taken with a one-character '-', so '/' prefixes cut
                        // at the same place. The value comes from arg, not argLow, so it keeps its
                        // original case: "/ModelName=Ctrl" skips 11 characters and gives "Ctrl".
                        ModelName = arg.Substring("-ModelName=".Length);
                    }
                    else if (rxInputFMUSrc.IsMatch(argLow))
                    {
                        InputFmuSrc = arg.Substring("-InputFMUSrc=".Length);
                    }
                    else if (rxInputDsFxpSrc.IsMatch(argLow))
                    {
                        InputDsFxpSrc = arg.Substring("-InputDsFxpSrc=".Length);
                        // This check runs when this argument is parsed, on the value just read.
                        CheckDirectory(InputDsFxpSrc, "InputDsFxpSrc", ref result);
                    }
                    else if (rxXmlInputFile.IsMatch(argLow))
                    {
                        XmlInputFile = arg.Substring("-XmlInputFile=".Length);
                    }
                    else if (rxOutDirFMU.IsMatch(argLow))
                    {
                        OutDirFmu = arg.Substring("-OutDirFMU=".Length);
                    }
                    else if (rxBuildDir.IsMatch(argLow))
                    {
                        BuildDir = arg.Substring("-BuildDir=".Length);
                    }
                    else if (rxDebugMode.IsMatch(argLow))
                    {
                        DebugMode = arg.Substring("-DebugMode=".Length);
                    }
                    else
                    {
                        result = false;
                        ParseError = "ERROR:  Unknown command line option: '" + arg + "'";
                        LogItemServer.Instance.LogError(ParseError);
                    }
                }
            }
            catch (Exception e)
            {
                // Any exception during parsing ends the loop. The exception text goes into
                // ParseError and is also logged with full details.
                result = false;
                ParseError = $"ERROR:  Failed parsing command line arguments: '{e.ToString()}'";
                LogItemServer.Instance.LogException(true, "Failed parsing command line arguments.", e);
            }

            // The combination checks run only when every argument was recognised and the loop did
            // not throw.
            if (result)
            {
                result = CheckForbiddenCombinations();
            }

            return result;
        }

        /// <summary>
        /// Check for all combinations that are forbidden.
        /// </summary>
        /// <returns>true iff all forbidden state combinations are handled</returns>
        private bool CheckForbiddenCombinations()
        {
            bool result = true;

            // Only the generate actions need a model name, an input file and an output directory.
            // Help, Version and Undefined need no paths.
            switch (Action)
            {
                case ActionId.GenerateDocumentation:
                case ActionId.GenerateFmiInterface:
                case ActionId.GenerateModelDescr:
                    CheckOption(ModelName, "ModelName", true, ref result);
                    CheckFile(XmlInputFile, "CsvInterfaceFile", ref result);
                    CheckDirectory(OutDirFmu, "OutDirFMU", ref result);
                    break;
                case ActionId.Help:
                case ActionId.Version:
                default:
                    break;
            }

            return result;
        }

        private void CheckDirectory(string directory, string parameterName, ref bool success)
        {
            // A null or empty path counts as missing, so an option that was never given fails the
            // same way as a path that does not exist.
            if ((string.IsNullOrEmpty(directory)) || (!Directory.Exists(directory)))
            {
                success = false;
                // ParseError is overwritten on each failure, so after several failed checks it
                // holds only the last message. Every message is still logged.
                ParseError = string.Format("Error:  The directory '{1}' given for parameter '{0}' must exist.", parameterName, directory);
                LogItemServer.Instance.LogError(ParseError);
            }
        }
        private void CheckFile(string file, string parameterName, ref bool success)
        {
            if ((string.IsNullOrEmpty(file)) || (!File.Exists(file)))
            {
                success = false;
                ParseError = string.Format("Error:  The file '{1}' given for parameter '{0}' must exist.", parameterName, file);
                LogItemServer.Instance.LogError(ParseError);
            }
        }
        private void CheckOption(string cmdArg, string parameterName, bool mustBeSet, ref bool success)
        {
            // When mustBeSet is false, this method accepts anything, including null.
            if (mustBeSet && string.IsNullOrEmpty(cmdArg))
            {
                success = false;
                ParseError = "Error:  The parameter '" + parameterName + "' is not defined.\n";
                LogItemServer.Instance.LogError(ParseError);
            }
        }
        private ActionId Update(ActionId actionId)
        {
            // Only the first action flag is accepted; a command line may name at most one action.
            if (Action == ActionId.Undefined)
            {
                return actionId;
            }
            else
            {
                // Any second action switch gives Error, and so does every later one, because
                // Action is then no longer Undefined.
                return ActionId.Error;
            }
        }
    }
}
