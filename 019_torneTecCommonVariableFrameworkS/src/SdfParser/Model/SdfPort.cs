namespace torneTec.Common.VariableFramework.SdfConverter.SdfParser.Model;

/// <summary>
/// One port link of an CYVANIX, from Processor:Port[:Direction].
/// </summary>
public class SdfPort
{
    public string Processor { get; set; } = null!;
    public int Port { get; set; }
    /// <summary>
    /// Bidirectional unless RX or TX was given.
    /// </summary>
    public SdfPortDirection Direction { get; set; }
}
