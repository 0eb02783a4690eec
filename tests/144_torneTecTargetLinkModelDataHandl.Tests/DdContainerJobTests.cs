using System.Collections.Generic;
using System.Linq;
using torneTec.TargetLink.ModelDataHandling.DDDataContainerInterface;
using torneTec.TargetLink.ModelDataHandling.DDDataContainerInterface.SelectionTree;
using torneTec.TargetLink.ModelDataHandling.ModelElementDdDataContainer;
using torneTec.TargetLink.ModelDataHandling.ModelElementDdDataContainer.Block;
using torneTec.TargetLink.ModelDataHandling.ModelElementDdDataContainer.SelectionTree;
using Xunit;

namespace ModelElementDdDataContainer.Tests
{
    public class DdContainerJobTests
    {
        private static T ReadBack<T>(T source) where T : DdRefBaseData, new()
        {
            var target = new T();
            int offset = 0;
            Assert.True(target.PutByteStream(source.GetByteStream().ToArray(), ref offset));
            return target;
        }

        [Fact]
        public void NewReference_IsUnresolvedUntilTheDdAnswers()
        {
            var variable = new DdRefDataVariable("/Pool/Variables/v");

            Assert.Equal("/Pool/Variables/v", variable.DdPath);
            Assert.False(variable.ResolvedToDdObject);
            Assert.Equal(uint.MaxValue, variable.DdContextHandle);
            Assert.Equal("DD:-1:/Pool/Variables/v", variable.LinkToDdObject.LinkInfo);

            var answer = new DdRefDataVariable("/Pool/Variables/v") { DdHandle = 17, CurrentObjectKind = "Variable", DdWorkSpace = 0 };
            var resolved = ReadBack(answer);
            Assert.True(resolved.ResolvedToDdObjectWithCorrectType);
            Assert.Equal("DD:17:/Pool/Variables/v", resolved.LinkToDdObject.LinkInfo);
        }

        [Fact]
        public void Variable_CarriesItsNestedTypeClassAndScaling()
        {
            var variable = new DdRefDataVariable("v") { DdHandle = 1, CurrentObjectKind = "Variable", LSB = new double[,] { { 0.125 } }, Value = new double[,] { { 1, 2, 3 } } };
            variable.Type.DdPath = "/Pool/Typedefs/T";
            variable.Type.DdHandle = 5;
            variable.Class.DdPath = "/Pool/VariableClasses/GLOBAL";
            variable.Scaling.DdPath = "/Pool/Scalings/S";

            var read = ReadBack(variable);

            Assert.Equal("/Pool/Typedefs/T", read.Type.DdPath);
            Assert.Equal(5u, read.Type.DdHandle);
            Assert.Equal("/Pool/VariableClasses/GLOBAL", read.Class.DdPath);
            Assert.Equal("/Pool/Scalings/S", read.Scaling.DdPath);
            Assert.Equal(0.125, read.LSB[0, 0]);
            Assert.Equal(new double[,] { { 1, 2, 3 } }, read.Value);
        }

        [Fact]
        public void StructComponents_GiveLeavesAndStructsInPreOrder()
        {
            var root = new DdRefDataDataElement("de", 3);
            var inner = new DdRefDataDataElement("inner", 3);
            inner.Components.Add(new DdRefDataDataElement("a", 3));
            inner.Components.Add(new DdRefDataDataElement("b", 3));
            root.Components.Add(inner);
            root.Components.Add(new DdRefDataDataElement("c", 3));

            var read = ReadBack(root);

            Assert.Equal(new[] { "a", "b", "c" }, read.GetLeaves().Select(x => x.DdPath));
            Assert.Equal(new[] { "inner" }, read.GetStructs().Select(x => x.DdPath));
            Assert.Null(new DdRefDataVariableClass("x").GetLeaves());
        }

        [Fact]
        public void DataStoreMemoryBlock_RoundTripsAndMapsItsVariableName()
        {
            var block = new DdRefDataBlock("/Subsystems/m/DSM") { BlockType = "TL_DataStoreMemory", Description = "dsm" };
            block.DataStoreMemory.Kind = "Global";
            block.DataStoreMemory.DataElement.DdPath = "de";
            block.AddBlockVariableRef("variable", "/Pool/Variables/dsm");

            var read = ReadBack(block);

            Assert.Equal("Global", read.DataStoreMemory.Kind);
            Assert.Equal("de", read.DataStoreMemory.DataElement.DdPath);
            Assert.Null(read.Function);
            Assert.Equal("/Pool/Variables/dsm", read.GetBlockVariableRef("Data store"));
            Assert.Equal(string.Empty, read.GetBlockVariableRef("output"));
        }

