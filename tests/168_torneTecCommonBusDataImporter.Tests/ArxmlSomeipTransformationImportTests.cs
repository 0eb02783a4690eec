using System.Collections.Generic;
using System.Linq;
using torneTec.Common.BusData.Importer.Interfaces;
using torneTec.Common.BusData.Model.Interfaces;
using Xunit;

namespace torneTec.Common.BusData.Importer.Tests
{
    public sealed partial class ArxmlImportTests
    {
        // the SOME/IP transformation props of the signal Gear (the file Arxml), whose dynamic length field size flag is
        // given in the numeric form of an XML boolean
        private const string SomeipProps = @"<TRANSFORMATION-I-SIGNAL-PROPSS>
            <SOMEIP-TRANSFORMATION-I-SIGNAL-PROPS>
              <SOMEIP-TRANSFORMATION-I-SIGNAL-PROPS-VARIANTS>
                <SOMEIP-TRANSFORMATION-I-SIGNAL-PROPS-CONDITIONAL>
                  <IS-DYNAMIC-LENGTH-FIELD-SIZE>1</IS-DYNAMIC-LENGTH-FIELD-SIZE>
                </SOMEIP-TRANSFORMATION-I-SIGNAL-PROPS-CONDITIONAL>
              </SOMEIP-TRANSFORMATION-I-SIGNAL-PROPS-VARIANTS>
            </SOMEIP-TRANSFORMATION-I-SIGNAL-PROPS>
          </TRANSFORMATION-I-SIGNAL-PROPSS>";

        // AUTOSAR 4.2.2 and 4.4.0 (AUTOSAR_00046.xsd) read the flag in their own importers
        [Theory]
        [InlineData("AUTOSAR_4-2-2.xsd")]
        [InlineData("AUTOSAR_00046.xsd")]
        public void ImportAllBusInformation_DynamicLengthFieldSizeGivenAsOne_GivesTheFlagSet(string schemaFile)
        {
            var model = BusDataImporterFactory.CreateEmptyDataModel();
            var messages = new List<MessageEventArguments>();
            string file = Write("car_someip.arxml", Arxml
                .Replace("AUTOSAR_4-0-3.xsd", schemaFile)
                .Replace("<SYSTEM-SIGNAL-REF DEST=\"SYSTEM-SIGNAL\">/Car/GearSys</SYSTEM-SIGNAL-REF>",
                         "<SYSTEM-SIGNAL-REF DEST=\"SYSTEM-SIGNAL\">/Car/GearSys</SYSTEM-SIGNAL-REF>" + SomeipProps));

            CreateImporter(model, messages).ImportAllBusInformation(file);

            Assert.Contains(messages, message => message.MessageId == 102);
            Assert.DoesNotContain(messages, message => message.MessageId == 313);
            var props = Assert.Single(model.GetSomeipTransformationISignalPropss());
            Assert.True(props.IsDynamicLengthFieldSize);
        }
    }
}
