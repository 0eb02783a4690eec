using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using torneTec.Common.BusData.Importer.Interfaces;
using torneTec.Common.BusData.Model.Interfaces;
using Xunit;

namespace torneTec.Common.BusData.Importer.Tests
{
    public sealed class AdaptiveArxmlImportTests : IDisposable
    {
        // an adaptive AUTOSAR file (schema AUTOSAR_00048.xsd: release 19-11, whose importer takes R19-03's adaptive import):
        // a service interface with an event and a method (one argument), and its SOME/IP deployment (service interface id,
        // version, event id over UDP, method id; the SOME/IP events and methods are made for the service instances of a machine,
        // which this file has none of)
        private const string Arxml = @"<?xml version=""1.0"" encoding=""UTF-8""?>
<AUTOSAR xmlns=""http://autosar.org/schema/r4.0"" xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance""
         xsi:schemaLocation=""http://autosar.org/schema/r4.0 AUTOSAR_00048.xsd"">
  <AR-PACKAGES>
    <AR-PACKAGE>
      <SHORT-NAME>Services</SHORT-NAME>
      <ELEMENTS>
        <SERVICE-INTERFACE>
          <SHORT-NAME>Radar</SHORT-NAME>
          <MAJOR-VERSION>1</MAJOR-VERSION>
          <MINOR-VERSION>2</MINOR-VERSION>
          <EVENTS>
            <VARIABLE-DATA-PROTOTYPE><SHORT-NAME>ObjectDetected</SHORT-NAME></VARIABLE-DATA-PROTOTYPE>
          </EVENTS>
          <METHODS>
            <CLIENT-SERVER-OPERATION>
              <SHORT-NAME>Calibrate</SHORT-NAME>
              <ARGUMENTS><ARGUMENT-DATA-PROTOTYPE><SHORT-NAME>Level</SHORT-NAME><DIRECTION>IN</DIRECTION></ARGUMENT-DATA-PROTOTYPE></ARGUMENTS>
            </CLIENT-SERVER-OPERATION>
          </METHODS>
        </SERVICE-INTERFACE>
        <SOMEIP-SERVICE-INTERFACE-DEPLOYMENT>
          <SHORT-NAME>RadarSomeip</SHORT-NAME>
          <EVENT-DEPLOYMENTS>
            <SOMEIP-EVENT-DEPLOYMENT>
              <SHORT-NAME>ObjectDetectedSomeip</SHORT-NAME>
              <EVENT-REF DEST=""VARIABLE-DATA-PROTOTYPE"">/Services/Radar/ObjectDetected</EVENT-REF>
              <EVENT-ID>32769</EVENT-ID>
              <TRANSPORT-PROTOCOL>UDP</TRANSPORT-PROTOCOL>
            </SOMEIP-EVENT-DEPLOYMENT>
          </EVENT-DEPLOYMENTS>
          <METHOD-DEPLOYMENTS>
            <SOMEIP-METHOD-DEPLOYMENT>
              <SHORT-NAME>CalibrateSomeip</SHORT-NAME>
              <METHOD-REF DEST=""CLIENT-SERVER-OPERATION"">/Services/Radar/Calibrate</METHOD-REF>
              <METHOD-ID>5</METHOD-ID>
            </SOMEIP-METHOD-DEPLOYMENT>
          </METHOD-DEPLOYMENTS>
          <SERVICE-INTERFACE-REF DEST=""SERVICE-INTERFACE"">/Services/Radar</SERVICE-INTERFACE-REF>
          <SERVICE-INTERFACE-ID>4660</SERVICE-INTERFACE-ID>
          <SERVICE-INTERFACE-VERSION><MAJOR-VERSION>1</MAJOR-VERSION><MINOR-VERSION>2</MINOR-VERSION></SERVICE-INTERFACE-VERSION>
        </SOMEIP-SERVICE-INTERFACE-DEPLOYMENT>
      </ELEMENTS>
    </AR-PACKAGE>
  </AR-PACKAGES>
</AUTOSAR>";

        private readonly string folder = Path.Combine(Path.GetTempPath(), "adaptive_" + Guid.NewGuid().ToString("N"));

        public AdaptiveArxmlImportTests()
        {
            Directory.CreateDirectory(folder);
        }

