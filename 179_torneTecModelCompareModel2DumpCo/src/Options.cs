/*
 * Defines the command-line arguments that the CommandLine parser library fills in for the
 * converter: a required path to the model file and an optional label. It also supplies usage
 * examples that appear in the generated help text.
 */
using CommandLine;
using CommandLine.Text;
using System.Collections.Generic;

namespace torneTec.ModelCompare.Model2DumpConverter.CLI
{
    class Options
    {
        /// <summary>
        /// Required, so parsing fails when it is missing. Main also accepts "-input" as the first
        /// argument by rewriting it to "--input".
        /// </summary>
        [Option('i', "input",
            Required = true,
            HelpText = "Set slx or opc mdl file as input.")]
        public string Input { get; private set; }

        /// <summary>
        /// Defaults to an empty string, so GenerateDumpFile always receives a non-null label when
        /// the switch is omitted.
        /// </summary>
        [Option('t', "text",
            Required = false,
            Default = "",
            HelpText = @"Human readable string to identify this model, e.g., git commit message. " +
                       @"Visible in the MOC GUI navigator tree header ")]
        public string Text { get; private set; }

        /// <summary>
        /// The [Usage] attribute makes the parser unparse these sample Options objects into example
        /// command lines in the help output.
        /// </summary>
        [Usage]
        public static IEnumerable<Example> Examples
        {
            get
            {
                yield return new Example("Common scenario",
                    new Options()
                    {
                        Input = "MyModel.slx"
                    });
                // WithGroupSwitchesOnly changes how this example is rendered, not how arguments
                // are parsed.
                yield return new Example("With custom text",
                    UnParserSettings.WithGroupSwitchesOnly(),
                    new Options()
                    {
                        Input = "MyModel.mdl",
                        Text = "Feature Branch #4321"
                    });
            }
        }
    }
}
