using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using torneTec.SharedDataInterface.SdiHandler;
using torneTec.SharedDataInterface.SdiHandler.Utility;
using torneTec.SharedDataInterface.SdiHandlerInterfaces;
using torneTec.SharedDataInterface.SdiHandlerInterfaces.EventHandling;
using torneTec.SharedDataInterface.SdiHandlerInterfaces.Helpers;
using Xunit;

namespace SdiHandlerTests
{
    public sealed class SdiHandlerTests : IDisposable
    {
        private readonly string dir = Path.Combine(Path.GetTempPath(), "sdi-" + Guid.NewGuid().ToString("N"));

        public SdiHandlerTests() { Directory.CreateDirectory(dir); }

        public void Dispose() { Directory.Delete(dir, true); }

        private static ISdiAccess Access(ISdiRequest request, string name, string dataType, SdiDirection direction, params string[] path)
        {
            var access = request.CreateSdiAccess(name);
            access.Variable.DataType = dataType;
            access.Variable.SetDirection(direction);
            foreach (var element in path)
            {
                Assert.True(access.AddToPath(element));
            }
            return access;
        }

        /// <summary>A writer and a reader of Vehicle.Speed, and a reader of Vehicle.Gear.</summary>
        private static ISdiHandler TwoOriginators()
        {
            var handler = new SdiHandler();
            var writer = handler.CreateSdiRequest("Writer");
            Access(writer, "speed", "Float64", SdiDirection.Write, "Vehicle", "Speed");
            var reader = handler.CreateSdiRequest("Reader");
            Access(reader, "v", "Float64", SdiDirection.Read, "Vehicle", "Speed");
            Access(reader, "gear", "UInt8", SdiDirection.Read, "Vehicle", "Gear");
            return handler;
        }

        [Fact]
        public void Factory_GivesOneHandlerPerKey_AndANewOneAfterRemoval()
        {
            var factory = new SdiHandlerFactory();
            var first = factory.GetSdiHandlerByKey("model");
            Assert.Same(first, factory.GetSdiHandlerByKey("model"));
            Assert.NotSame(first, factory.GetSdiHandlerByKey("other"));
            factory.RemoveSdiHandler("model");
            Assert.NotSame(first, factory.GetSdiHandlerByKey("model"));
        }

        [Fact]
        public void AnalyzeAndGenerateData_MergesTheRequestsIntoOneSdiVariable()
        {
            var handler = TwoOriginators();

            Assert.True(handler.AnalyzeAndGenerateData());

            var sdi = Assert.Single(handler.ResultingSdiVariables);
            var structType = Assert.Single(handler.ResultingStructTypes);
            Assert.Equal(structType.Name, sdi.DataType);
            Assert.Equal(new[] { "Float64", "UInt8" }, structType.StructElements.Select(e => e.DataType));
            Assert.Equal(new[] { "gear", "speed", "v" }, handler.ResultingModelVariables.Select(v => v.Name).OrderBy(n => n));
        }

        [Fact]
        public void GeneratedDefinitions_PointTheModelVariablesIntoTheSdi()
        {
            var handler = TwoOriginators();
            Assert.True(handler.AnalyzeAndGenerateData());

            var types = new StringBuilder();
            handler.GetDataTypeDefinitions(types, t => t.ToLowerInvariant());
            var sdiVariables = new StringBuilder();
            handler.GetSdiVariableDefinitions(sdiVariables, t => t.ToLowerInvariant());
            var modelVariables = new StringBuilder();
            handler.GetModelVariableDefinitions(modelVariables, t => t.ToLowerInvariant());
            var initialization = new StringBuilder();
            handler.GetSdiInitialization(initialization);

            string typeName = handler.ResultingStructTypes[0].Name;
            Assert.Contains("typedef struct", types.ToString());
            Assert.Contains("float64 element1;", types.ToString());
            Assert.Contains("uint8 element2;", types.ToString());
            Assert.Contains("} " + typeName + ";", types.ToString());
            Assert.Contains("SDI1;", sdiVariables.ToString());
            Assert.Contains("float64* speed = &(SDI1.element1);", modelVariables.ToString());
            Assert.Contains("float64* v = &(SDI1.element1);", modelVariables.ToString());
            Assert.Contains("uint8* gear = &(SDI1.element2);", modelVariables.ToString());
            Assert.Contains("memset(&SDI1, 0, sizeof(SDI1));", initialization.ToString());
        }

