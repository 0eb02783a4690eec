using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using torneTec.Veos.Libraries.BuilderTypes.SimulationTargets;
using torneTec.Veos.Libraries.BuilderTypes.Topology;
using torneTec.Veos.Plugins.VeosFrameCodeGenerator;
using Xunit;

namespace VeosFrame.Tests
{
    public class TopologyTests
    {
        // An in-memory topology of an application process, as the builder keeps it.
        private abstract class Element : ITopologyInformationObject
        {
            public string Name { get; set; }
            public string ForeignReference { get; set; }
            public IObjectProperties Properties => null;
            public bool HasProperties => false;
            public TProperties GetProperties<TProperties>() where TProperties : class, IObjectProperties => null;
        }

        private sealed class Collection<T> : ITopologyInformationCollection<T> where T : ITopologyInformationObject
        {
            private readonly Func<string, string, T> create;
            public readonly List<T> Items = new List<T>();
            public Collection(Func<string, string, T> create) { this.create = create; }
            public bool IsReadOnly => false;
            public bool CanAddItem => true;
            public T AddNewItem(string name, string foreignReference) { var item = create(name, foreignReference); Items.Add(item); return item; }
            public T AddNewItem(ITopologyInformationObjectMetaData metaData) => AddNewItem(metaData.Name, metaData.Identifier);
            public bool ContainsItem(string name) => Items.Any(i => i.Name == name);
            public IEnumerator<T> GetEnumerator() => Items.GetEnumerator();
            IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
        }

        private class Signal : Element, IDataSignalTopology
        {
            public SignalCardinality SignalCardinality { get; set; }
            public DataPortTransmissionFunction TransmissionFunction { get; set; }
            public uint ArraySize { get; set; }
            public string Description { get; set; }
            public string Unit { get; set; }
            public string AssociatedFunctionModuleName { get; set; }
            public ushort BasicAccessIndex { get; set; }
            public double? SamplingInterval { get; set; }
            public SamplingPeriodInterval PeriodicState { get; set; }
            public IDataSignalCollection Owner { get; set; }
            public string Origin { get; set; }
            public string ShortElementPath { get; set; }
        }

        private sealed class Signal<T> : Signal, IDataSignalTopology<T>
        {
            public T[] InitialValue { get; set; }
        }

        private sealed class Signals : ISignalTopologyInformationCollection<IDataSignalTopology, IBinaryDataSignalTopology>
        {
            public readonly List<Signal> Items = new List<Signal>();

            public IDataSignalTopology AddSimpleSignal(string name, string foreignReference, DataType dataType)
            {
                Signal signal;
                switch (dataType)
                {
                    case DataType.Float64: signal = new Signal<double>(); break;
                    case DataType.UInt8: signal = new Signal<byte>(); break;
                    case DataType.Int32: signal = new Signal<int>(); break;
                    default: throw new ArgumentOutOfRangeException(nameof(dataType));
                }

                signal.Name = name;
                signal.ForeignReference = foreignReference;
                Items.Add(signal);
                return signal;
            }

            public IDataSignalTopology AddSimpleSignal(ITopologyInformationObjectMetaData metaData, DataType dataType) => AddSimpleSignal(metaData.Name, metaData.Identifier, dataType);
            public IBinaryDataSignalTopology AddBinarySignal(string name, string foreignReference) => throw new NotSupportedException();
            public IBinaryDataSignalTopology AddBinarySignal(ITopologyInformationObjectMetaData metaData) => throw new NotSupportedException();
            public IEnumerator<IDataSignalTopology> GetEnumerator() => Items.Cast<IDataSignalTopology>().GetEnumerator();
            IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
        }

