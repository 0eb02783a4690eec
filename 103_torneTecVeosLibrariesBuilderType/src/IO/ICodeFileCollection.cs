/*
 * Describes files that take part in a build: descriptors with name, path, existence and validity,
 * specialised for code, executables, make file fragments, variable descriptions, experimentation
 * and static code configuration files. Collections hold code file descriptors in a list that can
 * also be indexed by file name. They offer typed views by code format, include directories and
 * preprocessor defines. Factories create descriptors from full names, file accesses, names with
 * directories or matching files in a directory, and create executables from base names.
 */
using torneTec.Veos.Libraries.VeosCore.FileSystem;
using System;
using System.Collections.Generic;

namespace torneTec.Veos.Libraries.BuilderTypes.IO
{
    /// <summary>
    /// Undefined is 0, and the other formats follow as 1 to 8, from CSource to IncludedCode.
    /// </summary>
    public enum CodeFileFormat : uint
    {
        Undefined = 0,
        CSource,
        CHeader,
        Object,
        Library,
        Assembler,
        CppSource,
        CppHeader,
        IncludedCode
    }

    public interface ICodeFileCollection : ISourceCodeFileCollection
    {
        IEnumerable<ICodeFileDescriptor> LibraryFiles { get; }

        IEnumerable<ICodeFileDescriptor> ObjectFiles { get; }
    }

    public interface ICodeFileDescriptor : IFileDescriptor
    {
        public CodeFileFormat FileFormat { get; }

        /// <summary>
        /// Each code file lists other code file descriptors as its dependencies, in a list that can
        /// be changed.
        /// </summary>
        public IList<ICodeFileDescriptor> Dependencies { get; }
    }

    public interface ICustomFileDescriptor : IFileDescriptor
    {
        public string DesiredRelativePath { get; }
    }

    public interface IExecutableFileFactory
    {
        public string PathVariableName { get; }

        public string PlatformExecutableSuffix { get; }

        public IExecutableFileDescriptor Create(string baseName,
            IDirectoryAccess containingDirectory);

        public IExecutableFileDescriptor CreateFromPath(string baseName);



        /// <summary>
        /// Turns an existing generic descriptor into an executable descriptor, alongside creating
        /// one from a base name in a directory or from a base name alone.
        /// </summary>
        public IExecutableFileDescriptor Convert(IFileDescriptor existingFileDescriptor);
    }

    public interface IExperimentationFileDescriptor : IFileDescriptor
    {
        public ExperimentationConfigurationFileFormat FileFormat { get; }
    }

    /// <summary>
    /// Unknown is 0, the default for an unset value.
    /// </summary>
    public enum ExperimentationConfigurationFileFormat
    {
        Unknown,
        ModellIstStruktur,
        BusExperimentationConfiguration
    }

    /// <summary>
    /// Adds a lookup by file name with extension beside the int indexer inherited from IList.
    /// </summary>
    public interface IFileCollection<TFileType> : IList<TFileType> where TFileType : IFileDescriptor
    {
        TFileType this[string fileNameWithExtension] { get; }
    }

    public interface IFileDescriptor
    {
        /// <summary>
        /// Name and Path are settable, while FullPath only has a getter.
        /// </summary>
        public string Name { get; set; }
        
        public string Path { get; set; }
        
        public string FullPath { get; }
        
        public bool Exists { get; }
        
        public bool IsValid { get; }
    }

    public interface IFileFactory
    {   
        public IGenericFileFactory<IStaticCodeConfigurationFileDescriptor> CodeConfigurationFiles { get; }

        public IExecutableFileFactory Executables { get; }
    }

    /// <summary>
    /// Covariant in TFileDescriptor, so an
    /// IGenericFileFactory&lt;IStaticCodeConfigurationFileDescriptor&gt; can be used where an
    /// IGenericFileFactory&lt;IFileDescriptor&gt; is expected.
    /// </summary>
    public interface IGenericFileFactory<out TFileDescriptor> where TFileDescriptor : IFileDescriptor
    {
        TFileDescriptor CreateFileDescriptor(string fullName);
        TFileDescriptor CreateFileDescriptor(IFileAccess fileAccess);

