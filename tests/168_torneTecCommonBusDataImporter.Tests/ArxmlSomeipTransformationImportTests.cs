using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using torneTec.Common.BusData.Importer.Interfaces;
using torneTec.Common.BusData.Model.Interfaces;
using Xunit;

namespace torneTec.Common.BusData.Importer.Tests
{
    public sealed class ArxmlSomeipTransformationImportTests : IDisposable
    {
        // the SOME/IP transformation props of the signal Gear (ArxmlImportTests' file), whose dynamic length field size flag is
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

        private readonly string folder = Path.Combine(Path.GetTempPath(), "arxml_someip_" + Guid.NewGuid().ToString("N"));

        public ArxmlSomeipTransformationImportTests()
        {
            Directory.CreateDirectory(folder);
        }

        public void Dispose()
        {
            Directory.Delete(folder, true);
        }

        // AUTOSAR 4.2.2 and 4.4.0 (AUTOSAR_00046.xsd) read the flag in their own importers
        [Theory]
        [InlineData("AUTOSAR_4-2-2.xsd")]
        [InlineData("AUTOSAR_00046.xsd")]
        public void ImportAllBusInformation_DynamicLengthFieldSizeGivenAsOne_GivesTheFlagSet(string schemaFile)
        {
            var model = BusDataImporterFactory.CreateEmptyDataModel();
            var messages = new List<MessageEventArguments>();
            string file = Path.Combine(folder, "car_someip.arxml");
            File.WriteAllText(file, ArxmlImportTests.Arxml
                .Replace("AUTOSAR_4-0-3.xsd", schemaFile)
                .Replace("<SYSTEM-SIGNAL-REF DEST=\"SYSTEM-SIGNAL\">/Car/GearSys</SYSTEM-SIGNAL-REF>",
                         "<SYSTEM-SIGNAL-REF DEST=\"SYSTEM-SIGNAL\">/Car/GearSys</SYSTEM-SIGNAL-REF>" + SomeipProps));
            var importer = BusDataImporterFactory.CreateBusDataImporter(model, new[] { EProtocol.CAN });
            importer.ImportMessage += (sender, message) => messages.Add(message);

            importer.ImportAllBusInformation(file);

            Assert.Contains(messages, message => message.MessageId == 102);
            Assert.DoesNotContain(messages, message => message.MessageId == 313);
            var props = Assert.Single(model.GetSomeipTransformationISignalPropss());
            Assert.True(props.IsDynamicLengthFieldSize);
        }
    }
}
