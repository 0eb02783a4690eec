using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;
using torneTec.Common.Automation.Enums;
using torneTec.Common.Configuration;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;
using torneTec.Visualization.Instruments;
using Xunit;

public class InstrumentDefaultsTests
{
    [Fact]
    public void HoldGlobalDefaults_DisplayModeSavedAndLoadedThroughSettingsService()
    {
        var settings = new MemorySettings();
        var saved = new GlobalDisplayMode();
        IDisplayFormatInternal edit = saved;
        edit.Format = DisplayFormatStyleFull.Hexadecimal;
        edit.Width = 8;
        edit.Format = DisplayFormatStyleFull.SignedInt;
        edit.Width = 5;
        edit.UseVariableFormat = false;
        saved.Serialize(settings, "Converted");

        var loaded = new GlobalDisplayMode();
        loaded.Deserialize(settings, "Converted");

        Assert.Equal(DisplayFormatStyleFull.SignedInt, loaded.Dec.Format);
        Assert.Equal(new[] { 5, 8, 0 }, new[] { loaded.Dec.Width, loaded.Hex.Width, loaded.Bin.Width });
        Assert.False(((IViDisplayFormat)loaded).UseVariableFormat);
    }

    [Theory]
    [InlineData(DisplayFormatStyleFull.Binary, "Bin")]
    [InlineData(DisplayFormatStyleFull.Hexadecimal, "Hex")]
    [InlineData(DisplayFormatStyleFull.Float, "Dec")]
    public void DisplayFormat_PrecisionGoesToTheStoreOfTheActiveFormat(DisplayFormatStyleFull format, string store)
    {
        var mode = new GlobalDisplayMode();
        var changed = new List<string>();
        mode.PropertyChanged += (s, e) => changed.Add(e.PropertyName);
        IViDisplayFormat automation = mode;
        automation.Format = format;
        automation.Precision = 7;

        var stores = new Dictionary<string, int> { ["Bin"] = mode.Bin.Precision, ["Hex"] = mode.Hex.Precision, ["Dec"] = mode.Dec.Precision };
        Assert.Equal(7, stores[store]);
        Assert.Equal(2, stores.Values.Count(v => v == 1));
        Assert.Equal(7, automation.Precision);
        Assert.Contains("Precision", changed);
    }

    [Fact]
    public void PromoteSettings_FiresGlobalSettingsPromotedToInstruments()
    {
        var mode = new GlobalDisplayMode();
        int promoted = 0;
        mode.GlobalSettingsPromoted += () => promoted++;
        ((IViDisplayFormat)mode).PromoteSettings();
        Assert.Equal(1, promoted);
    }

    [Fact]
    public void AutomationFont_SettingBoldKeepsTheOtherStyleBits()
    {
        Font font = new Font("Arial", 9f, FontStyle.Italic);
        var automationFont = new UserDataObjectAutomationFont(() => font, f => font = f);
        automationFont.Bold = true;
        Assert.Equal(FontStyle.Bold | FontStyle.Italic, font.Style);
        Assert.Equal(9f, font.Size);
    }
}
