using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using torneTec.BusNavigator.BusMonitoringControl.DataProviders;
using torneTec.BusNavigator.BusNavigatorCommonTypes;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Data;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Ethernet;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Flow;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Generated;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Services.ResourceService;
using torneTec.BusNavigator.BusProtocolInterfaces.DataModel.Enum;
using torneTec.BusNavigator.BusProtocolInterfaces.FrameModelInterfaces;
using torneTec.BusNavigator.MonitoringControl.SubSystem;
using torneTec.BusNavigatorBusNavigatorCommonTypes.Services.MonitorService.Validators;
using Xunit;
using BusType = torneTec.BusNavigator.BusNavigatorCommonTypes.Data.BusType;
using Direction = torneTec.BusNavigator.BusProtocolInterfaces.DataModel.Enum.Direction;
using ServiceProvider = torneTec.BusNavigator.MonitoringControl.ServiceProvider;

namespace torneTec.BusNavigator.MonitoringControl.Tests
{
    /// <summary>
    /// The frame-model monitoring (monitor setting UseNewMonitoring: BusMonitoringControl then creates the sub-system with
    /// NewSubSystemBuilderFactoryMethod): frame models given to the data processor are the rows of the continuous view.
    /// </summary>
    public class NewMonitoringTests : IDisposable
    {
        private readonly MonitorController controller;

        private readonly List<MonitorController> controllers = new List<MonitorController>();
        private readonly AdapterStart adapter = new AdapterStart();

        public NewMonitoringTests()
        {
            controller = Running(100);
        }

        private MonitorController Running(int bufferSize)
        {
            var provider = new ServiceProvider();
            var settings = new SubSystemBuilderSettings(BusType.CAN, bufferSize, provider, null, false, new Dictionary<string, string>(),
                new BufferStartData(Tuple.Create(DateTime.Now, 0L), 100, "PC"), null);
            ISubSystemBuilder subSystem = new NewSubSystemBuilderFactoryMethod().CreateSubSystemBuilder(settings);
            var validators = adapter.Validators();
            var running = new MonitorController(subSystem, 100, true, provider, null, false, () => null, validators.CanFd, validators.Ethernet);
            running.StartInternal();
            controllers.Add(running);
            return running;
        }

        public void Dispose()
        {
            controllers.ForEach(c => c.Dispose());
            adapter.Dispose();
        }

        [Fact]
        public void MonitorWithNewMonitoring_FramesAreRowsAndExpandToTheirPdusAndSignals()
        {
            var sink = (IDataSink<IFrameModel>)controller.DataProcessor;
            sink.Give(new Frame("EngineData", 0.001, new Pdu("EnginePdu", new Signal("Speed", "42"))));
            sink.Give(new Frame("BrakeData", 0.002));

            Assert.Equal(new[] { "EngineData", "BrakeData" }, Names());

            controller.Kernel.Expand(0);

            Assert.Equal(new[] { "EngineData", "EnginePdu", "Speed", "BrakeData" }, Names());
            Assert.Equal("42", controller.Kernel.GetLineData(2, 2, new List<int> { (int)Property.fVal }, controller)[0].ColumnValues[0]);
        }

        [Fact]
        public void MonitorWithNewMonitoring_ASignalRowShowsTheIconThatTheAdaptersResourceServiceNames()
        {
            ((IDataSink<IFrameModel>)controller.DataProcessor).Give(new Frame("EngineData", 0.001, new Pdu("EnginePdu", new Signal("Speed", "42"))));
            controller.Kernel.Expand(0);

            string iconName = controller.Kernel.GetLineData(2, 2, new List<int> { (int)Property.NAME }, controller)[0].IconName;
            Assert.StartsWith("CAN", iconName);
            Assert.EndsWith("Signal", iconName);
            Assert.NotNull(BusNavigatorServiceProvider.GetService<IResourceService>().GetIconByName(iconName));
        }

        [Fact]
        public void MonitorWithNewMonitoring_SortedDescendingByTime_ANewFrameIsInsertedAtTheTop()
        {
            var sink = (IDataSink<IFrameModel>)controller.DataProcessor;
            sink.Give(new Frame("First", 0.001));
            sink.Give(new Frame("Second", 0.002));
            controller.Kernel.IncrementSorting((int)Property.TIMESTAMP);
            Assert.Equal(new[] { "Second", "First" }, Names());

            sink.Give(new Frame("Third", 0.003));

            Assert.Equal(new[] { "Third", "Second", "First" }, Names());
        }

