/*
 * Produces the build artifacts for one application object, reading every value through the
 * RapidAccessor: batch files, a make file, user code and user make files or, in linker-script-only
 * mode, a linker script with a matching startup C file. GenerateCode checks the database version,
 * derives the output folders, and then takes one of its two branches. The flag and batch-file-name
 * fields start as "off" and dummy names. GenerateCode overwrites them, and
 * GenerateFlashingBatchFile sets the flash flag, before GenerateMakeFile reads them, so the
 * auxiliary batch files must be produced before the make file. These fields are not reset between
 * calls on one instance.
 */
using System;
using torneTec.EIF.Codegen.TLGlueCode.Template;
using System.Reflection;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.IO;

namespace torneTec.EIF.Codegen.TLGlueCode
{
    /// <summary>
    /// Generates Makefile and Source file for given application.
    /// </summary>
    public class GlueCodeGenEngine : CodeGenEngineBase
    {
        /// <summary>
        /// Engine version. GenerateCode compares Major and Minor with the database version, and
        /// GetVersionInfoStr writes all three parts into the make file.
        /// </summary>
        internal static uint Major = 1;
        internal static uint Minor = 3;
        internal static uint SubMinor = 0;

        /// <summary>
        /// Single source of all data and relation reads. It is internal because the engine passes
        /// itself to CodeGeneratorLinkerScript.
        /// </summary>
        internal RapidAccessor rapidAccessor;

        /// <summary>
        /// Fixed at construction. It selects which of the two mutually exclusive branches
        /// GenerateCode runs.
        /// </summary>
        private Boolean generateLinkerScriptOnly = false;
        /// <summary>
        /// These "on"/"off" strings go unchanged into the make file template. Each becomes "on"
        /// only when GenerateCode, or GenerateFlashingBatchFile for the flash flag, finds the
        /// matching build child.
        /// </summary>
        private string createASAP2Flag = "off";
        private string mergeEcuApplicationFlag = "off";
        private string performPostProcessFlag = "off";
        private string flashEcuApplicationFlag = "off";

