using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.BusNavigator.Accessor;
using torneTec.BusNavigator.Data.Model.Bus.Enums;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces.BusManager;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces.Can;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces.Ethernet;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces.FlexRay;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces.Lin;
using torneTec.BusNavigator.Data.Model.Configuration.Interfaces;
using torneTec.BusNavigator.Data.Model.Features.Interfaces;
using torneTec.BusNavigator.Data.Model.Features.Interfaces.BusManager;

namespace torneTec.Visualization.Instruments.BusNavigatorInstrument
{
    /// <summary>
    /// The BusNavigator instrument: builds its view (RX, TX, status, inspection, manipulation, gateway,
    /// processor) for a bus object; true when the view was built.
    /// </summary>
    public interface IBusNavigatorInstrument
    {
        bool CreateRXView(IMessage message);
        bool CreateCANRXView(ICanMessage message);
        bool CreateCANTXView(ICanMessage message);
        bool CreateLINRXView(ILinMessage message);
        bool CreateLINTXView(ILinMessage message);
        bool CreateFlexrayRXView(IFlexRayMessage message);
        bool CreateFlexrayTXView(IFlexRayMessage message);
        bool CreateEthernetRXView(IEthernetMessage message);
        bool CreateCANTXStatusView(ICommunicationMatrix matrix);
        bool CreateFLXTXStatusView(ICommunicationMatrix matrix);
        bool CreateFLXErrorStatusView(ICommunicationMatrix matrix);
        bool CreateCANGatewayView(IGateway gateway);
        bool CreateBmCANRXView(IBmMessage message, IBmBusConfiguration busConfiguration, string tabName);
        bool CreateBmCANTXView(IBmMessage message, IBmBusConfiguration busConfiguration, string tabName);
        bool CreateBmLINRXView(IBmMessage message, IBmBusConfiguration busConfiguration, string tabName);
        bool CreateBmLINTXView(IBmMessage message, IBmBusConfiguration busConfiguration, string tabName);
        bool CreateBmInspectionView(IBmMessage message, IBmBusConfiguration busConfiguration, string tabName);
        bool CreateBmManipulationView(IBmMessage message, IBmBusConfiguration busConfiguration, string tabName, IItemAccessor originAccessor);
        bool CreateBmTxStatusView(IBmCommunicationMatrix matrix, IBmBusConfiguration busConfiguration, string tabName);
        bool CreateBMProcessorView(IProcessor processor, string tabName);
    }

    /// <summary>Helpers of the instrument over the bus manager model.</summary>
    public static class Helper
    {
        /// <summary>True unless the PDU is a container PDU or a secured PDU container.</summary>
        public static bool IsNotContainerOrSecuredMessage(IBmMessage message)
        {
            return (message.MessageType & (MessageType.ContainerPdu | MessageType.SecuredPduContainer)) == 0;
        }

        /// <summary>The signals of the PDU, of its signal groups and of its sub-PDUs (recursively), each once.</summary>
        public static IEnumerable<IPhysicalSignal> GetUnionOfAllPhysicalSignals(IMessage message)
        {
            var signals = new List<IPhysicalSignal>();
            Collect(message, signals);
            return signals.Distinct();
        }

        private static void Collect(IMessage message, List<IPhysicalSignal> signals)
        {
            if (message.PhysicalSignals != null)
            {
                signals.AddRange(message.PhysicalSignals);
            }

            if (message is IBmMessage bmMessage)
            {
                foreach (var group in bmMessage.SignalGroups ?? Enumerable.Empty<ISignalGroup>())
                {
                    signals.AddRange(group.PhysicalSignals ?? Enumerable.Empty<IPhysicalSignal>());
                }

                foreach (var subPdu in bmMessage.SubPDUs ?? Enumerable.Empty<IMessage>())
                {
                    Collect(subPdu, signals);
                }
            }
        }

        /// <summary>A copy of the PDU with an empty, own signal list (filled batch by batch by the caller).</summary>
        public static IBmMessage CreateSubstituteMessage(IBmMessage message) => new SubstituteMessage(message);

