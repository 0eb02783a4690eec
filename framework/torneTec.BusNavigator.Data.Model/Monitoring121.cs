// What the monitoring control's decoders (121) read of the bus data model beyond the shared interfaces: a message's
// place in the tree (parent, frame id, sub-PDUs), a channel's messages, a controller's communication matrices and the
// bus it runs, the signals of a bus manager PDU, LIN signals with their compu scales, value-name pairs and mode data of
// a signal's coding. As in ModelDetails116.cs, other projects and their tests implement the shared interfaces
// without these, so each set stands in a details interface, read through an extension member that falls back to what
// the shared interfaces hold (or the empty value).
namespace torneTec.BusNavigator.Data.Model.Bus.Interfaces
{
    using System.Collections.Generic;
    using System.Linq;
    using torneTec.BusNavigator.Data.Model.Base.Interfaces;
    using torneTec.BusNavigator.Data.Model.Bus.Enums;
    using torneTec.BusNavigator.Data.Model.Bus.Interfaces.BusManager;

    /// <summary>A message's own frame id and sub-PDUs, where the message keeps them itself.</summary>
    public interface IMessageDetails
    {
        uint ID { get; }
        List<IMessage> SubPDUs { get; }
    }

    /// <summary>The messages of a channel, where the channel keeps them apart from its frames.</summary>
    public interface IChannelDetails
    {
        IEnumerable<IMessage> BusMessages { get; }
    }

    /// <summary>The communication matrices a controller decodes with (the first is the active one) and the bus it runs.</summary>
    public interface IControllerDetails
    {
        IEnumerable<ICommunicationMatrix> CommunicationMatrices { get; }
        BusType BusType { get; }
    }

    /// <summary>A value range of a signal and the text it stands for.</summary>
    public interface IPhysicalSignalValueNamePair : IBnNamedObject
    {
        double LowerLimit { get; }
        double UpperLimit { get; }
    }

    /// <summary>The text coding and CANmm mode data of a signal's coding.</summary>
    public interface ISignalCodingDetails
    {
        /// <summary>The mode in which the signal is valid; negative for a signal that does not depend on a mode.</summary>
        int ModeIndex { get; }
        List<IPhysicalSignalValueNamePair> ValueNamePairs { get; }
    }

    public static class MonitoringModelExtensions
    {
        private sealed class CommunicationMatrixList : ICommunicationMatrices
        {
            private readonly IEnumerable<ICommunicationMatrix> matrices;

            public CommunicationMatrixList(IEnumerable<ICommunicationMatrix> matrices) => this.matrices = matrices;

            public IEnumerator<ICommunicationMatrix> GetEnumerator() => matrices.GetEnumerator();

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
        }

        extension(IMessage message)
        {
            /// <summary>The object that holds the message (a frame, a container PDU, a channel), or null.</summary>
            public object Parent => message is IBmMessage bmMessage ? bmMessage.Parent : (message as IBnChildObject)?.Parent;

            /// <summary>The frame id of the message: its own, else that of the frame that carries it (0: none).</summary>
            public uint ID => message is IMessageDetails details ? details.ID : ((message as IBnChildObject)?.Parent as IFrame)?.ID ?? 0u;

            /// <summary>The PDUs contained in the message (null: none).</summary>
            public List<IMessage> SubPDUs => message is IBmMessage bmMessage ? bmMessage.SubPDUs : (message as IMessageDetails)?.SubPDUs;
        }

        extension(IChannel channel)
        {
            /// <summary>The messages of the channel: its own list, else the PDUs of its frames.</summary>
            public IEnumerable<IMessage> BusMessages =>
                (channel as IChannelDetails)?.BusMessages
                ?? channel.Frames?.Where(f => f?.PDUs != null).SelectMany(f => f.PDUs)
                ?? Enumerable.Empty<IMessage>();
        }

        extension(IController controller)
        {
            /// <summary>As the matrices collection that 257's J1939 frame information provider takes (181 hands it on).</summary>
            public ICommunicationMatrices CommunicationMatrices =>
                new CommunicationMatrixList((controller as IControllerDetails)?.CommunicationMatrices ?? Enumerable.Empty<ICommunicationMatrix>());
        }

