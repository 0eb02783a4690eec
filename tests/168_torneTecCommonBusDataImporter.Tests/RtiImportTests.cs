using System;
using System.IO;
using System.Linq;
using torneTec.Common.BusData.Model.Interfaces;
using Xunit;

namespace torneTec.Common.BusData.Importer.Tests
{
    public sealed class RtiImportTests : IDisposable
    {
        // an RTI routing-service file (7.3.0): two struct types (Engine with a 16-bit speed spanning two bytes and a flag; Gear
        // with an 8-bit position), a domain (id 7) that registers both types and names a topic for each, a participant publishing
        // the engine topic
        private const string Rti = @"<?xml version=""1.0"" encoding=""UTF-8""?>
<dds xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance""
     xsi:noNamespaceSchemaLocation=""http://community.rti.com/schema/7.3.0/rti_routing_service.xsd"" version=""7.3.0"">
  <types>
    <struct name=""Car::Engine"">
      <member name=""speed"" type=""uint16""/>
      <member name=""running"" type=""boolean""/>
    </struct>
    <struct name=""Car::Gear"">
      <member name=""position"" type=""uint8""/>
    </struct>
  </types>
  <domain_library name=""Lib"">
    <domain name=""Body"" domain_id=""7"">
      <register_type name=""EngineType"" type_ref=""Car::Engine""/>
      <register_type name=""GearType"" type_ref=""Car::Gear""/>
      <topic name=""EngineTopic"" register_type_ref=""EngineType""/>
      <topic name=""GearTopic"" register_type_ref=""GearType""/>
    </domain>
  </domain_library>
  <domain_participant_library name=""Participants"">
    <domain_participant name=""EngineEcu"" domain_ref=""Lib::Body"">
      <publisher name=""Pub"">
        <data_writer name=""EngineWriter"" topic_ref=""EngineTopic""></data_writer>
      </publisher>
    </domain_participant>
  </domain_participant_library>
</dds>
";

        private const string Types = "/DdsElements/ImplementationDataTypes/";
        private readonly string folder = Path.Combine(Path.GetTempPath(), "rti_" + Guid.NewGuid().ToString("N"));

        public RtiImportTests()
        {
            Directory.CreateDirectory(folder);
        }

        public void Dispose()
        {
            Directory.Delete(folder, true);
        }

        private string Write(string name, string content)
        {
            string path = Path.Combine(folder, name);
            File.WriteAllText(path, content);
            return path;
        }

        [Fact]
        public void ImportAllBusInformation_RtiFile_GivesDataTypesOfItsTwoStructsTheDomainsTopicsAndThePublisher()
        {
            var model = BusDataImporterFactory.CreateEmptyDataModel();
            var importer = BusDataImporterFactory.CreateBusDataImporter(model, new[] { EProtocol.DDS });
            var messages = new System.Collections.Generic.List<int>();
            importer.ImportMessage += (s, m) => messages.Add((int)m.MessageId);

            importer.ImportAllBusInformation(Write("car.xml", Rti));

            var engine = model.GetImplementationDataType(Types + "Car::Engine");
            Assert.NotNull(engine);
            Assert.Equal("STRUCTURE", engine.Category);
            Assert.Equal(new[] { "speed", "running" }, engine.ImplementationDataTypeElements.Select(e => e.ShortName).ToArray());
            // the 16-bit speed spans two bytes: its element refers to the platform type uint16
            var speed = engine.ImplementationDataTypeElements.Single(e => e.ShortName == "speed");
            Assert.Equal("/AUTOSAR_Platform/ImplementationDataTypes/uint16", speed.ElementDataType.ID);
            var gear = model.GetImplementationDataType(Types + "Car::Gear");
            Assert.Equal("/AUTOSAR_Platform/ImplementationDataTypes/uint8", gear.ImplementationDataTypeElements.Single().ElementDataType.ID);
            // the domain gives a service interface with one event per topic
            var domain = model.GetServiceInterface("/DdsElements/Services/Lib/Body");
            Assert.Equal(new[] { "EngineTopic", "GearTopic" }, domain.Events.Select(e => e.ShortName).ToArray());
            // the participant's publisher is a provided service instance in domain 7 with its data writer as event
            var publisher = model.GetDdsProvidedServiceInstance("/DdsElements/ServiceInstances/Participants/EngineEcu/Pub");
            Assert.Equal(7, publisher.DomainId);
            Assert.Equal(new[] { "/DdsElements/ServiceInstances/Participants/EngineEcu/Pub/EngineWriter" }, publisher.Events.Select(e => e.ID).ToArray());
            Assert.Contains(102, messages);
        }