        [Fact]
        public void FunctionBlock_KeepsOnlyItsOwnPart()
        {
            var block = new DdRefDataBlock("f") { BlockType = "TL_Function", CodeComment = "c" };

            var read = ReadBack(block);

            Assert.NotNull(read.Function);
            Assert.Null(read.DataStoreMemory);
            Assert.Null(read.Lookup);
            Assert.Equal("c", read.CodeComment);
        }

        [Fact]
        public void Scaling_SummarisesLsbAndNonZeroOffset()
        {
            var scaling = new DdRefDataScaling("s") { LSB = new double[,] { { 0.125 } }, LSBValid = true, Offset = new double[,] { { 0 } }, OffsetValid = true };
            Assert.Equal("LSB = 2^-3", scaling.AdditionalInformation);

            scaling.Offset = new double[,] { { 1.5, 0 } };
            scaling.LSB = new double[,] { { 3, double.NaN } };
            Assert.Equal("LSB = [3 NaN] Offset = [1.5 0]", scaling.AdditionalInformation);
        }

        [Fact]
        public void TreeResponse_RoundTripsAndBuildsRelativePaths()
        {
            var request = new DdDataRequest { ObjectKind = "Variable", DdPath = "/Pool", ReferenceSelectionKeywords = ReferenceSelectionKeywords.StandardTypedef };
            var response = new DdTreeDataResponse(request) { DdRelPathContextHandle = 1, NumberOfMatchingObjects = 2 };
            response.AddTreeItem(new DdTreeData("Pool", "Pool", Selectable.NotSetPerDefinition, 0, 1, 1));
            response.AddTreeItem(new DdTreeData("Variables", "VariableGroup", Selectable.NotSetPerDefinition, 1, 2, 1));
            var leaf = new DdTreeData("v", "Variable", Selectable.Selectable, 2, 3, 2);
            leaf.AddPropertyValue("Type", "Int16");
            response.AddTreeItem(leaf);

            var read = new DdTreeDataResponse();
            Assert.True(read.PutByteStream(response.GetByteStream().ToArray()));

            Assert.Equal(ReferenceSelectionKeywords.StandardTypedef, read.ReferenceSelectionKeywords);
            Assert.Equal(2, read.NumberOfMatchingObjects);
            Assert.Equal(3, read.DdTree.Count);
            var readLeaf = read.DdTree[2];
            Assert.True(readLeaf.IsSelectable);
            Assert.Equal("Int16", readLeaf.Properties.Single().Value);
            Assert.Equal("Variables/v", read.GetRelativePath(readLeaf));
            Assert.False(new DdTreeDataResponse().PutByteStream(new byte[5][]));
        }

        [Fact]
        public void SenderReceiverPort_ReadsBackEachComSpecOnce()
        {
            var port = new DdRefDataSenderReceiverPort("/Pool/SWC/P", 3) { IndirectApi = true };
            port.DataReceiverComSpecsWithEnableUpdateOn.Add(new DdRefDataReceiverComSpec("a", 3) { DdRelPathOfDataElementRef = "A" });
            port.DataReceiverComSpecsWithEnableUpdateOn.Add(new DdRefDataReceiverComSpec("b", 3) { DdRelPathOfDataElementRef = "B" });
            var stream = port.GetByteStream().ToArray();

            var read = new DdRefDataSenderReceiverPort();
            int offset = 0;
            Assert.True(read.PutByteStream(stream, ref offset));
            offset = 0;
            Assert.True(read.PutByteStream(stream, ref offset));

            Assert.True(read.IndirectApi);
            Assert.Equal(new[] { "A", "B" }, read.DataReceiverComSpecsWithEnableUpdateOn.Select(x => x.DdRelPathOfDataElementRef));
        }

        [Fact]
        public void TreeNode_TellsWhyItCannotBeSelected()
        {
            var node = new DdTreeData("v", "Variable", Selectable.NotFloat, 0, 1, 0);
            Assert.Contains("Floating Point", node.NotSelectableReason);

            var isr = new DdTreeData("f", "Function", Selectable.IsrFunctionClass, 0, 1, 0);
            Assert.Contains("ISR", isr.NotSelectableReason);
            Assert.Equal("GetDataObject", new DdTreeData("g", "X", Selectable.GetDataObject, 0, 1, 0).NotSelectableReason);
        }
    }
}
