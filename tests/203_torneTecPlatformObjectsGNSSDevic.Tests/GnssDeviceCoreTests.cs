using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using GNSSReceiver.StandIn;
using torneTec.Common.BasicVarDesc;
using torneTec.Common.MessageHandler;
using torneTec.ControlDesk;
using torneTec.ControlDesk.Devices.Facade;
using torneTec.ControlDeskSequenceController.Enums;
using torneTec.ControlDeskSequenceController.Interfaces;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using Xunit;

namespace torneTec.PlatformObjects.GNSSDeviceCore.Tests
{
    /// <summary>
    /// The device core as ControlDesk's GNSS platform loads it (the platform made by platform management, its facade, its
    /// raster buffers) on the receiver stand-in, which sends the NMEA sentences the tests make.
    /// </summary>
    public class GnssDeviceCoreTests
    {
        private const string Gga = "$GPGGA,123519.00,4807.038,N,01131.000,E,1,08,0.9,545.4,M,46.9,M,,*47\r\n";
        private const string PositionRaster = "PositionRaster";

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

        /// <summary>
        /// A GNSS platform added to the experiment, as platform management makes it (its device core and facade), the
        /// receiver's port selected in its interface selection.
        /// </summary>
        private static GNSSPlatform.GNSSPlatform CreateDevice(ProgramPlatformManagement host, GnssReceiver receiver)
        {
            var platform = host.AddGnssPlatform();
            platform.DeviceCore.InterfaceSelection.DetectInterfaces(new string[0]);
            platform.DeviceCore.InterfaceSelection.Vendors.SelectMany(v => v.Channels).Single(c => c.DisplayName == receiver.PortName).Select();
            return platform;
        }

        private static void AssertNoMessages(MessageStack messages) =>
            Assert.True(messages.Messages.Count == 0, string.Join(Environment.NewLine, messages.Messages));