        TFileDescriptor CreateFileDescriptor(string name, string directory);
            
        TFileDescriptor CreateFileDescriptor(string name, IDirectoryAccess directory);

        TFileDescriptor CreateFileDescriptor(string baseName, string extension, IDirectoryAccess directory);

        IReadOnlyCollection<TFileDescriptor> CreateFileDescriptorsForMatchingFiles(IDirectoryAccess path);

        IReadOnlyCollection<TFileDescriptor> CreateFileDescriptorsForMatchingFiles(string path);
    }

    public interface IMakeFileFragmentDescriptor : IFileDescriptor
    {
        public MakeFileFormat Format { get; }
    }

    public interface ISourceCodeFileCollection : IFileCollection<ICodeFileDescriptor>
    {
        torneTec.Veos.Libraries.BuilderTypes.CodeGeneration.ITargetPlatform TargetPlatform { get; }

        IEnumerable<ICodeFileDescriptor> CSourceFiles { get; }

        IEnumerable<ICodeFileDescriptor> CppSourceFiles { get; }

        IEnumerable<ICodeFileDescriptor> CHeaderFiles { get; }

        IEnumerable<ICodeFileDescriptor> CppHeaderFiles { get; }

        IEnumerable<ICodeFileDescriptor> IncludedCodeFiles { get; }

        IEnumerable<ICodeFileDescriptor> AssemblerFiles { get; }

        IEnumerable<string> IncludeDirectories { get; }

        bool ContainsInvalidFiles { get; }

        /// <summary>
        /// When omitted, format defaults to CodeFileFormat.Undefined (0).
        /// </summary>
        IEnumerable<ICodeFileDescriptor> GetInvalidFiles(CodeFileFormat format = CodeFileFormat.Undefined);

        IEnumerable<ICodeFileDescriptor> FilterByType(CodeFileFormat format);

        IEnumerable<string> CIncludeDirectories { get; }
        
        IEnumerable<string> CAndCppIncludeDirectories { get; }

        IEnumerable<string> PreprocessorDefines { get; }
        
        void AddIncludeDirectory(string path);

        void AddPreprocessorDefine(string preprocessorDefine);
    }

    public interface IStaticCodeConfigurationFileDescriptor : IFileDescriptor
    {
        StaticCodeConfigurationFileType FileType { get; }
    }

    /// <summary>
    /// Is itself a code file descriptor, yet carries its own source file collection, library name
    /// and compiler flags.
    /// </summary>
    public interface ITargetLibraryCodeFileDescriptor : ICodeFileDescriptor
    {
        ISourceCodeFileCollection SourceFiles { get; }

        string LibraryName { get; }

        IReadOnlyList<string> CompilerFlags { get; }
    }

    public interface IVariableDescriptionFileDescriptorBase : IFileDescriptor
    {
        torneTec.Veos.Libraries.BuilderTypes.VariableDescription.VariableDescriptionType VariableFilesType { get; }
    }

    public interface IVariableDescriptionFileFragmentFileDescriptor : IVariableDescriptionFileDescriptorBase
    {
        string[] TargetPath { get; }
    }

    /// <summary>
    /// Has the same DesiredRelativePath member as ICustomFileDescriptor, though the two interfaces
    /// are not related.
    /// </summary>
    public interface IXilMapperFileDescriptor : IFileDescriptor
    {
        public string DesiredRelativePath { get; }
    }

    public enum MakeFileFormat
    {
        Undefined,
        [MakeFileFormatShortName("tl")]
        TargetLink,
        [MakeFileFormatShortName("sic")]
        SimulinkImplementationContainer,
        /// <summary>
        /// Shares the short name "sic" with SimulinkImplementationContainer.
        /// </summary>
        [MakeFileFormatShortName("sic")]
        BusSimulationContainer
    }

    public enum StaticCodeConfigurationFileType
    {
        Unknown,
        BasicSoftwareFile,
        TargetSoftwareLibrary,
        /// <summary>
        /// Set explicitly to 4, so after TargetSoftwareLibrary (2) no member has the value 3.
        /// </summary>
        TargetBoardSettings = 4
    }
}
