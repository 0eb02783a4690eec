// The enums of the frame model of the newer monitoring, as the monitoring control (121) maps them onto its datagrams:
// the direction of a frame and the frame format of a CAN frame.
namespace torneTec.BusNavigator.BusProtocolInterfaces.FrameModelInterfaces.Enum
{
    /// <summary>The direction of a frame: sent, received, internal to the platform, or not known.</summary>
    public enum Direction { UNKNOWN, RX, TX, INTERN }

    /// <summary>The format of a CAN frame: 11-bit or 29-bit id, classic CAN or CAN FD.</summary>
    public enum CanFrameType { CanStd, CanExt, CanFdStd, CanFdExt }
}
