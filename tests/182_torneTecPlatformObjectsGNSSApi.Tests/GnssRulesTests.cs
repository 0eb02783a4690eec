using System;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using GNSSReceiver.StandIn;
using torneTec.MessageHandlerWrapper;
using torneTec.PlatformObjects.GNSSApi;
using torneTec.PlatformObjects.GNSSApi.Interfaces;
using torneTec.PlatformObjects.GNSSApi.Interfaces.Capture;
using torneTec.PlatformObjects.GNSSApi.Interfaces.Variables;
using torneTec.PlatformObjects.GNSSApi.NMEADecoder;
using torneTec.PlatformObjects.GNSSApi.SerialPort.DeviceManager;
using Xunit;

namespace torneTec.PlatformObjects.GNSSApi.Tests
{
    /// <summary>The rules the API's jobs rest on: description, time, connection states, decoding, capture states.</summary>
    public class GnssRulesTests
    {
        private static IGNSSApi CreateApi() =>
            GNSSApiFactory.CreateInstance(new MessageHandlerWrapperFactory().Create(56, 13, () => "GNSSApi"));

        [Fact]
        public void VariableDescription_DescribesTheVariablesOfTheSentenceDescription()
        {
            var description = CreateApi().VariableDescription;

            Assert.Equal(17, description.Variables.Count);
            var latitude = description.GetVariable("Latitude");
            Assert.Equal(VariableDataType.Double, latitude.DataType);
            Assert.Equal(8, latitude.ByteLength);
            Assert.Equal("deg", latitude.Unit);
            Assert.Equal(6u, ((IDoubleDisplayInfo)latitude.DisplayInfo).DecimalPlaces);
            Assert.Same(description.GetRaster("PositionRaster"), latitude.Raster);
            Assert.Contains("Latitude", latitude.Description);
            var quality = description.GetVariable("Quality");
            Assert.Equal(VariableDataType.Long, quality.DataType);
            Assert.Contains(quality.Scaling.Mapping, m => m.Key == 2 && m.Value == "DGPS fix");
            Assert.Empty(latitude.Scaling.Mapping);
            Assert.Equal("Speed over ground in kilometres per hour", description.GetVariable("Speed [km/h]").Description);

            Assert.Throws<GNSSApiException>(() => description.GetVariable("Heading"));
            Assert.Throws<GNSSApiException>(() => description.GetRaster("HeadingRaster"));
        }

        [Fact]
        public void Time_ReadsTheCounterBetweenPreAndPostTime()
        {
            var time = CreateApi().Time;
            time.GetTime(out var timeStamp, out var preTime, out var postTime);

            Assert.Equal(Stopwatch.Frequency, time.GetFrequency());
            Assert.True(preTime <= timeStamp && timeStamp <= postTime);
        }

        [Fact]
        public void Connect_RefusesASecondConnectAndDisconnectRefusesWhenDisconnected()
        {
            using (var receiver = new GnssReceiver())
            {
                var api = CreateApi();
                Assert.Throws<GNSSApiException>(() => api.Disconnect());
                var channel = new ComPort(string.Empty, string.Empty, receiver.PortName);
                api.Connect(channel);
                Assert.Throws<GNSSApiException>(() => api.Connect(channel));
                Assert.Equal(ConnectionState.Connected, api.ConnectionState);
                api.Disconnect();
                Assert.Throws<GNSSApiException>(() => api.Disconnect());
            }
        }

        private sealed class NetworkChannel : IChannel
        {
            public string Channel => "tcp://receiver";
            public string Device => string.Empty;
            public string Manufacurer => string.Empty;
        }

