using torneTec.Veos.Libraries.BuilderTypes;
using torneTec.Veos.Libraries.BuilderTypes.Build;
using torneTec.Veos.Libraries.BuilderTypes.IO;
using torneTec.Veos.Libraries.BuilderTypes.TargetSoftware;
using torneTec.Veos.Libraries.BuilderTypes.Topology.BusProperties;
using Xunit;

namespace BuilderTypes.Tests
{
    public class EnumHelperTests
    {
        [Fact]
        public void CodeCoverageLevelGivesTelbezoArgumentsAndDescription()
        {
            Assert.Equal("te", CodeCoverageLevel.TimingExclusive.GetCommandLineArguments());
            Assert.Equal("d", CodeCoverageLevel.DecisionCoverage.GetCommandLineArguments());
            Assert.Equal(string.Empty, CodeCoverageLevel.None.GetCommandLineArguments());
            Assert.Equal("Track the functions called.", CodeCoverageLevel.FunctionCoverage.GetDescription());
            Assert.False(CodeCoverageLevel.None.IsEnabled());
            Assert.True(CodeCoverageLevel.FunctionCoverage.IsEnabled());
        }

        [Fact]
        public void MakeFileFormatGivesItsShortName()
        {
            Assert.Equal("tl", MakeFileFormat.TargetLink.GetFormatsShortName());
            Assert.Equal("sic", MakeFileFormat.BusSimulationContainer.GetFormatsShortName());
            Assert.Equal(string.Empty, MakeFileFormat.Undefined.GetFormatsShortName());
            Assert.True(MakeFileFormat.Undefined.IsUndefined());
            Assert.False(MakeFileFormat.TargetLink.IsUndefined());
        }

        [Fact]
        public void UnnamedValueFallsBackToTheDefault()
        {
            Assert.Equal("x", ((CodeCoverageLevel)99).GetEnumAttributeValue<EnumValueDescriptionAttribute, string>(EnumValueDescriptionAttribute.GetDescription, "x"));
        }

        [Fact]
        public void CombinedFlagsCountAsFlaggedAndPlainEnumsNever()
        {
            var combined = EthernetOffloadCheckSum.InternetProtocolVersion4 | EthernetOffloadCheckSum.TransmissionControlProtocol;
            Assert.True(combined.IsFlagged());
            Assert.False(CodeCoverageLevel.TimingInclusive.IsFlagged());
            Assert.False(EthernetOffloadCheckSum.TransmissionControlProtocol.IsFlagged());
            Assert.Equal("d", combined.GetEnumAttributeValue<EnumValueDescriptionAttribute, string>(EnumValueDescriptionAttribute.GetDescription, "d"));
        }

        [Fact]
        public void HasAttributeDefinedLooksAtTheValuesField()
        {
            Assert.True(CodeCoverageLevel.FunctionCoverage.HasAttributeDefined<TelbezoCommandLineToolOptionAttribute>());
            Assert.False(CodeCoverageLevel.None.HasAttributeDefined<TelbezoCommandLineToolOptionAttribute>());
        }

        [UniqueIdentifier("Demo.Configuration")]
        private interface IDemoConfiguration : ITargetSoftwareConfiguration
        {
        }

        private interface IDerivedDemoConfiguration : IDemoConfiguration
        {
        }

        [Fact]
        public void UniqueIdentifierIsReadFromTheConfigurationInterface()
        {
            Assert.Equal("Demo.Configuration", UniqueIdentifierAttribute.GetUniqueIdentifier<IDemoConfiguration>());
            Assert.Equal(string.Empty, UniqueIdentifierAttribute.GetUniqueIdentifier<IDerivedDemoConfiguration>());
            Assert.Throws<System.ArgumentNullException>(() => new UniqueIdentifierAttribute(" "));
        }
    }
}
