using System;
using System.Linq;
using torneTec.Veos.Libraries.BuilderTypes.SimulationTargets;
using torneTec.Veos.Libraries.BuilderTypes.Topology;
using torneTec.Veos.Libraries.CodeGenerationBase;
using torneTec.Veos.Plugins.VeosFrameCodeGenerator;
using Xunit;

namespace VeosFrame.Tests
{
    public class TopologyTests
    {
        [Fact]
        public void PortsSignalsAndXcpBackendAreWrittenIntoTheTopology()
        {
            var generator = (VeosFrameCodeGenerator)FrameCodeGenerationTests.LoadGenerator(Scenario.Frame());
            // The topology of an application process, as the builder keeps it while it builds the process.
            var topology = new ApplicationProcessTopology("AP");

            Assert.True(generator.UpdateTopology(topology));

            Assert.Equal(3u, topology.ModelConfigurationId); // asynchronous periodic and CAN
            Assert.True(topology.XcpBackendServiceAvailable);
            Assert.Equal(5555, topology.XcpPort);
            var segment = topology.MemorySegments.Single();
            Assert.Equal(("CAL", "CAL_SECTION"), (segment.Name, segment.SectionName));
            var sensors = topology.Ports.Single(p => p.Name == "Sensors");
            var speed = (IDataSignalTopology<double>)sensors.ReceiverSignals.Single(s => s.Name == "Speed");
            Assert.Equal(new[] { 12.5 }, speed.InitialValue);
            Assert.Equal(DataPortTransmissionFunction.UseAsIs, speed.TransmissionFunction);
            Assert.Equal(SignalCardinality.Scalar, speed.SignalCardinality);
            Assert.Equal("Model/Speed", ((IOriginatedTopologyInformationObject)speed).Origin);
            var flags = (IDataSignalTopology<byte>)sensors.ReceiverSignals.Single(s => s.Name == "Flags");
            Assert.Equal((SignalCardinality.Vector, 4u, (ushort)1), (flags.SignalCardinality, flags.ArraySize, flags.BasicAccessIndex));
            var torque = (IDataSignalTopology<int>)topology.Ports.Single(p => p.Name == "Actuators").SenderSignals.Single();
            Assert.Null(torque.InitialValue);
        }
    }
}
