using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Threading.Tasks;

using torneTec.SystemDesk.Components.VEcuManager;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.VEcu;
using torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl;

namespace torneTec.SystemDesk.Components
{
    /// <summary>
    /// Public API for the VEcu Manager. Call methods to build, export, or change some VEcu scenario.
    /// 
    /// Usage example:
    /// <code>
    /// var vecuManager = VEcuManagerComponentAccess.VEcuManager;
    /// bool success = vecuManager.GenerateBuildScript(vecu);
    /// </code>
    ///
    /// <seealso cref="torneTec.SystemDesk.Components.VEcuManagerComponentAccess"/>
    /// </summary>
    public interface IVEcuManager
    {
        /// <summary>
        /// Returns the EPD version made for this instance of SystemDesk
        /// </summary>
        string EpdVersion { get; }
        
        /// <summary>
        /// Returns the veos path to the vEOS version used by VEcu Manager
        /// </summary>
        string ActiveVeosPath { get; }
        
        /// <summary>
        /// Builds a VEcu. 
        /// vecu.VefTestTask.GenerateXCP has to be false. GenerateXCP has no effect on VEF VEcus as of now.
        /// </summary>
        /// <param name="vEcu">Non-generic VEcu object</param>
        /// <param name="buildScriptArguments">For veosbuild.bat etc.</param>
        /// <param name="forceBatchMode">True to get a consco window. Default false, uses automatically cmake-gui for CMake VEcus</param>
        Process Build(IVEcu vEcu, IEnumerable<string> buildScriptArguments, bool forceBatchMode);
        
        /// <summary>
        /// Generates a build script for the VEcu, usually veosbuild.bat, but differs for some VEFs.
        /// </summary>
        /// <param name="vEcu">Classic or Adaptive VEcu</param>
        /// <param name="targetFile">Location on disk of the generated script</param>
        /// <param name="templateFile">The template to generate the build script from. It must contains tokens VEOS_TARGET_DIR and VEOS_BUILD_VERSION.</param>
        /// <param name="containerFile">Location on disk of the temporary container file.
        /// A build script will have to load any VEcu Container file. This file will be exported by whatever the script generator thinks to be necessary.
        /// One can specify it to tell VEcu Manager many to reuse (to keep build paths short, or to preserve breakpoints) or to not keep around.
        /// When not specified on either will end up in the VECU program directory, where the build script is written into, and be deleted.</param>
        /// <param name="buildDirectory">Build directory of generated CMake-Projects. When not specified, the generated CMake-Project will be saved in a temp directory.</param>
        bool GenerateBuildScript(IVEcu vEcu, string targetFile = null, string templateFile = null, string containerFile = null, string buildDirectory = null);
        
        /// <summary>
        /// Same as GenerateBuildScript(vEcu, ...), but you can pass any other parameters beside the default tokens.
        /// </summary>
        bool GenerateBuildScript(IVEcu vEcu, Dictionary<string, object> parameters, string targetFile = null, string templateFile = null);
        
        /// <summary>
        /// Exports a VEcu container file. This consists of the source files as-is, plus all files required by the runtime (epc-file etc.) 
        /// </summary>
        /// <param name="vEcu">Classic or Adaptive VEcu</param>
        /// <param name="filePath">Optional; if not set, a file name will be automatically chosen.</param>
        /// <returns>Returns the path to the located export file</returns>
        string ExportVEcuContainer(IVEcu vEcu, string filePath = null);

        /// <summary>
        /// Generates a message object with default values for generating an FMU. 
        /// Values can be changed and then passed into ExportFmuContainer(IExportFmuSettings)
        /// </summary>
        IExportFmuSettings GetNewExportFmuSettings(IClassicVEcu vEcu);

        /// <summary>
        /// Generates an FMU with the given settings. Generating and beyond already must have happened.
        /// </summary>
        Task<IExportFmuResult> ExportFmuContainer(IExportFmuSettings settings);

        /// <summary>
        /// Helper method to ease adding the C- and H-files of an expanded ASAM-MCD catalog.
        /// </summary>
        /// <param name="catalogFilePath">Path to ASAM-MCD catalog file (*.mc2/*.a2xml). If the catalog file contains information about the required module contracts, the code file references to the required module contracts will be added to the ModuleConfigFiles.</param>
        ICodeFile[] AddCodeFilesFromAsamCatalog(string catalogFilePath, IFolder folder, bool submitMessages = true);

        /// <summary>
        /// Adds one module configuration from a module definition file; moduleDefinitionArPath
        /// selects the definition inside that file.
        /// </summary>
        IModuleConfigFile AddNewModuleConfiguration(IVEcuImplementation vecuImplementation, string moduleDefinitionArPath, string moduleDefinitionFile, string moduleName = null, bool useBuildActionManifestFilesFromModuleDefinition = true, IEnumerable<string> buildActionManifestFiles = null);
        /// <summary>
        /// Adds module configurations to the implementation in bulk and returns the files that were
        /// created.
        /// </summary>
        IModuleConfigFile[] AddNewModuleConfigurations(IVEcuImplementation vecuImplementation);
        /// <summary>
        /// Adds archive files to an adaptive VEcu; returns whether this succeeded.
        /// </summary>
        bool AddArchives(IAdaptiveVEcu adaptiveVecu, string[] archivePaths);

