/*
 * Lets the user edit highlighting window preferences by writing each change straight into a
 * GuiPreferences object: the relocate policy from a drop-down, window reuse from a check box, and
 * two-way and three-way placement through WindowPositionConfiguration editors hosted in two tabs.
 * The constructor attaches handlers before loading values, so selecting the stored policy already
 * sets whether the placement tabs are enabled. When the shared preferences change elsewhere, the
 * control adopts the new object, rebinds both placement editors and reloads the drop-down and
 * check box.
 */
using System;
using System.Windows.Forms;

using torneTec.ModelCompare.ModelDiffSession;
using torneTec.ModelCompare.Presentation.Properties;
using torneTec.ModelCompare.Presentation.Services;
using torneTec.ModelCompare.Presentation.View.Common;
using torneTec.ModelCompare.Presentation.View.UserPreferences;

namespace torneTec.ModelCompare.Presentation
{
    /// <summary>
    /// This control lets the user configure how system windows are reused and placed while highlighting.
    /// </summary>
    public partial class HighlightingWindowPlacementSettings : UserControl
    {
        /// <summary>
        /// Every edit is written into this object; it is replaced by the instance carried in a
        /// preferences-changed event.
        /// </summary>
        private GuiPreferences guiPreferences;
        private ToolTip tooltip;
        private WindowPositionConfiguration windowPositionTwoWay;
        private WindowPositionConfiguration windowPositionThreeWay;

        /// <summary>
        /// Both arguments are required. Order matters: controls exist only after
        /// InitializeComponent, and handlers are attached before SetInitialPreferences so that its
        /// selection raises SelectedIndexChanged and sets the enabled state of panelModelCompare
        /// from the stored policy.
        /// </summary>
        public HighlightingWindowPlacementSettings(GuiPreferences guiPreferences, IGuiPreferencesChanges guiPreferencesChanges)
        {
            if (guiPreferencesChanges == null)
            {
                throw new ArgumentNullException("guiPreferencesChanges");
            }
            this.guiPreferences = guiPreferences ?? throw new ArgumentNullException("guiPreferences");
            InitializeComponent();
            InitEvents(guiPreferencesChanges);
            SetInitialPreferences();
            InitToolTips();
            InitTabs();
        }

        private void InitEvents(IGuiPreferencesChanges guiPreferencesChanges)
        {
            comboboxRelocateSystemWindows.SelectedIndexChanged += ComboboxRelocateSystemWindowsSelectedIndexChanged;
            guiPreferencesChanges.GuiPreferencesChanged += GuiPreferencesChangesGuiPreferencesChanged;
        }

        private void InitTabs()
        {

            this.windowPositionTwoWay = new View.UserPreferences.WindowPositionConfiguration()
            {
                Dock = System.Windows.Forms.DockStyle.Fill,
                ViewModelPlacementConfiguration = this.guiPreferences.WindowPlacementTwoWay,
                Name = "18992bc9-953c-f78a-4e22-a9f4551478d6"
            };
            this.tabPageTwoWay.Controls.Add(this.windowPositionTwoWay);

            this.windowPositionThreeWay = new View.UserPreferences.WindowPositionConfiguration()
            {
                Dock = System.Windows.Forms.DockStyle.Fill,
                ViewModelPlacementConfiguration = this.guiPreferences.WindowPlacementThreeWay,
                Name = "493b3f69-9c09-5886-42f2-ba544ce96b82"
            };
            tabPageThreeWay.Controls.Add(this.windowPositionThreeWay);

            // The three-way tab is shown first only when a current session exists and has a common
            // ancestor; otherwise the two-way tab set in the designer stays selected.
            var session = ModelCompare.Base.ServiceProvider.ServiceProvider.Instance.Service<ModelCompare.DiffCalcBasics.Services.Interface.ISessionService>().CurrentSession;
            if (session != null && session.IsCommonAncestorAvailable)
            {
                xtraTabControl1.SelectedTabPage = tabPageThreeWay;
            }
        }

        private void InitToolTips()
        {
            tooltip = PresentationUtils.CreateToolTip(this);
            tooltip.SetToolTip(checkboxReuseSystemWindow, PresentationResources.HighlightingWindowPlacementSettings_InitToolTips_ReuseCurrentSimulinkSystemWindow);
            tooltip.SetToolTip(comboboxRelocateSystemWindows, PresentationResources.HighlightingWindowPlacementSettings_InitToolTips_RelocateSimulinkSystemWindow);
        }

        private void ComboboxRelocateSystemWindowsSelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Clearing the items during a reload can raise this event with no selection, and the
            // type test skips that case. Placement editing is disabled only while the chosen
            // policy is DontRelocate.
            if (comboboxRelocateSystemWindows.SelectedItem is RelocateSystemWindowsInfo selectedItem)
            {
                this.panelModelCompare.Enabled = selectedItem.RelocatePolicy != ModelCompare.CommonHelpers.Services.Interfaces.UserPreferences.RelocateSystemWindowsPolicy.DontRelocate;
                guiPreferences.RelocatePolicy = selectedItem.RelocatePolicy;
            }
        }

        /// <summary>
        /// This handler is attached to Click rather than CheckedChanged, so the Checked assignment
        /// in SetInitialPreferences does not write back into the preferences; only user clicks do.
        /// </summary>
        private void HandleCheckBoxChange(object sender, EventArgs e)
        {
            guiPreferences.ReuseCurrentSystemWindow = checkboxReuseSystemWindow.Checked;
        }

        /// <summary>
        /// Both placement editors are rebound to the new object's settings before the reload, so
        /// all inputs reflect the same instance.
        /// </summary>
        private void GuiPreferencesChangesGuiPreferencesChanged(object sender, GuiPreferencesChangedEventArgs e)
        {
            guiPreferences = e.GuiPreferences;
            windowPositionTwoWay.ViewModelPlacementConfiguration = this.guiPreferences.WindowPlacementTwoWay;
            windowPositionThreeWay.ViewModelPlacementConfiguration = this.guiPreferences.WindowPlacementThreeWay;
            SetInitialPreferences();
        }

        /// <summary>
        /// Rebuilds the drop-down with one entry per RelocateSystemWindowsPolicy value and selects
        /// the entry equal to the stored policy; if none matches, nothing stays selected after the
        /// Clear. The Clear keeps repeated calls after a preferences change from adding duplicate
        /// entries.
        /// </summary>
        private void SetInitialPreferences()
        {
            comboboxRelocateSystemWindows.Items.Clear();
            foreach (ModelCompare.CommonHelpers.Services.Interfaces.UserPreferences.RelocateSystemWindowsPolicy item in Enumerator<ModelCompare.CommonHelpers.Services.Interfaces.UserPreferences.RelocateSystemWindowsPolicy>.Items())
            {
                RelocateSystemWindowsInfo relocateSystemWindowsInfo = new RelocateSystemWindowsInfo(item);
                comboboxRelocateSystemWindows.Items.Add(relocateSystemWindowsInfo);
                if (relocateSystemWindowsInfo.RelocatePolicy == guiPreferences.RelocatePolicy)
                {
                    comboboxRelocateSystemWindows.SelectedItem = relocateSystemWindowsInfo;
                }
            }
            checkboxReuseSystemWindow.Checked = guiPreferences.ReuseCurrentSystemWindow;
        }
    }
}
