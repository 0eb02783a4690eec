using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.TargetLink.ModelDataHandling.MatlabBridge.DataTransferObjects;
using Xunit;

namespace DataTransferObjects.Tests
{
    public class DataTransferObjectTests
    {
        private readonly IDataTransferObjectFactory factory = new DataTransferObjectFactory();

        private static IList<byte[]> Bytes(IDataTransferObject dto) => dto.ToArray().ToList();

        [Fact]
        public void ModelElementList_RoundTripsThroughByteParameters()
        {
            var list = factory.CreateModelElementTransferObjectList();
            list.AddModelElementTransferObject(1.5, 0.5, 7, "Controller", "subsystem", "refModel", "refSub", "lib/block", true, false, true);
            list.AddModelElementTransferObject(2.25, 1.5, 0, "Gain", "block", "", "", "", false, true, false);

            var parsed = factory.CreateModelElementTransferObjectList(Bytes(list)).ModelElements.ToList();

            Assert.Equal(2, parsed.Count);
            var first = parsed[0];
            Assert.Equal(1.5, first.ModelElementHandle);
            Assert.Equal(0.5, first.ParentHandle);
            Assert.Equal(7, first.ReferencedChart);
            Assert.Equal("Controller", first.Name);
            Assert.Equal("subsystem", first.ModelElementType);
            Assert.Equal("refModel", first.ReferencedModel);
            Assert.Equal("refSub", first.ReferencedSubsystem);
            Assert.Equal("lib/block", first.ReferenceBlock);
            Assert.True(first.Locked);
            Assert.False(first.IsMasked);
            Assert.True(first.IsReferencedSubsystemInstanceLocked);
            Assert.Equal("Gain", parsed[1].Name);
            Assert.True(parsed[1].IsMasked);
        }

        [Fact]
        public void ModelElementDataList_RoundTripsPropertiesAndMessages()
        {
            var data = factory.CreateModelElementDataTransferObject(3.5, "block", "Out1", 42, "2024-01-01", true);
            data.AddPropertyValue("output", 2, "type", "Int16", true);
            data.AddPropertyValue(null, 1, "scaling", "[1 2]");
            data.AddPropertyValue("output", 1, "width", "4", false, "k");
            data.AddMatlabMessage(17, "warning", "T", "text", 3.5, "Out1", "block");
            var second = factory.CreateModelElementDataTransferObject(4.5, "block", "In1", false);
            second.AddPropertyValue("input", 1, "name", "u", true, true);
            var list = factory.CreateModelElementDataTransferObjectList();
            list.AddModelElementDataTransferObject(data);
            list.AddModelElementDataTransferObject(second);

            var parsed = factory.CreateModelElementDataTransferObjectList(Bytes(list)).ModelElementData.ToList();

            Assert.Equal(2, parsed.Count);
            var p = parsed[0];
            Assert.Equal(42, p.PrimaryKey);
            Assert.Equal("2024-01-01", p.LastModified);
            Assert.True(p.Success);
            Assert.Equal(new[] { "output(2).type", "scaling", "output.width" }, p.PropertyValues.Select(v => v.TlApiName));
            Assert.True(p.PropertyValues.First().IsString);
            Assert.True(p.PropertyValues.Last().IsSimulinkParameter);
            Assert.Equal("k", p.PropertyValues.Last().SimulinkParameter);
            var msg = Assert.Single(p.MatlabMessages);
            Assert.Equal(17, msg.Number);
            Assert.Equal("text", msg.Text);
            Assert.Equal("In1", parsed[1].Name);
            Assert.False(parsed[1].Success);
            Assert.Equal("u", parsed[1].PropertyValues.Single().PropertyValue);
        }

        [Fact]
        public void ModelElementIdentifiers_RoundTripAsListAndSingly()
        {
            var list = factory.CreateModelElementIdentifierTransferObjectList();
            list.AddModelElementIdentifierTransferObject(5, 1.25, "subsystem", "Sub", "model/Sub");
            list.AddModelElementIdentifierTransferObject(2.5, "block", "Gain");

            var parsed = factory.CreateModelElementIdentifierTransferObjectList(Bytes(list)).ModelElementIdentifiers.ToList();

            Assert.Equal(new[] { 5, -1 }, parsed.Select(x => x.PrimaryKey));
            Assert.Equal("model/Sub", parsed[0].ModelElementFullPath);
            Assert.Equal(2.5, parsed[1].ModelElementHandle);

            var single = factory.CreateModelElementIdentifierTransferObject(Bytes(factory.CreateModelElementIdentifierTransferObject(9, 8.5, "model", "m", "m")));
            Assert.Equal(9, single.PrimaryKey);
            Assert.Equal(8.5, single.ModelElementHandle);
        }

