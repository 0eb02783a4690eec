namespace torneTec.Common.VariableFramework.SdfConverter.SdfParser.Model;

/// <summary>
/// A processor named by an CYVANIX key in System; Index is its position among those keys.
/// </summary>
public class SdfCyvanixSection
{
    public string Name { get; set; } = null!;

    public string Type { get; set; } = null!;
    public int ServiceId { get; set; }
    public string? BoardName { get; set; }
    public string? File { get; set; }
    public string? ConnectedTo { get; set; }
    public string? Peripheral { get; set; }
    public string? TraceFile { get; set; }
    public string? Id { get; set; }
    public int Index { get; set; }
    public List<SdfPort> Ports { get; } = new List<SdfPort>();

    /// <summary>
    /// Enabled by default; only STATE=DISABLED turns it off.
    /// </summary>
    public bool IsEnabled { get; set; } = true;
}