        [Fact]
        public void Connect_FailsOnAChannelThatIsNoSerialPortOrCannotBeOpened()
        {
            var api = CreateApi();

            var notSerial = Assert.Throws<GNSSApiException>(() => api.Connect(new NetworkChannel()));
            Assert.Contains("tcp://receiver", notSerial.Message);
            var missing = Path(System.IO.Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            var notOpened = Assert.Throws<GNSSApiException>(() => api.Connect(new ComPort(string.Empty, string.Empty, missing)));
            Assert.Contains(missing, notOpened.Message);
            Assert.Equal(ConnectionState.Disconnected, api.ConnectionState);
        }

        private static string Path(string folder, string name) => System.IO.Path.Combine(folder, name);

        [Fact]
        public void Decoder_SkipsUnknownSentencesAndEmptyFields()
        {
            var decoder = GNSSSentencesDecoderFactory.CreateDecoder();

            Assert.Null(decoder.Parse("$GPGSV,3,1,11,03,03,111,00,04,15,270,00,06,01,010,00,13,06,292,00*74"));
            var noFix = decoder.Parse("$GPGGA,235947.000,,,,,0,00,,,M,,M,,*47");
            Assert.Equal("$GPGGA", noFix.Sentence);
            Assert.Equal(new[] { "Quality", "Satellites" }, noFix.Values.Keys.Select(v => v.Name).OrderBy(n => n));
            Assert.Equal(0L, noFix.Values.Single(v => v.Key.Name == "Quality").Value);
        }

        [Fact]
        public void Decoder_ReadsTimeDateStatusAndAltitude()
        {
            var decoder = GNSSSentencesDecoderFactory.CreateDecoder();

            var rmc = decoder.Parse(GnssApiTests.Rmc.TrimEnd()).Values.ToDictionary(v => v.Key.Name, v => v.Value);
            Assert.Equal(new object[] { 94L, 3L, 23L, 12L, 35L, 19L, 1L }, new[] { "Year", "Month", "Day", "Hour", "Minute", "Second", "Status" }.Select(n => rmc[n]));
            Assert.InRange((long)rmc["Millisecond"], 249L, 250L);
            Assert.Equal(22.4 * 1.15078, (double)rmc["Speed [mph]"], 6);
            var gga = decoder.Parse(GnssApiTests.Gga.TrimEnd()).Values.ToDictionary(v => v.Key.Name, v => v.Value);
            Assert.Equal(545.4, (double)gga["Altitude"], 6);
            Assert.Equal(46.9, (double)gga["Geoidal Separation"], 6);
            var void_ = decoder.Parse("$GPRMC,123519.250,V,,,,,,,230394,,,N*6A").Values.ToDictionary(v => v.Key.Name, v => v.Value);
            Assert.Equal(0L, void_["Status"]);
            Assert.False(void_.ContainsKey("Speed"));
        }

        [Fact]
        public void Decoder_RejectsShortSentencesUnknownUnitsAndStatusLetters()
        {
            var decoder = GNSSSentencesDecoderFactory.CreateDecoder();

            var shortSentence = Assert.Throws<GNSSApiException>(() => decoder.Parse("$GPGGA,123519,4807.038,N"));
            Assert.Contains("$GPGGA,123519,4807.038,N", shortSentence.Message);
            var feet = Assert.Throws<GNSSApiException>(() => decoder.Parse("$GPGGA,123519,4807.038,N,01131.000,E,1,08,0.9,545.4,F,46.9,M,,*47"));
            Assert.Contains("'F'", feet.Message);
            Assert.Throws<GNSSApiException>(() => decoder.Parse("$GPRMC,123519,X,4807.038,N,01131.000,E,022.4,084.4,230394,003.1,W*6A"));
        }

        [Fact]
        public void Decoder_RejectsAnUnknownHemisphereLetterAndSkipsATruncatedIdentifier()
        {
            var decoder = GNSSSentencesDecoderFactory.CreateDecoder();

            var hemisphere = Assert.Throws<GNSSApiException>(() => decoder.Parse("$GPGGA,123519,4807.038,X,01131.000,E,1,08,0.9,545.4,M,46.9,M,,*47"));
            Assert.Contains("'X' recived", hemisphere.Message);
            Assert.Null(decoder.Parse("$G"));
        }

        [Fact]
        public void Capture_RefusesChangesWhileRunningAndStartsOnlyWithVariables()
        {
            using (var receiver = new GnssReceiver())
            {
                var api = CreateApi();
                api.Connect(new ComPort(string.Empty, string.Empty, receiver.PortName));
                try
                {
                    var latitude = api.VariableDescription.GetVariable("Latitude");
                    var capture = api.CreateCapture();
                    Assert.Throws<GNSSApiException>(() => capture.Start());
                    Assert.Throws<GNSSApiException>(() => capture.Stop());
                    capture.AddVariable(latitude);
                    Assert.Throws<GNSSApiException>(() => capture.AddVariable(latitude));
                    capture.Start();
                    Assert.Equal(CaptureState.Running, capture.CaptureState);
                    Assert.Throws<GNSSApiException>(() => capture.Start());
                    Assert.Throws<GNSSApiException>(() => capture.AddVariable(api.VariableDescription.GetVariable("Longitude")));
                    capture.Stop();
                    Assert.Equal(CaptureState.Stopped, capture.CaptureState);
                }
                finally
                {
                    api.Disconnect();
                }
            }
        }

        [Fact]
        public void Capture_ReportsADecodingErrorOnTheNextFetchAndStops()
        {
            using (var receiver = new GnssReceiver())
            {
                var api = CreateApi();
                api.Connect(new ComPort(string.Empty, string.Empty, receiver.PortName));
                try
                {
                    var capture = api.CreateCapture();
                    capture.AddVariable(api.VariableDescription.GetVariable("Altitude"));
                    capture.Start();
                    receiver.Send("$GPGGA,123519,4807.038,N,01131.000,E,1,08,0.9,545.4,F,46.9,M,,*47\r\n");

                    GNSSApiException error = null;
                    var watch = Stopwatch.StartNew();
                    while (error == null && watch.ElapsedMilliseconds < 10000)
                    {
                        error = Record.Exception(() => capture.Fetch()) as GNSSApiException;
                        Thread.Sleep(20);
                    }

                    Assert.NotNull(error);
                    Assert.Contains("'F'", error.Message);
                    Assert.Equal(CaptureState.Stopped, capture.CaptureState);
                }
                finally
                {
                    api.Disconnect();
                }
            }
        }
    }
}
