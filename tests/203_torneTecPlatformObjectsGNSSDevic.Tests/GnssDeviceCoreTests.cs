using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading;
using GNSSReceiver.StandIn;
using torneTec.Common.BasicVarDesc;
using torneTec.Common.MessageHandler;
using torneTec.ControlDesk;
using torneTec.ControlDesk.Devices.Facade;
using torneTec.ControlDesk.Devices.Properties;
using torneTec.ControlDesk.MeasurementBuffer;
using torneTec.MessageHandlerWrapper;
using torneTec.PlatformObjects.GNSSDeviceCore;
using torneTec.PlatformObjects.GNSSDeviceCore.Interfaces;
using Xunit;

namespace torneTec.PlatformObjects.GNSSDeviceCore.Tests
{
    /// <summary>
    /// The device core as ControlDesk drives it (factory, facade) on the receiver stand-in, which sends the NMEA sentences
    /// the tests make.
    /// </summary>
    public class GnssDeviceCoreTests
    {
        private const string Gga = "$GPGGA,123519.00,4807.038,N,01131.000,E,1,08,0.9,545.4,M,46.9,M,,*47\r\n";
        private const string PositionRaster = "PositionRaster";

        private sealed class DeviceProperties : IDeviceProperties
        {
            private readonly Dictionary<string, object> values = new Dictionary<string, object>();

            public void GetProperty(string name, out object value) => values.TryGetValue(name, out value);

            public void SetProperty(string name, object value) => values[name] = value;
        }

        private sealed class Platform : IPlatformIdentifier
        {
            public string PlatformId => "GNSS_1";
        }

        /// <summary>A measured variable of ControlDesk's variable description, by name.</summary>
        private sealed class Measurement : IVDMeasurement
        {
            public Measurement(string name) => Name = name;

            public string Name { get; }
            public torneTec.Common.DataTypes.BaseType BaseType => default;
            public Database Database => null;
            public VDObjectModifiedFlags Modified => default;
            public IVDBase Parent => null;
            public int Temporary => 0;
            public IVDVariableDescription VariableDescription => null;
        }

        /// <summary>ControlDesk's buffer of a raster: the bytes of the records appended to it.</summary>
        private sealed class Buffer : IMeasurementBuffer
        {
            public readonly List<byte> Data = new List<byte>();

            public void StartAppend()
            {
            }

            public void AppendData(IntPtr data, ulong size, DataMode mode)
            {
                var bytes = new byte[size];
                Marshal.Copy(data, bytes, 0, bytes.Length);
                Data.AddRange(bytes);
            }

            public void StopAppend()
            {
            }
        }

        private static (IGNSSDeviceCore Core, IDeviceCoreFacade Facade) CreateDevice(GnssReceiver receiver)
        {
            var messageHandler = new MessageHandlerWrapperFactory().Create(56, 12, () => "GNSSDeviceCore");
            var core = GNSSDeviceCoreFactory.CreateDeviceCore(new DeviceProperties(), messageHandler, new Platform(), null);
            core.Initialize();
            core.Deserialize();
            core.InterfaceSelection.DetectInterfaces(new string[0]);
            core.InterfaceSelection.Vendors.SelectMany(v => v.Channels).Single(c => c.DisplayName == receiver.PortName).Select();
            return (core, GNSSDeviceCoreFactory.CreateDeviceFacade(core, messageHandler));
        }

        private static void AssertNoMessages(MessageStack messages) =>
            Assert.True(messages.Messages.Count == 0, string.Join(Environment.NewLine, messages.Messages));

        /// <summary>Prepares and fetches the position raster until a record of latitude and longitude has come.</summary>
        private static byte[] FetchRecord(IDeviceCoreFacade facade, int recordSize)
        {
            var buffer = new Buffer();
            var watch = Stopwatch.StartNew();
            while (buffer.Data.Count < recordSize && watch.ElapsedMilliseconds < 10000)
            {
                AssertNoMessages(facade.PrepareDataFromHardware(out _));
                AssertNoMessages(facade.GetRasterDataFromHw(PositionRaster, buffer));
                Thread.Sleep(20);
            }

            Assert.True(buffer.Data.Count >= recordSize, "no record of the position raster");
            return buffer.Data.Take(recordSize).ToArray();
        }

        /// <summary>Sets up the position raster with latitude and longitude as ControlDesk does, and starts it.</summary>
        private static (int RecordSize, int LatitudeOffset, int LongitudeOffset) StartPositionMeasurement(IDeviceCoreFacade facade)
        {
            AssertNoMessages(facade.PreStartMeasurement(string.Empty));
            AssertNoMessages(facade.CreateRasterInfo(PositionRaster, null));
            AssertNoMessages(facade.CreateSignalInfo(PositionRaster, "Latitude", new Measurement("Latitude")));
            AssertNoMessages(facade.CreateSignalInfo(PositionRaster, "Longitude", new Measurement("Longitude")));
            AssertNoMessages(facade.CalculateRasterSize(PositionRaster, out var recordSize));
            AssertNoMessages(facade.CalculateSignalPosition(PositionRaster, "Latitude", out var latitudeOffset, out _));
            AssertNoMessages(facade.CalculateSignalPosition(PositionRaster, "Longitude", out var longitudeOffset, out _));
            AssertNoMessages(facade.StartMeasurement(string.Empty));
            return (recordSize, latitudeOffset, longitudeOffset);
        }

        [Fact]
        public void Connect_OpensTheSelectedReceiverPort()
        {
            using (var receiver = new GnssReceiver())
            {
                var (core, facade) = CreateDevice(receiver);

                AssertNoMessages(facade.Connect());
                Assert.True(core.ConnectionHandler.IsConnected);
                Assert.Equal(receiver.PortName, core.ConnectionHandler.ConnectedChannel.DisplayName);

                AssertNoMessages(facade.Disconnect());
                Assert.False(core.ConnectionHandler.IsConnected);
            }
        }

        [Fact]
        public void Measurement_ReadsThePositionTheReceiverSends()
        {
            using (var receiver = new GnssReceiver())
            {
                var (_, facade) = CreateDevice(receiver);
                AssertNoMessages(facade.Connect());
                try
                {
                    var (recordSize, latitudeOffset, longitudeOffset) = StartPositionMeasurement(facade);

                    receiver.Send(Gga);
                    var record = FetchRecord(facade, recordSize);

                    Assert.Equal(48.1173, BitConverter.ToDouble(record, latitudeOffset), 4);
                    Assert.Equal(11.516667, BitConverter.ToDouble(record, longitudeOffset), 5);
                    AssertNoMessages(facade.StopMeasurement(string.Empty));
                }
                finally
                {
                    facade.Disconnect();
                }
            }
        }

        [Fact]
        public void Measurement_ReportsTheLostReceiverAsAnError()
        {
            var receiver = new GnssReceiver();
            var (_, facade) = CreateDevice(receiver);
            AssertNoMessages(facade.Connect());
            try
            {
                StartPositionMeasurement(facade);
                receiver.Dispose();

                MessageStack messages = null;
                var watch = Stopwatch.StartNew();
                while ((messages == null || messages.Messages.Count == 0) && watch.ElapsedMilliseconds < 10000)
                {
                    Thread.Sleep(20);
                    messages = facade.PrepareDataFromHardware(out _);
                }

                var error = Assert.Single(messages.Messages);
                Assert.Equal(Severity.Error, error.Severity);
            }
            finally
            {
                facade.Disconnect();
            }
        }
    }
}
