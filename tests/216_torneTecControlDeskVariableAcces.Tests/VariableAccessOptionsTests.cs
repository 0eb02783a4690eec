using torneTec.Common.Configuration;
using torneTec.Common.Types.Utilities;
using torneTec.Common.VariableAccessLib;
using torneTec.ControlDesk.Options;
using torneTec.ControlDesk.VariableAccessManager;
using Xunit;

// The variable access options (the visualization options page edits them): kept in the product settings.
public partial class VariableAccessHelpersTests
{
    [Fact]
    public void Options_SavedNameModeAndTextsAreReadBackAndTheDisplayIdentifierChangeIsAnnounced()
    {
        var settings = new MemorySettings();
        ServiceAccess.RegisterService<IReadSettings>(settings);
        ServiceAccess.RegisterService<IWriteSettings>(settings);
        var options = VariableAccessOptions.Instance;
        bool? announced = null;
        UseDisplayIdentifierChangedHandler handler = value => announced = value;
        options.UseDisplayIdentifierChanged += handler;
        try
        {
            options.VariableNameDisplayMode = VariableNameDisplayMode.DisplayIdentifier;
            Assert.True(announced);
            options.NoConversionDisplayText = "raw only";
            options.AutoremoveUnusedSignals = true;
            options.AskBeforeRemoveUnusedSignal = false;
            options.Save();

            options.VariableNameDisplayMode = VariableNameDisplayMode.Identifier;
            Assert.False(announced);
            options.NoConversionDisplayText = "other";
            options.AutoremoveUnusedSignals = false;
            options.Init();

            Assert.Equal(VariableNameDisplayMode.DisplayIdentifier, options.VariableNameDisplayMode);
            Assert.True(options.UseDisplayIdentifier);
            Assert.True(announced);
            Assert.Equal("raw only", options.NoConversionDisplayText);
            Assert.True(options.AutoremoveUnusedSignals);
            Assert.False(options.AskBeforeRemoveUnusedSignal);
        }
        finally
        {
            options.UseDisplayIdentifierChanged -= handler;
            settings.Values.Clear();
            options.Init();
            ServiceAccess.UnregisterService<IReadSettings>();
            ServiceAccess.UnregisterService<IWriteSettings>();
        }
    }
}
