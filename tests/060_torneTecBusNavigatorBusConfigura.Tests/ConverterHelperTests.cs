using System;
using System.IO;
using System.Linq;
using torneTec.BusNavigator.BusConfigurationManager.Converter;
using torneTec.BusNavigator.BusConfigurationManager.Converter.CBDI.TransformationModel.Model;
using torneTec.BusNavigator.BusConfigurationManager.Converter.CBDI.TransformationModel.Model.Base;
using torneTec.BusNavigator.Data.Model.Bus.Enums;
using torneTec.Common.BusData.Importer;
using torneTec.Common.BusData.Model.Interfaces;
using Xunit;
using DataType = torneTec.BusNavigator.Data.Model.Bus.Enums.DataType;

namespace torneTec.BusNavigator.BusConfigurationManager.Tests
{
    /// <summary>
    /// The conversion helpers of the CBDI conversion (ConverterHelper) on a bus description imported by 168: the BusNavigator data
    /// type of a signal's coding, and the placing of a contained PDU in its container.
    /// </summary>
    public sealed class ConverterHelperTests : IDisposable
    {
        // EngineData: EngineSpeed spans bytes 0 and 1 (12 bits from bit 4), Temperature is signed; Status: Odometer 32 bits, Gear 8 bits
        private const string Dbc = @"VERSION """"

NS_ :

BS_:

BU_: Engine Dash

BO_ 100 EngineData: 8 Engine
 SG_ EngineSpeed : 4|12@1+ (0.5,0) [0|2047.5] ""rpm"" Dash
 SG_ Temperature : 16|16@1- (0.1,0) [-50|200] ""degC"" Dash

BO_ 200 Status: 8 Engine
 SG_ Odometer : 0|32@1+ (1,0) [0|4294967295] ""km"" Dash
 SG_ Gear : 32|8@1+ (1,0) [0|15] """" Dash
";

        private readonly string folder = Path.Combine(Path.GetTempPath(), "converter_helper_" + Guid.NewGuid().ToString("N"));

        public ConverterHelperTests()
        {
            Directory.CreateDirectory(folder);
        }

        public void Dispose()
        {
            Directory.Delete(folder, true);
        }

        private IModel Import()
        {
            string path = Path.Combine(folder, "engine.dbc");
            File.WriteAllText(path, Dbc);
            var model = BusDataImporterFactory.CreateEmptyDataModel();
            BusDataImporterFactory.CreateBusDataImporter(model, new[] { EProtocol.CAN }).ImportBusInformation(path);
            return model;
        }

        [Fact]
        public void MapDataType_CodingsOfDbcSignals_GiveTheBusNavigatorDataTypeOfTheirWidthAndSign()
        {
            var model = Import();

            DataType Of(string signal) => ConverterHelper.MapDataType(model.GetISignals().Single(s => s.ShortName == signal).Coding.CodedType.BaseDataType);

            Assert.Equal(DataType.UInt16, Of("EngineSpeed"));
            Assert.Equal(DataType.Int16, Of("Temperature"));
            Assert.Equal(DataType.UInt32, Of("Odometer"));
            Assert.Equal(DataType.Byte, Of("Gear"));
            // a DBC sets none of a PDU's container placing: its PDUs need no container info
            var pdus = model.GetStandardIPDUs();
            Assert.NotEmpty(pdus);
            Assert.All(pdus, pdu => Assert.Null(ConverterHelper.CreateContainerPduInfoIfNeeded(pdu)));
        }

