// Added with the build: the two pages of the options dialog (GuiOptions) that no file holds, in their plainest form:
// each shows the preferences of its page in a property grid.
using torneTec.ModelCompare.ModelDiffSession;

namespace torneTec.ModelCompare.Presentation
{
    /// <summary>The general highlighting settings: how the model windows zoom to a highlighted block.</summary>
    public class HighlightingGeneralSettings : UserControl
    {
        public HighlightingGeneralSettings(GuiPreferences guiPreferences, IGuiPreferencesChanges guiPreferencesChanges)
        {
            this.Controls.Add(new PropertyGrid { Dock = DockStyle.Fill, SelectedObject = guiPreferences.HiliteZooming, ToolbarVisible = false });
        }
    }

    /// <summary>The external diff tool that shows the values of a property side by side.</summary>
    public class ExternalDiff : UserControl
    {
        public ExternalDiff(GuiPreferences guiPreferences, IGuiPreferencesChanges guiPreferencesChanges)
        {
            this.Controls.Add(new PropertyGrid { Dock = DockStyle.Fill, SelectedObject = guiPreferences.ExternalDiffTwoWay, ToolbarVisible = false });
        }
    }
}
