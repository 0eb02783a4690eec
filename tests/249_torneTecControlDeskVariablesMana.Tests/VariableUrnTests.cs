using System.Collections.Generic;
using System.Linq;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.Business.Identifier;
using torneTec.ControlDesk.VariablesManagement.Common.Utility;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier;
using Xunit;

namespace torneTec.ControlDesk.VariablesManagement.Tests
{
    public class VariableUrnTests
    {
        private static VariableUrnParser MakeParser()
        {
            var parser = new VariableUrnParser
            {
                VariableName = "Speed Value",
                ExperimentPlatform = "Platform 1",
                Raster = "10ms",
            };
            parser.GroupNames.AddRange(new[] { "Model Root", "Sub/Group" });
            parser.SubVariableIdentifiers.Add(new SubVariableIdentifier(arrayIndices: new[] { 1, 2 }));
            parser.SubVariableIdentifiers.Add(new SubVariableIdentifier(structFieldName: "field"));
            return parser;
        }

        [Fact]
        public void CreatedUrnParsesBackToTheSameVariable()
        {
            var urn = MakeParser().CreateUrn();

            IVariableUrnParser reader = new VariableUrnParser();
            Assert.True(reader.Parse(urn));
            var parsed = (VariableUrnParser)reader;
            Assert.Equal(new[] { "Model Root", "Sub/Group" }, parsed.GroupNames);
            Assert.Equal("Speed Value", parsed.VariableName);
            Assert.Equal("Platform 1", parsed.ExperimentPlatform);
            Assert.Equal("10ms", parsed.Raster);
            Assert.Null(parsed.Module);
            Assert.Equal(2, parsed.SubVariableIdentifiers.Count);
            Assert.Equal(new[] { 1, 2 }, parsed.SubVariableIdentifiers[0].ArrayIndices);
            Assert.Equal("field", parsed.SubVariableIdentifiers[1].StructFieldName);
        }

        [Fact]
        public void CreateUrnEscapesNamesAndWritesIndicesAndFields()
        {
            var urn = MakeParser().CreateUrn();

            Assert.StartsWith("urn:tornetec:variable?ModelVariable=Model%20Root/Sub%2FGroup/Speed%20Value[1][2],field", urn);
            Assert.Contains("&ExperimentPlatform=Platform%201", urn);
            Assert.EndsWith("&Raster=10ms", urn);
            Assert.DoesNotContain("Module=", urn);
        }

        [Fact]
        public void ParseRefusesOtherUrns()
        {
            var parser = MakeParser();

            Assert.False(parser.Parse("urn:other:variable?ModelVariable=v"));
            Assert.Null(parser.ExperimentPlatform);
            // An empty ModelVariable is refused as well.
            Assert.False(parser.Parse("urn:tornetec:variable?ModelVariable=&Raster=1ms"));
        }

        [Fact]
        public void ParseClearsTheStateOfTheLastUrn()
        {
            var parser = MakeParser();
            Assert.True(parser.Parse(parser.CreateUrn()));

            Assert.True(parser.Parse("URN:TORNETEC:VARIABLE?Module=m1&ModelVariable=x"));

            Assert.Empty(parser.GroupNames);
            Assert.Empty(parser.SubVariableIdentifiers);
            Assert.Equal("x", parser.VariableName);
            Assert.Equal("m1", parser.Module);
            Assert.Null(parser.Raster);
        }

        [Fact]
        public void ExtractMethodsReadOnePartEach()
        {
            var parser = MakeParser();
            parser.MeasurementFile = "run 1.mf4";
            parser.VariableMapping = "Map/A";
            var urn = parser.CreateUrn();

            var reader = new VariableUrnParser();
            Assert.Equal("Model Root/Sub/Group/Speed Value[1][2].field", reader.ExtractModelVariable(urn));
            Assert.Equal("10ms", reader.ExtractRaster(urn));
            Assert.Equal("Platform 1", reader.ExtractExperimentPlatform(urn));
            Assert.Equal("run 1.mf4", reader.ExtractMeasurementFile(urn));
            Assert.Equal("Map/A", reader.ExtractVariableMapping(urn));
            Assert.Null(reader.ExtractApplicationPart(urn));
        }

        /// <summary>Reads the unique name of a URN as the URN serializer does: its model variable.</summary>
        private sealed class UrnUniqueNames : ISignalIdentifierSerializer
        {
            public string ExtractUniqueName(string text) => new VariableUrnParser().ExtractModelVariable(text);
            public string ExtractExperimentPlatform(string text) => throw new System.NotSupportedException();
            public string ExtractRaster(string text) => throw new System.NotSupportedException();
            public string ExtractMeasurementFile(string text) => throw new System.NotSupportedException();
            public SignalIdentifier Deserialize(string text) => throw new System.NotSupportedException();
            public string Serialize(SignalIdentifier identifier) => throw new System.NotSupportedException();
            public string Serialize(VariableIdentifier identifier) => throw new System.NotSupportedException();
        }

        [Fact]
        public void UniqueNameOfAMultiCoreVariableGetsTheCorePrefix()
        {
            var urn = new VariableUrnParser { VariableName = "v" }.CreateUrn();

            Assert.Equal("Core1/v", UniqueNameUtility.PathToUniqueName(new UrnUniqueNames(), urn, "Core1.TRC", true));
        }

        [Fact]
        public void UniqueNameThatOnlyBeginsWithTheCoreNameGetsTheCorePrefix()
        {
            var urn = new VariableUrnParser { VariableName = "Core1Speed" }.CreateUrn();

            Assert.Equal("Core1/Core1Speed", UniqueNameUtility.PathToUniqueName(new UrnUniqueNames(), urn, "Core1.trc", true));
        }

        [Fact]
        public void UniqueNameKeepsAnExistingPrefixAndSingleCoreNames()
        {
            var prefixed = new VariableUrnParser { VariableName = "v" };
            prefixed.GroupNames.Add("Core1");
            var urn = prefixed.CreateUrn();

            Assert.Equal("Core1/v", UniqueNameUtility.PathToUniqueName(new UrnUniqueNames(), urn, "Core1.trc", true));
            Assert.Equal("Core1/v", UniqueNameUtility.PathToUniqueName(new UrnUniqueNames(), urn, "Other.trc", false));
            Assert.Null(UniqueNameUtility.PathToUniqueName(new UrnUniqueNames(), "urn:tornetec:variable?Raster=r", "Core1.trc", true));
        }
    }
}
