using torneTec.Common.VariableFramework.A2LParser;
using torneTec.Common.VariableFramework.A2LParser.Messages;
using torneTec.Common.VariableFramework.A2LConverter.Messages;
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.Common.VariableFramework.A2LConverter
{
    /// <summary>
    /// The A2LConverter is a component that converts A2L files into variable descriptions. It uses the <see cref="IA2LParser"/> component for parsing the A2L file and then converts the parsed A2L data into a variable description structure.
    /// </summary>
    public class A2LConverter : IA2LConverter
    {
        readonly IA2LParser a2LParser;

        /// <summary>
        /// Creates a new A2LConverter instance with default A2L parser implementation.
        /// </summary>
        public A2LConverter() : this(new A2LParser.A2LParser()) { }
        /// <summary>
        /// Creates a new A2LConverter instance with the specified <see cref="IA2LParser"/> component for parsing A2L files.
        /// </summary>
        /// <param name="a2LParser">The A2L parser component to use.</param>
        public A2LConverter(IA2LParser a2LParser)
        {
            this.a2LParser = a2LParser;
        }


        /// <summary>
        /// Imports the given A2L file and converts it into a variable description.
        /// </summary>
        /// <param name="file">The path to the A2L file.</param>
        /// <returns>A result of the import.</returns>
        public A2LImportResult Import(string file)
        {
            return Import(file, A2LImportOptions.Default);
        }

        /// <summary>
        /// Imports the given A2L file and converts it into a variable description.
        /// </summary>
        /// <param name="file">The path to the A2L file.</param>
        /// <param name="progress">Progress during the import operation from 0 to 1.</param>
        /// <returns>A result of the import.</returns>
        public A2LImportResult Import(string file, IProgress<double>? progress)
        {
            return Import(file, A2LImportOptions.Default, progress);
        }

        /// <summary>
        /// Imports the given A2L file and converts it into a variable description.
        /// </summary>
        /// <param name="file">The path to the A2L file.</param>
        /// <param name="options">Options for the A2L import.</param>
        /// <returns>A result of the import.</returns>
        public A2LImportResult Import(string file, A2LImportOptions options)
        {
            return Import(file, options, null);
        }

        /// <summary>
        /// Imports the given A2L file and converts it into a variable description.
        /// </summary>
        /// <param name="file">The path to the A2L file.</param>
        /// <param name="options">Options for the A2L import.</param>
        /// <param name="progress">Progress during the import operation from 0 to 1.</param>
        /// <returns>A result of the import.</returns>
        public A2LImportResult Import(string file, A2LImportOptions? options, IProgress<double>? progress)
        {
            // The context owns the result that every step below adds messages to, so all paths
            // return importContext.Result rather than a separate object.
            var importContext = new ImportContext(file, options, progress);

            var result = Parse(importContext);

            // On a failed parse there is no document to convert; progress jumps straight to 1 so
            // callers always see completion.
            if (!result.ParseSucceeded)
            {
                progress?.Report(1);
                return importContext.Result;
            }

            // Parsing is mapped onto the range 0 to 0.75, so the conversion phase starts here and
            // covers the remaining quarter.
            progress?.Report(0.75);

            var globalImporter = new GlobalImporter(importContext);
            var project = globalImporter.ImportProject(result.Document!);
            // The project is attached only when no error message exists in the result, including
            // parser errors, so a partial model is never returned.
            if (importContext.Result.HasSucceeded)
            {
                importContext.Result.VariableDescription = project;
            }
            progress?.Report(1);

            return importContext.Result;
        }

        A2LParser.A2LParseResult Parse(ImportContext importContext)
        {
            var parserProgressMapper = new A2LParserProgressMapper(importContext.Progress);

            var parserOptions = new A2LParserOptions();
            // Null options skip the include path message entirely; the overloads without options
            // pass A2LImportOptions.Default instead of null, so they still log it.
            if (importContext.Options != null)
            {
                parserOptions.AdditionalIncludeDirectories.AddRange(importContext.Options.AdditionalIncludeDirectories);

                // Logged even when the list is empty, which yields an empty path string.
                importContext.Result.Messages.Add(new Info_AmlIncludePath(string.Join("; ", parserOptions.AdditionalIncludeDirectories.ToArray())));
            }


            // Null options count as disabled.
            if (importContext.Options?.IgnoreVariablesAtAddressZero ?? false)
            {
                importContext.Result.Messages.Add(new Info_IgnoreVariablesAtAddressZeroEnabled());
            }
            else
            {
                importContext.Result.Messages.Add(new Info_IgnoreVariablesAtAddressZeroDisabled());
            }
            
            var result = a2LParser.Parse(importContext.File, parserOptions, parserProgressMapper);

            A2LConverterMessage message;
            if (!result.ParseSucceeded)
            {
                // The summary message severity follows the parser outcome: error if parsing
                // failed, warning if it produced warnings, otherwise information.
                message = new Error_ParsingFailed(Path.GetFileName(importContext.File));
            }
            else if (!result.IsWarningFree)
            {
                message = new Warning_ParsingSucceededWithWarnings(Path.GetFileName(importContext.File));
            }
            else
            {
                message = new Info_ParsingSucceeded(Path.GetFileName(importContext.File));
            }

            // Parser messages are nested under the summary message so they stay grouped in the
            // result.
            message.AddChildren(result.Messages.Select(ParserMessageToConverterMessage));

            importContext.Result.Messages.Add(message);
            // Stored on the context for use by the conversion step.
            importContext.IncludedFiles = result.IncludedFiles;
            return result;
        }

        A2LConverterMessage ParserMessageToConverterMessage(A2LParserMessage parserMessage)
        {
            A2LConverterMessage message;
            switch (parserMessage.Severity)
            {
                case A2LParser.Messages.Severity.Warning:
                    message = new Warning_ParserWarning(parserMessage);
                    break;
                case A2LParser.Messages.Severity.Info:
                    message = new Info_ParserInfo(parserMessage);
                    break;
                // Any severity other than Warning or Information, including future values, is
                // treated as an error and so makes HasSucceeded false.
                default:
                    message = new Error_ParserError(parserMessage);
                    break;
            }

            // Recurses through the whole child tree of parser messages, preserving its nesting.
            message.AddChildren(parserMessage.Children.Select(ParserMessageToConverterMessage));

            return message;
        }
    }
}