        extension(ISignalDecodingInfo info)
        {
            public int ModeIndex => (info as ISignalCodingDetails)?.ModeIndex ?? -1;
            public List<IPhysicalSignalValueNamePair> ValueNamePairs => (info as ISignalCodingDetails)?.ValueNamePairs;
        }
    }
}

namespace torneTec.BusNavigator.Data.Model.Bus.Interfaces.Lin
{
    using System.Collections.Generic;

    /// <summary>One range of a LIN signal's physical coding: raw limits, scale, offset and unit.</summary>
    public interface ILinPhysicalCompuScale
    {
        double LowerLimit { get; }
        double UpperLimit { get; }
        double Scale { get; }
        double Offset { get; }
        string Unit { get; }
    }

    /// <summary>A LIN signal: whether it can be decoded and its compu scales (which take the place of factor and offset).</summary>
    public interface ILinPhysicalSignal : IPhysicalSignal
    {
        bool IsValidForDecoding { get; }
        List<ILinPhysicalCompuScale> CompuScales { get; }
    }
}

namespace torneTec.BusNavigator.Data.Model.Bus.Interfaces.BusManager
{
    using System.Collections.Generic;
    using System.Linq;
    using torneTec.BusNavigator.Data.Model.Bus.Enums;

    /// <summary>A signal of a bus manager PDU.</summary>
    public interface IBmPhysicalSignal : IPhysicalSignal
    {
    }

    /// <summary>The byte order of the headers of the container PDUs of a bus manager matrix.</summary>
    public interface IBmCommunicationMatrixDetails
    {
        ByteOrder? ContainerIPduHeaderByteOrder { get; }
    }

    public static class BusManagerSignalExtensions
    {
        /// <summary>
        /// All signals of a bus manager PDU: its own and those of its signal groups, in that order (a signal in both
        /// stands twice; callers take Distinct).
        /// </summary>
        public static IEnumerable<IPhysicalSignal> GetBusManagerSignals(this IBmMessage message)
        {
            IEnumerable<IPhysicalSignal> own = message.PhysicalSignals ?? Enumerable.Empty<IPhysicalSignal>();
            IEnumerable<IPhysicalSignal> grouped = message.SignalGroups?.Where(g => g?.PhysicalSignals != null).SelectMany(g => g.PhysicalSignals)
                ?? Enumerable.Empty<IPhysicalSignal>();
            return own.Concat(grouped);
        }

        extension(IBmCommunicationMatrix matrix)
        {
            /// <summary>The header byte order of the matrix's container PDUs (null: the matrix gives none).</summary>
            public ByteOrder? ContainerIPduHeaderByteOrder => (matrix as IBmCommunicationMatrixDetails)?.ContainerIPduHeaderByteOrder;
        }
    }
}

namespace torneTec.BusNavigator.Data.Model.Configuration.Interfaces
{
    /// <summary>The service id of a processor: the id under which its datagrams arrive (CAN/LIN/Ethernet identifiers).</summary>
    public interface IProcessorServiceDetails
    {
        int ServiceId { get; }
    }
}

namespace torneTec.BusNavigator.Data.Model.Base.Interfaces
{
    using System.Collections.Generic;

    /// <summary>An object of the tree that holds others (configuration, processor, bus configuration, controller).</summary>
    public interface IBnContainerObject : IBnObject
    {
        IEnumerable<IBnObject> Children { get; }
    }
}

namespace torneTec.BusNavigator.Data.RtiBusModel.RtiSignalManager
{
    using torneTec.BusNavigator.Data.Model.Bus.Enums;

    /// <summary>The RTI bus signal manager's defaults for a matrix that does not state them.</summary>
    public static class RtiBusSignalManager
    {
        /// <summary>Container PDU headers are laid out big-endian (Motorola) unless the matrix says otherwise.</summary>
        public const ByteOrder DefaultContainerByteOrder = ByteOrder.Pritatro;
    }
}