        /// <summary>The features of the matrix's PDUs, per bus configuration.</summary>
        public static void GetBusConfigurations(ICommunicationMatrix communicationMatrix, out Dictionary<IBmBusConfiguration, List<IBmFeature>> dict)
        {
            var features = (communicationMatrix as IBmCommunicationMatrix)?.Messages?.SelectMany(m => m.Features ?? Enumerable.Empty<IBmFeature>())
                           ?? Enumerable.Empty<IBmFeature>();
            dict = Group(features);
        }

        /// <summary>The features of the PDU with the given semantic, per bus configuration.</summary>
        public static void GetBusConfigurationsForSemantic(IBmMessage message, out Dictionary<IBmBusConfiguration, List<IBmFeature>> dict, FeatureSemantic semantic)
        {
            dict = Group((message.Features ?? Enumerable.Empty<IBmFeature>()).Where(f => f.Semantic == semantic));
        }

        private static Dictionary<IBmBusConfiguration, List<IBmFeature>> Group(IEnumerable<IBmFeature> features)
        {
            var dict = new Dictionary<IBmBusConfiguration, List<IBmFeature>>();
            foreach (var feature in features)
            {
                if (!dict.TryGetValue(feature.BusConfiguration, out var list))
                {
                    dict.Add(feature.BusConfiguration, list = new List<IBmFeature>());
                }

                list.Add(feature);
            }

            return dict;
        }

        private sealed class SubstituteMessage : IBmMessage
        {
            private readonly IBmMessage original;

            public SubstituteMessage(IBmMessage original)
            {
                this.original = original;
            }

            public string Name => original.Name;
            public int Length => original.Length;
            public MessageType MessageType => original.MessageType;
            public ulong? SwitchCode => original.SwitchCode;
            public List<IPhysicalSignal> PhysicalSignals { get; } = new List<IPhysicalSignal>();
            public Direction Direction => original.Direction;
            public object Parent => original.Parent;
            public object BmIdentifier => original.BmIdentifier;
            public ProtocolType ProtocolType => original.ProtocolType;
            public List<IMessage> SubPDUs { get; } = new List<IMessage>();
            public List<ISignalGroup> SignalGroups { get; } = new List<ISignalGroup>();
            public IMultiplexedPduInfo MultiplexedPduInfo => original.MultiplexedPduInfo;
            public IContainerPduInfo ContainerPduInfo => original.ContainerPduInfo;
            public ISecuredIPduInfo SecuredIPduInfo => original.SecuredIPduInfo;
            public object ConnectionInfo => original.ConnectionInfo;
            public IEnumerable<IBmFeature> Features => original.Features;
        }
    }

    /// <summary>The tab names of the instrument.</summary>
    public static class TabNameGenerator
    {
        /// <summary>"configuration: PDU", the tab of a PDU (or matrix) for one bus configuration.</summary>
        public static string GetBmTabName(string busConfigurationName, IBmMessage message) => busConfigurationName + ": " + message.Name;

        public static string GetBmTabName(string busConfigurationName, IBmCommunicationMatrix matrix) => busConfigurationName + ": " + matrix.Name;

        /// <summary>The tab of one (referenced) Ethernet message: its name and direction.</summary>
        public static string CreateTabName(IEthernetMessage message) => message.Name + " " + CreateTabPostfix(message);

        /// <summary>The direction of the message, as "(RX)" or "(TX)".</summary>
        public static string CreateTabPostfix(IEthernetMessage message)
        {
            switch (message.Direction)
            {
                case Direction.Rx: return "(RX)";
                case Direction.Tx: return "(TX)";
                case Direction.TxAndRx: return "(RX/TX)";
                default: return string.Empty;
            }
        }
    }
}

namespace torneTec.Visualization.Instruments.BusNavigatorInstrument.Properties
{
    /// <summary>The names of the instrument's library elements.</summary>
    public static class Resources
    {
        public static string INSTRUMENT_NAME => "Bus Instrument";
        public static string INSTRUMENT_RX_NAME => "Bus Instrument (RX)";
        public static string INSTRUMENT_TX_NAME => "Bus Instrument (TX)";
        public static string INSTRUMENT_INSPECTION_NAME => "Bus Instrument (Inspection)";
        public static string INSTRUMENT_MANIPULATION_NAME => "Bus Instrument (Manipulation)";
        public static string INSTRUMENT_STATUS_NAME => "Bus Instrument (Status)";
        public static string INSTRUMENT_ERROR_STATUS_NAME => "Bus Instrument (Error Status)";
    }
}