        [Fact]
        public void CreateContainerPduInfoIfNeeded_TakesTheHeaderTypeBeforeTheOffsetBeforeTheHeaderIds()
        {
            var model = BusDataImporterFactory.CreateEmptyDataModel();
            model.CreateContainerIPDU("Long");
            model.CreateContainerIPDU("NoHeader");
            var pdus = model.GetContainerIPDUs();
            IContainerIPDU longHeader = pdus.Single(p => p.ID == "Long"), noHeader = pdus.Single(p => p.ID == "NoHeader");
            longHeader.HeaderType = "LONG-HEADER";
            longHeader.HeaderType_isSet = true;
            longHeader.Offset = 4;
            longHeader.Offset_isSet = true;
            noHeader.HeaderType = "NO-HEADER";
            noHeader.HeaderType_isSet = true;
            noHeader.HeaderIdShortHeader = 0x12;
            noHeader.HeaderIdShortHeader_isSet = true;

            var byHeader = ConverterHelper.CreateContainerPduInfoIfNeeded(longHeader);
            var byIds = ConverterHelper.CreateContainerPduInfoIfNeeded(noHeader);
            noHeader.Offset = 16;
            noHeader.Offset_isSet = true;
            var byOffset = ConverterHelper.CreateContainerPduInfoIfNeeded(noHeader);

            Assert.Equal(ContainerIpduHeaderType.LongHeader, byHeader.HeaderType);
            Assert.Null(byHeader.Offset);
            Assert.Equal(0x12u, byIds.ShortHeaderId);
            Assert.Null(byIds.LongHeaderId);
            Assert.Null(byIds.HeaderType);
            Assert.Equal(16u, byOffset.Offset);
            model.CreateStandardIPDU("Plain");
            Assert.Null(ConverterHelper.CreateContainerPduInfoIfNeeded(model.GetIPDUs().Single(p => p.ID == "Plain")));
        }

        [Fact]
        public void CreateMuxSegmentPduInfoAndSwitchData_MultiplexedPdu_GiveItsFirstSegmentsAndSwitchWithTheirByteOrders()
        {
            var model = BusDataImporterFactory.CreateEmptyDataModel();
            model.CreateMultiplexedIPDU("Mux");
            model.CreateStaticIPDUInstance("Static");
            model.CreateStaticDataSegment("StaticSegment");
            model.CreateSwitchedIPDUInstance("Switched");
            model.CreateDynamicDataSegment("DynamicSegment");
            model.CreateMuxSwitch("Selector");
            foreach (var id in new[] { "S1", "S2", "D1" })
            {
                model.CreateDataSegmentPosition(id);
            }

            IDataSegmentPosition Position(string id, int start, int length, EEndianness endianness)
            {
                var position = model.GetDataSegmentPositions().Single(p => p.ID == id);
                position.Layout = new LayoutStruct { StartBitPosition = start, Endianness = endianness };
                position.BitLength = length;
                return position;
            }

            var mux = model.GetMultiplexedIPDUs().Single();
            var staticSegment = model.GetStaticDataSegments().Single();
            staticSegment.DataSegmentPositions.Add(Position("S1", 8, 16, EEndianness.Big));
            staticSegment.DataSegmentPositions.Add(Position("S2", 40, 8, EEndianness.Little));
            var staticInstance = model.GetStaticIPDUInstances().Single();
            staticInstance.StaticDataSegment = staticSegment;
            mux.StaticIPDUInstances.Add(staticInstance);
            var dynamicSegment = model.GetDynamicDataSegments().Single();
            dynamicSegment.DataSegmentPositions.Add(Position("D1", 24, 16, EEndianness.Opaque));
            var switchedInstance = model.GetSwitchedIPDUInstances().Single();
            switchedInstance.DynamicDataSegment = dynamicSegment;
            mux.SwitchedIPDUInstances.Add(switchedInstance);
            var selector = model.GetMuxSwitchs().Single();
            selector.ShortName = "Selector";
            selector.BitLength = 8;
            selector.Layout = new LayoutStruct { StartBitPosition = 0, Endianness = EEndianness.Big };

            var segments = ConverterHelper.CreateMuxSegmentPduInfo(mux);
            var switchData = ConverterHelper.CreateMuxSwitchData(new MuxSignal(new TransformationObject(null, "root"), selector));

            Assert.Equal((8ul, 16ul, ByteOrder.BigEndian), (segments.StaticSegmentStartBitPosition, segments.StaticSegmentBitLength, segments.StaticSegmentByteOrder));
            Assert.Equal((24ul, 16ul, ByteOrder.Opaque), (segments.DynamicSegmentStartBitPosition, segments.DynamicSegmentBitLength, segments.DynamicSegmentByteOrder));
            Assert.Equal(("Selector", 0ul, 8ul, ByteOrder.BigEndian), (switchData.Name, switchData.StartBitPosition, switchData.BitLength, switchData.ByteOrder));
            Assert.Throws<ArgumentNullException>(() => ConverterHelper.CreateMuxSegmentPduInfo(null));
        }
    }
}