        /// <summary>
        /// These default names reach the make file whenever the matching build child is absent.
        /// When the child exists, they are replaced by its name before the make file is generated.
        /// </summary>
        private string generateA2LBatchFileName = "DummyMergeAsap2.bat";
        private string mergeApplicationBatchFileName = "DummyMergeApplication.bat";
        private string postProcessBatchFileName = "DummyPostProcess.bat";
        private string flashingBatchFileName = "DummyFlashingApplication.bat";
        private string userCodeFileName = "DummyUserCodeFile.c";
        private string userMakeFileName = "DummyUserMakeFile.mk";
        /// <summary>
        /// Last segment of the application's output folder. GenerateCode sets it, and the batch,
        /// make, A2L templates receive it.
        /// </summary>
        private string relativeOutputFolder = "";

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="dataBaseAccessorProvider">Data base accessor provider.</param>
        /// <param name="fileWriter">The file writer to use</param>
        /// <param name="generateLinkerScriptOnly">If the code generator should generate the complete glue code or just the linker script.</param>
        public GlueCodeGenEngine(IAccessorProvider dataBaseAccessorProvider, IFileWriter fileWriter, Boolean generateLinkerScriptOnly)
            : base(dataBaseAccessorProvider, fileWriter)
        {
            // The accessor is built from the same provider the base class receives, so all reads
            // share one database.
            rapidAccessor = new RapidAccessor(dataBaseAccessorProvider);
            // Stored for GenerateCode. Nothing else changes it after construction.
            this.generateLinkerScriptOnly = generateLinkerScriptOnly;
        }
        internal static String GetVersionInfoStr()
        {
            try
            {
                // For the values above this yields "1.3.0". The catch logs the exception to
                // standard error and rethrows it unchanged.
                return String.Format("{0}.{1}.{2}", Major, Minor, SubMinor);
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine(ex.ToString() + "\r\n-------------------------------------------\r\n");
                throw;
            }
        }
        /// <summary>
        /// Generates code for given application. 
        /// </summary>
        /// <param name="application">The application to generate.</param>
        /// <returns>zero on success</returns>
        public override int GenerateCode(IDataObject application)
        {
            // Rejects databases newer than the engine. A higher major version always fails, and
            // with equal majors a higher minor fails. For engine 1.3, database 1.4 or 2.0 is
            // rejected and 1.2 or 0.9 is accepted; SubMinor is never compared.
            if (Major < rapidAccessor.dataAccessorDbVersionMajor.GetData(application) ||
               ((Major == rapidAccessor.dataAccessorDbVersionMajor.GetData(application)) &&
                 Minor < rapidAccessor.dataAccessorDbVersionMinor.GetData(application)))
            {
                Console.Error.WriteLine(String.Format("{0} Error: Data base is not supported by current EIF Glue Code Generator Engine.\r\n", Assembly.GetExecutingAssembly().GetName().Name));
                Console.Error.WriteLine(String.Format("Data Base Version:\t\t\t\t{0}.{1}", rapidAccessor.dataAccessorDbVersionMajor.GetData(application), rapidAccessor.dataAccessorDbVersionMinor.GetData(application)));
                Console.Error.WriteLine(String.Format("EIF Glue Code Generator Engine Version:\t{0}.{1}", GlueCodeGenEngine.Major, GlueCodeGenEngine.Minor));
                Console.Error.WriteLine("\r\n-------------------------------------------\r\n");
                // Returns 1 before any file is written. The caller treats nonzero as failure.
                return 1;
            }

            string globalMakeName = rapidAccessor.dataAccessorName.GetData(application);

            string globalMakePath = rapidAccessor.dataAccessorOutputFolder.GetData(application);
            // The output folder must contain a path separator, otherwise LastIndexOfAny returns -1
            // and Substring throws. For "C:\proj\out", userMakePath becomes "C:\proj" and
            // relativeOutputFolder becomes "out".
            string userMakePath = globalMakePath.Substring(0, globalMakePath.LastIndexOfAny(new[] { '\\', '/' }));
            // Reused for every file path below. Each write sets it afresh just before use.
            string outputFile = "";
            // Stored in the field so the template methods called later see the same folder segment
            // without recomputing it.
            relativeOutputFolder = (globalMakePath.Substring(globalMakePath.LastIndexOfAny(new[] { '\\', '/' }) + 1));

            // Only the first child of each relation is used, and FirstOrDefault yields null when a
            // relation has none. The optional children (A2L, merge, flash, post) are tested for
            // null below.
            IDataObject build = rapidAccessor.relationAccessorBuild.GetChildren(application).FirstOrDefault();
            IDataObject makeFile = rapidAccessor.relationAccessorMakeFile.GetChildren(build).FirstOrDefault();
            IDataObject linkerScript = rapidAccessor.relationAccessorLinkerScript.GetChildren(build).FirstOrDefault();
            IDataObject asapFile = rapidAccessor.relationAccessorGenerateA2lFile.GetChildren(build).FirstOrDefault();
            IDataObject mergeApplication = rapidAccessor.relationAccessorMergeApplication.GetChildren(build).FirstOrDefault();
            IDataObject flashCommand = rapidAccessor.relationAccessorCommandFlashing.GetChildren(build).FirstOrDefault();
            IDataObject postCommand = rapidAccessor.relationAccessorCommandPostProcess.GetChildren(build).FirstOrDefault();
            IDataObject userCodeFileObject = rapidAccessor.relationAccessorUserFileCode.GetChildren(build).FirstOrDefault();
            IDataObject userMakeFileObject = rapidAccessor.relationAccessorUserFileMake.GetChildren(build).FirstOrDefault();

            // if full glue code generation
            if (!generateLinkerScriptOnly)
            {
                // chech if asap2 file should be created
                if (asapFile != null)
                {
                    // Turning the flag on here is what makes GenerateMakeFile emit the ASAP2 step.
                    // Its batch file name replaces the dummy name.
                    createASAP2Flag = "on";
                    generateA2LBatchFileName = rapidAccessor.dataAccessorName.GetData(asapFile);
                    outputFile = globalMakePath + Path.DirectorySeparatorChar + generateA2LBatchFileName;
                    fileWriter.WriteFile(outputFile, GenerateA2LProcessingFile(application));
                }
                // chech if merging application should be created
                if (mergeApplication != null)
                {
                    mergeEcuApplicationFlag = "on";
                    mergeApplicationBatchFileName = rapidAccessor.dataAccessorName.GetData(mergeApplication);
                    outputFile = globalMakePath + Path.DirectorySeparatorChar + mergeApplicationBatchFileName;
                    fileWriter.WriteFile(outputFile, GenerateMergeApplicationBatchFile(application));
                }
                // chech if flashing application should be created
                if (flashCommand != null)
                {
                    // Unlike the other branches, no flag is set here. GenerateFlashingBatchFile
                    // sets flashEcuApplicationFlag itself, depending on the flash tool type.
                    flashingBatchFileName = rapidAccessor.dataAccessorName.GetData(flashCommand);
                    outputFile = globalMakePath + Path.DirectorySeparatorChar + flashingBatchFileName;
                    fileWriter.WriteFile(outputFile, GenerateFlashingBatchFile(application));
                }
                // chech if application should be post processed
                if (postCommand != null)
                {
                    // Sets the post-process flag and batch name for the make file, just as the A2L
                    // and merge branches do.
                    performPostProcessFlag = "on";
                    postProcessBatchFileName = rapidAccessor.dataAccessorName.GetData(postCommand);
                    outputFile = globalMakePath + Path.DirectorySeparatorChar + postProcessBatchFileName;
                    fileWriter.WriteFile(outputFile, GeneratePostProcessBatchFile(application));
                }
                // user defined source file name
                userCodeFileName = rapidAccessor.dataAccessorName.GetData(userCodeFileObject);
                // user defined make file name
                userMakeFileName = rapidAccessor.dataAccessorName.GetData(userMakeFileObject);

                // glue code batch file name
                string globalMakeBatchFileName = rapidAccessor.dataAccessorName.GetData(build);
                outputFile = globalMakePath + Path.DirectorySeparatorChar + globalMakeBatchFileName;
                // The global batch file reads only fields already set above: relativeOutputFolder.
                fileWriter.WriteFile(outputFile, GenerateBatchFile(application));

                // glue code make file name
                string makeFileName = rapidAccessor.dataAccessorName.GetData(makeFile);
                outputFile = globalMakePath + Path.DirectorySeparatorChar + makeFileName;
                // Must run after all auxiliary batch files, because GenerateMakeFile reads the
                // flag and file-name fields they set. Moving it earlier would silently emit "off"
                // flags and dummy names.
                fileWriter.WriteFile(outputFile, GenerateMakeFile(application));

                // User files go into the parent of the output folder, not the output folder
                // itself. For "C:\proj\out" the user code file lands in "C:\proj".
                outputFile = userMakePath + Path.DirectorySeparatorChar + userCodeFileName;
                // don't overwrite existing user code file
                if (!File.Exists(outputFile))
                {
                    // write user code file
                    fileWriter.WriteFile(outputFile, GenerateUserCodeFile(application));
                }

                outputFile = userMakePath + Path.DirectorySeparatorChar + userMakeFileName;
                // don't overwrite existing user make file
                if (!File.Exists(outputFile))
                {
                    // write user make file
                    fileWriter.WriteFile(outputFile, GenerateUserMakeFile(application));
                }
            }
            // if linker script only generation
            if (generateLinkerScriptOnly)
            { 
                // The linker script child is read only in this branch. In full generation its name
                // reaches the make file through GenerateMakeFile instead.
                string linkerScriptFileName = rapidAccessor.dataAccessorName.GetData(linkerScript);
                outputFile = globalMakePath + Path.DirectorySeparatorChar + linkerScriptFileName;

                string linkerScriptContent = "";
                string startupCodeContent = "";

                // generate linke script code
                GenerateLinkerScript(application, ref linkerScriptContent, ref startupCodeContent);


                fileWriter.WriteFile(outputFile, linkerScriptContent);

                // Append a special _startup name to the linker script file name for the startup code file
                fileWriter.WriteFile(globalMakePath + Path.DirectorySeparatorChar + linkerScriptFileName.Replace(".loc", "") + "_startup.c", startupCodeContent);

            }

            // Zero signals success to the caller. File write failures are left to fileWriter.
            return 0;
        }

