using System.Collections.Generic;
using System.Linq;
using torneTec.Common.BusData.Importer.Interfaces;
using torneTec.Common.BusData.Model.Interfaces;
using Xunit;

namespace torneTec.Common.BusData.Importer.Tests
{
    public sealed partial class ArxmlImportTests
    {
        // an AUTOSAR 4.3.0 file (schema AUTOSAR_4-3-0.xsd) with the CAN cluster of Arxml and an NM configuration: a
        // CAN NM cluster of that cluster with two nodes, the first with a node id, the second without one
        private const string NmConfig = @"
        <NM-CONFIG>
          <SHORT-NAME>Nm</SHORT-NAME>
          <NM-CLUSTERS>
            <CAN-NM-CLUSTER>
              <SHORT-NAME>BodyNm</SHORT-NAME>
              <COMMUNICATION-CLUSTER-REF DEST=""CAN-CLUSTER"">/Car/Body</COMMUNICATION-CLUSTER-REF>
              <NM-NODES>
                <CAN-NM-NODE>
                  <SHORT-NAME>Gateway</SHORT-NAME>
                  <NM-NODE-ID>5</NM-NODE-ID>
                </CAN-NM-NODE>
                <CAN-NM-NODE>
                  <SHORT-NAME>Door</SHORT-NAME>
                </CAN-NM-NODE>
              </NM-NODES>
            </CAN-NM-CLUSTER>
          </NM-CLUSTERS>
        </NM-CONFIG>
";

        [Fact]
        public void ImportAllBusInformation_CanNmClusterWithTwoNodes_GivesEachNodeOnlyItsOwnValues()
        {
            var model = BusDataImporterFactory.CreateEmptyDataModel();
            var messages = new List<MessageEventArguments>();
            string file = Write("car_nm.arxml", Arxml
                .Replace("AUTOSAR_4-0-3.xsd", "AUTOSAR_4-3-0.xsd")
                .Replace("</ELEMENTS>", NmConfig + "</ELEMENTS>"));

            CreateImporter(model, messages).ImportAllBusInformation(file);

            Assert.Contains(messages, message => message.MessageId == 102);
            var nodes = model.GetCANNmNodes();
            Assert.Equal(new[] { "Door", "Gateway" }, nodes.Select(node => node.ShortName).OrderBy(name => name));
            Assert.Equal(5, nodes.Single(node => node.ShortName == "Gateway").NmNodeId);
            // the second node gives no id and does not take over the first node's 5
            Assert.Equal(0, nodes.Single(node => node.ShortName == "Door").NmNodeId);
        }
    }
}
