namespace torneTec.SystemDesk.Components.VEcuManager.ContainerExport;

/// <summary>
/// String values used when exporting virtual unit containers.
/// </summary>
internal class Constants
{
    /// <summary>
    /// XML file extension
    /// </summary>
    public const string XmlFileExtension = ".xml";

    /// <summary>
    /// Plain key name, separate from the versioned AbiVersion value.
    /// </summary>
    public const string Abi = "abi";

    /// <summary>
    /// gcc ABI version for certain implementation type
    /// </summary>
    public const string AbiVersion = "abi1.1";

    public const string SimulatorScalexio = "SCALEXIO";

    public const string SimulatorDS1403 = "DS1403";

    public const string SimulatorVeos = "VEOS";

    /// <summary>
    /// gcc target compiler
    /// </summary>
    public const string CompilerGcc = "GCC";

    /// <summary>
    /// Visual Studio compiler
    /// </summary>
    public const string CompilerMsvc = "MSVC";

    /// <summary>
    /// Build type Release
    /// </summary>
    public const string BuildTypeRelease = "Release";

    /// <summary>
    /// Build type Debug
    /// </summary>
    public const string BuildTypeDebug = "Debug";

    /// <summary>
    /// Bare version numbers without the "abi" prefix that AbiVersion carries.
    /// </summary>
    public const string GccAbiVersion11 = "1.1";

    public const string GccAbiVersion13 = "1.3";

    public const string GccAbiVersion20 = "2.0";
}