        /// <summary>
        /// Generate global Batch file.
        /// </summary>
        /// <param name="application">Application to generate</param>
        /// <returns>Generated content_</returns>
        private string GenerateBatchFile(IDataObject application)
        {
            BatchFileTemplate batchFile = new BatchFileTemplate();

            // Re-reads the build and make file objects from the application instead of receiving
            // them, so it depends only on the application and relativeOutputFolder.
            IDataObject build = rapidAccessor.relationAccessorBuild.GetChildren(application).FirstOrDefault();
            IDataObject makeFileObject = rapidAccessor.relationAccessorMakeFile.GetChildren(build).FirstOrDefault();

            // The batch file refers to the make file by its bare name. Both files are written into
            // the same output folder, which RelativeOutputFolder names.
            batchFile.MakeFileName = rapidAccessor.dataAccessorName.GetData(makeFileObject);
            batchFile.BuildArguments = rapidAccessor.dataAccessorBuildArguments.GetData(build);
            batchFile.TORNETECRootPath = rapidAccessor.dataAccessorTORNETECRoot.GetData(build);
            batchFile.PathExtension = rapidAccessor.dataAccessorPathExtension.GetData(build);
            batchFile.EcuType = rapidAccessor.dataAccessorEcuType.GetData(build);
            batchFile.RelativeOutputFolder = relativeOutputFolder;


            return batchFile.TransformText();
        }
        /// <summary>
        /// Generate make file.
        /// </summary>
        /// <param name="application">Application to generate make file</param>
        /// <returns>Generated content</returns>
        private string GenerateMakeFile(IDataObject application)
        {
            MakeFileTemplate makeFile = new MakeFileTemplate();
            // Collects include names in database order. The template receives the whole list
            // through MakeFileIncludeList.
            List<string> makeFileIncludeList = new List<string>();

            string globalMakeName = rapidAccessor.dataAccessorName.GetData(application);
            string globalMakePath = rapidAccessor.dataAccessorOutputFolder.GetData(application);

            IDataObject build = rapidAccessor.relationAccessorBuild.GetChildren(application).FirstOrDefault();
            IDataObject makeFileObject = rapidAccessor.relationAccessorMakeFile.GetChildren(build).FirstOrDefault();
            IDataObject linkerScriptObject = rapidAccessor.relationAccessorLinkerScript.GetChildren(build).FirstOrDefault();

            // Each include contributes its name and a "$(MACRO) " reference to SourceFiles. For
            // macros "SRC_A" and "SRC_B" the result is "$(SRC_A) $(SRC_B) ", with a trailing
            // space.
            foreach (IDataObject makeFileInclude in rapidAccessor.relationAccessorMakeFileIncludes.GetChildren(makeFileObject))
            {
                makeFileIncludeList.Add(rapidAccessor.dataAccessorName.GetData(makeFileInclude));
                makeFile.SourceFiles += "$(" + rapidAccessor.dataAccessorSourceFileMacro.GetData(makeFileInclude) + ") ";
                string libMacroName = rapidAccessor.dataAccessorLibraryMacro.GetData(makeFileInclude);
                // Library and search path macros are optional per include. An empty or null name
                // adds nothing rather than an empty "$() " reference.
                if (!String.IsNullOrEmpty(libMacroName))
                {
                    makeFile.LibraryMacro += "$(" + libMacroName + ") ";
                }

                string makrosearchpath = rapidAccessor.dataAccessorSearchPathMacro.GetData(makeFileInclude);
                if (!String.IsNullOrEmpty(makrosearchpath))
                {
                    makeFile.SearchPathMacro += "$(" + makrosearchpath + ") ";
                }
            }

            makeFile.ApplicationName = globalMakeName;
            // Embeds the engine version, for example "1.3.0", in the generated make file.
            makeFile.CodeGeneratorVersion = GetVersionInfoStr();
            makeFile.CompilerOptions = rapidAccessor.dataAccessorCompilerOptions.GetData(makeFileObject);
            makeFile.CompilerRoot = rapidAccessor.dataAccessorCompilerRoot.GetData(makeFileObject);
            makeFile.CCompilerName = rapidAccessor.dataAccessorCompilerName.GetData(makeFileObject);
            makeFile.NMToolName = rapidAccessor.dataAccessorNMToolName.GetData(makeFileObject);
            makeFile.RTIIntBypOverrideEndianness = rapidAccessor.dataAccessorRTIIntBypOverrideEndianness.GetData(makeFileObject);
            makeFile.CompilerLibs = rapidAccessor.dataAccessorCompilerLibs.GetData(makeFileObject);
            makeFile.EcuType = rapidAccessor.dataAccessorEcuType.GetData(build);
            makeFile.FileNameComment = rapidAccessor.dataAccessorName.GetData(makeFileObject);
            makeFile.LinkerOptions = rapidAccessor.dataAccessorLinkerOptions.GetData(makeFileObject);
            // These values come from the engine fields that GenerateCode updated, so their
            // correctness depends on the call order there.
            makeFile.CreateASAP2Flag = createASAP2Flag;
            makeFile.FlashEcuApplicationFlag = flashEcuApplicationFlag;
            makeFile.MergeEcuApplicationFlag = mergeEcuApplicationFlag;
            makeFile.PerformPostProcessFlag = performPostProcessFlag;
            makeFile.ObjectCopyToolName = rapidAccessor.dataAccessorObjectCopyToolName.GetData(makeFileObject);
            makeFile.CPPRequiredDefinition = rapidAccessor.dataAccessorCPPRequiredDefinition.GetData(makeFileObject);
            makeFile.LinkerScriptFile = rapidAccessor.dataAccessorName.GetData(linkerScriptObject);
            makeFile.MakeFileIncludeList = makeFileIncludeList;
            makeFile.GenerateA2LBatchFileName = generateA2LBatchFileName;
            makeFile.MergeApplicationBatchFileName = mergeApplicationBatchFileName;
            makeFile.PostProcessBatchFileName = postProcessBatchFileName;
            makeFile.FlashingBatchFileName = flashingBatchFileName;
            makeFile.RelativeOutputFolder = relativeOutputFolder;

            makeFile.ModelModules = rapidAccessor.dataAccessorModelModules.GetData(makeFileObject);
            makeFile.ModulePaths = rapidAccessor.dataAccessorModulePaths.GetData(makeFileObject);

            makeFile.CompilerType = rapidAccessor.dataAccessorCompilerType.GetData(makeFileObject);
            makeFile.CompilerCC = rapidAccessor.dataAccessorCompilerCC.GetData(makeFileObject);
            makeFile.CompilerAS = rapidAccessor.dataAccessorCompilerAS.GetData(makeFileObject);
            makeFile.CompilerLD = rapidAccessor.dataAccessorCompilerLD.GetData(makeFileObject);
            makeFile.CompilerNM = rapidAccessor.dataAccessorCompilerNM.GetData(makeFileObject);
            makeFile.CompilerOBJCOPY = rapidAccessor.dataAccessorCompilerOBJ.GetData(makeFileObject);

            makeFile.AssemblerOptions = rapidAccessor.dataAccessorAssemblerOptions.GetData(makeFileObject);

            // get dynamic linker type
            string dynamicLinkerType = rapidAccessor.dataAccessorDynamicLinkerType.GetData(build);
            // Exact, case-sensitive match. Only "DSINTBYPLOADER" adds shared-library flags; any
            // other value leaves CFlags and LDFlags as the template set them.
            if (dynamicLinkerType == "DSINTBYPLOADER")
            {
                // set additional flags for shared library
                makeFile.CFlags += " -shared -fpic";
                makeFile.LDFlags += " -Wl,-shared -Wl,-static";
                // set shared build flag
                makeFile.CPPRequiredDefinition += " -D_" + dynamicLinkerType;
                // set additional flags for shared library on ARM
                if (makeFile.EcuType == "ARM")
                {
                    makeFile.LDFlags += " -Wl,--long-plt";
                }
            }

            return makeFile.TransformText();
        }
        /// <summary>
        /// Generate A2L processing file.
        /// </summary>
        /// <param name="application">Application to generate A2L processing batch file</param>
        /// <returns>Generated content</returns>
        private string GenerateA2LProcessingFile(IDataObject application)
        {
            A2LProcessingFileTemplate a2lFile = new A2LProcessingFileTemplate();

            IDataObject build = rapidAccessor.relationAccessorBuild.GetChildren(application).FirstOrDefault();
            IDataObject asapFile = rapidAccessor.relationAccessorGenerateA2lFile.GetChildren(build).FirstOrDefault();
            // Returns an empty string when the build has no A2L child. The caller only calls it
            // when that child exists.
            if (asapFile == null)
            {
                return "";
            }
            // The user, generated and destination A2L objects come from child relations, and the
            // generated-file properties come from the generated A2L object.
            IDataObject userA2l = rapidAccessor.relationAccessorA2LFileUserSources.GetChildren(asapFile).FirstOrDefault();
            IDataObject generatedA2L = rapidAccessor.relationAccessorA2LFileGeneratedSource.GetChildren(asapFile).FirstOrDefault();
            IDataObject generatedProperies = rapidAccessor.relationAccessorObjNameProperties.GetChildren(generatedA2L).FirstOrDefault();
            IDataObject destinationA2l = rapidAccessor.relationAccessorA2LFileDestination.GetChildren(asapFile).FirstOrDefault();

            // build
            string globalMakeName = rapidAccessor.dataAccessorName.GetData(application);
            // The configuration path is appended with a leading backslash to the root path read
            // from the build, so the root should not end in a separator.
            string addressUpdateConfigPath = rapidAccessor.dataAccessorTORNETECRoot.GetData(build) + @"\MATLAB\RTIBYPASS\M\Configuration\AddrUpdTargetConfig4IntByp.xml";
            // a2l user
            string userA2lName = rapidAccessor.dataAccessorName.GetData(userA2l);
            string userA2lLocation = rapidAccessor.dataAccessorLocation.GetData(userA2l);
            // a2l generated
            string generatedA2lName = rapidAccessor.dataAccessorName.GetData(generatedA2L);
            string generatedA2lLocation = rapidAccessor.dataAccessorLocation.GetData(generatedA2L);
            // a2l destination
            string destA2lName = rapidAccessor.dataAccessorName.GetData(destinationA2l);
            string productName = rapidAccessor.dataAccessorProductName.GetData(build);
            string productVersion = rapidAccessor.dataAccessorProductVersion.GetData(build);
            // Expands name placeholders as described at AdapteFileName. The destination path is
            // then built with a literal backslash rather than Path.DirectorySeparatorChar.
            destA2lName = AdapteFileName(destA2lName, productName, productVersion);
            string destomationA2lPath = rapidAccessor.dataAccessorLocation.GetData(destinationA2l) + "\\" + destA2lName;
            // a2l generated
            string generatedA2lWithoutExt = generatedA2lName.Substring(0, generatedA2lName.IndexOf(".a2l", StringComparison.CurrentCultureIgnoreCase));

            a2lFile.GeneratedA2LPath = generatedA2lLocation + "\\" + generatedA2lName;
            // The map file is expected next to the generated A2L with the same base name, for
            // example "...\model.map".
            a2lFile.MapPath = generatedA2lLocation + "\\" + generatedA2lWithoutExt + ".map";
            a2lFile.AddressUpdateConfigPath = addressUpdateConfigPath;
            // Only the bare generated file name is passed here, unlike GeneratedA2LPath, which
            // carries the location.
            a2lFile.OutputA2LPath = generatedA2lName;
            a2lFile.MatlabRoot = rapidAccessor.dataAccessorMATLABRoot.GetData(build);

            a2lFile.ObjectPrefix = rapidAccessor.dataAccessorPrefix.GetData(generatedProperies);
            a2lFile.ObjectPostfix = rapidAccessor.dataAccessorPostfix.GetData(generatedProperies);
            a2lFile.EcuType = rapidAccessor.dataAccessorEcuType.GetData(build);
            // Compiler type is read from the build object here, while GenerateMakeFile reads it
            // from the make file object.
            a2lFile.CompilerType = rapidAccessor.dataAccessorCompilerType.GetData(build);
            a2lFile.MergeA2LFlag = rapidAccessor.dataAccessorMergeA2L.GetData(asapFile);

            a2lFile.UserSourceFileName = userA2lLocation + "\\" + userA2lName;
            // This no-extension name is the application name, not derived from the user A2L file
            // name.
            a2lFile.UserSourceFileNameNoExt = globalMakeName;
            a2lFile.GeneratedSourceFileName = generatedA2lName;
            a2lFile.GeneratedSourceFileNameNoExt = generatedA2lWithoutExt;
            a2lFile.DestinationFileName = destomationA2lPath;
            a2lFile.RelativeOutputFolder = relativeOutputFolder;

            return a2lFile.TransformText();
        }
        /// <summary>
        /// Generate linker script.
        /// </summary>
        /// <param name="application">Application to generate linker script</param>
        /// <returns>Generated content</returns>
        private string GenerateLinkerScript(IDataObject application, ref string _linkerscript, ref string _starupcode)
        {
            try
            {
                CodeGeneratorLinkerScript generator = new CodeGeneratorLinkerScript();
                // The return value is passed back unchanged, and the actual outputs travel in the
                // two ref strings.
                return generator.GenerateLinkerScript(this, application, ref _linkerscript, ref _starupcode);
            }
            catch (Exception ex)
            {
                // Logs the full exception with a separator line and rethrows it, so GenerateCode's
                // caller still sees the failure.
                Console.Error.WriteLine(ex.ToString() + "\r\n-------------------------------------------\r\n");
                throw;
            }
        }
        /// <summary>
        /// Generate merge application file.
        /// </summary>
        /// <param name="application">Application to generate merge application batch file</param>
        /// <returns>Generated content</returns>
        private string GenerateMergeApplicationBatchFile(IDataObject application)
        {

            MergeApplicationFileTemplate mergeFile = new MergeApplicationFileTemplate();

            IDataObject build = rapidAccessor.relationAccessorBuild.GetChildren(application).FirstOrDefault();
            IDataObject mergeApplication = rapidAccessor.relationAccessorMergeApplication.GetChildren(build).FirstOrDefault();
            IDataObject sourceUser = rapidAccessor.relationAccessorHexFileSourceUser.GetChildren(mergeApplication).FirstOrDefault();
            IDataObject sourceGenerate = rapidAccessor.relationAccessorHexFileSourceGenerated.GetChildren(mergeApplication).FirstOrDefault();
            IDataObject destination = rapidAccessor.relationAccessorHexFileDestination.GetChildren(mergeApplication).FirstOrDefault();
            // Memory tags are optional. The sequence may be empty or contain null entries, and
            // both cases are guarded below.
            IEnumerable<IDataObject> memoryTags = rapidAccessor.relationAccessorMemoryTags.GetChildren(mergeApplication);

            // The generated hex path is built even when tagging is skipped, because the template
            // always receives it.
            string generateHexFilePath = rapidAccessor.dataAccessorLocation.GetData(sourceGenerate) + "\\" + rapidAccessor.dataAccessorName.GetData(sourceGenerate);

            // Tagging is enabled only when the first tag exists and is not null. Later null tags
            // are skipped individually inside the loop.
            if (memoryTags.Any() && memoryTags.First() != null)
            {
                string ecuType = rapidAccessor.dataAccessorEcuType.GetData(build);
                string tag_options = "";

                foreach (IDataObject tag in memoryTags)
                {
                    if (tag != null)
                    {
                        string tagType = rapidAccessor.dataAccessorTagType.GetData(tag);
                        string tagContent = rapidAccessor.dataAccessorContent.GetData(tag);
                        UInt32 tagAddress = rapidAccessor.dataAccessorAddress.GetData(tag);
                        UInt32 tagLength = rapidAccessor.dataAccessorLength.GetData(tag);
                        // The range end is address plus length, both printed in uppercase hex.
                        // Address 0x8000 with length 0x10 produces "-generate 0x8000 0x8010".
                        UInt32 tagTo = tagAddress + tagLength;
                        tag_options += "-generate 0x" + tagAddress.ToString("X") + " 0x" + tagTo.ToString("X");
                        if (tagType == "STRING")
                        {
                            String stringContent = "";
                            // Each pair of hex digits in the content becomes one character, so
                            // "414243" becomes "ABC". Characters that don't form a hex pair are
                            // skipped, and an odd trailing digit is ignored.
                            foreach (String match in Regex.Matches(tagContent, @"[0-9A-Fa-f]{2}").Cast<Match>().Select(match => match.Value).ToList())
                            {
                                stringContent = stringContent + (char)Convert.ToInt32(match, 16);
                            }
                            tag_options += " -repeat-string \"" + stringContent + "\"";
                        }
                        else
                        {
                            // Byte order depends on the ECU type. "TRICORE" and "V850X" get the
                            // little-endian constant option, and every other type gets big-endian.
                            if ((ecuType == "TRICORE") || (ecuType == "V850X"))
                            {
                                tag_options += " -constant-l-e";
                            }
                            else
                            {
                                tag_options += " -constant-b-e";
                            }

                            // The content is inserted verbatim, followed by the length in hex.
                            // Content "0xFF" with length 4 gives " 0xFF 0x4".
                            tag_options += " " + tagContent + " 0x" + tagLength.ToString("X");
                        }
                        tag_options += " ";
                    }
                }
                mergeFile.TagEcuApplication = true;
                // Output format and byte size come from the generated hex file first. The
                // destination check below may overwrite them.
                mergeFile.SrecOutputFormat = rapidAccessor.dataAccessorOutputFormat.GetData(sourceGenerate);

                mergeFile.SrecByteSize = rapidAccessor.dataAccessorByteSize.GetData(sourceGenerate);
                mergeFile.CommandString = tag_options;
            }

            // Merging needs both a user source and a destination. With only one of them,
            // MergeEcuApplication stays unset and no paths are passed.
            if (sourceUser != null && destination != null)
            {
                string sourceHexFilePath = rapidAccessor.dataAccessorLocation.GetData(sourceUser) + "\\" + rapidAccessor.dataAccessorName.GetData(sourceUser);
                string destHexFileName = rapidAccessor.dataAccessorName.GetData(destination);
                string productName = rapidAccessor.dataAccessorProductName.GetData(build);
                string productVersion = rapidAccessor.dataAccessorProductVersion.GetData(build);
                // Expands the same placeholders as the A2L destination, so both outputs follow one
                // naming scheme.
                destHexFileName = AdapteFileName(destHexFileName, productName, productVersion);
                String destinationHexFilePath = rapidAccessor.dataAccessorLocation.GetData(destination) + "\\" + destHexFileName;

                mergeFile.MergeEcuApplication = true;
                mergeFile.SourceHexFilePath = sourceHexFilePath;
                mergeFile.DestinationHexFilePath = destinationHexFilePath;

                // Compares the data object's type name string. Only S-record sources pass an input
                // format to the template.
                if (sourceUser.GetType() == "torneTec_EIF_CodeGen_GlueCode_HexFile_Srec")
                {
                    mergeFile.SrecInputFormat = rapidAccessor.dataAccessorOutputFormat.GetData(sourceUser);
                }

                // Runs after the tagging block, so an S-record destination's format and byte size
                // take precedence over those of the generated file.
                if (destination.GetType() == "torneTec_EIF_CodeGen_GlueCode_HexFile_Srec")
                {
                    mergeFile.SrecOutputFormat = rapidAccessor.dataAccessorOutputFormat.GetData(destination);
                    mergeFile.SrecByteSize = rapidAccessor.dataAccessorByteSize.GetData(destination);
                }
            }

            mergeFile.GeneratedHexFilePath = generateHexFilePath;
            // Both addresses are formatted as eight uppercase hex digits, so 0x1000 becomes
            // "00001000".
            mergeFile.IntbypConfigStartAddress = rapidAccessor.dataAccessorIntBypConfigStartAddress.GetData(mergeApplication).ToString("X8");
            mergeFile.IntbypConfigEndAddress = rapidAccessor.dataAccessorIntBypConfigEndAddress.GetData(mergeApplication).ToString("X8");

            return mergeFile.TransformText();
        }
        /// <summary>
        /// Generate post processinf file.
        /// </summary>
        /// <param name="application">Application to generate post process batch file</param>
        /// <returns>Generated content</returns>
        private string GeneratePostProcessBatchFile(IDataObject application)
        {
            PostProcessFileTemplate postFile = new PostProcessFileTemplate();

            IDataObject build = rapidAccessor.relationAccessorBuild.GetChildren(application).FirstOrDefault();
            IDataObject postCommand = rapidAccessor.relationAccessorCommandPostProcess.GetChildren(build).FirstOrDefault();

            // The post-process batch file contains only the stored command text. Nothing else from
            // the database reaches this template.
            postFile.PostProcessCommand = rapidAccessor.dataAccessorCommand.GetData(postCommand);

            return postFile.TransformText();
        }
        /// <summary>
        /// Generate flashing processing file.
        /// </summary>
        /// <param name="application">Application to generate flashing batch file</param>
        /// <returns>Generated content</returns>
        private string GenerateFlashingBatchFile(IDataObject application)
        {
            FlashingFileTemplate flashFile = new FlashingFileTemplate();

            // The tool type "off", compared case-insensitively, is the only value that leaves the
            // flash step disabled.
            String softwareName = "off";
            IDataObject build = rapidAccessor.relationAccessorBuild.GetChildren(application).FirstOrDefault();
            IDataObject flashCommand = rapidAccessor.relationAccessorCommandFlashing.GetChildren(build).FirstOrDefault();
            // Returns empty when there is no flash command. In that case flashEcuApplicationFlag
            // keeps its current value.
            if (flashCommand == null)
            {
                return "";
            }
            IDataObject flashTool = rapidAccessor.relationAccessorTool.GetChildren(flashCommand).FirstOrDefault();

            String flashToolString = "";

            // With no tool child the string stays empty. Because "" is not "off", the flag still
            // becomes "on", with an empty FlashTool.
            if (flashTool != null)
            {
                flashToolString = rapidAccessor.dataAccessorToolType.GetData(flashTool);
            }

            flashFile.DynamicLinkerType = rapidAccessor.dataAccessorDynamicLinkerType.GetData(build);
            flashFile.FlashCommand = rapidAccessor.dataAccessorCommand.GetData(flashCommand);

            if (!(flashToolString.Equals(softwareName, StringComparison.OrdinalIgnoreCase)))
            {
                flashFile.FlashTool = flashToolString;
                // This field is read later by GenerateMakeFile. Setting it here works only because
                // GenerateCode produces the flashing file before the make file.
                flashEcuApplicationFlag = "on";
            }

            return flashFile.TransformText();
        }

