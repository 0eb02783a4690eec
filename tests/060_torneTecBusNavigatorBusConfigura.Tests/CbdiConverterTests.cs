using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using torneTec.BusNavigator.BusConfigurationManager;
using torneTec.BusNavigator.BusConfigurationManager.Converter.CBDI;
using torneTec.BusNavigator.BusConfigurationManager.Converter.CBDI.XML;
using torneTec.BusNavigator.BusConfigurationManager.Interfaces;
using torneTec.BusNavigator.BusNavigatorCommonTypes;
using torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Services.CbdiConfigurationInfoService;
using torneTec.BusNavigator.Services.ErrorService;
using torneTec.Common.BusData.Model.Interfaces;
using Xunit;

namespace torneTec.BusNavigator.BusConfigurationManager.Tests
{
    public sealed class CbdiConverterTests : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), "cbdi_" + Guid.NewGuid().ToString("N"));
        private readonly MessageLog log = new MessageLog();

        public CbdiConverterTests()
        {
            Directory.CreateDirectory(folder);
            // the CBDI settings as 180's adapter makes them (registered on creation): no schema validation
            _ = new CbdiConfigurationInfoService();
        }

        public void Dispose()
        {
            BusNavigatorServiceProvider.UnregisterService<ICbdiConfigurationInfoService>();
            Directory.Delete(folder, true);
        }

        [Fact]
        public void Import_CbdiFileWithBusConfigurationPackage_WritesItsBusAccessesIntoTheProcessor()
        {
            // a CAN cluster with its channel, and a package carrying a bus configuration (9.0, before the mapping file)
            // whose requests name the channel for simulation and the cluster for inspection
            File.WriteAllText(Path.Combine(folder, "car.arxml"), @"<?xml version=""1.0"" encoding=""UTF-8""?>
<AUTOSAR xmlns=""http://autosar.org/schema/r4.0"" xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance""
         xsi:schemaLocation=""http://autosar.org/schema/r4.0 AUTOSAR_4-0-3.xsd"">
  <AR-PACKAGES>
    <AR-PACKAGE><SHORT-NAME>Car</SHORT-NAME><ELEMENTS>
      <CAN-CLUSTER><SHORT-NAME>Body</SHORT-NAME><CAN-CLUSTER-VARIANTS><CAN-CLUSTER-CONDITIONAL><BAUDRATE>500000</BAUDRATE>
        <PHYSICAL-CHANNELS><CAN-PHYSICAL-CHANNEL><SHORT-NAME>BodyCAN</SHORT-NAME></CAN-PHYSICAL-CHANNEL></PHYSICAL-CHANNELS>
      </CAN-CLUSTER-CONDITIONAL></CAN-CLUSTER-VARIANTS></CAN-CLUSTER>
    </ELEMENTS></AR-PACKAGE>
    <AR-PACKAGE><SHORT-NAME>BusConfiguration_Body</SHORT-NAME>
      <ADMIN-DATA><SDGS><SDG>
        <SD GID=""BusConfigurationName"">Body simulation</SD>
        <SD GID=""BusConfigurationContent"">&lt;CONFIGURATION VERSION=""9.0""&gt;&lt;BUS-ACCESS-REQUESTS&gt;
          &lt;BUS-ACCESS-REQUEST ID=""R1""&gt;&lt;SHORT-NAME&gt;CAN 1&lt;/SHORT-NAME&gt;&lt;REF DEST=""CAN-PHYSICAL-CHANNEL""&gt;/Car/Body/BodyCAN&lt;/REF&gt;&lt;PART&gt;SIMULATION&lt;/PART&gt;&lt;/BUS-ACCESS-REQUEST&gt;
          &lt;BUS-ACCESS-REQUEST ID=""R2""&gt;&lt;SHORT-NAME&gt;CAN 1 monitor&lt;/SHORT-NAME&gt;&lt;REF DEST=""CAN-CLUSTER""&gt;/Car/Body&lt;/REF&gt;&lt;PART&gt;INSPECTION&lt;/PART&gt;&lt;/BUS-ACCESS-REQUEST&gt;
        &lt;/BUS-ACCESS-REQUESTS&gt;&lt;/CONFIGURATION&gt;</SD>
      </SDG></SDGS></ADMIN-DATA>
    </AR-PACKAGE>
  </AR-PACKAGES>
</AUTOSAR>");
            var processor = new Processor();
            var configuration = new BusConfigurationDocument.Configuration { SourcePath = folder, SourceFileName = "car.arxml" };

            new CbdiConverter(processor, configuration, new Displayer(log), null).Import();

            Assert.Empty(log.Entries);
            var busConfiguration = Assert.Single(processor.BusConfigurations);
            Assert.Equal("Body simulation", busConfiguration.Name);
            Assert.Collection(busConfiguration.BusAccesses,
                access => Assert.Equal(("R1", "CAN 1", BusConfigurationPart.SIMULATION, "BodyCAN"), (access.Id, access.Name, access.Part, ((INamedElement)access.Bus).ShortName)),
                access => Assert.Equal(("R2", "CAN 1 monitor", BusConfigurationPart.INSPECTION, "Body"), (access.Id, access.Name, access.Part, ((INamedElement)access.Bus).ShortName)));
        }

        [Fact]
        public void Import_MappingFileWithAnEthernetConfigurationFirst_KeepsTheAccessesOfTheNextConfiguration()
        {
            // an Ethernet-only configuration, then a CAN configuration, both of the current version, whose requests the mapping file names
            string Package(string name, string requests) => @"<AR-PACKAGE><SHORT-NAME>BusConfiguration_" + name + @"</SHORT-NAME><ADMIN-DATA><SDGS><SDG>
        <SD GID=""BusConfigurationName"">" + name + @"</SD><SD GID=""BusConfigurationContent"">&lt;CONFIGURATION VERSION=""11.2""&gt;&lt;BUS-ACCESS-REQUESTS&gt;" + requests + @"&lt;/BUS-ACCESS-REQUESTS&gt;&lt;/CONFIGURATION&gt;</SD>
      </SDG></SDGS></ADMIN-DATA></AR-PACKAGE>";
            string Request(string id, string dest, string path, string part) =>
                "&lt;BUS-ACCESS-REQUEST ID=\"" + id + "\"&gt;&lt;SHORT-NAME&gt;" + id + "&lt;/SHORT-NAME&gt;&lt;REF DEST=\"" + dest + "\"&gt;" + path + "&lt;/REF&gt;&lt;PART&gt;" + part + "&lt;/PART&gt;&lt;/BUS-ACCESS-REQUEST&gt;";
            File.WriteAllText(Path.Combine(folder, "car.arxml"), @"<?xml version=""1.0"" encoding=""UTF-8""?>
<AUTOSAR xmlns=""http://autosar.org/schema/r4.0"" xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance""
         xsi:schemaLocation=""http://autosar.org/schema/r4.0 AUTOSAR_4-2-1.xsd"">
  <AR-PACKAGES>
    <AR-PACKAGE><SHORT-NAME>Car</SHORT-NAME><ELEMENTS>
      <ETHERNET-CLUSTER><SHORT-NAME>Backbone</SHORT-NAME><ETHERNET-CLUSTER-VARIANTS><ETHERNET-CLUSTER-CONDITIONAL><BAUDRATE>100000000</BAUDRATE>
        <PHYSICAL-CHANNELS><ETHERNET-PHYSICAL-CHANNEL><SHORT-NAME>BackboneEth</SHORT-NAME></ETHERNET-PHYSICAL-CHANNEL></PHYSICAL-CHANNELS>
      </ETHERNET-CLUSTER-CONDITIONAL></ETHERNET-CLUSTER-VARIANTS></ETHERNET-CLUSTER>
      <CAN-CLUSTER><SHORT-NAME>Body</SHORT-NAME><CAN-CLUSTER-VARIANTS><CAN-CLUSTER-CONDITIONAL><BAUDRATE>500000</BAUDRATE>
        <PHYSICAL-CHANNELS><CAN-PHYSICAL-CHANNEL><SHORT-NAME>BodyCAN</SHORT-NAME></CAN-PHYSICAL-CHANNEL></PHYSICAL-CHANNELS>
      </CAN-CLUSTER-CONDITIONAL></CAN-CLUSTER-VARIANTS></CAN-CLUSTER>
    </ELEMENTS></AR-PACKAGE>
    " + Package("Backbone", Request("E1", "ETHERNET-CLUSTER", "/Car/Backbone", "SIMULATION")) + @"
    " + Package("Body", Request("R1", "CAN-PHYSICAL-CHANNEL", "/Car/Body/BodyCAN", "SIMULATION") + Request("R2", "CAN-CLUSTER", "/Car/Body", "INSPECTION")) + @"
  </AR-PACKAGES>
</AUTOSAR>");
            File.WriteAllText(Path.Combine(folder, "car.arxml.mapping"),
                @"<PhysicalAccesses><PhysicalAccess Name=""CAN 1""><BusAccessRequests><BusAccessRequest Id=""R1""/><BusAccessRequest Id=""R2""/></BusAccessRequests></PhysicalAccess></PhysicalAccesses>");
            var processor = new Processor();

            new CbdiConverter(processor, new BusConfigurationDocument.Configuration { SourcePath = folder, SourceFileName = "car.arxml" }, new Displayer(log), null).Import();

            Assert.Empty(log.Entries);
            Assert.Equal(new[] { "Backbone", "Body" }, processor.BusConfigurations.Select(c => c.Name));
            Assert.Equal(new[] { ("R1", "CAN 1"), ("R2", "CAN 1") }, processor.BusConfigurations[1].BusAccesses.Select(a => (a.Id, a.Name)));
        }

        [Fact]
        public void Import_CbdiFileThatIsNoWellFormedXml_LogsTheFailedImportWithTheParserReason()
        {
            // an AUTOSAR 4.0.3 CBDI file whose cluster is never closed
            File.WriteAllText(Path.Combine(folder, "body.arxml"), @"<?xml version=""1.0"" encoding=""UTF-8""?>
<AUTOSAR xmlns=""http://autosar.org/schema/r4.0"" xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance""
         xsi:schemaLocation=""http://autosar.org/schema/r4.0 AUTOSAR_4-0-3.xsd"">
  <AR-PACKAGES><AR-PACKAGE><SHORT-NAME>Car</SHORT-NAME><ELEMENTS>
    <CAN-CLUSTER><SHORT-NAME>Body</SHORT-NAME>
  </ELEMENTS></AR-PACKAGE></AR-PACKAGES>
</AUTOSAR>");
            var processor = new Processor();
            var configuration = new BusConfigurationDocument.Configuration { SourcePath = folder, SourceFileName = "body.arxml" };

            new CbdiConverter(processor, configuration, new Displayer(log), null).Import();

            // "CBDI import failed. Reason: {0}": the importer's failure with the XML reader's reason, nothing converted
            Assert.Single(log.Entries, entry => entry.Id == 2078 && entry.Severity == Severity.Error && entry.Arguments[0].Contains("CAN-CLUSTER"));
            Assert.Empty(processor.BusConfigurations);
        }

        /// <summary>Shows the import's messages in the test's log, where the adapter's error service would hand them to the host's log view.</summary>
        private sealed class Displayer : IErrorMessageDisplayer
        {
            public Displayer(IErrorMessageService service)
            {
                ErrorMessageService = service;
            }

            public IErrorMessageService ErrorMessageService { get; }

            public void ShowInformationOnlyOnce(int messageId, DialogFormat format) => ErrorMessageService.ShowError(messageId, format);
        }

        private sealed class MessageLog : IErrorMessageService
        {
            public List<(int Id, Severity Severity, string[] Arguments)> Entries { get; } = new List<(int, Severity, string[])>();

            public void AddToLogView(int messageId, Severity severity, params string[] arguments) => Entries.Add((messageId, severity, arguments));

            public void AddToLogFile(int messageId, Severity severity, params string[] arguments) => Entries.Add((messageId, severity, arguments));

            public void ShowError(int messageId, DialogFormat format, params string[] arguments) => Entries.Add((messageId, Severity.Error, arguments));

            public bool Show(int messageId, Severity severity, DialogFormat format, string[] arguments, bool throwIfAutomation = false)
            {
                Entries.Add((messageId, severity, arguments));
                return true;
            }

            public void ShowHelp(int contextId, int helpId)
            {
            }

            public void ShowHelp(string helpTopic)
            {
            }
        }
    }
}
