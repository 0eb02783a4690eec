/*
 * Turns a parsed XML interface description into parts of an FMI 2.0 co-simulation unit: a
 * modelDescription.xml checked against the FMI schema, the C wrapper sources, or an HTML
 * documentation page, with the command-line action choosing which one. Main parses the arguments,
 * loads the XML input through XmlInputHandler, and passes its XmlEntry list and output folders to
 * a single generator. Each generator fills named StringTemplate templates, read from a text file
 * in the output folder when one exists and from embedded resources otherwise, and writes the
 * result through WriteStringToFile. Generators log read and write failures and rethrow them, so
 * Main's catch blocks turn them into an exit code.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Xml;
using System.Xml.Schema;

using Antlr4.StringTemplate;

using torneTec.TargetLink.TlFmuCreator.InfoWriter;
using torneTec.TargetLink.TlFmuCreator.Properties;



namespace torneTec.TargetLink.TlFmuCreator
{
    class Program
    {
        /// <summary>
        /// These values are returned as the process exit code, and the members after Success are
        /// numbered implicitly, so inserting a member changes every code that follows it
        /// (CommandLineSyntax is 1, BuildFailed is 5).
        /// </summary>
        enum ReturnCode
        {
            Success = 0,
            CommandLineSyntax,
            ReadXmlFileFailed,
            MainEx,
            ValidationFailed,
            BuildFailed,
        };


        /// <summary>
        /// This is the main entry for the application
        /// </summary>
        /// <param name="args">The Arguments.</param>
        /// <returns>ReturnCode.Success, in case of success, every other value indicates a failure.</returns>
        static int Main(string[] args)
        {
            // Only the catch blocks change this value; every early return below bypasses it and
            // returns its own code.
            ReturnCode ret = ReturnCode.Success;

            try
            {
                // ---------- parse command line options
                // parse cmd line and fill CommandLineOptions with content
                var commandLineOptions = new CommandLineParser(args);
                // A parse failure ends the run before any file is read, with ParseError as the
                // only message shown.
                if (!commandLineOptions.Parse())
                {
                    ConsoleWriter.WriteConsoleError(commandLineOptions.ParseError);
                    return (int)ReturnCode.CommandLineSyntax;
                }

                // Help and Version are answered without an input file, so they must be checked
                // before the XML is loaded.
                if (commandLineOptions.Action == CommandLineParser.ActionId.Help)
                {
                    ConsoleWriter.WriteUsage();
                    return (int)ReturnCode.Success;
                }
                if (commandLineOptions.Action == CommandLineParser.ActionId.Version)
                {
                    ConsoleWriter.WriteProductVersion();
                    return (int)ReturnCode.Success;
                }

                // read input file
                var xmlInputFileOptions = new XmlInputHandler(commandLineOptions.XmlInputFile);

                // The handler reports failure either through an error text or through a false
                // classState, and either one stops the run before any output is written.
                if (xmlInputFileOptions.XmlInputError != null || xmlInputFileOptions.classState == false)
                {
                    ConsoleWriter.WriteConsoleError(xmlInputFileOptions.XmlInputError);
                    return (int)ReturnCode.ReadXmlFileFailed;
                }

                // Action holds a single value, so at most one of the three generator blocks runs
                // per invocation.
                if (commandLineOptions.Action == CommandLineParser.ActionId.GenerateModelDescr)
                {
                    var srcFileList = new List<string>();
                    // The names are collected before CreateXmlForFmu runs, so the <SourceFiles>
                    // list reflects the .c files present in InputFmuSrc at this moment.
                    srcFileList = CollectSrcFileNames(commandLineOptions.InputFmuSrc);

                    string xmlFile = Path.Combine(commandLineOptions.OutDirFmu, "modelDescription.xml");

                    CreateXmlForFmu(xmlInputFileOptions, xmlFile, commandLineOptions, srcFileList);
                    // The schema is located relative to the running assembly's folder, e.g. <exe
                    // dir>/../FMI-Schemas/FMI2_0/fmi2ModelDescription.xsd, not relative to the
                    // working directory.
                    string directoryName = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
                    string schemaPath = Path.Combine(directoryName, "..","FMI-Schemas","FMI2_0","fmi2ModelDescription.xsd");
                    // Validation runs on the file that was already written, so a failed check
                    // returns ValidationFailed but leaves modelDescription.xml on disk.
                    if (!ValidateXmlForFmu(xmlFile, schemaPath))
                        return (int)ReturnCode.ValidationFailed;
                }

                if (commandLineOptions.Action == CommandLineParser.ActionId.GenerateFmiInterface)
                {
                    // The C files are written into InputFmuSrc, the same folder that
                    // CollectSrcFileNames scans for the model description action.
                    CreateCodeForFmu(xmlInputFileOptions, commandLineOptions);
                }

                if (commandLineOptions.Action == CommandLineParser.ActionId.GenerateDocumentation)
                {
                    // The documentation subfolder is not created here; writing fails if
                    // OutDirFmu/documentation does not already exist.
                    string htmlFile = Path.Combine(commandLineOptions.OutDirFmu, "documentation", "_main.html");
                    CreateHtmlForFmu(xmlInputFileOptions, htmlFile, commandLineOptions);
                }
            }
            catch (UnauthorizedAccessException ex)
            {
                // Access errors, including those rethrown by WriteStringToFile, are shown with
                // their own message and map to BuildFailed instead of the generic internal error.
                ConsoleWriter.WriteConsoleError($"Error\t{ex.Message}");
                ret = ReturnCode.BuildFailed;
            }
            catch (Exception ex)
            {
                // Any other exception is written to the log with its details, and the console
                // shows only the log path.
                ConsoleWriter.WriteConsoleError($"Error\tInternal error occurs. Log file: '{LogItemServer.Instance.LogFilePath}'.");
                LogItemServer.Instance.LogException(true, "IntegrationAnalysis: internal error.", ex);
                ret = ReturnCode.MainEx;
            }
            return (int)ret;
        }

        /// <summary>
        /// Returns the .c files below inputFmuSrc as '/'-separated paths relative to that folder; a
        /// null or empty argument yields an empty list.
        /// </summary>
        private static List<string> CollectSrcFileNames(string inputFmuSrc)
        {
            var list = new List<string>();

            if (string.IsNullOrEmpty(inputFmuSrc))
                return list;

            // sources
            var dirs = new List<DirectoryInfo> { new DirectoryInfo(inputFmuSrc) };
            // Trailing separators are removed so the +1 below always skips exactly one separator:
            // for root "C:\src\" the length is 6, and the subfolder "C:\src\a\b" becomes "a\b".
            var dirNameLength = dirs.First().FullName.TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar).Length;
            var isFirstDirectory = true;

            // The list is used as a stack: subfolders are pushed at index 0 and taken from index
            // 0, so the walk is depth-first.
            while (dirs.Count != 0)
            {
                var dir = dirs.First();
                dirs.RemoveAt(0);

                var files = dir.GetFiles("*.c");
                // Files within a folder are ordered by name, so the output is stable across file
                // systems that enumerate in different orders.
                Array.Sort(files, (f1, f2) => f1.Name.CompareTo(f2.Name));

                foreach (var fileInfo in files)
                {
                    string name;
                    // This flag stays true only until the first subfolder is pushed, which always
                    // happens after the root's own files have been named, so only root files get
                    // bare names.
                    if (isFirstDirectory)
                        name = fileInfo.Name;
                    else
                        name = Path.Combine(dir.FullName.Substring(dirNameLength + 1), fileInfo.Name);

                    // FMI source file entries use forward slashes, so Windows separators are
                    // normalised.
                    name = name.Replace("\\", "/");

                    list.Add(name);
                }


                var subDirs = dir.GetDirectories();
                Array.Sort(subDirs, (f1, f2) => f1.Name.CompareTo(f2.Name));
                foreach (DirectoryInfo subDir in subDirs)
                {
                    // Inserting each sorted subfolder at the front reverses their order, so
                    // sibling folders are visited from the last name to the first.
                    dirs.Insert(0, subDir);
                    isFirstDirectory = false;
                }
            }

            return list;
        }

        /// <summary>
        /// Renders fmuTemplate.h and &lt;ModelName&gt;.c from the code templates, filling in the
        /// model identity, the user's init, step and terminate calls, and the port counts.
        /// </summary>
        private static void CreateCodeForFmu(XmlInputHandler xmlInputFileOptions, CommandLineParser commandLineOptions)
        {
            var inputPorts = xmlInputFileOptions.XmlInputEntries;
            // The counts sum Dimension rather than counting entries: inputs with dimensions 1 and
            // 3 give numberOfInputs = 4.
            int numberOfInputs = inputPorts.Where(x => x.Direction == XmlEntry.DirectionValue.In).Select(x => (x.Dimension)).Sum();
            int numberOfOutputs = inputPorts.Where(x => x.Direction == XmlEntry.DirectionValue.Out).Select(x => (x.Dimension)).Sum();

            // =============================================================================================
            // CodeTemplate
            string codeTemplate = ReadAllTextIfFileExists(Path.Combine(commandLineOptions.OutDirFmu, "CodeTemplate.txt"), Resources.CodeTemplate);
            // Template expressions are delimited by '$' on both sides, so a literal '$' in a
            // custom CodeTemplate.txt has to be escaped.
            TemplateGroupString codeGroup = new ("gn", codeTemplate, '$', '$');
            var getFmuHeader = codeGroup.GetInstanceOf("getFmuHTemplate");
            // Only the last backslash-separated segment is used, so "C:\proj\if.h" becomes
            // #include "if.h"; a path with forward slashes passes through unchanged.
            var interfaceFileNameSplit = xmlInputFileOptions.InterfaceFile.Split('\\');
            getFmuHeader.Add("modelName", xmlInputFileOptions.ModelName);
            getFmuHeader.Add("interfaceFile", "#include \"" + interfaceFileNameSplit[^1] + "\"");
            getFmuHeader.Add("version", Version);
            WriteStringToFile(Path.Combine(commandLineOptions.InputFmuSrc, "fmuTemplate.h"), getFmuHeader.Render());
           
            var getFmuCode = codeGroup.GetInstanceOf("getFmuCCode");
            getFmuCode.Add("modelName", xmlInputFileOptions.ModelName);
            getFmuCode.Add("version", Version);
            getFmuCode.Add("modelGuid", xmlInputFileOptions.ModelGuid);
            // The model name followed by '_' becomes the prefix of the generated FMI function
            // names.
            getFmuCode.Add("fmiFunctionPrefix", xmlInputFileOptions.ModelName + "_");
            // The input stores line breaks and tabs as the two-character escapes \n and \t; they
            // are turned into real characters before "();" is appended, so a value "Init" renders
            // as "Init();".
            string fmiInstantiateCode = xmlInputFileOptions.ParamFmiInstantiateCode.Replace("\\n", "\n").Replace("\\t", "\t");
            getFmuCode.Add("fmiInstantiateCode", fmiInstantiateCode + "();");

            // When no timer function is given, the attribute is left unset and the template
            // renders that slot empty.
            if (xmlInputFileOptions.SetSystemTimerFunction.Length > 0)
            {
                getFmuCode.Add("fmiSetSystemtimerCode", xmlInputFileOptions.SetSystemTimerFunction + "(currentCommunicationPoint);");
            }
            string fmiDoStepCode = xmlInputFileOptions.ParamFmiDoStepCode.Replace("\\n", "\n").Replace("\\t", "\t");
            getFmuCode.Add("fmiDoStepCode", fmiDoStepCode + "();");
            string fmiTerminateCode = xmlInputFileOptions.ParamFmiTerminateCode.Replace("\\n", "\n").Replace("\\t", "\t");
            getFmuCode.Add("fmiTerminateCode", fmiTerminateCode + "();");
            getFmuCode.Add("numberOfInputs", numberOfInputs);
            getFmuCode.Add("numberOfOutputs", numberOfOutputs);
            // dest path
            WriteStringToFile(Path.Combine(commandLineOptions.InputFmuSrc, xmlInputFileOptions.ModelName + ".c"), getFmuCode.Render());
        }
        /// <summary>
        /// Overwrites the file at path, and WriteLine adds a final line break after the text.
        /// </summary>
        private static void WriteStringToFile(string path, string text)
        {
            try
            {
                using var writer = new StreamWriter(path);
                writer.WriteLine(text);
            }
            catch (Exception ex)
            {
                // The failure is logged here and rethrown, so Main still chooses the exit code,
                // for example BuildFailed for an access error.
                Logger().LogException(true, $"Failed to write file: '{path}'", ex);
                throw;
            }

        }
        /// <summary>
        /// Builds modelDescription.xml by joining rendered templates with hand-written tags, giving
        /// each XmlEntry one ScalarVariable in input order.
        /// </summary>
        private static void CreateXmlForFmu(XmlInputHandler xmlInputFileOptions, string xmlFile, CommandLineParser commandLineOptions, List<string> srcFileList)
        {
            var inputPorts = xmlInputFileOptions.XmlInputEntries;

            // =============================================================================================
            // FmuXmlTemplate
            string file2 = ReadAllTextIfFileExists(Path.Combine(commandLineOptions.OutDirFmu, "FmuXmlTemplate.txt"), Resources.FmuXmlTemplate);
            // A FmuXmlTemplate.txt placed in OutDirFmu replaces the built-in template for this
            // run.
            TemplateGroupString fmuXmlGroup = new TemplateGroupString("gn", file2, '$', '$');
            var fmiModelDescr = fmuXmlGroup.GetInstanceOf("getFmiModelDescription");
            fmiModelDescr.Add("fmiVersion", "2.0");
            fmiModelDescr.Add("modelName", xmlInputFileOptions.ModelName);
            // The GUID from the input is written without braces and wrapped here, so "1234"
            // becomes "{1234}".
            fmiModelDescr.Add("guid", "{" + xmlInputFileOptions.ModelGuid + "}");
            fmiModelDescr.Add("description", xmlInputFileOptions.ModelDescription);
            fmiModelDescr.Add("generationTool", xmlInputFileOptions.GenerationTool);
            // The timestamp is taken in UTC and given a literal Z, matching the xs:dateTime form
            // the FMI schema expects.
            fmiModelDescr.Add("generationDateAndTime", DateTime.UtcNow.ToString("yyyy-MM-ddTHH:mm:ssZ"));
            fmiModelDescr.Add("variableNamingConvention", "structured");
            fmiModelDescr.Add("numberOfEventIndicators", "0");
           

            var coSimulation = fmuXmlGroup.GetInstanceOf("getCoSimulation");
            coSimulation.Add("modelIdentifier", xmlInputFileOptions.ModelName);
            coSimulation.Add("canHandleVariableCommunicationStepSize", "false");
            coSimulation.Add("canGetAndSetFMUstate", "false");
            coSimulation.Add("canRunAsynchronuously", "false");
            coSimulation.Add("canSerializeFMUstate", "false");
            coSimulation.Add("canBeInstantiatedOnlyOncePerProcess", "true");
            coSimulation.Add("providesDirectionalDerivative", "false"); // not impl yet
            coSimulation.Add("canInterpolateInputs", "false");

            StringBuilder sb = new StringBuilder();
            // The XML declaration is written here, so custom templates must not emit one of their
            // own.
            sb.AppendLine("<?xml version=\"1.0\" encoding=\"UTF-8\"?>");
            sb.AppendLine(fmiModelDescr.Render());
            sb.AppendLine(coSimulation.Render());

            

            // Source file entries are added only when the input asks for source files; otherwise
            // srcFileList is ignored.
            if (xmlInputFileOptions.bIncludeSourceFiles)
            {
                sb.AppendLine("        <SourceFiles>");
                foreach (var src in srcFileList)
                {
                    sb.AppendLine("          <File name=\"" + src + "\"/>");
                }
                sb.AppendLine("        </SourceFiles>");
            }
            // CoSimulation is closed here, after the optional SourceFiles block, so the
            // getCoSimulation template must leave the element open.
            sb.AppendLine("    </CoSimulation>");

            var defaultExperiment = fmuXmlGroup.GetInstanceOf("getDefaultExperiment");
            // SampleTime becomes the default experiment's stepSize.
            defaultExperiment.Add("stepSize", xmlInputFileOptions.SampleTime);
            sb.AppendLine(defaultExperiment.Render());

            sb.AppendLine("    <ModelVariables>");
            // 1) Inputs
            int nvr = 0;
            int nOut = 0;
            // Dimension plays no part here; each entry yields exactly one variable.
            foreach (var xmlEntry in inputPorts)
            {
                if (xmlEntry.Direction == XmlEntry.DirectionValue.In)
                {
                    var modelVariable = fmuXmlGroup.GetInstanceOf("getModelVariable_Input");
                    modelVariable.Add("idx", nvr + 1);
                    modelVariable.Add("name", xmlEntry.Name);
                    modelVariable.Add("valueReference", nvr);
                    modelVariable.Add("description", xmlEntry.Description);
                    // Invariant culture keeps '.' as the decimal separator, so 0.5 is not written
                    // as "0,5" on machines with a comma locale.
                    modelVariable.Add("start", Convert.ToString(xmlEntry.InitValue, System.Globalization.CultureInfo.InvariantCulture));
                    modelVariable.Add("min", Convert.ToString(xmlEntry.MinValue, System.Globalization.CultureInfo.InvariantCulture));
                    modelVariable.Add("max", Convert.ToString(xmlEntry.MaxValue, System.Globalization.CultureInfo.InvariantCulture));
                    nvr += 1;
                    sb.AppendLine(modelVariable.Render());
                }
                else if (xmlEntry.Direction == XmlEntry.DirectionValue.Out)
                {
                    // Outputs pass no start, min or max values; nOut records whether a
                    // ModelStructure Outputs block is needed.
                    var modelVariable = fmuXmlGroup.GetInstanceOf("getModelVariable_Output");
                    modelVariable.Add("idx", nvr + 1);
                    modelVariable.Add("name", xmlEntry.Name);
                    modelVariable.Add("valueReference", nvr);
                    modelVariable.Add("description", xmlEntry.Description);
                    nvr += 1;
                    nOut += 1;
                    sb.AppendLine(modelVariable.Render());
                }
                else if (xmlEntry.Direction == XmlEntry.DirectionValue.Param)
                {
                    // Parameters are tunable with an exact start value, so the importer may change
                    // them between steps.
                    var modelVariable = fmuXmlGroup.GetInstanceOf("getModelVariable_InitMinMaxValue");
                    modelVariable.Add("idx", nvr + 1);
                    modelVariable.Add("name", xmlEntry.Name);
                    modelVariable.Add("valueReference", nvr);
                    modelVariable.Add("description", xmlEntry.Description);
                    modelVariable.Add("causality", "parameter");
                    modelVariable.Add("variability", "tunable");
                    modelVariable.Add("initial", "exact");
                    modelVariable.Add("start", Convert.ToString(xmlEntry.InitValue, System.Globalization.CultureInfo.InvariantCulture));
                    modelVariable.Add("min", Convert.ToString(xmlEntry.MinValue, System.Globalization.CultureInfo.InvariantCulture));
                    modelVariable.Add("max", Convert.ToString(xmlEntry.MaxValue, System.Globalization.CultureInfo.InvariantCulture));
                    nvr += 1;
                    sb.AppendLine(modelVariable.Render());
                }
                else if (xmlEntry.Direction == XmlEntry.DirectionValue.Disp)
                {
                    // Display entries become calculated locals with bounds but no start value,
                    // since initial="calculated" does not take one.
                    var modelVariable = fmuXmlGroup.GetInstanceOf("getModelVariable_Disp");
                    modelVariable.Add("idx", nvr + 1);
                    modelVariable.Add("name", xmlEntry.Name);
                    modelVariable.Add("valueReference", nvr);
                    modelVariable.Add("description", xmlEntry.Description);
                    modelVariable.Add("causality", "local");
                    modelVariable.Add("variability", "discrete");
                    modelVariable.Add("initial", "calculated");
                    modelVariable.Add("min", Convert.ToString(xmlEntry.MinValue, System.Globalization.CultureInfo.InvariantCulture));
                    modelVariable.Add("max", Convert.ToString(xmlEntry.MaxValue, System.Globalization.CultureInfo.InvariantCulture));
                   
                    nvr += 1;
                    sb.AppendLine(modelVariable.Render());
                }
                else
                {
                    // Only reachable if DirectionValue gains a member that has no branch here; the
                    // partial document is then never written.
                    LogItemServer.Instance.LogError($"Unknown xmlEntry.Direction: {xmlEntry.Direction}");
                    throw new NotImplementedException("Unknown internal state. See Log.");
                }
            }
            sb.AppendLine("    </ModelVariables>");

            sb.AppendLine("    <ModelStructure>");
            // The Outputs element is left out entirely when there are no outputs, because an empty
            // Outputs element is not written.
            if (nOut!=0)
            {
                sb.AppendLine("        <Outputs>");
                // The counter advances for every entry, not only for outputs, so each Unknown
                // index equals that output's idx above; in the a, b, c example, b is listed as
                // index 2.
                int nrOfOut = 1;
                foreach (var xmlEntry in inputPorts)
                {
                    if (xmlEntry.Direction == XmlEntry.DirectionValue.Out)
                        sb.AppendLine("            <Unknown index=\"" + nrOfOut + "\"/>");
                    nrOfOut++;
                }
                sb.AppendLine("        </Outputs>");
            }
            sb.AppendLine("    </ModelStructure>");

            // The root element is closed by hand, matching the opening tag rendered by
            // getFmiModelDescription.
            sb.AppendLine("</fmiModelDescription> ");

            WriteStringToFile(xmlFile, sb.ToString());
        }

        /// <summary>
        /// Returns the override file's text when it exists and the built-in template otherwise; a
        /// file that exists but cannot be read is logged and rethrown instead of falling back.
        /// </summary>
        private static string ReadAllTextIfFileExists(string templateFilePath, string builtinTemplate)
        {
            string templateFileContent;
            if (!File.Exists(templateFilePath))
                templateFileContent = builtinTemplate;
            else
            {
                try
                {
                    templateFileContent = File.ReadAllText(templateFilePath);
                }
                catch (Exception ex)
                {
                    Logger().LogException(true, $"Failed to read text from template file: {templateFilePath}", ex);
                    throw;
                }
            }

            return templateFileContent;
        }

        // ------------------------------------------------------------------------
        /// <summary>
        /// Validates the specified input XML file against the specified schema file.
        /// </summary>
        /// <param name="xmlFile">The XML file to validate.</param>
        /// <param name="schemaFile">The schemaFile for validation.</param>
        /// <returns>yes if validation was successful</returns>
        private static bool ValidateXmlForFmu(string xmlFile, string schemaFile)
        {
            XmlSchemaSet _xmlSchemaSet;
            try
            {
                _xmlSchemaSet = new XmlSchemaSet();
                // The resolver lets the compiler load schema files that the main FMI schema
                // includes from the same folder.
                _xmlSchemaSet.XmlResolver = new XmlUrlResolver();

                _xmlSchemaSet.Add("", schemaFile);
                _xmlSchemaSet.Compile();

                XmlReaderSettings settings = new XmlReaderSettings();
                settings.Schemas.Add(_xmlSchemaSet);
                // With schema validation on the reader and no handler set on the settings, the
                // first schema error during Load throws, and the catch below turns it into false.
                settings.ValidationType = ValidationType.Schema;

                using (XmlReader reader = XmlReader.Create(xmlFile, settings))
                {
                    XmlDocument document = new XmlDocument();
                    document.Load(reader);

                    ValidationEventHandler eventHandler = new ValidationEventHandler(ValidationEventHandler);

                    // This second pass sends its findings to ValidationEventHandler, which only
                    // logs them, so errors found here do not change the true result.
                    document.Validate(eventHandler);
                }

                return true;
            }
            catch (Exception ex)
            {
                // Both schema errors and I/O failures, such as a missing schema file, end up here,
                // and the details go only to the log.
                LogItemServer.Instance.LogError($"Error:  {ex.Message}");
                ConsoleWriter.WriteConsoleError($"Error\tThe validation of the file '{xmlFile}' failed. " +
                         $"See '{LogItemServer.Instance.LogFilePath}' for details.");
                return false;
            }
        }


        /// <summary>
        /// Handles the validation events.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="ValidationEventArgs"/> instance containing the event data.</param>
        private static void ValidationEventHandler(object? sender, ValidationEventArgs e)
        {
            // Severities other than Error and Warning are ignored.
            switch (e.Severity)
            {
                case XmlSeverityType.Error:
                    LogItemServer.Instance.LogError($"Error:  {e.Message}");
                    break;
                case XmlSeverityType.Warning:
                    LogItemServer.Instance.LogInfo($"Warning:  {e.Message}");
                    break;
            }
        }

        /// <summary>
        /// Writes the documentation page by rendering the HTML template pieces and filling the
        /// lists with files found on disk under OutDirFmu and the port names of the input.
        /// </summary>
        private static void CreateHtmlForFmu(XmlInputHandler xmlInputFileOptions, string htmlFile, CommandLineParser commandLineOptions)
        {
            StringBuilder sb = new StringBuilder();


            // The sources folder is read straight from disk; if it is missing, GetFiles throws and
            // Main reports an internal error.
            var sourcesPath = Path.Combine(commandLineOptions.OutDirFmu, "sources");

            var inputPorts = xmlInputFileOptions.XmlInputEntries;

           
            // =============================================================================================
            // FmuHtmlTemplate
            string file3 = ReadAllTextIfFileExists(Path.Combine(commandLineOptions.OutDirFmu, "FmuHtmlTemplate.txt"), Resources.FmuHtmlTemplate);
            TemplateGroupString FmuHtmlGroup = new TemplateGroupString("gn", file3, '$', '$');
            var headDescription = FmuHtmlGroup.GetInstanceOf("getHtmlHeadDescription");
            headDescription.Add("modelName", xmlInputFileOptions.ModelName);
            headDescription.Add("fmiVer", xmlInputFileOptions.FmiVer);
            sb.AppendLine(headDescription.Render());

            if (xmlInputFileOptions.bIncludeSourceFiles)
            {
                var platformSpecificFiles = FmuHtmlGroup.GetInstanceOf("getPlatformSpecificFiles");
                platformSpecificFiles.Add("platformName", xmlInputFileOptions.PlatformName);
                sb.AppendLine(platformSpecificFiles.Render());

                if (xmlInputFileOptions.bNeedsRte)
                {
                    var rteFiles = FmuHtmlGroup.GetInstanceOf("getRteFiles");
                    sb.AppendLine(rteFiles.Render());
                }

                var sourceFileList = FmuHtmlGroup.GetInstanceOf("getSourceFileList");
                sb.AppendLine(sourceFileList.Render());

                var files = Directory.GetFiles(sourcesPath, "*.c");
                // The full paths are ordered with a culture-sensitive string comparison before
                // being reduced to bare names.
                Array.Sort(files, (f1, f2) => f1.CompareTo(f2));
                foreach (var file in files)
                {
                    string fileName = Path.GetFileName(file);
                     fileName = fileName.Replace("\\", "/");
                    sb.AppendLine("<li> " + fileName);
                }

                // Subfolders are listed recursively, but each file is prefixed with its immediate
                // folder name only, so sources/a/b/x.c is shown as "b/x.c".
                var directories = Directory.GetDirectories(sourcesPath, "*.*", SearchOption.AllDirectories);
                Array.Sort(directories, (f1, f2) => f1.CompareTo(f2));
                foreach (var subdirectory in directories)
                {
                   DirectoryInfo subdirectoryInfo = new DirectoryInfo(subdirectory);

                    var endpoints = Directory.GetFiles(subdirectoryInfo.FullName, "*.c");
                    Array.Sort(endpoints, (f1, f2) => f1.CompareTo(f2));
                    foreach (var endpoint in endpoints)
                    {
                        var filename = Path.Combine(subdirectoryInfo.Name, Path.GetFileName(endpoint));
                        filename = filename.Replace("\\", "/");
                        sb.AppendLine("<li> " + filename);
                    }
                }
            }

            if (xmlInputFileOptions.bIncludeBinaryFiles)
            {
                var binaryFileList = FmuHtmlGroup.GetInstanceOf("getBinaryFileList");
                sb.AppendLine(binaryFileList.Render());

                // Only files inside subfolders of binaries are listed, with every extension; files
                // placed directly in binaries do not appear.
                var directories = Directory.GetDirectories(Path.Combine(commandLineOptions.OutDirFmu, "binaries"), "*.*", SearchOption.AllDirectories);
                Array.Sort(directories, (f1, f2) => f1.CompareTo(f2));
                foreach (var subdirectory in directories)
                {
                    DirectoryInfo subdirectoryInfo = new DirectoryInfo(subdirectory);

                    var endpoints = Directory.GetFiles(subdirectoryInfo.FullName, "*.*");
                    Array.Sort(endpoints, (f1, f2) => f1.CompareTo(f2));
                    foreach (var endpoint in endpoints)
                    {
                        var filename = Path.Combine(subdirectoryInfo.Name, Path.GetFileName(endpoint));
                        filename = filename.Replace("\\", "/");
                        sb.AppendLine("<li> " + filename);
                    }
                }
            }

            // The input and output lists appear only when FmiVer is exactly the string "2.0".
            if (xmlInputFileOptions.FmiVer == "2.0")
            {
                var inputVariableList = FmuHtmlGroup.GetInstanceOf("getInputVariableList");
                sb.AppendLine(inputVariableList.Render());
                foreach (XmlEntry xmlEntry in inputPorts)
                {
                    if (xmlEntry.Direction == XmlEntry.DirectionValue.In)
                        sb.AppendLine("<li> " + xmlEntry.Name);
                }

                var outputVariableList = FmuHtmlGroup.GetInstanceOf("getOutputVariableList");
                sb.AppendLine(outputVariableList.Render());
                foreach (XmlEntry xmlEntry in inputPorts)
                {
                    if (xmlEntry.Direction == XmlEntry.DirectionValue.Out)
                        sb.AppendLine("<li> " + xmlEntry.Name);
                }
            }

            var fmiHtmlTailDescription = FmuHtmlGroup.GetInstanceOf("getFmiHtmlTailDescription");
            sb.AppendLine(fmiHtmlTailDescription.Render());

            // The page goes to OutDirFmu/documentation/_main.html, the path Main passes in.
            WriteStringToFile(htmlFile, sb.ToString()); //outDirFmu\documentation\_main.html
        }
        private static ILogging Logger()
        {
            return LogItemServer.Instance;
        }

        /// <summary>
        /// ProductVersion of the entry assembly is read once when the type is first used and is
        /// written into both generated C files.
        /// </summary>
        static readonly string Version = FileVersionInfo.GetVersionInfo(Assembly.GetEntryAssembly()!.Location).ProductVersion!;
    }

    // ------------------------------------------------------------------------
    class XmlEntry
    {
        internal string Name { get; set; }
        internal string Description { get; set; }
        internal string DataType { get; set; }
        internal double InitValue { get; set; }
        internal double MinValue { get; set; }
        internal double MaxValue { get; set; }
        internal int Dimension { get; set; }
        internal DirectionValue Direction { get; set; }
        internal string PosInStruct { get; set; }
        /// <summary>
        /// The order matters: In is 0, so it is the default for Direction whenever the constructor
        /// receives an unrecognised direction text.
        /// </summary>
        public enum DirectionValue
        {
            In,
            Out,
            Param,
            Disp
        }
        // ---------------------------------------------------------------------
        public XmlEntry(string name, string description, string dataType, 
            double initValue, double minValue, double maxValue, int dimension, 
            string direction, string posInStruct)
        {
            // The matching is exact and case-sensitive, so "Out" or " out" does not match and the
            // entry stays an input.
            if (direction == "out")
                this.Direction = XmlEntry.DirectionValue.Out;
            if (direction == "in")
                this.Direction = XmlEntry.DirectionValue.In;
            if (direction == "param")
                this.Direction = XmlEntry.DirectionValue.Param;
            if (direction == "disp")
                this.Direction = XmlEntry.DirectionValue.Disp;

            this.Name = name;
            this.Description = description;
            this.DataType = dataType;
            this.InitValue = initValue;
            this.MinValue = minValue;
            this.MaxValue = maxValue;
            this.Dimension = dimension;
            this.PosInStruct = posInStruct;
        }
    }
}