        private string GenerateUserCodeFile(IDataObject application)
        {
            IDataObject build = rapidAccessor.relationAccessorBuild.GetChildren(application).FirstOrDefault();
            IDataObject userCodeObject = rapidAccessor.relationAccessorUserFileCode.GetChildren(build).FirstOrDefault();

            // The version stored on the user code object selects the template. Only version 5 has
            // one.
            UInt32 userCodeObjectVersion = rapidAccessor.dataAccessorVersion.GetData(userCodeObject);
            switch (userCodeObjectVersion)
            { 
                case 5:
                    {
                        // userCodeFileName must already hold the name from the database;
                        // GenerateCode sets it before calling this method.
                        UserCodeFileTemplateVer5 userFile = new UserCodeFileTemplateVer5() { UserCodeFileName  = userCodeFileName };
                        return userFile.TransformText();
                    }
                default:
                    // Any other version yields an empty string. GenerateCode still writes it,
                    // leaving an empty user code file that later runs won't replace.
                    return ("");
            }
            
           
        }

        private string GenerateUserMakeFile(IDataObject application)
        {
            IDataObject build = rapidAccessor.relationAccessorBuild.GetChildren(application).FirstOrDefault();
            IDataObject userMakeObject = rapidAccessor.relationAccessorUserFileMake.GetChildren(build).FirstOrDefault();

            // Only user make file version 2 has a template. Every other version returns an empty
            // string, which is written just like an empty user code file.
            UInt32 userMakeObjectVersion = rapidAccessor.dataAccessorVersion.GetData(userMakeObject);
            switch (userMakeObjectVersion)
            {
                case 2:
                    {
                        // userMakeFileName is set by GenerateCode before this call, so the
                        // template sees the database name rather than the dummy default.
                        UserMakeFileTemplateVer2 userMakeFile = new UserMakeFileTemplateVer2() { UserMakeFileName = userMakeFileName };
                        return userMakeFile.TransformText();
                    }
                default:
                    return ("");
            }


        }