        public void Dispose()
        {
            Directory.Delete(folder, true);
        }

        [Fact]
        public void ImportBusInformation_AdaptiveServiceInterfaceWithSomeipDeployment_GivesItsEventMethodArgumentAndServiceId()
        {
            var model = BusDataImporterFactory.CreateEmptyDataModel();
            var messages = new List<MessageEventArguments>();
            string file = Path.Combine(folder, "radar.arxml");
            File.WriteAllText(file, Arxml);
            var importer = BusDataImporterFactory.CreateBusDataImporter(model, new[] { EProtocol.Ethernet });
            importer.ImportMessage += (sender, message) => messages.Add(message);
            // services are imported only with their feature switched on (as 060's CBDI import does)
            ((IFeatureToggleConfiguration)importer.Configuration).SetFeatureState(EImportFeatureScopes.Services, true);

            importer.ImportBusInformation(file);

            Assert.Contains(messages, message => message.MessageId == 102);
            // the service interface, and its SOME/IP deployment (a SOME/IP service interface is a service interface too)
            var radar = model.GetServiceInterfaces().Single(serviceInterface => serviceInterface.ShortName == "Radar");
            Assert.Equal(1, radar.MajorVersion);
            Assert.Equal(2, radar.MinorVersion);
            Assert.Equal("ObjectDetected", Assert.Single(radar.Events).ShortName);
            var calibrate = Assert.Single(radar.Methods);
            Assert.Equal("Calibrate", calibrate.ShortName);
            Assert.Equal("Level", Assert.Single(calibrate.Arguments).ShortName);
            var deployment = Assert.Single(model.GetSomeipServiceInterfaces());
            Assert.Equal("RadarSomeip", deployment.ShortName);
            Assert.Equal(4660u, deployment.ServiceInterfaceId);
        }

        [Fact]
        public void ImportBusInformation_PackageWithSelectedSpecialData_GivesThePackageWithItsAdminData()
        {
            // a package carrying a bus configuration in its special data (as 060's CBDI import reads it) and one without admin data
            string file = Path.Combine(folder, "cbdi.arxml");
            File.WriteAllText(file, @"<?xml version=""1.0"" encoding=""UTF-8""?>
<AUTOSAR xmlns=""http://autosar.org/schema/r4.0"" xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance""
         xsi:schemaLocation=""http://autosar.org/schema/r4.0 AUTOSAR_4-0-3.xsd"">
  <AR-PACKAGES>
    <AR-PACKAGE><SHORT-NAME>Car</SHORT-NAME></AR-PACKAGE>
    <AR-PACKAGE>
      <SHORT-NAME>BusConfiguration_Body</SHORT-NAME>
      <ADMIN-DATA><SDGS><SDG GID=""BusConfiguration"">
        <SD GID=""BusConfigurationName"">Body</SD>
        <SD GID=""BusConfigurationContent"">&lt;CONFIGURATION VERSION=""9.0"" /&gt;</SD>
      </SDG></SDGS></ADMIN-DATA>
    </AR-PACKAGE>
  </AR-PACKAGES>
</AUTOSAR>");
            var model = BusDataImporterFactory.CreateEmptyDataModel();
            var importer = BusDataImporterFactory.CreateBusDataImporter(model, new[] { EProtocol.CAN });
            // special data groups are imported only where the configuration selects them: here by their GID
            ((IAutosarSpecialDataGroupImportConfiguration)importer.Configuration).ImportWithId(ECompareOptions.Equals, "BusConfiguration");

            importer.ImportBusInformation(file);

            Assert.Equal(new[] { "BusConfiguration_Body", "Car" }, model.GetPackages().Select(package => package.ShortName).OrderBy(name => name));
            var busConfiguration = model.GetPackages().Single(package => package.ShortName == "BusConfiguration_Body");
            var elements = Assert.Single(busConfiguration.AdminData.SpecialDataGroups).SpecialDataElements;
            Assert.Equal("Body", elements.Single(element => element.GID == "BusConfigurationName").Content);
            Assert.Equal("<CONFIGURATION VERSION=\"9.0\" />", elements.Single(element => element.GID == "BusConfigurationContent").Content);
            Assert.Null(model.GetPackages().Single(package => package.ShortName == "Car").AdminData);
        }
    }
}
