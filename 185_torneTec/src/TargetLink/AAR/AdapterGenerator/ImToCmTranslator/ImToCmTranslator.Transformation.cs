/*
 * Turns an intermediate model (ImRoot) into the code model held by the CmServer passed to the
 * constructor, producing one output module per input module or generated class.
 * StartTransformation first stores environment-wide data in cmEnvironment: the AUTOSAR version
 * flag and the core error description. It then walks the modules, skeleton impl classes,
 * diagnostic data identifier and routine impl classes, adapter classes and, when enabled, the main
 * function file. Before each item it writes that item's subsystem name, SWC name and TargetLink
 * subsystem path into shared fields, which the helper calls that follow read. Each item gets a
 * module with header and source files, then function code, file information and includes.
 */
using System.Linq;
using torneTec.TargetLink.AAR.AdapterGenerator.Core.CodeRepresentation.CmEnvironment;
using torneTec.TargetLink.AAR.AdapterGenerator.Core.CodeRepresentation.CodeElements;
using torneTec.TargetLink.AAR.AdapterGenerator.Core.CodeRepresentation.Model;
using torneTec.TargetLink.AAR.AdapterGenerator.Core.Interfaces.CodeRepresentation.CodeElements;
using torneTec.TargetLink.AAR.AdapterGenerator.Core.IntermediateRepresentation.ImEnvironment;
using torneTec.TargetLink.AAR.AdapterGenerator.Core.IntermediateRepresentation.Model;
using torneTec.TargetLink.AAR.AdapterGenerator.Base.ServiceProvider;
using torneTec.TargetLink.AAR.AdapterGenerator.Base.Interfaces.Services;

namespace torneTec.TargetLink.AAR.AdapterGenerator.ImToCmTranslator
{
    public partial class ImToCmTranslator
    {
        // *************************************************************************
        // Member Variables
        // *************************************************************************
        private readonly CodeBuilder codeBuilder = new();
        // *************************************************************************
        // Constructors
        // *************************************************************************

        internal ImToCmTranslator(CmServer codeObjectModel)
        {
            // Services and both environments are fetched once here. isCleanCode and
            // namespaceQualificationIsFull copy the code generation options at construction time,
            // so the translator never sees a change to those options made after it exists.
            messageService = ServiceProvider.Instance.GetService<IMessageService>();
            CodeObjectModel = codeObjectModel;
            imEnvironment = ImEnvironment.GetImEnvironment();
            cmEnvironment = CmEnvironment.GetCmEnvironment();
            isCleanCode = imEnvironment.CodeGenInfos.CodeGenOptions.CleanCode;
            namespaceQualificationIsFull = imEnvironment.CodeGenInfos.CodeGenOptions.NamespaceQualificationFull;
        }

        // *************************************************************************
        // Properties
        // *************************************************************************


        private CmServer CodeObjectModel { get; }