        private string AdapteFileName(string destinationFileName, string productName, string productVersion)
        {
            // Date and time placeholders become batch environment-variable references that are
            // resolved when the batch runs. "App_$(DATE).hex" becomes "App_%byp_build_date%.hex".
            destinationFileName = Regex.Replace(destinationFileName, @"\$\(DATE\)", "%byp_build_date%");
            destinationFileName = Regex.Replace(destinationFileName, @"\$\(DD\)", "%byp_build_dd%");
            destinationFileName = Regex.Replace(destinationFileName, @"\$\(MO\)", "%byp_build_mo%");
            destinationFileName = Regex.Replace(destinationFileName, @"\$\(YY\)", "%byp_build_yy%");
            destinationFileName = Regex.Replace(destinationFileName, @"\$\(TIME\)", "%byp_build_time%");
            destinationFileName = Regex.Replace(destinationFileName, @"\$\(HH\)", "%byp_build_hh%");
            destinationFileName = Regex.Replace(destinationFileName, @"\$\(MI\)", "%byp_build_mi%");
            destinationFileName = Regex.Replace(destinationFileName, @"\$\(SS\)", "%byp_build_ss%");
            // $(USER) becomes a reference to the batch environment's user name variable. All
            // placeholder matches are case-sensitive.
            destinationFileName = Regex.Replace(destinationFileName, @"\$\(USER\)", "%username%");
            // Product name and version are inserted when the file is generated.
            // "App_$(PRODUCT)_$(VERSION).hex" with "Eng" and "2" gives "App_Eng_2.hex".
            destinationFileName = Regex.Replace(destinationFileName, @"\$\(PRODUCT\)", productName);
            destinationFileName = Regex.Replace(destinationFileName, @"\$\(VERSION\)", productVersion);

            return destinationFileName;
        }
    }
}
