// The XCP protocol layer settings of an A2L IF_DATA XCP block.
namespace torneTec.PlatformMeasurementCalibration.CrossCutting.ProtocolConfiguration.IfDataXcp
{
    /// <summary>
    /// The PROTOCOL_LAYER of IF_DATA XCP: the command timeout T1, the timeout T2 of commands that take long
    /// (calibration page handling, checksums) and T7 of the synchronization, in milliseconds, starting at the values
    /// the XCP standard recommends.
    /// </summary>
    public class XcpProtocolLayer
    {
        public ushort T1 { get; set; } = 1000;

        public ushort T2 { get; set; } = 2000;

        public ushort T7 { get; set; } = 200;
    }
}
