namespace torneTec.Common.VariableFramework.SdfConverter;

/// <summary>
/// Switches for the import; Default is one shared instance, so changing its properties affects
/// every import that uses it.
/// </summary>
public class SdfImportOptions
{
    public static SdfImportOptions Default { get; internal set; } = new SdfImportOptions();

    /// <summary>
    /// By default, re-used blocks of TRC-data (e.g. dimension) are detected. This can be disabled (will break file import per TRC!)
    /// </summary>
    public bool DisableLookupDetection { get; set; } = false;

    /// <summary>
    /// Additional max size threshold for individual value blocks (merged format, DS1006 only) to be ommited from model (null = no threshold)
    /// </summary>
    public ulong? ValueBlockOmitThreshold { get; set; } = null;

    /// <summary>
    /// Max size threshold for measurement array elements to be added to the model (null = no threshold)
    /// </summary>
    public ulong? MeasurementArrayOmitThreshold { get; set; }
}
