using System.Collections.Generic;
using System.Linq;
using torneTec.Common.BusData.Importer.Interfaces;
using torneTec.Common.BusData.Model.Interfaces;
using Xunit;

namespace torneTec.Common.BusData.Importer.Tests
{
    public sealed partial class ArxmlImportTests
    {
        // an AUTOSAR 4.0.3 file with a text table compu method: each scale maps one raw value to a text and gives the raw
        // value back as its inverse value; the first scale has no short label, the second has one
        private const string CompuMethodArxml = @"<?xml version=""1.0"" encoding=""UTF-8""?>
<AUTOSAR xmlns=""http://autosar.org/schema/r4.0"" xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance""
         xsi:schemaLocation=""http://autosar.org/schema/r4.0 AUTOSAR_4-0-3.xsd"">
  <AR-PACKAGES>
    <AR-PACKAGE>
      <SHORT-NAME>Car</SHORT-NAME>
      <ELEMENTS>
        <COMPU-METHOD>
          <SHORT-NAME>GearNames</SHORT-NAME>
          <CATEGORY>TEXTTABLE</CATEGORY>
          <COMPU-INTERNAL-TO-PHYS>
            <COMPU-SCALES>
              <COMPU-SCALE>
                <LOWER-LIMIT>1</LOWER-LIMIT>
                <UPPER-LIMIT>1</UPPER-LIMIT>
                <COMPU-INVERSE-VALUE>
                  <V>1</V>
                </COMPU-INVERSE-VALUE>
                <COMPU-CONST><VT>First</VT></COMPU-CONST>
              </COMPU-SCALE>
              <COMPU-SCALE>
                <SHORT-LABEL>Second</SHORT-LABEL>
                <LOWER-LIMIT>2</LOWER-LIMIT>
                <UPPER-LIMIT>2</UPPER-LIMIT>
                <COMPU-INVERSE-VALUE>
                  <V>2</V>
                </COMPU-INVERSE-VALUE>
                <COMPU-CONST><VT>Second</VT></COMPU-CONST>
              </COMPU-SCALE>
            </COMPU-SCALES>
          </COMPU-INTERNAL-TO-PHYS>
        </COMPU-METHOD>
      </ELEMENTS>
    </AR-PACKAGE>
  </AR-PACKAGES>
</AUTOSAR>
";

        [Fact]
        public void ImportAllBusInformation_TextTableScalesWithInverseValues_GivesEachScaleItsInverseValue()
        {
            var model = BusDataImporterFactory.CreateEmptyDataModel();
            var messages = new List<MessageEventArguments>();

            CreateImporter(model, messages).ImportAllBusInformation(Write("gears.arxml", CompuMethodArxml));

            Assert.Contains(messages, message => message.MessageId == 102);
            var compuMethod = Assert.Single(model.GetCompuMethods());
            var scales = compuMethod.CompuScales.OrderBy(scale => scale.CompuConst_VT).ToList();
            Assert.Equal(new[] { "First", "Second" }, scales.Select(scale => scale.CompuConst_VT));
            Assert.All(scales, scale => Assert.True(scale.CompuInverseValue_V_isSet));
            Assert.Equal(new[] { 1.0, 2.0 }, scales.Select(scale => scale.CompuInverseValue_V));
        }
    }
}