        // *************************************************************************
        // Member functions
        // *************************************************************************
        internal void StartTransformation(ImRoot inputModel)
        {
            // The flag is computed from cmEnvironment's AUTOSAR version and stored on
            // cmEnvironment before any module is built. Every later step in this run that reads
            // the flag therefore sees the value for the current version.
            cmEnvironment.ArVersionIsGreaterThen2211 =
                IsArVersionGreaterThen2211(cmEnvironment.CodeGenInfos.AutosarVersion);
            // Copies the core error description from the intermediate environment into its code
            // model counterpart. Only TlErrorValues is derived:
            // CreateTlErrorEnumValueMultiLineString builds it as a multi-line string, and every
            // other member is taken over as it stands.
            var cmTlAraCoreError = new CmTlAraCoreError
            {
                Name = imEnvironment.TlAraCoreError.Name,
                TypeName = imEnvironment.TlAraCoreError.TypeName,
                ErrorCode = imEnvironment.TlAraCoreError.ErrorCode,
                Domain = imEnvironment.TlAraCoreError.Domain,
                TlErrorValues = CreateTlErrorEnumValueMultiLineString(),
                AraCoreErrorNameSpaceList = imEnvironment.TlAraCoreError.TypeNamespaceList
            };
            // The error description is stored on the shared code environment rather than on a
            // single module, so it is set once and applies to every module created below.
            cmEnvironment.TlAraCoreError = cmTlAraCoreError;

            // Every module created below, by AddNewModule or by hand through CmModuleCol.Add, goes
            // into this one master model.
            var cmMasterModel = CodeObjectModel.GetCmMasterModel();

            var imAdapterUpdateDependency = inputModel.TlAdaptivePlatformTypesFile;
            // ImSubsystemInfoColIndex is a position in SubsystemInfoCol, and ElementAt throws
            // ArgumentOutOfRangeException when the index is past the end. Every item handled below
            // repeats the same lookup with its own index.
            var imTypesFileSubsystemInfo = imEnvironment.SubsystemInfoCol.ElementAt(imAdapterUpdateDependency.ImSubsystemInfoColIndex);

            // The platform types file takes its name from the input model's header file and its
            // folder from the production code folder path of the subsystem looked up above.
            cmMasterModel.CmTlAdaptivePlatformTypesFile.FileName = imAdapterUpdateDependency.HeaderFile.FileName;
            cmMasterModel.CmTlAdaptivePlatformTypesFile.FilePath = imTypesFileSubsystemInfo.SubsystemProductionCodeFolderPath;

            // Create all module specific model elements
            foreach (var im_module in inputModel.Modules)
            {
                // The subsystem info found by this module's index supplies the names and folders
                // for both of the module's files, as well as for the shared fields set next.
                var imSubsysteminfoModule = imEnvironment.SubsystemInfoCol.ElementAt(im_module.ImSubsystemInfoColIndex);
                // subsystemName, swcName and targetLinkSubsystemPath are shared fields that each
                // iteration overwrites. Helpers called later in this iteration therefore read this
                // module's values, not those of the previous one.
                subsystemName = imSubsysteminfoModule.DdSubsystemName;
                swcName = im_module.SwcName;

                targetLinkSubsystemPath = imSubsysteminfoModule.TargetLinkSubsystemPath;
                // The two folder strings stay local and are passed to the include helper as
                // arguments, unlike the shared fields that the helpers read on their own.
                var subsystemProductionCodeFolderString = imSubsysteminfoModule.SubsystemProductionCodeFolder;
                var frameCodeFolderString = imSubsysteminfoModule.SimFrameCodeFolder;
                var cmModule = cmMasterModel.AddNewModule();
                // These assignments go through CmModuleCol.Last() directly after AddNewModule, so
                // no step that adds a module may be placed between them. Header and source share
                // the same production code folder path and the same namespace list.
                cmMasterModel.CmModuleCol.Last().HeaderFile.FileName = im_module.HeaderFile.FileName;
                cmMasterModel.CmModuleCol.Last().HeaderFile.FilePath = imSubsysteminfoModule.SubsystemProductionCodeFolderPath;
                cmMasterModel.CmModuleCol.Last().SourceFile.FileName = im_module.SourceFile.FileName;
                cmMasterModel.CmModuleCol.Last().SourceFile.FilePath = imSubsysteminfoModule.SubsystemProductionCodeFolderPath;
                cmMasterModel.CmModuleCol.Last().HeaderFile.NamespaceList = im_module.Namespace;
                cmMasterModel.CmModuleCol.Last().SourceFile.NamespaceList = im_module.Namespace;

                // Both namespaces are computed from this module's own namespace string before any
                // code is generated for it. Code generated in this iteration that reads these
                // shared fields therefore sees values that fit this module.
                tlNamespaceTlAraCoreError = ShortNamespaceIfRequired(im_module.NamespaceString, imEnvironment.TlAraCoreError.TypeNamespaceFull);
                tlNamespaceDomainAndErrorCode = ShortNamespaceIfRequired(im_module.NamespaceString, imEnvironment.TlAraCoreError.DomainAndErrorCodeNamespaceFull);

                // Create all function codes for all module functions
                CreateAllFunctionCode(im_module, inputModel, cmModule);
                // Create all file information for all module files
                CreateFileInformation(im_module.HeaderFile, cmModule.HeaderFile);
                // CreateFileInformation reads targetLinkSubsystemPath, so every loop sets it from
                // its own subsystem info before calling it.
                CreateFileInformation(im_module.SourceFile, cmModule.SourceFile);

                // Create includes
                CreateFileIncludes(im_module, cmModule, subsystemProductionCodeFolderString, frameCodeFolderString);
            }

            // Create all skeleton impl classes
            foreach (var imSkeletonImplClass in inputModel.SkeletonImplClasses)
            {
                // Skeleton impl classes get a module built with the CmModule constructor, which
                // takes the source and header file names with their folders directly. It is then
                // appended to the master model by hand instead of through AddNewModule.
                var imSubsystemInfo = imEnvironment.SubsystemInfoCol.ElementAt(imSkeletonImplClass.ImSubsystemInfoColIndex);
                subsystemName = imSubsystemInfo.DdSubsystemName;
                swcName = imSkeletonImplClass.SwcName;
                targetLinkSubsystemPath = imSubsystemInfo.TargetLinkSubsystemPath;

                var subsystemProductionCodeFolderString = imSubsystemInfo.SubsystemProductionCodeFolder;
                var frameCodeFolderString = imSubsystemInfo.SimFrameCodeFolder;
                var cmSkeletonImplModule = new CmModule(imSkeletonImplClass.SourceFile.FileName, imSubsystemInfo.SubsystemProductionCodeFolderPath, imSkeletonImplClass.HeaderFile.FileName, imSubsystemInfo.SubsystemProductionCodeFolderPath);
                cmMasterModel.CmModuleCol.Add(cmSkeletonImplModule);
                // The modules from the first loop keep whatever IncludeCodeForSil value
                // AddNewModule gives them. Every class module and the main function module instead
                // set it to false on both files.
                cmSkeletonImplModule.HeaderFile.IncludeCodeForSil = false;
                cmSkeletonImplModule.SourceFile.IncludeCodeForSil = false;
                // The class is declared in the header file's class collection and takes its base
                // class exactly as the intermediate model names it.
                var cmSkeletonImplClass = cmSkeletonImplModule.HeaderFile.Classes.AddNewClass(imSkeletonImplClass.ClassName);
                cmSkeletonImplClass.InheritFromClass = imSkeletonImplClass.InheritFromClass;

                // Header and source files use the same namespace list, taken from the intermediate
                // class.
                cmSkeletonImplModule.SourceFile.NamespaceList = imSkeletonImplClass.Namespace;
                cmSkeletonImplModule.HeaderFile.NamespaceList = imSkeletonImplClass.Namespace;

                // Function code is created first, then file information for both files, then
                // includes. The header include list goes to the header file and the cpp include
                // list to the source file.
                CreateAllSkeletonImplClassFunctionCode(imSkeletonImplClass, cmSkeletonImplModule, cmSkeletonImplClass);
                // Create all file information for both files
                CreateFileInformation(imSkeletonImplClass.SourceFile, cmSkeletonImplModule.SourceFile);
                CreateFileInformation(imSkeletonImplClass.HeaderFile, cmSkeletonImplModule.HeaderFile);
                // Create all file includes
                CreateFileIncludesForHeaderFile(imSkeletonImplClass.HFileIncludesList, cmSkeletonImplModule.HeaderFile, subsystemProductionCodeFolderString, frameCodeFolderString);
                CreateFileIncludesForCppFile(imSkeletonImplClass.CppFileIncludesList, cmSkeletonImplModule.SourceFile, subsystemProductionCodeFolderString, frameCodeFolderString);
            }

            // Create all diag data identifier impl classes
            foreach (var imDiagDataIdentifierImplClass in inputModel.DiagDataIdentifierImplClasses)
            {
                // Diagnostic data identifier impl classes go through the same steps as skeleton
                // impl classes: lookup, shared fields, module, class, namespaces, functions, file
                // information and includes. Only the function generator differs.
                var imSubsystemInfo = imEnvironment.SubsystemInfoCol.ElementAt(imDiagDataIdentifierImplClass.ImSubsystemInfoColIndex);
                subsystemName = imSubsystemInfo.DdSubsystemName;
                swcName = imDiagDataIdentifierImplClass.SwcName;
                targetLinkSubsystemPath = imSubsystemInfo.TargetLinkSubsystemPath;

                var subsystemProductionCodeFolderString = imSubsystemInfo.SubsystemProductionCodeFolder;
                var frameCodeFolderString = imSubsystemInfo.SimFrameCodeFolder;
                // Both files are placed in the subsystem's production code folder path, as for
                // every other module built here.
                var cmDiagDataImplModule = new CmModule(imDiagDataIdentifierImplClass.SourceFile.FileName, imSubsystemInfo.SubsystemProductionCodeFolderPath, imDiagDataIdentifierImplClass.HeaderFile.FileName, imSubsystemInfo.SubsystemProductionCodeFolderPath);
                cmMasterModel.CmModuleCol.Add(cmDiagDataImplModule);
                cmDiagDataImplModule.HeaderFile.IncludeCodeForSil = false;
                cmDiagDataImplModule.SourceFile.IncludeCodeForSil = false;
                var cmDiagDataIdentifierImplClass = cmDiagDataImplModule.HeaderFile.Classes.AddNewClass(imDiagDataIdentifierImplClass.ClassName);
                cmDiagDataIdentifierImplClass.InheritFromClass = imDiagDataIdentifierImplClass.InheritFromClass;

                cmDiagDataImplModule.SourceFile.NamespaceList = imDiagDataIdentifierImplClass.Namespace;
                cmDiagDataImplModule.HeaderFile.NamespaceList = imDiagDataIdentifierImplClass.Namespace;

                // The dedicated generator receives the module and the class, so it can add code to
                // either file and to the class declaration.
                CreateAllDiagnosticDataIdentifierInterfaceImplClassFunctionCode(imDiagDataIdentifierImplClass, cmDiagDataImplModule, cmDiagDataIdentifierImplClass);
                // Create all file information for both files
                CreateFileInformation(imDiagDataIdentifierImplClass.SourceFile, cmDiagDataImplModule.SourceFile);
                CreateFileInformation(imDiagDataIdentifierImplClass.HeaderFile, cmDiagDataImplModule.HeaderFile);
                // Create all file includes
                CreateFileIncludesForHeaderFile(imDiagDataIdentifierImplClass.HFileIncludesList, cmDiagDataImplModule.HeaderFile, subsystemProductionCodeFolderString, frameCodeFolderString);
                CreateFileIncludesForCppFile(imDiagDataIdentifierImplClass.CppFileIncludesList, cmDiagDataImplModule.SourceFile, subsystemProductionCodeFolderString, frameCodeFolderString);
            }


            // Create all diag routine impl classes
            foreach (var imDiagRoutineInterfaceImplClass in inputModel.DiagRoutineInterfaceImplClasses)
            {
                // Diagnostic routine impl classes repeat the same sequence, again differing only
                // in the function generator called.
                var imSubsystemInfo = imEnvironment.SubsystemInfoCol.ElementAt(imDiagRoutineInterfaceImplClass.ImSubsystemInfoColIndex);
                subsystemName = imSubsystemInfo.DdSubsystemName;
                swcName = imDiagRoutineInterfaceImplClass.SwcName;
                targetLinkSubsystemPath = imSubsystemInfo.TargetLinkSubsystemPath;

                var subsystemProductionCodeFolderString = imSubsystemInfo.SubsystemProductionCodeFolder;
                var frameCodeFolderString = imSubsystemInfo.SimFrameCodeFolder;
                var cmDiagRoutineImplModule = new CmModule(imDiagRoutineInterfaceImplClass.SourceFile.FileName, imSubsystemInfo.SubsystemProductionCodeFolderPath, imDiagRoutineInterfaceImplClass.HeaderFile.FileName, imSubsystemInfo.SubsystemProductionCodeFolderPath);
                cmMasterModel.CmModuleCol.Add(cmDiagRoutineImplModule);
                cmDiagRoutineImplModule.HeaderFile.IncludeCodeForSil = false;
                cmDiagRoutineImplModule.SourceFile.IncludeCodeForSil = false;
                // As in the loops above, the class lives in the header file and inherits the base
                // class named by the intermediate model.
                var cmDiagRoutineClass = cmDiagRoutineImplModule.HeaderFile.Classes.AddNewClass(imDiagRoutineInterfaceImplClass.ClassName);
                cmDiagRoutineClass.InheritFromClass = imDiagRoutineInterfaceImplClass.InheritFromClass;

                cmDiagRoutineImplModule.SourceFile.NamespaceList = imDiagRoutineInterfaceImplClass.Namespace;
                cmDiagRoutineImplModule.HeaderFile.NamespaceList = imDiagRoutineInterfaceImplClass.Namespace;

                CreateAllDiagnosticRoutineInterfaceImplClassFunctionCode(imDiagRoutineInterfaceImplClass, cmDiagRoutineImplModule, cmDiagRoutineClass);
                // Create all file information for both files
                CreateFileInformation(imDiagRoutineInterfaceImplClass.SourceFile, cmDiagRoutineImplModule.SourceFile);
                CreateFileInformation(imDiagRoutineInterfaceImplClass.HeaderFile, cmDiagRoutineImplModule.HeaderFile);
                // Create all file includes
                CreateFileIncludesForHeaderFile(imDiagRoutineInterfaceImplClass.HFileIncludesList, cmDiagRoutineImplModule.HeaderFile, subsystemProductionCodeFolderString, frameCodeFolderString);
                CreateFileIncludesForCppFile(imDiagRoutineInterfaceImplClass.CppFileIncludesList, cmDiagRoutineImplModule.SourceFile, subsystemProductionCodeFolderString, frameCodeFolderString);
            }

            // Create all adapter class
            foreach (var imAdapterClass in inputModel.AdapterClasses)
            {
                // Adapter classes follow the same pattern but add variables and typedefs, plus a
                // separate list of system includes.
                var imSubsystemInfo = imEnvironment.SubsystemInfoCol.ElementAt(imAdapterClass.ImSubsystemInfoColIndex);
                subsystemName = imSubsystemInfo.DdSubsystemName;
                swcName = imAdapterClass.SwcName;
                targetLinkSubsystemPath = imSubsystemInfo.TargetLinkSubsystemPath;

                var subsystemProductionCodeFolderString = imSubsystemInfo.SubsystemProductionCodeFolder;
                var frameCodeFolderString = imSubsystemInfo.SimFrameCodeFolder;
                var cmAdapterClassModule = new CmModule(imAdapterClass.SourceFile.FileName, imSubsystemInfo.SubsystemProductionCodeFolderPath, imAdapterClass.HeaderFile.FileName, imSubsystemInfo.SubsystemProductionCodeFolderPath);
                cmMasterModel.CmModuleCol.Add(cmAdapterClassModule);

                // Here the class is added before IncludeCodeForSil is cleared, while the other
                // class loops clear the flag first. Either way, both files end up with the flag
                // set to false.
                var cmAdapterClass = cmAdapterClassModule.HeaderFile.Classes.AddNewClass(imAdapterClass.ClassName);
                cmAdapterClassModule.HeaderFile.IncludeCodeForSil = false;
                cmAdapterClassModule.SourceFile.IncludeCodeForSil = false;
                cmAdapterClassModule.HeaderFile.NamespaceList = imAdapterClass.Namespace;
                cmAdapterClassModule.SourceFile.NamespaceList = imAdapterClass.Namespace;
                // Variables and typedefs are created after the adapter functions, and both steps
                // run before file information and includes.
                CreateAllAdapterClassFunctions(imAdapterClass, cmAdapterClassModule, cmAdapterClass);
                CreateAllVariablesAndTypedefsForAdapterClass(imAdapterClass, cmAdapterClassModule);
                // Create all file information for both files
                CreateFileInformation(imAdapterClass.SourceFile, cmAdapterClassModule.SourceFile);
                CreateFileInformation(imAdapterClass.HeaderFile, cmAdapterClassModule.HeaderFile);
                // Create all file includes
                CreateFileIncludesForSystemCppFile(imAdapterClass.CppFileSystemIncludesList, cmAdapterClassModule.SourceFile, subsystemProductionCodeFolderString, frameCodeFolderString);
                CreateFileIncludesForCppFile(imAdapterClass.CppFileIncludesList, cmAdapterClassModule.SourceFile, subsystemProductionCodeFolderString, frameCodeFolderString);
                CreateFileIncludesForHeaderFile(imAdapterClass.HFileIncludesList, cmAdapterClassModule.HeaderFile, subsystemProductionCodeFolderString, frameCodeFolderString);
            }

            // The main function file is built only when platform integration files are requested.
            // Otherwise inputModel.MainFcnFile is never read.
            if (imEnvironment.CodeGenInfos.GenerateAdaptiveAutosarPlatformIntegrationFiles)
            {
                var imMainFcnFile = inputModel.MainFcnFile;
                var imSubsystemInfo = imEnvironment.SubsystemInfoCol.ElementAt(imMainFcnFile.ImSubsystemInfoColIndex);
                subsystemName = imSubsystemInfo.DdSubsystemName;
                // The main function file belongs to no SWC, so swcName is reset here instead of
                // keeping the value from the last adapter class handled above.
                swcName = string.Empty;
                targetLinkSubsystemPath = imSubsystemInfo.TargetLinkSubsystemPath;

                var subsystemProductionCodeFolderString = imSubsystemInfo.SubsystemProductionCodeFolder;
                var frameCodeFolderString = imSubsystemInfo.SimFrameCodeFolder;
                // This constructor receives only a source file name and folder. Only the source
                // file later gets file information and includes, although IncludeCodeForSil is
                // cleared on both files.
                var cmMainFunctionModule = new CmModule(imMainFcnFile.SourceFile.FileName, imSubsystemInfo.SubsystemProductionCodeFolderPath);
                cmMasterModel.CmModuleCol.Add(cmMainFunctionModule);
                cmMainFunctionModule.HeaderFile.IncludeCodeForSil = false;
                cmMainFunctionModule.SourceFile.IncludeCodeForSil = false;
                // Create all function codes
                CreateAllMainFcnFileCode(inputModel, cmMainFunctionModule);
                // Create all file information
                CreateFileInformation(inputModel.MainFcnFile.SourceFile, cmMainFunctionModule.SourceFile);
                // Create all file includes
                CreateFileIncludesForCppFile(inputModel.MainFcnFile.CppFileIncludesList, cmMainFunctionModule.SourceFile, subsystemProductionCodeFolderString, frameCodeFolderString);
            }
        }

