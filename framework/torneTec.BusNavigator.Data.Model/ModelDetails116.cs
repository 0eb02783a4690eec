// Members of the shared BusNavigator model interfaces that the property support (116) reads. Other projects and their
// tests implement these interfaces without them, so each set stands in a details interface that the full model objects
// implement, and the property support reads it through an extension property of the shared interface; an object
// without the details answers with the empty value (no value, false, None).
namespace torneTec.BusNavigator.Data.Model.Bus.Interfaces
{
    using torneTec.BusNavigator.Data.Model.Bus.Enums;

    public interface IFrameDetails
    {
        Direction Direction { get; }
        int ByteLength { get; }
    }

    public interface INetworkNodeDetails
    {
        bool IsMaster { get; }
    }

    public interface ICommunicationMatrixDetails
    {
        string SourceDBCFile { get; }
        string VariationValue { get; }
    }

    public interface ICommunicationMatrixSettingsDetails
    {
        uint? Speed { get; }
        uint? CanFdBaudrate { get; }
        string ProtocolVersion { get; }
    }

    public interface ISignalDecodingInfoDetails
    {
        /// <summary>The coded data type (a <see cref="BusDataType"/> value).</summary>
        int DataType { get; }
        bool IsModeManager { get; }
    }

    public static class ModelDetailsExtensions
    {
        extension(IFrame frame)
        {
            public Direction Direction => (frame as IFrameDetails)?.Direction ?? Direction.None;
            public int ByteLength => (frame as IFrameDetails)?.ByteLength ?? 0;
        }

        extension(INetworkNode node)
        {
            public bool IsMaster => (node as INetworkNodeDetails)?.IsMaster ?? false;
        }

        extension(ICommunicationMatrix matrix)
        {
            public string SourceDBCFile => (matrix as ICommunicationMatrixDetails)?.SourceDBCFile;
            public string VariationValue => (matrix as ICommunicationMatrixDetails)?.VariationValue;
        }

        extension(ICommunicationMatrixSettings settings)
        {
            public uint? Speed => (settings as ICommunicationMatrixSettingsDetails)?.Speed;
            public uint? CanFdBaudrate => (settings as ICommunicationMatrixSettingsDetails)?.CanFdBaudrate;
            public string ProtocolVersion => (settings as ICommunicationMatrixSettingsDetails)?.ProtocolVersion;
        }

        extension(ISignalDecodingInfo info)
        {
            public int? DataType => (info as ISignalDecodingInfoDetails)?.DataType;
            public bool IsModeManager => (info as ISignalDecodingInfoDetails)?.IsModeManager ?? false;
        }
    }
}

namespace torneTec.BusNavigator.Data.Model.Bus.Interfaces.Can
{
    using torneTec.BusNavigator.Data.Model.Bus.Enums;

    public interface ICanMessageDetails
    {
        MessageFormat MessageFormat { get; }
    }

    public static class CanMessageExtensions
    {
        extension(ICanMessage message)
        {
            public MessageFormat MessageFormat => (message as ICanMessageDetails)?.MessageFormat ?? MessageFormat.Unknown;
        }
    }
}

namespace torneTec.BusNavigator.Data.Model.Bus.Interfaces.Lin
{
    using torneTec.BusNavigator.Data.Model.Bus.Enums;

    public interface ILinMessageDetails
    {
        LinFrameType FrameType { get; }
    }

    public static class LinMessageExtensions
    {
        extension(ILinMessage message)
        {
            public LinFrameType FrameType => (message as ILinMessageDetails)?.FrameType ?? LinFrameType.Undefined;
        }
    }
}

namespace torneTec.BusNavigator.Data.Model.Bus.Interfaces.FlexRay
{
    /// <summary>The absolutely scheduled timing of a FlexRay PDU: slot, base cycle, cycle repetition.</summary>
    public interface IAbsolutelyScheduledTiming
    {
        int SlotId { get; }
        int BaseCycle { get; }
        int CycleRepetition { get; }
    }

    public interface IFlexRayMessageDetails
    {
        bool IsSyncPdu { get; }
        bool IsStartUpSyncPdu { get; }
        IAbsolutelyScheduledTiming AbsolutelyScheduledTiming { get; }
    }

    public static class FlexRayMessageExtensions
    {
        extension(IFlexRayMessage message)
        {
            public bool IsSyncPdu => (message as IFlexRayMessageDetails)?.IsSyncPdu ?? false;
            public bool IsStartUpSyncPdu => (message as IFlexRayMessageDetails)?.IsStartUpSyncPdu ?? false;
            public IAbsolutelyScheduledTiming AbsolutelyScheduledTiming => (message as IFlexRayMessageDetails)?.AbsolutelyScheduledTiming;
        }
    }
}

namespace torneTec.BusNavigator.Data.Model.Bus.Interfaces.BusManager.J1939
{
    /// <summary>The J1939 addressing of a bus manager frame, with its parameter group number and PDU format and the
    /// destination address as the unsigned byte value it is.</summary>
    public interface IBmJ1939ConnectionInfo : IJ1939ConnectionInfo
    {
        uint Pgn { get; }
        PduFormat PduFormat { get; }
        new uint DestinationAddress { get; }
    }
}

namespace torneTec.BusNavigator.Data.Model.Configuration.Interfaces
{
    public interface IProcessorDetails
    {
        string ApplicationProcessName { get; }
    }

    public static class ProcessorExtensions
    {
        extension(IProcessor processor)
        {
            public string ApplicationProcessName => (processor as IProcessorDetails)?.ApplicationProcessName;
        }
    }
}

namespace torneTec.BusNavigator.Data.Model.UserObjects.Interfaces
{
    using torneTec.BusNavigator.Data.Model.Bus.Enums;

    public static class UserObjectExtensions
    {
        extension(IUserObject userObject)
        {
            /// <summary>The protocol of a user object as its own kind gives it (monitor, replay, monitoring filter,
            /// logger); another kind of user object has the default value.</summary>
            public ProtocolType ProtocolType => userObject switch
            {
                IMonitor monitor => monitor.ProtocolType,
                IReplay replay => replay.ProtocolType,
                IMonitoringFilter filter => filter.ProtocolType,
                ILogging logging => logging.ProtocolType,
                _ => default,
            };
        }
    }
}

namespace torneTec.BusNavigator.Data.Model.Extensions
{
    using torneTec.BusNavigator.Data.Model.Bus.Enums;

    public static class ProtocolTypeExtensions
    {
        /// <summary>The bus a protocol runs on (J1939 and CAN FD on CAN, LIN MM on LIN), as the bus texts know them.</summary>
        public static BusType ToBusType(this ProtocolType protocolType)
        {
            switch (protocolType)
            {
                case ProtocolType.Can:
                case ProtocolType.CanFd:
                case ProtocolType.CanJ1939:
                    return BusType.Can;
                case ProtocolType.Lin:
                case ProtocolType.LinMm:
                    return BusType.LinJ2602;
                case ProtocolType.FlexRay:
                    return BusType.FrFlexRay;
                case ProtocolType.Ethernet:
                    return BusType.Ethernet;
                default:
                    throw new System.ArgumentOutOfRangeException(nameof(protocolType));
            }
        }
    }
}