        [Fact]
        public void ImportAllBusInformation_RtiFileThatIsNoWellFormedXml_FailsWith301AndTheReadersReason()
        {
            var model = BusDataImporterFactory.CreateEmptyDataModel();
            var importer = BusDataImporterFactory.CreateBusDataImporter(model, new[] { EProtocol.DDS });
            // the second struct's start tag has an attribute value without quotes
            string broken = Rti.Replace(@"<struct name=""Car::Gear"">", @"<struct name=Car::Gear>");

            var failure = Assert.Throws<ImportFailedException>(() => importer.ImportAllBusInformation(Write("broken.xml", broken)));

            Assert.Equal(301, failure.MessageData.MessageId);
            Assert.Contains("'Car' is an unexpected token", failure.MessageData.MessageParameters[0]);
            // the struct read before the error is in the model
            Assert.NotNull(model.GetImplementationDataType(Types + "Car::Engine"));
        }

        [Fact]
        public void GetFileInfo_RtiFile_IsRtiDdsOfItsVersionAndAnUnknownVersionIsNotSupported()
        {
            var info = torneTec.Common.BusData.Importer.Helper.BusDataImporterHelper.GetFileInfo(Write("car.xml", Rti));
            var newer = torneTec.Common.BusData.Importer.Helper.BusDataImporterHelper.GetFileInfo(Write("newer.xml", Rti.Replace(@"version=""7.3.0""", @"version=""9.0.0""")));

            Assert.Equal(torneTec.Common.BusData.Importer.Interfaces.EBusFileFormat.Rti_Dds, info.FileFormat);
            Assert.Equal("7.3.0", info.FileVersion);
            Assert.Equal(torneTec.Common.BusData.Importer.Interfaces.EFileSupportInfo.Supported, info.FileSupportInfo);
            Assert.Equal(torneTec.Common.BusData.Importer.Interfaces.EBusFileFormat.Rti_Dds, newer.FileFormat);
            Assert.Equal(torneTec.Common.BusData.Importer.Interfaces.EFileSupportInfo.NotSupportedWrongVersion, newer.FileSupportInfo);
        }

        [Fact]
        public void ImportBusInformation_RtiFile_ImportsWhatTheParticipantsUseOnlyWithDdsAmongTheProtocols()
        {
            var withoutDds = BusDataImporterFactory.CreateEmptyDataModel();
            BusDataImporterFactory.CreateBusDataImporter(withoutDds, new[] { EProtocol.CAN }).ImportBusInformation(Write("a.xml", Rti));
            var withDds = BusDataImporterFactory.CreateEmptyDataModel();
            BusDataImporterFactory.CreateBusDataImporter(withDds, new[] { EProtocol.DDS }).ImportBusInformation(Write("b.xml", Rti));

            Assert.Empty(withoutDds.GetImplementationDataTypes());
            // the filtered import keeps the type of the topic the publisher writes and leaves out the type no participant uses
            Assert.NotNull(withDds.GetImplementationDataType(Types + "Car::Engine"));
            Assert.Null(withDds.GetImplementationDataType(Types + "Car::Gear"));
            var publisher = withDds.GetDdsProvidedServiceInstance("/DdsElements/ServiceInstances/Participants/EngineEcu/Pub");
            Assert.Equal(7, publisher.DomainId);
        }
    }
}