        /// <summary>
        /// Builds the file information block from the file name and the shared
        /// targetLinkSubsystemPath, then formats it with CreateExpectedSpacing, passing true as its
        /// second argument. The result replaces any FileInformation already on cmFile, so calling
        /// this twice for one file keeps only the last result.
        /// </summary>
        internal void CreateFileInformation(ImFile imFile, CmFile cmFile)
        {
            var fileInformationCol = codeBuilder.CreateFileInformation(imFile.FileName, targetLinkSubsystemPath);
            cmFile.FileInformation = codeBuilder.CreateExpectedSpacing(fileInformationCol, true);
        }
        /// <summary>
        /// Appends the closing part of a conditional block. For frameVariable "f" and inParam "p"
        /// it adds "#else", "f = p;" and "#endif". The caller must already have opened the matching
        /// #if in body. With clean code enabled nothing is added, so the caller must then also
        /// leave out the opening directive to keep the block balanced.
        /// </summary>
        internal void CreateSilCodeElementEnd(string frameVariable, string inParam, ref CodeBody body)
        {
            if (!isCleanCode)
            {
                body.Add(new CodeMacro("#else"));
                body.Add(new CodeLine($"{frameVariable} = {inParam};"));
                body.Add(new CodeMacro("#endif"));
            }
        }
    }
}
