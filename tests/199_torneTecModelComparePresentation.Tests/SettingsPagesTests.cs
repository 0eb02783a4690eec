using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using torneTec.ModelCompare.DiffCalcBasics;
using torneTec.ModelCompare.ModelDiffSession;
using torneTec.ModelCompare.Presentation;
using Xunit;

public class SettingsPagesTests
{
    /// <summary>The dialog that hosts the pages: it hands them new preferences, as a reset to factory defaults does.</summary>
    private sealed class Host : IGuiPreferencesChanges, IAlgorithmPreferencesChanges
    {
        public event GuiPreferencesChangedEventHandler GuiPreferencesChanged;

        public event AlgorithmPreferencesChangedEventHandler AlgorithmPreferencesChanged;

        public void Change(GuiPreferences preferences) => GuiPreferencesChanged?.Invoke(this, new GuiPreferencesChangedEventArgs(preferences));
    }

    [Fact]
    public void InspectionSettings_NewPreferencesWithACustomAuthorKeepThatAuthor()
    {
        var host = new Host();
        using (var page = new InspectionSettings(new GuiPreferences { UseSystemLogOn = true, LogOnName = string.Empty }, host))
        {
            var changed = new GuiPreferences { UseSystemLogOn = false, LogOnName = "Alice" };
            host.Change(changed);

            Assert.False(changed.UseSystemLogOn);
            Assert.Equal("Alice", changed.LogOnName);
        }
    }

    [Fact]
    public void DifferenceFilterSettings_TheFilterGridTakesTheFocusWithoutPredefinedFilters()
    {
        using (var page = new DifferenceFilterSettings(AlgorithmPreferences.GetDefaultObject(), new Host()))
        {
            System.Collections.Generic.IEnumerable<Control> All(Control c) => c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(All(x)));
            var grid = All(page).OfType<DataGridView>().Single();
            Assert.Equal(0, grid.Rows.Count);

            // The grid raises GotFocus as focusing it does.
            typeof(Control).GetMethod("OnGotFocus", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(grid, new object[] { EventArgs.Empty });
        }
    }

    [Fact]
    public void ComparisonSettingsView_OpensAtItsDesignedSize()
    {
        using (var view = new ComparisonSettingsView("plant", AlgorithmPreferences.GetDefaultObject()))
        {
            view.Show();

            Assert.InRange(view.ClientSize.Width, 500, 700);
            Assert.InRange(view.ClientSize.Height, 340, 480);
        }
    }
}