        [Fact]
        public void ConflictCheck_ReportsASignalThatIsReadButNeverWritten()
        {
            var handler = TwoOriginators();
            var conflicts = new List<IConflictDetectedEventArgs>();
            handler.EventPublisher.ConflictDetected += (sender, e) => conflicts.Add(e);

            Assert.True(handler.AnalyzeAndGenerateData());

            var conflict = Assert.Single(conflicts);
            Assert.Equal("Vehicle.Gear", conflict.SignalPath);
            Assert.True(conflict.NoWriters);
            Assert.False(conflict.MultipleWriters);
            Assert.Equal("Reader", Assert.Single(conflict.ListOfReaders).Key);
        }

        [Fact]
        public void ConflictCheck_IsSkippedWhenNotAsked()
        {
            var handler = TwoOriginators();
            int conflicts = 0;
            handler.EventPublisher.ConflictDetected += (sender, e) => conflicts++;

            Assert.True(handler.AnalyzeAndGenerateData(checkConflicts: false));
            Assert.Equal(0, conflicts);
        }

        [Fact]
        public void RequestFile_WrittenAndReadBack_GivesTheSameAccess()
        {
            var handler = TwoOriginators();
            string file = Path.Combine(dir, "writer.sdi.json");
            Assert.True(handler.GetSdiRequest("Writer").WriteToFile(file));

            var other = new SdiHandler();
            Assert.True(other.AddSdiRequestFromFile("Writer", file));

            var access = Assert.Single(other.GetSdiRequest("Writer").ListOfSdiAccesses);
            Assert.Equal("speed", access.Variable.Name);
            Assert.Equal("Float64", access.Variable.DataType);
            Assert.Equal(SdiDirection.Write, access.Variable.Direction);
            Assert.Equal(new[] { "Vehicle", "Speed" }, access.PathToRoot.Select(p => p.SignalName));
        }

        [Fact]
        public void HandlerFile_HoldsTheMergedStructTypeAndDirections()
        {
            var handler = TwoOriginators();
            string file = Path.Combine(dir, "merged.sdi.json");

            Assert.True(handler.WriteToFile(file, -1, "test"));

            string json = File.ReadAllText(file);
            Assert.Contains("\"creator\": \"test\"", json);
            Assert.Contains("\"signalPath\": \"Vehicle\"", json);
            Assert.Contains("\"name\": \"Speed\"", json);
            Assert.Contains("\"Vehicle.Gear\"", json);

            var other = new SdiHandler();
            Assert.True(other.AddSdiRequestFromFile("Merged", file));
            Assert.Equal("Vehicle", Assert.Single(other.GetSdiRequest("Merged").ListOfSdiAccesses).Variable.Name);
        }

        [Fact]
        public void MTreesAndTreeVisualizer_ShowTheMergedTree()
        {
            var handler = TwoOriginators();
            Assert.True(handler.AnalyzeAndGenerateData());

            Assert.Contains("'displayName','Speed','dataType','Float64'", handler.GetMTrees());
            string tree = TreeVisualizer.GetTree(handler.SdiResult.SdiTrees.Values.Single(), showDataType: true);
            Assert.Contains("Vehicle", tree);
            Assert.Contains("Gear", tree);
        }

