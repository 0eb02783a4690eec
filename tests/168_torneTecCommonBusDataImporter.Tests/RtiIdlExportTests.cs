using System;
using System.IO;
using torneTec.Common.BusData.Importer.Interfaces;
using torneTec.Common.BusData.Model.Interfaces;
using Xunit;

namespace torneTec.Common.BusData.Importer.Tests
{
    public sealed class RtiIdlExportTests : IDisposable
    {
        // an RTI routing-service file (7.3.0): an enum GearMode, a struct Gear holding one, a struct Speed, a domain with a topic
        // of each struct and a participant with one data writer for each topic
        private const string Rti = @"<?xml version=""1.0"" encoding=""UTF-8""?>
<dds xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance""
     xsi:noNamespaceSchemaLocation=""http://community.rti.com/schema/7.3.0/rti_routing_service.xsd"" version=""7.3.0"">
  <types>
    <enum name=""GearMode"">
      <enumerator name=""Park"" value=""0""/>
      <enumerator name=""Drive"" value=""1""/>
    </enum>
    <struct name=""Gear"">
      <member name=""mode"" type=""nonBasic"" nonBasicTypeName=""GearMode""/>
      <member name=""position"" type=""uint8""/>
    </struct>
    <struct name=""Speed"">
      <member name=""kmh"" type=""float32""/>
    </struct>
  </types>
  <domain_library name=""Lib"">
    <domain name=""Car"" domain_id=""3"">
      <register_type name=""GearType"" type_ref=""Gear""/>
      <register_type name=""SpeedType"" type_ref=""Speed""/>
      <topic name=""GearTopic"" register_type_ref=""GearType""/>
      <topic name=""SpeedTopic"" register_type_ref=""SpeedType""/>
    </domain>
  </domain_library>
  <domain_participant_library name=""Participants"">
    <domain_participant name=""Ecu"" domain_ref=""Lib::Car"">
      <publisher name=""Pub"">
        <data_writer name=""GearWriter"" topic_ref=""GearTopic""></data_writer>
        <data_writer name=""SpeedWriter"" topic_ref=""SpeedTopic""></data_writer>
      </publisher>
    </domain_participant>
  </domain_participant_library>
</dds>
";

        private readonly string folder = Path.Combine(Path.GetTempPath(), "rtiidl_" + Guid.NewGuid().ToString("N"));

        public RtiIdlExportTests()
        {
            Directory.CreateDirectory(folder);
        }

        public void Dispose()
        {
            Directory.Delete(folder, true);
        }

        [Fact]
        public void ProcessExport_ImportedRtiModel_WritesTheIdlOfItsEnumStructsAndTopics()
        {
            string file = Path.Combine(folder, "car.xml");
            File.WriteAllText(file, Rti);
            var model = BusDataImporterFactory.CreateEmptyDataModel();
            BusDataImporterFactory.CreateBusDataImporter(model, new[] { EProtocol.DDS }).ImportAllBusInformation(file);
            string target = Path.Combine(folder, "car.idl");

            BusDataExporterFactory.CreateBusDataExporter(model, EExportFormat.Idl).ProcessExport(null, target);

            string idl = File.ReadAllText(target);
            // the enum first (nested: a member's type), then the two topic structs
            Assert.Equal(string.Join(Environment.NewLine, "@nested", "enum GearMode { Park, Drive };", "", "struct Gear{", "  GearMode mode;", "  uint8 position;", "};", "",
                "struct Speed{", "  float32 kmh;", "};", ""), idl.TrimEnd() + Environment.NewLine);
        }
    }
}