        [Fact]
        public void Results_RoundTripWithMessages()
        {
            var result = factory.CreateModelElementResultTransferObject(12, true);
            result.AddMatlabMessage(1, "error", "title", "failed", 2.5, "Gain", "block");
            result.AddMatlabMessage(2, "note", "", "", 0, "", "");

            var parsed = factory.CreateModelElementResultTransferObject(Bytes(result));

            Assert.Equal(12, parsed.PrimaryKey);
            Assert.True(parsed.Success);
            Assert.Equal(new[] { "error", "note" }, parsed.MatlabMessages.Select(m => m.Severity));

            var dataResult = factory.CreateModelElementDataResultTransferObject(1.5, "block", "Gain", 4, false, "yesterday");
            dataResult.AddMatlabMessage(3, "warning", "t", "x", 1.5, "Gain", "block");
            var parsedData = factory.CreateModelElementDataResultTransferObject(Bytes(dataResult));
            Assert.Equal("yesterday", parsedData.LastModified);
            Assert.Equal(4, parsedData.PrimaryKey);
            Assert.Equal(3, parsedData.MatlabMessages.Single().Number);
        }

        [Fact]
        public void ResultFromTooShortStream_KeepsItsDefaults()
        {
            var full = Bytes(factory.CreateModelElementResultTransferObject(12, true));

            var parsed = factory.CreateModelElementResultTransferObject(full.Take(2).ToList());

            Assert.Equal(-1, parsed.PrimaryKey);
            Assert.False(parsed.Success);
        }

        [Fact]
        public void MatlabMessage_RoundTripsAndShortStreamKeepsDefaults()
        {
            var message = factory.CreateMatlabMessage(7502, "error", "DD", "Invalid \u00e4", 12.5, "Var", "Variable");
            var bytes = Bytes(message);

            var parsed = factory.CreateMatlabMessage(bytes);
            Assert.Equal(7502, parsed.Number);
            Assert.Equal("Invalid \u00e4", parsed.Text);
            Assert.Equal(12.5, parsed.ObjectHandle);
            Assert.Equal("Variable", parsed.ObjectKind);

            var empty = factory.CreateMatlabMessage(bytes.Take(6).ToList());
            Assert.Equal(0, empty.Number);
            Assert.Equal(string.Empty, empty.Title);
        }

        [Fact]
        public void ConfigPropertyData_CommandParametersParseBack()
        {
            var config = factory.CreateConfigPropertyData("HardwareConfiguration");
            config.AddPossibleValue("a.xml");
            config.AddPossibleValue("PIL Settings\\Unit Under Test");

            object[] parameters = config.GetCommandParameters();
            var values = parameters.Where((p, i) => i % 2 == 1).Cast<byte[]>().ToList();

            Assert.Equal(new object[] { "0", "2", "4", "6" }, parameters.Where((p, i) => i % 2 == 0));
            var parsed = factory.CreateConfigPropertyData(values);
            Assert.Equal("HardwareConfiguration", parsed.ConfigName);
            Assert.Equal(new[] { "a.xml", "PIL Settings\\Unit Under Test" }, parsed.PossibleValues);
            Assert.Throws<IndexOutOfRangeException>(() => factory.CreateConfigPropertyData(values.Take(3).ToList()));
        }

        [Fact]
        public void CommandParameters_PairSlotKeysWithStreamElements()
        {
            var id = factory.CreateModelElementIdentifierTransferObject(1, 2.5, "block", "Gain", "m/Gain");

            object[] parameters = id.GetCommandParameters();
            var stream = id.ToArray().ToList();

            Assert.Equal(stream.Count * 2, parameters.Length);
            Assert.Equal("4", parameters[4]);
            Assert.Equal(stream[2], parameters[5]);
        }

        [Fact]
        public void PropertyValues_FirstValueWinsAndInsertGoesToFront()
        {
            var data = factory.CreateModelElementDataTransferObject(1, "block", "b", true);
            data.AddPropertyValue("s", 1, "f", "first");
            data.AddPropertyValue("s", 1, "f", "second", true);
            data.InsertPropertyValue("s", 3, "g", 12);
            data.InsertPropertyValue("t", 0, "g", 1);

            Assert.Equal(new[] { "1", "12", "first" }, data.PropertyValues.Select(v => v.PropertyValue));
            Assert.True(data.PropertyValues.Last().IsStringArray);
            var indices = data.StructIndices.ToDictionary(x => x.StructName, x => x.StructIdx);
            Assert.Equal(3, indices["s"]);
            Assert.Equal(0, indices["t"]);
        }
    }
}
