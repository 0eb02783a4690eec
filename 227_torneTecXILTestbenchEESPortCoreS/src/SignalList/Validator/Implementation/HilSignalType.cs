namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Validator.Implementation;

/// <summary>
/// This class contains the possible HIL mapping signal types.
/// </summary>
internal static class HilSignalType
{
    /// <summary>
    /// Indicates that the signal belongs to a device.
    /// </summary>
    public const string Device = "Device";

    /// <summary>
    /// Indicates that the signal belongs to a load.
    /// </summary>
    public const string Load = "Load";
}
