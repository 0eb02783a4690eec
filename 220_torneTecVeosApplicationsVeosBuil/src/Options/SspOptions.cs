/*
 * Declares the arguments that the CommandLine parser binds: a required positional input file, an
 * optional output file that is resolved to an absolute path, and a flag for drawing connections.
 */
using CommandLine;
using torneTec.Veos.Applications.VeosBuildSspConsole.Properties;

namespace torneTec.Veos.Applications.VeosBuildSspConsole.Options
{
    internal class SspOptions : OptionsBase
    {
        private string outputFile;
        private bool drawConnections;

        /// <summary>
        /// Position 0 with Required means parsing fails when no input path is given. The help text
        /// is looked up in Resources by property name.
        /// </summary>
        [Value(0, Required = true, HelpText = nameof(Resources.HelpText_InputFile), ResourceType = typeof(Resources), MetaName = "path to input file")]
        public string InputFile { get; set; }

        [Option('o', "output-file", HelpText = nameof(Resources.HelpText_OutputPath), ResourceType = typeof(Resources))]
        public string OutputFile
        {
            get => this.outputFile;
            // A relative path is made absolute against the current directory when it is parsed,
            // e.g. "out.osa" run from "Work" becomes "Work\out.osa".
            set => this.outputFile = System.IO.Path.IsPathRooted(value) ? value : System.IO.Path.GetFullPath(value);
        }

        /// <summary>
        /// Unlike the other options, the help text here is a literal string and not a Resources
        /// key.
        /// </summary>
        [Option("draw-connections", HelpText = "Draw only connections of specified components. Does not build a new OSA file.")]
        public bool DrawConnections
        {
            get => this.drawConnections;
            set => this.drawConnections = value;
        }
    }
}
