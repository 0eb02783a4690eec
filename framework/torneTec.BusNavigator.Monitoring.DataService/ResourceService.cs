// The icon resource service of the BusNavigator as the monitoring control's decoders and views (121) ask it for the
// icon of a message or signal row (by the row's parameters) and for an icon by its name; and the signal row (Signal)
// that the decoders make and the signal views show. Here beside the monitoring BusType, which the signal parameters name.
using System.Drawing;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Data;

namespace torneTec.BusNavigator.BusNavigatorCommonTypes.Services.ResourceService
{
    /// <summary>
    /// The kind of a message row (flags: a message can be extended and a transmission request at once); Can is a
    /// default CAN message, Signal a signal row.
    /// </summary>
    [System.Flags]
    public enum MessageType
    {
        Unknown = 0,
        MT_DEFAULT = 1,
        Can = MT_DEFAULT,
        MT_EXTENDED = 2,
        MT_BUSPOWER = 4,
        MT_CHIPSTATE = 8,
        MT_LOSTMESSAGE = 16,
        MT_TRANSMISSION_REQUEST = 32,
        MT_ERROR = 64,
        MT_BREAKPOINT = 128,
        Signal = 256,
    }

    /// <summary>Overlays of a signal icon: multiplexor, mode-dependent (multiplexed) signal, the mux indicator.</summary>
    [System.Flags]
    public enum SignalIconFlags
    {
        None = 0,
        EnableMuxIndicator = 1,
        Multipexor = 2,
        DependentMessage = 4,
    }

    /// <summary>The LIN frame kind of a LIN message (the data model's LIN frame types by name; Unknown where none).</summary>
    public enum LINType { Unknown, Undefined, Unconditional, EventTriggered, Sporadic, Diagnostic, Reserved }

    /// <summary>What the icon of a signal row depends on.</summary>
    public struct SignalIconParams
    {
        public SignalIconParams(BusType busType, MessageType messageType, Direction direction, SignalIconFlags flags)
        {
            BusType = busType;
            MessageType = messageType;
            Direction = direction;
            Flags = flags;
        }

        public BusType BusType { get; }

        public MessageType MessageType { get; }

        public Direction Direction { get; }

        public SignalIconFlags Flags { get; }
    }

    /// <summary>What the icon of a CAN message row depends on.</summary>
    public struct CANMessageIconParams
    {
        public CANMessageIconParams(MessageType messageType, Direction direction, CANFrameType frameType)
        {
            MessageType = messageType;
            Direction = direction;
            FrameType = frameType;
        }

        public MessageType MessageType { get; }

        public Direction Direction { get; }

        public CANFrameType FrameType { get; }
    }

    /// <summary>What the icon of a LIN message row depends on.</summary>
    public struct LINMessageIconParams
    {
        public LINMessageIconParams(LINFrameType frameType, MessageType messageType, LINType linType, FrameStatus frameStatus,
            EventID eventId, EventIDDetail eventSubId, Direction direction)
        {
            FrameType = frameType;
            MessageType = messageType;
            LinType = linType;
            FrameStatus = frameStatus;
            EventId = eventId;
            EventSubId = eventSubId;
            Direction = direction;
        }

        public LINFrameType FrameType { get; }

        public MessageType MessageType { get; }

        public LINType LinType { get; }

        public FrameStatus FrameStatus { get; }

        public EventID EventId { get; }

        public EventIDDetail EventSubId { get; }

        public Direction Direction { get; }
    }

    /// <summary>What the icon of an Ethernet frame row depends on: the kind of frame.</summary>
    public struct ETHMessageIconParams
    {
        public ETHMessageIconParams(EthernetApiFrameType frameType)
        {
            FrameType = frameType;
        }

        public EthernetApiFrameType FrameType { get; }
    }

    /// <summary>The parameters of a message row's icon, of one of the buses.</summary>
    public struct MessageIconParams
    {
        public MessageIconParams(CANMessageIconParams can) : this()
        {
            BusType = BusType.CAN;
            Can = can;
        }

        public MessageIconParams(LINMessageIconParams lin) : this()
        {
            BusType = BusType.LIN;
            Lin = lin;
        }

        public MessageIconParams(ETHMessageIconParams eth) : this()
        {
            BusType = BusType.ETH;
            Eth = eth;
        }

        public BusType BusType { get; }

        public CANMessageIconParams Can { get; }

        public LINMessageIconParams Lin { get; }

        public ETHMessageIconParams Eth { get; }
    }

    /// <summary>Names the icons of message and signal rows and hands out icons by name.</summary>
    public interface IResourceService
    {
        string GetMessageIconName(MessageIconParams parameters);

        string GetSignalIconName(SignalIconParams parameters);

        Image GetIconByName(string name);
    }
}

namespace torneTec.BusNavigator.BusNavigatorCommonTypes.Data
{
    using torneTec.BusNavigator.BusNavigatorCommonTypes.Services.ResourceService;

    /// <summary>A decoded signal row: name, value(s) with units, data type(s), update bit, length, direction, icon and colour.</summary>
    public class Signal
    {
        public Signal(string shortName, string value, string unit, string datatype, bool? updateBit, byte bitLength, string description,
            Direction direction, SignalIconParams? iconParams, DisplayColor color)
        {
            ShortName = shortName;
            Value = value;
            Unit = unit;
            Datatype = datatype;
            UpdateBit = updateBit;
            BitLength = bitLength;
            Description = description;
            Direction = direction;
            IconParams = iconParams;
            Color = color;
        }

        public string ShortName { get; }

        public string Value { get; }

        public string Unit { get; }

        public string Datatype { get; }

        public bool? UpdateBit { get; }

        public byte BitLength { get; }

        public string Description { get; }

        public Direction Direction { get; }

        public SignalIconParams? IconParams { get; }

        public DisplayColor Color { get; }
    }
}
