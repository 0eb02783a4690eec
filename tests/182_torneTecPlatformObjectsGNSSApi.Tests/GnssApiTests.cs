using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using GNSSReceiver.StandIn;
using torneTec.MessageHandlerWrapper;
using torneTec.PlatformObjects.GNSSApi;
using torneTec.PlatformObjects.GNSSApi.Interfaces;
using torneTec.PlatformObjects.GNSSApi.Interfaces.Capture;
using torneTec.PlatformObjects.GNSSApi.Interfaces.Variables;
using torneTec.PlatformObjects.GNSSApi.SerialPort.DeviceManager;
using Xunit;

namespace torneTec.PlatformObjects.GNSSApi.Tests
{
    /// <summary>The GNSS API on a receiver stand-in that sends the NMEA sentences the tests make.</summary>
    public class GnssApiTests
    {
        internal const string Gga = "$GPGGA,123519.00,4807.038,N,01131.000,E,1,08,0.9,545.4,M,46.9,M,,*47\r\n";
        internal const string Rmc = "$GPRMC,123519.250,A,4807.038,N,01131.000,E,022.4,084.4,230394,003.1,W*6A\r\n";

        private static IGNSSApi CreateApi() =>
            GNSSApiFactory.CreateInstance(new MessageHandlerWrapperFactory().Create(56, 13, () => "GNSSApi"));

        /// <summary>Fetches until each raster has delivered a record; returns the last record of each.</summary>
        internal static Dictionary<IRaster, IRecords> FetchUntil(ICapture capture, params IRaster[] rasters)
        {
            var watch = Stopwatch.StartNew();
            var records = new Dictionary<IRaster, IRecords>();
            while (watch.ElapsedMilliseconds < 10000)
            {
                var result = capture.Fetch();
                foreach (var raster in result.AvailableRaster.Where(r => result.GetRecord(r).TimeStamps.Count > 0))
                {
                    records[raster] = result.GetRecord(raster);
                }

                if (rasters.All(records.ContainsKey)) return records;
                Thread.Sleep(20);
            }

            throw new TimeoutException("no data for " + string.Join(", ", rasters.Where(r => !records.ContainsKey(r)).Select(r => r.Name)));
        }

        internal static double Double(IRecords records, IVariable variable, int index = 0) =>
            BitConverter.ToDouble(records.GetValues(variable).GetValueAsBytes(index), 0);

        internal static long Long(IRecords records, IVariable variable, int index = 0) =>
            BitConverter.ToInt64(records.GetValues(variable).GetValueAsBytes(index), 0);

        [Fact]
        public void GetAvailableChannels_ListsTheReceiverPortAndConnectOpensIt()
        {
            using (var receiver = new GnssReceiver())
            {
                var api = CreateApi();
                var channel = api.GetAvailableChannels().Single(c => c.Channel == receiver.PortName);
                Assert.Equal(4800, ((ISerialPortChannel)channel).BaudRate);

                api.Connect(channel);
                Assert.Equal(ConnectionState.Connected, api.ConnectionState);
                api.Disconnect();
                Assert.Equal(ConnectionState.Disconnected, api.ConnectionState);
            }
        }

        [Fact]
        public void Capture_DecodesTheSentencesTheReceiverSends()
        {
            using (var receiver = new GnssReceiver())
            {
                var api = CreateApi();
                api.Connect(new ComPort(string.Empty, string.Empty, receiver.PortName, 9600));
                try
                {
                    var latitude = api.VariableDescription.GetVariable("Latitude");
                    var longitude = api.VariableDescription.GetVariable("Longitude");
                    var satellites = api.VariableDescription.GetVariable("Satellites");
                    var kmh = api.VariableDescription.GetVariable("Speed [km/h]");
                    var day = api.VariableDescription.GetVariable("Day");
                    var capture = api.CreateCapture();
                    foreach (var variable in new[] { latitude, longitude, satellites, kmh, day })
                    {
                        capture.AddVariable(variable);
                    }

                    capture.Start();
                    receiver.Send("noise\r\n" + Gga.Substring(0, 20));
                    receiver.Send(Gga.Substring(20) + Rmc);

                    var records = FetchUntil(capture, latitude.Raster, kmh.Raster, day.Raster, satellites.Raster);
                    Assert.Equal(48.1173, Double(records[latitude.Raster], latitude), 4);
                    Assert.Equal(11.516667, Double(records[latitude.Raster], longitude), 5);
                    Assert.Equal(8, Long(records[satellites.Raster], satellites));
                    Assert.Equal(22.4 * 1.852, Double(records[kmh.Raster], kmh), 6);
                    Assert.Equal(23, Long(records[day.Raster], day));

                    receiver.Send("$GPGGA,123520.00,3350.000,S,15112.000,W,2,11,0.9,10.0,M,20.0,M,,*47\r\n");
                    records = FetchUntil(capture, latitude.Raster);
                    Assert.Equal(-33.8333, Double(records[latitude.Raster], latitude), 4);
                    Assert.Equal(-151.2, Double(records[latitude.Raster], longitude), 4);
                    capture.Stop();
                }
                finally
                {
                    api.Disconnect();
                }
            }
        }
    }
}
