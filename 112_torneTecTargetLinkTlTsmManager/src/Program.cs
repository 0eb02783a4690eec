/*
 * Prepares and checks one run of a command-line tool. AssemblyResolver takes an installation root
 * two folders above the running assembly, exports it as TL_ROOT and loads four named libraries
 * from its Matlab\Tl\bin folder when the runtime cannot find them. CommandLineParser turns the
 * argument array into a single ActionId plus option values, then checks that the chosen action
 * gets the options it requires and none it forbids. ConsoleWriter sends version text, usage text
 * and messages both to the console and to the shared log. AssemblyResolver.Init must run before
 * any resolve request, and Parse must run before the parser's properties are read.
 */
using torneTec.TargetSimulation.TsmManagerUtilityLib.Logging;
using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;

namespace torneTec.TargetLink.TlTsmManager
{
    /// <summary>
    /// Static helper that hooks AppDomain.AssemblyResolve so a few libraries are loaded from the
    /// installation's bin folder instead of the normal probing paths.
    /// </summary>
    class AssemblyResolver
    {
        /// <summary>
        /// Stays empty until Init runs; before that, MatlabTlBinPath combines to the relative path
        /// Matlab\Tl\bin.
        /// </summary>
        private static string tlRootPath = "";

        public static void Init()
        {
            // Goes two levels up from the folder of the running assembly; for an assembly in
            // <root>\a\b\Tool.exe the folder is <root>\a\b and the stored root is <root>.
            tlRootPath = Path.GetFullPath(Path.Combine(Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location), "..", ".."));
            // Sets the variable only for this process, so later lookups of TL_ROOT in the same
            // process see the computed root.
            Environment.SetEnvironmentVariable("TL_ROOT", tlRootPath);
            // The runtime raises AssemblyResolve only after its own probing fails, so the handler
            // sees just the references it could not find.
            AppDomain.CurrentDomain.AssemblyResolve += new ResolveEventHandler(InterfacesResolveEventHandler);
        }

        // Release this assembly resolver after using it.
        public static void RemoveHandler()
        {
            // Removal works with a new delegate instance because delegates to the same static
            // method compare equal.
            AppDomain.CurrentDomain.AssemblyResolve -= new ResolveEventHandler(InterfacesResolveEventHandler);
        }

        // This function is called at run-time from the common language runtime
        // when the assembly resolver needs to resolve an assembly reference
        // into an assembly.
        public static System.Reflection.Assembly InterfacesResolveEventHandler(object obj, ResolveEventArgs args)
        {
            // Load the assembly from the application directory if it is one of the desired
            // assemblies.
            System.Reflection.Assembly match = null;
            // Any exception, such as a load failure from LoadFile, is caught below, and the
            // handler then returns null.
            try
            {
                System.Reflection.Assembly thisExe;
                thisExe = System.Reflection.Assembly.GetExecutingAssembly();
                if (thisExe != null && args.Name != null)
                {
                    // parse out the first part of the string, which is the simple name
                    string sep = ",";
                    // A full name such as "CmnDsConfiguration, Version=..., Culture=...,
                    // PublicKeyToken=..." splits on commas, so element 0 is the simple name.
                    string[] blah = args.Name.Split(sep.ToCharArray());
                    if (blah.Length > 0)
                    {
                        string strippedName = blah[0];
                        // the list of desired assemblies can easily be expanded by simply adding 
                        // more OR tests to this statement
                        if (0 == String.Compare(strippedName, "CmnDsConfiguration", StringComparison.OrdinalIgnoreCase)
                            || 0 == String.Compare(strippedName, "CmnDsConfigurationInterfaces", StringComparison.OrdinalIgnoreCase)
                            || 0 == String.Compare(strippedName, "TlEnvAccessorNet", StringComparison.OrdinalIgnoreCase)
                            || 0 == String.Compare(strippedName, "TlEnvAccessorNetCore", StringComparison.OrdinalIgnoreCase))
                        {
                            // The file name is the simple name plus ".dll" inside MatlabTlBinPath;
                            // that path is only correct after Init has stored the root.
                            string filename = System.IO.Path.Combine(MatlabTlBinPath, strippedName + ".dll");
                            if (System.IO.File.Exists(filename))
                            {
                                // LoadFile loads from this exact path, bypassing the probing that
                                // already failed.
                                match = System.Reflection.Assembly.LoadFile(filename);
                                // The loaded assembly is kept only if its full name matches the
                                // requested one, ignoring case. A request that carries only the
                                // simple name, with no version details, will not equal the loaded
                                // FullName and so also ends with null.
                                if (0 != String.Compare(match.FullName, args.Name, StringComparison.OrdinalIgnoreCase))
                                {
                                    // the file we found by name was not the exact version we were looking for
                                    // though we could try to go look for a different one, I'm going to return 
                                    // null to slam the door on this
                                    match = null;
                                }
                            }
                        }
                    }
                }
            }
            catch (System.Exception)
            {
                // something went wrong, we'll return null to slam the door shut.
            }
            // if we didn't find it or get it for any reason, return null to slam the door shut
            return match;
        }