        private class SignalGroup : Element, IDataSignalHierarchy
        {
            public SignalGroup() { ChildGroups = new Collection<IDataSignalHierarchy>((n, r) => new SignalGroup { Name = n, ForeignReference = r }); }
            public readonly Signals Senders = new Signals();
            public readonly Signals Receivers = new Signals();
            public ISignalTopologyInformationCollection<IDataSignalTopology, IBinaryDataSignalTopology> SenderSignals => Senders;
            public ISignalTopologyInformationCollection<IDataSignalTopology, IBinaryDataSignalTopology> ReceiverSignals => Receivers;
            public ITopologyInformationCollection<IDataSignalHierarchy> ChildGroups { get; }
        }

        private sealed class Port : SignalGroup, IDataPortTopology
        {
        }

        private sealed class Segment : Element, IMemorySegmentTopology
        {
            public string SectionName { get; set; }
            public byte UniqueId { get; set; }
        }

        private class PortGroup : Element, IDataPortHierarchy
        {
            public readonly Collection<IDataPortTopology> PortItems = new Collection<IDataPortTopology>((n, r) => new Port { Name = n, ForeignReference = r });
            public PortGroup() { ChildGroups = new Collection<IDataPortHierarchy>((n, r) => new PortGroup { Name = n, ForeignReference = r }); }
            public ITopologyInformationCollection<IDataPortTopology> Ports => PortItems;
            public ITopologyInformationCollection<IDataPortHierarchy> ChildGroups { get; }
        }

        private sealed class ApplicationProcess : PortGroup, IApplicationProcessTopology
        {
            public readonly Collection<IMemorySegmentTopology> Segments = new Collection<IMemorySegmentTopology>((n, r) => new Segment { Name = n, ForeignReference = r });
            public IBusTopologyInformationCollection<IBusConnectorTopology> Connectors => null;
            public uint ModelConfigurationId { get; set; }
            public bool XcpBackendServiceAvailable { get; set; }
            public bool XcpBackendTcpEnabled { get; set; }
            public ushort XcpPort { get; set; }
            public bool XcpServiceIsExternal { get; set; }
            public System.Net.IPAddress XcpTcpIpAddress { get; set; }
            public ushort? XcpUdpPort { get; set; }
            public System.Net.IPAddress XcpUdpIpAddress { get; set; }
            public double HardwareTickTime { get; set; }
            public double RealTimeTestingCycleTime { get; set; }
            public ITopologyInformationCollection<IMemorySegmentTopology> MemorySegments => Segments;
        }

        [Fact]
        public void PortsSignalsAndXcpBackendAreWrittenIntoTheTopology()
        {
            var generator = (VeosFrameCodeGenerator)FrameCodeGenerationTests.LoadGenerator(Scenario.Frame());
            var topology = new ApplicationProcess { Name = "AP" };

            Assert.True(generator.UpdateTopology(topology));

            Assert.Equal(3u, topology.ModelConfigurationId); // asynchronous periodic and CAN
            Assert.True(topology.XcpBackendServiceAvailable);
            Assert.Equal(5555, topology.XcpPort);
            var segment = (Segment)topology.Segments.Items.Single();
            Assert.Equal(("CAL", "CAL_SECTION"), (segment.Name, segment.SectionName));
            var sensors = (Port)topology.PortItems.Items.Single(p => p.Name == "Sensors");
            var speed = (Signal<double>)sensors.Receivers.Items.Single(s => s.Name == "Speed");
            Assert.Equal(new[] { 12.5 }, speed.InitialValue);
            Assert.Equal(DataPortTransmissionFunction.UseAsIs, speed.TransmissionFunction);
            Assert.Equal(SignalCardinality.Scalar, speed.SignalCardinality);
            Assert.Equal("Model/Speed", speed.Origin);
            var flags = (Signal<byte>)sensors.Receivers.Items.Single(s => s.Name == "Flags");
            Assert.Equal((SignalCardinality.Vector, 4u, (ushort)1), (flags.SignalCardinality, flags.ArraySize, flags.BasicAccessIndex));
            var torque = (Signal<int>)((Port)topology.PortItems.Items.Single(p => p.Name == "Actuators")).Senders.Items.Single();
            Assert.Null(torque.InitialValue);
        }
    }
}
