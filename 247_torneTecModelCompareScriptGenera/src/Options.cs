using System.Collections.Generic;
using CommandLine;
using CommandLine.Text;

namespace torneTec.ModelCompare.ScriptGenerator.Merge.CLI
{
    /// <summary>
    /// Options given from the command line
    /// </summary>
    // ReSharper disable RedundantDefaultMemberInitializer
    // ReSharper disable once ClassNeverInstantiated.Global
    public class Options
    {
        /// <summary>
        /// Option to specify the path of the Remote Dump file to be used.
        /// </summary>
        /// <value></value>
        [Option('r', "remoteDumpFile", Required = true, HelpText = "Lets you specify the path of Remote Model Dump file")]
        public string remoteDumpFile { set; get; }

        ///<summary>
        /// Option to specify the path of the Merged Dump file to be used.
        ///</summary>
        /// <value>The path and name of the Merged xml File.</value>
        [Option('m', "mergedDumpFile", Required = true, HelpText = "Specify the path of Merged Model Dump file")]
        public string mergedDumpFile { set; get; }

        ///<summary>
        /// Option to specify the path of the Base Model file to be used.
        ///</summary>
        /// <value>The path and name of the Base xml File.</value>
        [Option('b', "baseDumpFile", Required = true, HelpText = "Lets you specify the path of Base Model Dump file")]
        public string baseDumpFile { set; get; }

        ///<summary>
        /// Option to specify the path of the M Script file where merge commands would be written
        ///</summary>
        /// <value>The path and name of the M Script file.</value>
        [Option('o', "outputFile", Required = true, HelpText = "Lets you specify the path where the M-Script file containing the Merge commands will be saved")]
        public string outputFile { set; get; }

        /// <summary>
        /// Option to import a a ModelCompare  <see>
        ///         <cref>ComparisonSettings.xml</cref>
        ///     </see>.
        /// </summary>
        /// <value>The path and name of the settings file.</value>
        [Option('c', "ComparisonSettings", Required = false, HelpText = "Lets you specify the ComparisonSettings.xml file path, else the GUIPreferences will be used")]
        public string ComparisonSettings { set; get; }


        /// <summary>
        /// This is the list of default examples
        /// </summary>
        [Usage]
        public static IEnumerable<Example> Examples => new List<Example>
        {
            new Example("GALRALIX.MOC.ScriptGenerator.Merge.CLI.exe creates a MATLAB M-Script file which contains all " +
                        "the merge operations related to comfort copy from the REMOTE model into the MERGED model (Use --help to see the explanations of the options used)",
                new Options
                {
                    remoteDumpFile = "<remoteDumpFilePath>",
                    mergedDumpFile = "<mergedDumpFilePath>",

                    baseDumpFile = "<baseDumpFilePath>",
                    ComparisonSettings = "<comparisonSettingsFilePath>",
                    outputFile = "<outputScriptFilePath>"
                })
        };
        //ReSharper restore RedundantDefaultMemberInitializer
    }
}
