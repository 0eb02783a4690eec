using torneTec.Common.VariableFramework.VariableDescriptionModel.Identifier;
using torneTec.ControlDesk.VariablesManagement.Business.Identifier;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier;
using Xunit;

namespace torneTec.ControlDesk.VariablesManagement.Tests
{
    // COM callers get identifiers through the legacy wrappers: a failed read (the Invalid identifier) shows as not valid, and
    // setting a signal's raster keeps the variable.
    public class LegacyIdentifierTests
    {
        private static VariableIdentifier Variable(string platform, string name, params int[] indices) =>
            VariableIdentifier.CreateForVariable(platform, new VariableDescriptionContainerVariableIdentifier(name, new[] { new SubVariableStep(indices) }));

        [Fact]
        public void LegacyWrappersTellValidFromInvalidIdentifiers()
        {
            Assert.False(new LegacyVariableIdentifier(VariableIdentifier.Invalid).IsValid);
            var valid = new LegacyVariableIdentifier(Variable("Platform()", "Model/Gain", 1, 2));
            Assert.True(valid.IsValid);
            Assert.Equal("Platform()", valid.PlatformId);
            Assert.False(valid.IsCalculatedVariable);
        }

        [Fact]
        public void SettingTheRasterOfALegacySignalKeepsItsVariable()
        {
            var signal = new LegacySignalIdentifier(new SignalIdentifier(Variable("Platform()", "Model/Gain", 3), "10ms"));

            signal.RasterName = "100ms";

            Assert.Equal("100ms", signal.Identifer.RasterName);
            Assert.True(signal.VariableIdentifier.Identifer == Variable("Platform()", "Model/Gain", 3));
            Assert.True(signal.VariableIdentifier.Identifer != Variable("Platform()", "Model/Gain", 4));
        }
    }
}
