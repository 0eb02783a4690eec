using System.Text.RegularExpressions;

namespace torneTec.Veos.Applications.VeosBuildSspConsole.Properties;

#pragma warning disable TDSTA002 // Statement ends with a semi-colon.
#pragma warning disable TDSTA003 // Type is missing a file header.
#pragma warning disable TDSTA004 // Public or protected member is undocumented

/// <summary>
/// Class providing constants for veos-build-ssp
/// </summary>
public static class Constants
{
    /// <summary>
    /// The name of the executable
    /// </summary>
    internal const string ExecutableName = "veos-build-ssp";

    /// <summary>
    /// The help text for usage
    /// </summary>
    internal const string UsageHelpText = " <container_type> <input_file> [<container_build_options>]";

    #region Input argument constants

    /// <summary>
    /// Input file meta name of the <see cref="UsageHelpText"/>
    /// </summary>
    internal const string InputFileMetaName = "path to input file";

    #endregion Input argument constants

    #region Component types

    /// <summary>
    /// The content type of FMU components
    /// </summary>
    internal const string FmuComponentType = "application/x-fmu-sharedlibrary";

    /// <summary>
    /// The content type of BSC components
    /// </summary>
    internal const string BscComponentType = "application/x-tornetec-bsc";

    /// <summary>
    /// The content type of SIC components
    /// </summary>
    internal const string SicComponentType = "application/x-tornetec-sic";

    /// <summary>
    /// The content type of Simulator Extensions
    /// </summary>
    internal const string SimExtComponentType = "application/x-tornetec-simext";

    #endregion

    #region Component extensions

    /// <summary>
    /// The FMU extension
    /// </summary>
    internal const string FmuExtension = "fmu";

    /// <summary>
    /// The BSC extension
    /// </summary>
    internal const string BscExtension = "bsc";

    /// <summary>
    /// The SIC extension
    /// </summary>
    internal const string SicExtension = "sic";

    /// <summary>
    /// The JSON extension
    /// </summary>
    internal const string JsonExtension = "json";

    #endregion

    #region Option input parameter constants

    /// <summary>
    /// The log file param
    /// </summary>
    internal const string LogFilePathParam = "log-file-path";

    /// <summary>
    /// The output file parameter short parameter
    /// </summary>
    internal const char OutputFileShortParam = 'o';

    /// <summary>
    /// The output file parameter long parameter
    /// </summary>
    internal const string OutputFileLongParam = "output-file";

    /// <summary>
    /// The author of the OSA (Only in ethernet)
    /// </summary>
    internal const string OsaAuthorParam = "osa-author";

    /// <summary>
    /// The build directory param
    /// </summary>
    internal const string BuildDirectoryParam = "build-directory";

    /// <summary>
    /// The display warnings option param
    /// </summary>
    internal const string ShowWarningsParam = "show-all-warnings";

    /// <summary>
    /// The print options option param
    /// </summary>
    internal const string PrintOptionsParam = "print-options";

    /// <summary>
    /// The generate maintenance information option param
    /// </summary>
    internal const string GenerateMaintenanceInfoParam = "generate-maintenance-info";

    /// <summary>
    /// The clean build directory after a successful build
    /// </summary>
    internal const string CleanAfterSuccessfulBuildParam = "clean-after-successful-build";

    /// <summary>
    /// Draw connections
    /// </summary>
    internal const string DrawConnections = "draw-connections";

    /// <summary>
    /// The target container build options parameter short param
    /// </summary>
    internal const char TargetShortParam = 't';

    /// <summary>
    /// The target container build options parameter long param
    /// </summary>
    internal const string TargetLongParam = "target";

    /// <summary>
    /// The configuration container build options parameter param
    /// </summary>
    internal const string ConfigurationParam = "configuration";

    /// <summary>
    /// The C compiler options param for all compilers
    /// </summary>
    internal const string CompilerOptionsParam = "compiler-options";

    /// <summary>
    /// The CPP compiler options param for all compilers
    /// </summary>
    internal const string CppCompilerOptionsParam = "cpp-compiler-options";

    /// <summary>
    /// The preprocessor defines param
    /// </summary>
    internal const string PreprocessorDefinesParam = "preprocessor-defines";

    /// <summary>
    /// The additional codegen file for user defined code parameter
    /// </summary>
    internal const string AdditionalCodeFilesParam = "additional-code-files";

    #endregion Options input parameter constants

    #region Expected type names in SSD reading

    /// <summary>
    /// Regex for validating and extracting the base class name from the serialization clas
    /// </summary>
    internal static readonly Regex SerializationClassNameRegex = new(@"^(?<className>[\w\d]+)Serialization(?<genericPart>`\d+)?$");

    /// <summary>
    /// Regex for validiting the extracting the class name from an interface (Without 'I' in front)
    /// </summary>
    internal static readonly Regex InterfaceNameRegex = new(@"^I(?<className>[\w\d]+)(?<genericPart>`\d+)?$");

    #endregion
}