        [Fact]
        public void RequestErrors_AreReportedAsMessages()
        {
            var handler = new SdiHandler();
            var request = handler.CreateSdiRequest("A");

            Assert.Null(handler.CreateSdiRequest("A"));
            Assert.Null(handler.CreateSdiRequest(" "));
            Assert.Equal(new[] { MessageIds.DuplicateOriginatorSdiRequests, MessageIds.SdiRequestOriginatorNotAvailable }, handler.Messages.Select(m => m.MessageId).ToArray());

            Assert.Null(request.CreateSdiAccess("not a name"));
            Assert.NotNull(request.CreateSdiAccess("x"));
            Assert.Null(request.CreateSdiAccess("x"));
            Assert.Equal(new[] { MessageIds.ERROR_SDIREQUEST_ACCESS_NAME_INVALID, MessageIds.ERROR_SDIREQUEST_DUPLICATE_ACCESS_NAME }, request.Messages.Select(m => m.MessageId).ToArray());
            Assert.Contains("'not a name'", request.Messages[0].MessageText);
            Assert.Contains("'x'", request.Messages[1].MessageText);
        }

        [Fact]
        public void Analyze_FailsWithoutRequests_AndOnIncompatibleDataTypes()
        {
            var empty = new SdiHandler();
            Assert.False(empty.AnalyzeAndGenerateData());
            Assert.Equal(MessageIds.EmptySdiRequest, Assert.Single(empty.Messages).MessageId);

            var handler = new SdiHandler();
            Access(handler.CreateSdiRequest("A"), "a", "Float64", SdiDirection.Write, "S", "x");
            Access(handler.CreateSdiRequest("B"), "b", "Int8", SdiDirection.Read, "S", "x");
            Assert.False(handler.AnalyzeAndGenerateData());
            Assert.Contains(handler.Messages, m => m.MessageId == MessageIds.SDI_MESSAGE_SDIX_ERROR_SDIACCESS_INCOMPATIBLE_BASE_DATATYPES);
        }

        [Fact]
        public void RequestFromFile_RejectsEmptyFilesAndUnsupportedVersions()
        {
            string emptyFile = Path.Combine(dir, "empty.json");
            File.WriteAllText(emptyFile, "");
            string futureFile = Path.Combine(dir, "future.json");
            File.WriteAllText(futureFile, "{ \"metadata\": { \"schemaVersion\": \"99.0.0\", \"creator\": \"x\" }, \"accesses\": [] }");

            var handler = new SdiHandler();
            Assert.False(handler.AddSdiRequestFromFile("E", emptyFile));
            Assert.False(handler.AddSdiRequestFromFile("F", futureFile));
            Assert.Equal(new[] { MessageIds.FileEmpty, MessageIds.FileMetaDataVersionUnsupported }, handler.Messages.Select(m => m.MessageId).ToArray());
        }

        [Fact]
        public void AddToPath_RejectsAnInvalidIndex()
        {
            var request = new SdiHandler().CreateSdiRequest("A");
            var access = request.CreateSdiAccess("a");

            Assert.False(access.AddToPath("S(0)"));
            Assert.Equal(MessageIds.ERROR_SDIREQUEST_ACCESS_SIGNALPATH_ELEMENT_INVALID_INDEX, Assert.Single(request.Messages).MessageId);
        }

        [Fact]
        public void RemovingTheOnlyRowMajorRequest_GivesTheDefaultArrayLayoutAgain()
        {
            var handler = new SdiHandler();
            var matrix = handler.CreateSdiRequest("Matrix");
            matrix.ArrayLayout = ArrayLayout.RowMajor;
            var access = Access(matrix, "gainTable", "Float64", SdiDirection.Write, "Bus", "GainTable");
            access.Variable.SetDimension(2);
            access.Variable.AddDimensions(new uint[] { 3 });
            Access(handler.CreateSdiRequest("Scalar"), "speed", "Float64", SdiDirection.Write, "Bus", "Speed");
            Assert.True(handler.AnalyzeAndGenerateData());
            var before = new StringBuilder();
            handler.GetDataTypeDefinitions(before, null);
            Assert.Contains("Array layout: RowMajor", before.ToString());

            Assert.True(handler.RemoveSdiRequest("Matrix"));
            Assert.True(handler.AnalyzeAndGenerateData());

            var after = new StringBuilder();
            handler.GetDataTypeDefinitions(after, null);
            Assert.Contains("Array layout: Default", after.ToString());
        }