        /// <summary>
        /// The NewPackage variants create a package in a classic VEcu, either empty or from files,
        /// a folder or an ASAM catalog, and return whether this succeeded.
        /// </summary>
        bool NewPackage(IClassicVEcu classicVecu);
        bool NewPackageFromFiles(IClassicVEcu classicVecu, string[] filePaths);
        bool NewPackageFromFolder(IClassicVEcu classicVecu, string folderPath);
        bool NewPackageFromAsamCatalog(IClassicVEcu classicVecu, string catalogPath);

        /// <summary>
        /// Ask the user to select what modules to import (when multiple). This presents the same modal as "Update Module Configuration" in the context menu of a module configuration description.
        /// </summary>
        /// <param name="askForUserFeedback">Defines if a modal should be opened, or if the last settings should be used</param>
        /// <param name="moduleConfigurations">if existing module configurations should be updated, the string has to exactly match the ModuleIfigurationValues.Title</param>
        /// <returns>returns a list of the modified</returns>
        IEnumerable<IEcucModuleConfigurationValues> ImportModuleConfigurations(IEnumerable<string> resolvedFilePaths, IVEcu autosarRoot, bool askForUserFeedback, string[] moduleConfigurations = null);
        /// <summary>
        /// Creates a package from a package container file at pkcPath.
        /// </summary>
        bool NewPackageFromPackageContainer(IClassicVEcu classicVecu, string pkcPath);
        /// <summary>
        /// Adds a TMC module configuration to an adaptive VEcu; returns whether this succeeded.
        /// </summary>
        bool AddTmcModuleConfiguration(IAdaptiveVEcu adaptiveVecu);

        /// <summary>
        /// Create an classic VEcu object and configure it based on the pre-defined settings found in the PreferenceDataStore XML VEcu configuration storages (see IPreferenceDataStore.LoadPreference). 
        /// Override the module configuration files (configured packages) with the old fashioned drag-and drop method (VEcu Manager's IVEcuManager.AddNewModuleConfigurations). 
        /// </summary>
        /// <example>IVEcuManager.CreatePreconfiguredClassicVEcu(paramProject, "DavinciCompatibility");</example>
        IClassicVEcu CreatePreconfiguredClassicVEcu(IProject project, string vecuConfigurationName);

        /// <summary>
        /// Deletes an A2L fragment
        /// </summary>
        /// <param name="fileName">The file name of the fragment</param>
        /// <param name="vEcuImplementation">The VEcu implementation that contains the fragment</param>
        void DeleteA2lFragment(string fileName, IVEcuImplementation vEcuImplementation);

        /// <summary>
        /// Returns the file names of all fragments in the VEcu implementation
        /// </summary>
        /// <param name="vEcuImplementation">The VEcu implementation that contains the fragment</param>
        IEnumerable<string> GetA2lFragments(IVEcuImplementation vEcuImplementation);

        /// <summary>
        /// Imports an A2L fragment into the VEcu implementation
        /// </summary>
        /// <param name="fileNames">file paths that should be a fragment</param>
        /// <param name="vEcuImplementation">The VEcu implementation that should contain the fragment</param>
        void ImportA2lFragments(IEnumerable<string> fileNames, IVEcuImplementation vEcuImplementation);

        /// <summary>
        /// Start VEcuManager.Locate for VEOS module configuration descriptions
        /// </summary>
        /// <param name="vEcu">reference to the SystemDesk Autosar root level which is mandatory for the API call</param>
        /// <param name="element">valid types are IModuleConfigFile or IModuleInstancesFile</param>
        /// <param name="exactMatch">True for exact match (epd, etc), False for generic match (mcd/xml)</param>
        void Locate(IVEcu vEcu, object element, bool exactMatch);
        /// <summary>
        /// Call the reimport and update functionality for a certain module configuration file
        /// </summary>
        void ReimportModuleConfiguration(IModuleConfigFile moduleConfigFile);

        /// <summary>
        /// Call the reimport and update functionality for all available module configuration files in the given VEcu implementation
        /// </summary>
        void ReimportAllModuleConfigurations(IVEcuImplementation vEcuImplementation);

        /// <summary>
        /// Add a new default template software-package-description.xml to the given package
        /// </summary>
        IFile AddNewDefaultSoftwareDescriptionXmlToPackage(IPackage package);

        /// <summary>
        /// Return a reference to the software-package-description.xml in package root folder, null if not available
        /// </summary>
        IFile GetSoftwareDescriptionXml(IPackage package);
        
        /// <summary>
        /// Returns the SystemDesk package that contains the software-package-description.xml file. With Mil packages this is the quote-contract packages. With Sil packages this is the complete VEcu implementation package, including all code.
        /// </summary>
        IPackage GetSoftwareDescriptionXmlPackage(IClassicVEcu vecu);

        /// <summary>
        /// Return the list of preprocessor defines contained in the configuration file of the given task file (in most cases values ECU_TIME_TABLE_INDEX and/or TASK_KIND_ID)
        /// </summary>
        IList<string> ReadPreprocessorDefines(IFile file);

        /// <summary>
        /// Write the given list of preprocessor defines in the given task file configuration file
        /// </summary>
        void WritePreprocessorDefines(IFile file, IList<string> defines);

        /// <summary>
        /// Reads the preprocessor defines stored at VEcu level rather than for a single task file.
        /// </summary>
        IList<string> ReadPreprocessorDefines(IClassicVEcu vecu);
        /// <summary>
        /// Writes the defines at VEcu level and returns the file they were written to.
        /// </summary>
        IFile WritePreprocessorDefines(IClassicVEcu vecu, IList<string> defines);
    }
}
