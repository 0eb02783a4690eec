/*
 * Holds the options shared by the build commands: the required positional input file, plus output,
 * build-directory, author and flag switches, on top of the logging options. The setters for output
 * file and build directory pass the parsed text through the inherited ToRootedPath, so later code
 * sees absolute paths, while the input file is stored exactly as typed.
 */
using CommandLine;
using torneTec.Veos.Applications.VeosBuildSspConsole.Interfaces.BuildOptions;
using torneTec.Veos.Applications.VeosBuildSspConsole.Properties;

namespace torneTec.Veos.Applications.VeosBuildSspConsole.Options
{
    internal class BuildOptionsBase : LoggingOptions, IInputFileOption, IBasicBuildOptions
    {
        #region Fields

        private string outputFile;

        private string buildDirectory;

        #endregion

        #region Properties

        /// <summary>
        /// Position 0 is the first unnamed argument, and parsing fails when it is missing; MetaName
        /// labels it in the help text.
        /// </summary>
        [Value(0, Required = true, HelpText = nameof(Resources.HelpText_InputFile), ResourceType = typeof(Resources), MetaName = "path to input file")]
        public string InputFile { get; set; }

        /// <summary>
        /// For example, "out.ssp" given while the working directory is C:\work is stored as
        /// C:\work\out.ssp.
        /// </summary>
        [Option('o', "output-file", HelpText = nameof(Resources.HelpText_OutputFile), ResourceType = typeof(Resources))]
        public string OutputFile { get => outputFile; set => outputFile = ToRootedPath(value); }

        [Option("build-directory", HelpText = nameof(Resources.HelpText_BuildDirectory), ResourceType = typeof(Resources))]
        public string BuildDirectory
        {
            get => buildDirectory;
            set => buildDirectory = ToRootedPath(value);
        }

        [Option("osa-author", HelpText = nameof(Resources.HelpText_OsaAuthor), ResourceType = typeof(Resources))]
        public string OsaAuthor { get; set; }

        [Option("print-options", HelpText = nameof(Resources.HelpText_PrintOptions), ResourceType = typeof(Resources), Default = false)]
        public bool PrintOptions { get; set; }

        [Option("show-all-warnings", HelpText = nameof(Resources.HelpText_ShowAllWarnings), ResourceType = typeof(Resources), Default = false)]
        public bool ShowAllWarnings { get; set; }

        [Option("clean-after-successful-build", HelpText = nameof(Resources.HelpText_CleanAfterSuccessfulBuild), ResourceType = typeof(Resources), Default = false)]
        public bool CleanAfterSuccessfulBuild { get; set; }

        /// <summary>
        /// Hidden keeps this switch out of the generated help, and it carries no help text.
        /// </summary>
        [Option("generate-maintenance-info", Hidden = true, Default = false)]
        public bool GenerateMaintenanceInfo { get; set; }

        [Option("strict-container-version-check", Default = false, HelpText = nameof(Resources.HelpText_StrictContainerVersionCheck), ResourceType = typeof(Resources))]
        public bool StrictContainerVersionCheck { get; set; }

        #endregion
    }
}