        /// <summary>
        /// Folder searched for the four resolvable libraries, built as &lt;root&gt;\Matlab\Tl\bin
        /// from the stored root.
        /// </summary>
        public static string MatlabTlBinPath
        {
            get
            {
                return System.IO.Path.Combine(AssemblyResolver.tlRootPath, "Matlab", "Tl", "bin");
            }
        }

        /// <summary>
        /// Returns the root computed by Init, or an empty string before Init.
        /// </summary>
        public static string TlRootPath
        {
            get
            {
                return AssemblyResolver.tlRootPath;
            }
        }

    }

    /// <summary>
    /// Turns the raw argument array into one action and its option values, then checks that the
    /// combination is allowed for that action.
    /// </summary>
    class CommandLineParser
    {
        /// <summary>
        /// Action starts as Undefined; the first action switch replaces it, and any later action
        /// switch turns it into Error.
        /// </summary>
        public enum ActionId
        {
            Undefined,
            Error,
            Help,
            Version,
            FrameworkVersion,
            MinFrameworkVersion,
            SetTsmExtensionFolder,
            GetTsmExtensionFolder,
            Install,
            Uninstall,
            Clone,
            VerifyByChecksum,
            VerifyFrameworkVersion,
            VerifyFrameworkVersionArchive,
            CreateContainer,
            UpdateChecksum,
            VerifyAll
        };

        /// <summary>
        /// Selected by -Location:tl or -Location:ext; it is not checked by
        /// CheckForbiddenCombinations.
        /// </summary>
        public enum LocationDef
        {
            FromTl,
            FromExt
        }

        #region Constructors

        // default values for command line args
        internal CommandLineParser()
        {
            // Defaults for the parameterless constructor: the log goes to the user's temp folder
            // and Location to FromTl.
            Log = Path.GetTempPath(); ;
            Location = LocationDef.FromTl;
        }

        /// <summary>
        /// This constructor does not chain to the parameterless one. Log therefore stays null
        /// unless -Log is given, and Location is FromTl only because it is the enum's zero value.
        /// </summary>
        public CommandLineParser(string[] args)
        {
            this.args = args;
            
            SuppressChecksum = false;
            SuppressChecksumUpdate = false;
            Overwrite = false;
        }

        #endregion

        #region Parse Command Args
        
        /// <summary>
        /// Set only by the constructor and read only by Parse.
        /// </summary>
        private string[] args;

        // CommandLine Arguments
        Regex rxHelp = new Regex("^[/-](Help\\b|\\?)".ToLower());
        /// <summary>
        /// Each pattern is lower-cased and matched against the lower-cased argument, so options
        /// ignore case. Both '-' and '/' are accepted as prefixes. The \b after a switch name stops
        /// prefix hits: "-verifyframeworkversionarchive" fails the VerifyFrameworkVersion pattern,
        /// because "a" follows "version", and reaches the Archive branch.
        /// </summary>
        Regex rxVersion = new Regex(@"^[/-]Version\b".ToLower());
        Regex rxLog = new Regex(@"^[/-]Log:".ToLower());
        Regex rxFrameworkVersion = new Regex(@"^[/-]FrameworkVersion\b".ToLower());
        Regex rxMinFrameworkVersion = new Regex(@"^[/-]MinFrameworkVersion\b".ToLower());
        Regex rxSetTsmExtensionFolder = new Regex(@"^[/-]SetTsmExtensionFolder\b".ToLower());
        Regex rxGetTsmExtensionFolder = new Regex(@"^[/-]GetTsmExtensionFolder\b".ToLower());
        Regex rxInstall = new Regex(@"^[/-]Install\b".ToLower());
        Regex rxClone = new Regex(@"^[/-]Clone\b".ToLower());
        Regex rxCloneExport = new Regex(@"^[/-]CloneExport\b".ToLower());
        Regex rxUninstall = new Regex(@"^[/-]Uninstall\b".ToLower());
        Regex rxCreateContainer = new Regex(@"^[/-]CreateContainer\b".ToLower());
        Regex rxVerifyByChecksum = new Regex(@"^[/-]VerifyByChecksum\b".ToLower(), RegexOptions.IgnoreCase);
        Regex rxVerifyFrameworkVersion = new Regex(@"^[/-]VerifyFrameworkVersion\b".ToLower(), RegexOptions.IgnoreCase);
        Regex rxVerifyFrameworkVersionArchive = new Regex(@"^[/-]VerifyFrameworkVersionArchive\b".ToLower(), RegexOptions.IgnoreCase);
        Regex rxUpdateChecksum = new Regex(@"^[/-]UpdateChecksum\b".ToLower(), RegexOptions.IgnoreCase);
        Regex rxVerifyAll = new Regex(@"^[/-]VerifyAll\b".ToLower(), RegexOptions.IgnoreCase);
        /// <summary>
        /// These three switch patterns have no \b, so any argument that starts with the switch
        /// name, including extra trailing characters, still matches.
        /// </summary>
        Regex rxSuppressChecksumTest = new Regex(@"^[/-]SuppressChecksumTest".ToLower());
        Regex rxSuppressChecksumUpdate = new Regex(@"^[/-]SuppressChecksumUpdate".ToLower());
        Regex rxOverwrite = new Regex(@"^[/-]Overwrite".ToLower());
        /// <summary>
        /// Patterns ending in ':' mark options that carry a value after the colon; Parse cuts that
        /// value out of the original, case-preserving argument.
        /// </summary>
        Regex rxSourceFile = new Regex(@"^[/-]SourceFile:".ToLower());
        Regex rxRootDirectory = new Regex(@"^[/-]RootDirectory:".ToLower());
        Regex rxLocation = new Regex(@"^[/-]Location:".ToLower());
        Regex rxBoard = new Regex(@"^[/-]Board:".ToLower());
        Regex rxCompiler = new Regex(@"^[/-]Compiler:".ToLower());
        Regex rxNewRootDirectory = new Regex(@"^[/-]NewRootDirectory:".ToLower());
        Regex rxNewCompiler = new Regex(@"^[/-]NewCompiler:".ToLower());
        Regex rxTargetDir = new Regex(@"^[/-]TargetDir:".ToLower());
        Regex rxFolder = new Regex(@"^[/-]Folder:".ToLower());

        /// <summary>
        /// Holds the value of -Log; the Help, Version, FrameworkVersion, MinFrameworkVersion and
        /// GetTsmExtensionFolder actions reject a non-empty value.
        /// </summary>
        public string Log { get; set; }
        public string Board { get; set; }
        public LocationDef Location { get; set; }
        public string Compiler { get; set; }
        public string SourceFile { get; set; }
        public string NewCompiler { get; set; }
        public string TargetDir { get; set; }
        public string ParseError { get; set; }
        public bool SuppressChecksum { get; set; }
        public bool SuppressChecksumUpdate { get; set; }
        public bool Overwrite { get; set; }
        public string Folder { get; set; }

        /// <summary>
        /// Result of the action switches, as combined by Update.
        /// </summary>
        public ActionId Action { get; set; }

        /// <summary>
        /// Parsing the commmand line arguments to the object properies.
        /// </summary>
        /// <returns>Parse was successful</returns>
        internal bool Parse()
        {
            // Cleared by a failed file check, an invalid Location value or an exception; forbidden
            // combinations are tested only while it is still true.
            bool success = true;
            try
            {
                // A null args array or a null element throws here or at ToLower; the catch below
                // turns that into a failed parse.
                foreach (string arg in args)
                {
                    // The lower-cased copy is used only for matching, while values are cut from
                    // arg so paths and names keep their case.
                    string ciarg = arg.ToLower();
                    if (rxHelp.IsMatch(ciarg))
                    {
                        // Update keeps the first action and turns any repeated or second action
                        // into ActionId.Error.
                        Action = Update(ActionId.Help);
                    }
                    else if (rxVersion.IsMatch(ciarg))
                    {
                        Action = Update(ActionId.Version);
                    }
                    else if (rxLog.IsMatch(ciarg))
                    {
                        // "-Log:" is five characters, the same length as "/Log:", so the cut works
                        // for either prefix; "-Log:out.txt" yields "out.txt".
                        this.Log = arg.Substring("-Log:".Length);
                    }
                    else if (rxFrameworkVersion.IsMatch(ciarg))
                    {
                        Action = Update(ActionId.FrameworkVersion);
                    }
                    else if (rxMinFrameworkVersion.IsMatch(ciarg))
                    {
                        Action = Update(ActionId.MinFrameworkVersion);
                    }
                    else if (rxSetTsmExtensionFolder.IsMatch(ciarg))
                    {
                        Action = Update(ActionId.SetTsmExtensionFolder);
                    }
                    else if (rxGetTsmExtensionFolder.IsMatch(ciarg))
                    {
                        Action = Update(ActionId.GetTsmExtensionFolder);
                    }
                    else if (rxInstall.IsMatch(ciarg))
                    {
                        Action = Update(ActionId.Install);
                    }
                    else if (rxClone.IsMatch(ciarg))
                    {
                        Action = Update(ActionId.Clone);
                    }
                    else if (rxUninstall.IsMatch(ciarg))
                    {
                        Action = Update(ActionId.Uninstall);
                    }
                    else if (rxCreateContainer.IsMatch(ciarg))
                    {
                        Action = Update(ActionId.CreateContainer);
                    }
                    else if (rxVerifyByChecksum.IsMatch(ciarg))
                    {
                        Action = Update(ActionId.VerifyByChecksum);
                    }
                    else if (rxVerifyFrameworkVersion.IsMatch(ciarg))
                    {
                        Action = Update(ActionId.VerifyFrameworkVersion);
                    }
                    else if (rxVerifyFrameworkVersionArchive.IsMatch(ciarg))
                    {
                        Action = Update(ActionId.VerifyFrameworkVersionArchive);
                    }
                    else if (rxUpdateChecksum.IsMatch(ciarg))
                    {
                        Action = Update(ActionId.UpdateChecksum);
                    }
                    else if (rxVerifyAll.IsMatch(ciarg))
                    {
                        Action = Update(ActionId.VerifyAll);
                    }
                    else if (rxSuppressChecksumTest.IsMatch(ciarg))
                    {
                        this.SuppressChecksum = true;
                    }
                    else if (rxSuppressChecksumUpdate.IsMatch(ciarg))
                    {
                        this.SuppressChecksumUpdate = true;
                    }
                    else if (rxOverwrite.IsMatch(ciarg))
                    {
                        this.Overwrite = true;
                    }
                    else if (rxSourceFile.IsMatch(ciarg))
                    {
                        // Environment variables such as %TEMP% are expanded first, and the
                        // expanded path must name an existing file; otherwise success is cleared.
                        SourceFile = System.Environment.ExpandEnvironmentVariables(arg.Substring("-SourceFile:".Length));
                        CheckFile(SourceFile, "SourceFile", ref success);
                    }
                    else if (rxLocation.IsMatch(ciarg))
                    {
                        // Only "tl" and "ext" are accepted, in any case; any other value,
                        // including an empty one, fails the parse.
                        switch (arg.Substring("-Location:".Length).ToLower())
                        {
                            case "tl":
                                {
                                    Location = LocationDef.FromTl;
                                }
                                break;
                            case "ext":
                                {
                                    Location = LocationDef.FromExt;
                                }
                                break;
                            default:
                                success = false;
                                LogItemServer.Instance.LogError("Value for Location is not valid.");
                                break;
                        }

                    }
                    else if (rxBoard.IsMatch(ciarg))
                    {
                        Board = arg.Substring("-Board:".Length);
                    }
                    else if (rxCompiler.IsMatch(ciarg))
                    {
                        Compiler = arg.Substring("-Compiler:".Length);
                    }
                    else if (rxNewCompiler.IsMatch(ciarg))
                    {
                        this.NewCompiler = arg.Substring("-NewCompiler:".Length);
                    }
                    else if (rxFolder.IsMatch(ciarg))
                    {
                        Folder = System.Environment.ExpandEnvironmentVariables(arg.Substring("-Folder:".Length));
                    }
                    else if (rxTargetDir.IsMatch(ciarg))
                    {
                        TargetDir = System.Environment.ExpandEnvironmentVariables(arg.Substring("-TargetDir:".Length));
                    }
                    else
                    {
                        // An unknown option is only logged; it leaves success unchanged, so
                        // parsing continues and can still succeed.
                        LogItemServer.Instance.LogError(string.Format("Unknown command line option: '{0}'", arg));
                    }
                }
            }
            catch (Exception ex)
            {
                // The exception is logged with its message, and the parse is reported as failed.
                success = false;
                LogItemServer.Instance.LogException(true, "Failed parsing command line arguments.", ex);
            }

            if (success)
            {
                // The combination check runs only after a clean parse, so its errors are never
                // mixed with parse errors.
                success = CheckForbiddenCombinations();
            }

            return success;
        }

        /// <summary>
        /// Fails when the path is null, empty or not an existing directory, and names both the
        /// parameter and the value in the log.
        /// </summary>
        private void CheckDirectory(string directory, string parameterName, ref bool success)
        {
            if (string.IsNullOrEmpty(directory) || !Directory.Exists(directory))
            {
                success = false;
                LogItemServer.Instance.LogError(string.Format("The directory '{1}' given for parameter '{0}' must exist.", parameterName, directory));
            }
        }

        /// <summary>
        /// Same rule as CheckDirectory, but for files. success is only ever cleared, never set back
        /// to true, so failures from several calls add up.
        /// </summary>
        private void CheckFile(string file, string parameterName, ref bool success)
        {
            if (string.IsNullOrEmpty(file) || !File.Exists(file))
            {
                success = false;
                LogItemServer.Instance.LogError(string.Format("The file '{1}' given for parameter '{0}' must exist.", parameterName, file));
            }
        }


        /// <summary>
        /// Applies a per-action table of required and forbidden options. Actions not listed here
        /// (Undefined, Error, VerifyFrameworkVersionArchive, UpdateChecksum and VerifyAll) pass
        /// with no checks.
        /// </summary>
        private bool CheckForbiddenCombinations()
        {
            bool success = true;
            switch (Action)
            {
                case ActionId.Help:
                case ActionId.Version:
                case ActionId.FrameworkVersion:
                case ActionId.MinFrameworkVersion:
                case ActionId.GetTsmExtensionFolder:
                    CheckOption(Board, false, ref success);
                    CheckOption(Compiler, false, ref success);
                    CheckOption(SourceFile, false, ref success);
                    CheckOption(TargetDir, false, ref success);
                    CheckOption(NewCompiler, false, ref success);
                    CheckOption(Folder, false, ref success);
                    // Only this group of actions rejects a set Log value; the other actions accept
                    // -Log.
                    CheckOption(Log, false, ref success);
               break;
                case ActionId.Install:
                    CheckOption(Board, false, ref success);
                    CheckOption(Compiler, false, ref success);
                    // SourceFile must be set here; Parse has already checked that the file exists.
                    CheckOption(SourceFile, "SourceFile", true, ref success);
                    CheckOption(TargetDir, false, ref success);
                    CheckOption(NewCompiler, false, ref success);
                    CheckOption(Folder, false, ref success);
                    break;
                case ActionId.Uninstall:
                    CheckOption(Board, "Board", true, ref success);
                    CheckOption(Compiler, "Compiler", true, ref success);
                    CheckOption(SourceFile, false, ref success);
                    CheckOption(TargetDir, false, ref success);
                    CheckOption(NewCompiler, false, ref success);
                    CheckOption(Folder, false, ref success);
                    break;
                case ActionId.Clone:
                    CheckOption(Board, "Board", true, ref success);
                    CheckOption(Compiler, "Compiler", true, ref success);
                    CheckOption(SourceFile, false, ref success);
                    CheckOption(TargetDir, false, ref success);
                    // Clone needs Board, Compiler and NewCompiler together, and forbids the
                    // remaining value options.
                    CheckOption(NewCompiler, "NewCompiler", true, ref success);
                    CheckOption(Folder, false, ref success);
                    break;
                case ActionId.VerifyByChecksum:
                case ActionId.VerifyFrameworkVersion:
                    CheckOption(Board, "Board", true, ref success);
                    CheckOption(Compiler, "Compiler", true, ref success);
                    CheckOption(SourceFile, false, ref success);
                    CheckOption(TargetDir, false, ref success);
                    CheckOption(NewCompiler, false, ref success);
                    CheckOption(Folder, false, ref success);
                    break;
                case ActionId.CreateContainer:
                    CheckOption(Board, "Board", true, ref success);
                    CheckOption(Compiler, "Compiler", true, ref success);
                    CheckOption(SourceFile, false, ref success);
                    CheckOption(TargetDir, "TargetDir", true, ref success);
                    CheckOption(NewCompiler, false, ref success);
                    CheckOption(Folder, false, ref success);
                    break;
                case ActionId.SetTsmExtensionFolder:
                    CheckOption(Board, false, ref success);
                    CheckOption(Compiler, false, ref success);
                    CheckOption(SourceFile, false, ref success);
                    CheckOption(TargetDir, false, ref success);
                    CheckOption(NewCompiler, false, ref success);
                    CheckOption(Folder, "Folder", true, ref success);
                    break;
                default:
                    break;
            }
            return success;
        }

        /// <summary>
        /// When the option is required but missing, this overload logs the given parameter name.
        /// Otherwise it defers to the other overload, which for a required option that is present
        /// finds nothing to report.
        /// </summary>
        private void CheckOption(string cmdArg, string parameterName, bool mustBeSet, ref bool success)
        {
            if (mustBeSet && string.IsNullOrEmpty(cmdArg))
            {
                success = false;
                LogItemServer.Instance.LogError(string.Format("The current action requires the parameter '{0}'\n", parameterName));
            }
            else
            {
                CheckOption(cmdArg, mustBeSet, ref success);
            }
        }

        /// <summary>
        /// With mustBeSet false, any non-empty value fails; with mustBeSet true, an empty value
        /// fails. Both cases clear the caller's success flag.
        /// </summary>
        private void CheckOption(string cmdArg, bool mustBeSet, ref bool success)
        {
            if (mustBeSet && string.IsNullOrEmpty(cmdArg))
            {
                success = false;
                LogItemServer.Instance.LogError(string.Format("The current action requires the parameter '{0}'\n", cmdArg));
            }
            else if (!mustBeSet && !string.IsNullOrEmpty(cmdArg))
            {
                success = false;
                LogItemServer.Instance.LogError(string.Format("The parameter '{0}' must no be used together with this action\n", cmdArg));
            }
        }

        /// <summary>
        /// With Action Undefined and Install requested, the result is Install. If Action is already
        /// Install, or Error, a new request returns Error, so Error stays once reached.
        /// </summary>
        private ActionId Update(ActionId actionId)
        {
            ActionId result;
            switch (Action)
            {
                case ActionId.Undefined:
                    result = actionId;
                    break;
                default:
                    result = ActionId.Error; // Action already set.
                    break;
            }
            return result;
        }

        #endregion
    }

    /// <summary>
    /// Console output helpers that also pass each message to the shared log instance.
    /// </summary>
    static class ConsoleWriter
    {
        private static string ProductVersion
        {
            get
            {
                // Reads the product version from the file version resource of the entry assembly's
                // file, not from the assembly version.
                return System.Diagnostics.FileVersionInfo.GetVersionInfo(System.Reflection.Assembly.GetEntryAssembly().Location).ProductVersion;
            }
        }

        internal static void WriteConsoleError(string str)
        {
            LogItemServer.Instance.LogError(str);
            // Errors are written to standard output with Console.WriteLine, not to the error
            // stream.
            Console.WriteLine(str);
        }

        internal static void WriteConsoleInfo(string str)
        {
            LogItemServer.Instance.LogInfo(str);
            Console.WriteLine(str);
        }

        internal static void WriteProductVersion()
        {
            WriteAndLog(string.Format("The product version is: {0}", ProductVersion));
        }

        /// <summary>
        /// Builds the whole help text in one StringBuilder and emits it with a single log and
        /// console write.
        /// </summary>
        internal static void WriteUsage()
        {
            System.Text.StringBuilder usage = new System.Text.StringBuilder();
            usage.AppendLine();
            usage.AppendLine();
            usage.AppendLine("USAGE:");
            usage.AppendLine();
            usage.AppendLine("TlTsmManager [OPTIONS]");
            usage.AppendLine();
            usage.AppendLine("OPTIONS:");
            usage.AppendLine();
            usage.AppendLine("-Help                         Displays the usage of command line options.");
            usage.AppendLine();
            usage.AppendLine("-Version                      Displays the version of this program.");
            usage.AppendLine();
            usage.AppendLine("-FrameworkVersion             Displays the FrameworkVersion.");
            usage.AppendLine("                              This is the current version of");
            usage.AppendLine("                                TSM archive format (*.tsmz).");
            usage.AppendLine();
            usage.AppendLine("-MinFrameworkVersion          Displays the MinFrameworkVersion. TSM archives");
            usage.AppendLine("                                that not meet this minimum versio.n");
            usage.AppendLine("                                could not be managed.");
            usage.AppendLine();
            usage.AppendLine("-SetTsmExtensionFolder        Set folder for external TSM extensions.");
            usage.AppendLine("  -Folder:<path>               Path for the external TSM Extensions.");
             usage.AppendLine();
            usage.AppendLine("-GetTsmExtensionFolder        Displays the folder for external Tsm extensions.");
            usage.AppendLine();
            usage.AppendLine("-Install                      Install a TSM archive.");
            usage.AppendLine("  -SourceFile:<filepath>      File path of the TSM archive ( *.tsmz).");
            usage.AppendLine();
            usage.AppendLine("-Uninstall                    Uninstall a TSM.");
            usage.AppendLine("  -Board:<name>               Board of TSM module.");
            usage.AppendLine("  -Compiler:<name>            Compiler of TSM module.");
            usage.AppendLine();
            usage.AppendLine("-Clone                        Clone a TSM.");
            usage.AppendLine("  -Board:<name>               Board of TSM module.");
            usage.AppendLine("  -Compiler:<name>            Compiler of TSM module.");
            usage.AppendLine("  -NewCompiler:<name>         New compiler name for TSM module.");
            usage.AppendLine("  -Location:Tl|Extern         Tl:  Clone only the TSM modules which are");
            usage.AppendLine("                                   inside the TargetLink installation.");
            usage.AppendLine("                              Ext: Clone only the TSM which are installed on");
            usage.AppendLine("                                   the path set by the Preference Editor.");
            usage.AppendLine();
            usage.AppendLine("-CreateContainer              Create a TSM archive (*.tsmz).");
            usage.AppendLine("  -Board:<name>               Board of TSM module.");
            usage.AppendLine("  -Compiler:<name>            Compiler of TSM module.");
            usage.AppendLine("  -TargetDir:<path>           TargetDirectory for the new TSM archive.");
            usage.AppendLine();
            usage.AppendLine("-Log:<filepath>               Create a log file. This parameter could be");
            usage.AppendLine("                                combined with any other command except help.");
            usage.AppendLine();
            usage.AppendLine("RETURN VALUES:");
            usage.AppendLine("    '0', if the action was performed successfully.");
            usage.AppendLine("    Otherwise an error occurred.");
            // The text is logged at info level, like the product version.
            WriteAndLog(usage.ToString());
        }

        /// <summary>
        /// Same behavior as WriteConsoleInfo, but private, and used for the version and usage text.
        /// </summary>
        private static void WriteAndLog(string str)
        {
            LogItemServer.Instance.LogInfo(str);
            Console.WriteLine(str);
        }
    }
}