        [Fact]
        public void MonitorWithNewMonitoring_AFullRingBufferDropsItsOldestFrameFromTheView()
        {
            MonitorController small = Running(2);
            var sink = (IDataSink<IFrameModel>)small.DataProcessor;
            sink.Give(new Frame("First", 0.001));
            sink.Give(new Frame("Second", 0.002));
            small.Kernel.IncrementSorting((int)Property.TIMESTAMP);
            Assert.Equal(new[] { "Second", "First" }, Names(small));

            sink.Give(new Frame("Third", 0.003));

            Assert.Equal(new[] { "Third", "Second" }, Names(small));
        }

        [Fact]
        public void ColumnOrderingOfCanFrames_TimeFollowsTheTimestampAndTheIdentifierTheCanId()
        {
            ICanFrameModel[] frames = { new CanFrame(0x200, 0.001), new CanFrame(0x100, 0.002) };

            var supports = new Views.VerticalColumnOrderSupport().CreateVerticalSupport(frames);

            Assert.Equal(new[] { 0.001, 0.002 }, (double[])supports[Property.TIMESTAMP].Generator.CreateIndex(2, 2));
            Assert.Equal(new[] { 512.0, 256.0 }, (double[])supports[Property.IDENTIFIER].Generator.CreateIndex(2, 2));
        }

        private string[] Names() => Names(controller);

        private static string[] Names(MonitorController shown) =>
            shown.Kernel.GetLineData(0, shown.Kernel.Count - 1, new List<int> { (int)Property.NAME }, shown)
                .Select(line => line.ColumnValues[0]).ToArray();

        private sealed class Frame : IFrameModel
        {
            public Frame(string name, double time, params IPduModel[] pdus)
            {
                Name = name;
                ApplicationTimestamp = time;
                RawSyncTimeStamp = time * System.Diagnostics.Stopwatch.Frequency;
                Pdus = pdus;
            }

            public byte ControllerId => 1;
            public string Name { get; }
            public byte[] RawBytes => new byte[] { 1, 2 };
            public bool IsAssembledFrame => false;
            public Direction Direction => Direction.Rx;
            public string FrameSummary => Name;
            public double ApplicationTimestamp { get; }
            public double RawSyncTimeStamp { get; }
            public IReadOnlyList<IPduModel> Pdus { get; }
        }

        private sealed class CanFrame(uint canId, double time) : ICanFrameModel
        {
            public uint CanId => canId;
            public ushort DataLength => 0;
            public byte DataLengthCode => 0;
            public torneTec.BusNavigator.BusProtocolInterfaces.DataModel.CAN.Enum.IdFormat CanIdFormat => default;
            public torneTec.BusNavigator.BusProtocolInterfaces.DataModel.CAN.Enum.BitRateSwitch BitRateSwitch => default;
            public torneTec.BusNavigator.BusProtocolInterfaces.DataModel.CAN.Enum.CanFrameType CanFrameType => default;
            public torneTec.BusNavigator.BusProtocolInterfaces.DataModel.CAN.Data.IBusStatusInformation BusStatusInformation => null;
            public byte ControllerId => 1;
            public string Name => "Frame";
            public byte[] RawBytes => new byte[0];
            public bool IsAssembledFrame => false;
            public Direction Direction => Direction.Rx;
            public string FrameSummary => Name;
            public double ApplicationTimestamp => time;
            public double RawSyncTimeStamp => time;
            public IReadOnlyList<IPduModel> Pdus => new IPduModel[0];
        }

        private sealed class Pdu : IPduModel, IPduInformation
        {
            public Pdu(string name, params ISignalModel[] signals)
            {
                Name = name;
                Signals = signals;
            }

            public string Name { get; }
            public IReadOnlyList<ISignalModel> Signals { get; }
            public IPduInformation PduInformation => this;
            public Direction Direction => Direction.Rx;
            public PduType PduType => PduType.Simple;
        }

        private sealed class Signal : ISignalModel, ISignalInformation
        {
            public Signal(string name, string value)
            {
                Name = name;
                DisplayValue = value;
            }

            public string Name { get; }
            public string DisplayValue { get; }
            public ISignalInformation SignalInformation => this;
            public Direction Direction => Direction.Rx;
            public bool IsModeDependent => false;
        }
    }
}