        [Fact]
        public void RequestFile_WithAStructTypeNamedLikeABaseType_FailsTheAnalysis()
        {
            string file = Path.Combine(dir, "struct.sdi.json");
            File.WriteAllText(file, "{ \"accesses\": [ { \"name\": \"speed\", \"dataType\": \"Float64\", \"signalPath\": \"Vehicle.Speed\", \"direction\": \"Write\" } ], " +
                "\"structTypes\": [ { \"name\": \"Float64\", \"fields\": [ { \"name\": \"a\", \"dataType\": \"Int8\" } ] } ], \"arrayLayout\": \"Default\" }");
            var handler = new SdiHandler();
            Assert.True(handler.AddSdiRequestFromFile("File", file));

            Assert.False(handler.AnalyzeAndGenerateData());
            Assert.Contains(handler.Messages, m => m.MessageId == MessageIds.ERROR_SDIREQUEST_STRUCTTYPE_NAME_IS_BASETYPE);
        }

        [Fact]
        public void RequestFile_WithTextAfterTheDimensions_IsReportedAsInvalid()
        {
            string file = Path.Combine(dir, "dims.sdi.json");
            File.WriteAllText(file, "{ \"accesses\": [ { \"name\": \"table\", \"dataType\": \"Float64\", \"signalPath\": \"Bus.Table\", \"dimensions\": \"[2 3] \", \"direction\": \"Write\" } ], \"arrayLayout\": \"Default\" }");
            var handler = new SdiHandler();

            Assert.False(handler.AddSdiRequestFromFile("File", file));
            Assert.Contains(handler.Messages, m => m.MessageId == MessageIds.InvalidValueTypeDimension);
        }

        /// <summary>A struct type whose field has no dimension, written by one originator and read field-wise by another.</summary>
        private static ISdiHandler StructFieldWithoutDimension()
        {
            var handler = new SdiHandler();
            var owner = handler.CreateSdiRequest("Owner");
            owner.CreateStructType("Point").CreateStructElement("x").DataType = "Float64";
            Access(owner, "pos", "Point", SdiDirection.Write, "Car", "Pos");
            Access(handler.CreateSdiRequest("Reader"), "posX", "Float64", SdiDirection.Read, "Car", "Pos", "x");
            return handler;
        }

        [Fact]
        public void StructFieldWithoutDimension_IsGeneratedAndExportedAsOneElement()
        {
            var handler = StructFieldWithoutDimension();

            Assert.True(handler.AnalyzeAndGenerateData());

            Assert.Contains(handler.ResultingModelVariables, v => v.Name == "posX");
            Assert.Contains("'displayName','x','dataType','Float64','dimensions',[1]", handler.GetMTrees());
        }

        [Fact]
        public void TreeVisualizer_ShowsTheDimensionsOfAStructFieldWithoutDimension()
        {
            var handler = StructFieldWithoutDimension();
            Assert.True(handler.AnalyzeAndGenerateData());

            string tree = TreeVisualizer.GetTree(handler.SdiResult.SdiTrees.Values.Single(), showDimensions: true);

            Assert.Contains("Dimensions: []", tree);
        }

        [Fact]
        public void Analyze_FailsWhenAPathIndexLiesBeyondTheArray()
        {
            var handler = new SdiHandler();
            var owner = handler.CreateSdiRequest("Owner");
            owner.CreateStructType("Point").CreateStructElement("x").DataType = "Float64";
            Access(owner, "pos", "Point", SdiDirection.Write, "Car", "Pos").Variable.SetDimension(2);
            Access(handler.CreateSdiRequest("Reader"), "posX", "Float64", SdiDirection.Read, "Car", "Pos(3)", "x");

            Assert.False(handler.AnalyzeAndGenerateData());
            Assert.Contains(handler.Messages, m => m.MessageId == MessageIds.SDI_MESSAGE_SDIX_ERROR_SDIACCESS_DIMENSION_MISMATCH);
        }
    }
}