        /// <summary>Prepares and fetches the position raster until a record of latitude and longitude has come.</summary>
        private static byte[] FetchRecord(GNSSPlatform.GNSSPlatform platform, int recordSize)
        {
            var watch = Stopwatch.StartNew();
            while (platform.GetBuffer(PositionRaster).Records.Length < recordSize && watch.ElapsedMilliseconds < 10000)
            {
                AssertNoMessages(platform.ReadRasterData(PositionRaster));
                Thread.Sleep(20);
            }

            byte[] records = platform.GetBuffer(PositionRaster).Records;
            Assert.True(records.Length >= recordSize, "no record of the position raster");
            return records.Take(recordSize).ToArray();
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
        public void AddedPlatform_AddsItsGeneratedVariableDescriptionThroughTheSequenceControllerOnceItJoinsTheExperiment()
        {
            using (var host = new ProgramPlatformManagement())
            {
                // The AddVariableDescription sequence of the controller ControlDesk's start made, as its client (249) takes it.
                var controller = torneTec.Common.ServiceProvider.ServiceProvider.Instance.GetService<ISequenceController>();
                var sequence = (ICSCSequenceEventsAddVariableDescription)controller.GetSequence(SequenceTypes.AddVariableDescription);
                ICSCContextAddVariableDescription added = null;
                sequence.ImportNewVariableDescription += context => added = (ICSCContextAddVariableDescription)context;

                // What the experiment's platform collection does when a GNSS platform is added: made by its type, then joined.
                var platform = host.Platforms.CreateExperimentPlatform(torneTec.PlatformManagement.Automation.PlatformType.GNSS);
                Assert.Null(added);
                Assert.True(host.Platforms.AddPlatformToExperiment(platform));

                Assert.Equal("GNSS", added.PlatformId);
                Assert.Null(added.OldVariableDescription);
                IVariableDescriptionContainer container = added.PreviouslyImportedVariableDescriptionContainer;
                Assert.Equal("GNSS Data", container.Name);
                IEnumerable<string> Names(IGroup group) => group.Variables.Select(v => v.Name).Concat(group.SubGroups.SelectMany(Names));
                Assert.Contains("Latitude", Names(((VariableDescriptionContainer)container).VariableDescriptions.Single().RootGroup));
            }
        }

        [Fact]
        public void VariableDescription_GeneratedAgainHoldsItsOwnTypesAndScalings()
        {
            using (var host = new ProgramPlatformManagement())
            {
                var creator = (torneTec.PlatformObjects.GNSSDeviceCore.Interfaces.IVariableDescriptionCreator)host.AddGnssPlatform().DeviceCore.VariableDescriptionManager;

                var first = (VariableDescriptionContainerPart)((VariableDescriptionContainer)creator.Create()).VariableDescriptions.Single();
                var second = (VariableDescriptionContainerPart)((VariableDescriptionContainer)creator.Create()).VariableDescriptions.Single();

                Assert.NotEmpty(second.TypeInformation);
                Assert.Equal(first.TypeInformation.Count(), second.TypeInformation.Count());
                Assert.Equal(first.Scalings.Count(), second.Scalings.Count());
            }
        }

        [Fact]
        public void SavedProject_GivesTheInterfaceSelectionBackToThePlatformOfThatNameWhenOpenedAgain()
        {
            using (var host = new ProgramPlatformManagement())
            using (var receiver = new GnssReceiver())
            {
                var project = new ModelDeskFrame.Stub.Project("Project");
                host.ProjectManager.Open(project, null);
                var platform = CreateDevice(host, receiver);
                string file = Path.Combine(host.Folder, "Project.xml");
                var stream = new torneTec.DSSerializeLib3.XMLSerializePrettyPrintClass();
                stream.OpenStream(torneTec.Common.Serialization.StreamMode.DS_STREAM_WRITE, file);
                host.ProjectManager.Save(stream);
                stream.CloseStream();
                host.ProjectManager.Close();
                host.ActivePlatforms.Remove(platform.PoName);

                stream.OpenStream(torneTec.Common.Serialization.StreamMode.DS_STREAM_READ, file);
                host.ProjectManager.Open(project, stream);
                stream.CloseStream();
                var reopened = host.AddGnssPlatform();

                Assert.Equal(platform.PoName, reopened.PoName);
                Assert.Equal(receiver.PortName, reopened.DeviceCore.InterfaceSelection.SelectedItem.DisplayName);
            }
        }

        [Fact]
        public void Connect_OpensTheSelectedReceiverPort()
        {
            using (var host = new ProgramPlatformManagement())
            using (var receiver = new GnssReceiver())
            {
                var platform = CreateDevice(host, receiver);

                AssertNoMessages(platform.Device.Connect());
                Assert.True(platform.DeviceCore.ConnectionHandler.IsConnected);
                Assert.Equal(receiver.PortName, platform.DeviceCore.ConnectionHandler.ConnectedChannel.DisplayName);

                AssertNoMessages(platform.Device.Disconnect());
                Assert.False(platform.DeviceCore.ConnectionHandler.IsConnected);
            }
        }

        [Fact]
        public void Measurement_ReadsThePositionTheReceiverSendsIntoThePlatformsRasterBuffer()
        {
            using (var host = new ProgramPlatformManagement())
            using (var receiver = new GnssReceiver())
            {
                var platform = CreateDevice(host, receiver);
                AssertNoMessages(platform.Device.Connect());
                try
                {
                    var (recordSize, latitudeOffset, longitudeOffset) = StartPositionMeasurement(platform.Device);

                    receiver.Send(Gga);
                    var record = FetchRecord(platform, recordSize);

                    Assert.Equal(48.1173, BitConverter.ToDouble(record, latitudeOffset), 4);
                    Assert.Equal(11.516667, BitConverter.ToDouble(record, longitudeOffset), 5);
                    AssertNoMessages(platform.Device.StopMeasurement(string.Empty));
                }
                finally
                {
                    platform.Device.Disconnect();
                }
            }
        }

        [Fact]
        public void Measurement_ReportsTheLostReceiverAsAnError()
        {
            using (var host = new ProgramPlatformManagement())
            {
                var receiver = new GnssReceiver();
                var platform = CreateDevice(host, receiver);
                AssertNoMessages(platform.Device.Connect());
                try
                {
                    StartPositionMeasurement(platform.Device);
                    receiver.Dispose();

                    MessageStack messages = null;
                    var watch = Stopwatch.StartNew();
                    while ((messages == null || messages.Messages.Count == 0) && watch.ElapsedMilliseconds < 10000)
                    {
                        Thread.Sleep(20);
                        messages = platform.ReadRasterData(PositionRaster);
                    }

                    var error = Assert.Single(messages.Messages);
                    Assert.Equal(Severity.Error, error.Severity);
                }
                finally
                {
                    platform.Device.Disconnect();
                }
            }
        }
    }
}
