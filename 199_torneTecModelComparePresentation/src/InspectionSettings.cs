/*
 * Lets the user choose whether comment authorship uses the Windows login or a typed name, and
 * keeps a GuiPreferences object in sync with that choice. SetInitialPreferences pushes the stored
 * preferences into the radio buttons and text box, both at construction and whenever the
 * preferences-changed event supplies a new object. User edits flow back through the
 * CheckedChanged, Click and TextChanged handlers, which write UseSystemLogOn and LogOnName into
 * the current preferences. Validation reverts to the system login when a custom name is left
 * empty.
 */
using System;
using System.Windows.Forms;
using torneTec.ModelCompare.Presentation.Properties;
using torneTec.ModelCompare.Presentation.View.Common;
using torneTec.ModelCompare.ModelDiffSession;
using torneTec.ModelCompare.Presentation.Services;

namespace torneTec.ModelCompare.Presentation
{
    public partial class InspectionSettings : UserControl
    {
        private GuiPreferences guiPreferences;

        public InspectionSettings(GuiPreferences guiPreferences, IGuiPreferencesChanges guiPreferencesChanges)
        {
            if (guiPreferencesChanges == null)
            {
                throw new ArgumentNullException(nameof(guiPreferencesChanges));
            }

            InitializeComponent();

            this.guiPreferences = guiPreferences ?? throw new ArgumentNullException(nameof(guiPreferences));

            // This runs before the change handlers are attached, so loading the stored values does
            // not write them straight back.
            SetInitialPreferences();

            guiPreferencesChanges.GuiPreferencesChanged += GuiPreferencesChangesGuiPreferencesChanged;

            // default accordingly to windows login
            txtSystemLogOn.Text = SystemInformation.UserName;

            // attach listeners
            txtDifferentLogOn.TextChanged += LoginNameTextChange;
            
            this.Validating += LoginNameValidation;

            radDifferentLogOn.CheckedChanged += HandleLogOnUser;
            radSystemLogOn.CheckedChanged += HandleLogOnUser;

            InitToolTips();
        }

        public bool SystemLogOn
        {
            get => radSystemLogOn.Checked;
            set
            {
                radSystemLogOn.Checked = value;
                radDifferentLogOn.Checked = !value;
                txtDifferentLogOn.Enabled = !value;
            }
        }

        public string LogOnName
        {
            get
            {
                var name = txtSystemLogOn.Text;
                if(radDifferentLogOn.Checked)
                    name = txtDifferentLogOn.Text;
                return name;
            }
            // The value is kept only while the custom radio is checked; with the system login
            // chosen the box is cleared, so SystemLogOn must be set first.
            set => txtDifferentLogOn.Text = radDifferentLogOn.Checked ? value : string.Empty;
        }

        private void InitToolTips()
        {
            tooltip = PresentationUtils.CreateToolTip(this);
            tooltip.SetToolTip(radSystemLogOn, PresentationResources.InspectionSettings_InitToolTips_Use_the_system_login_as_author_for_comments_);
            tooltip.SetToolTip(radDifferentLogOn, PresentationResources.InspectionSettings_InitToolTips_Use_a_user_defined_name_as_author_for_comments_);
            tooltip.SetToolTip(txtDifferentLogOn, PresentationResources.InspectionSettings_InitToolTips_Specify_the_user_defined_name_that_will_be_used_as_author_for_comments_);
        }

        private void HandleLogOnUser(object sender, EventArgs e)
        {
            guiPreferences.UseSystemLogOn = SystemLogOn;
            guiPreferences.LogOnName = LogOnName;
            txtDifferentLogOn.Enabled = radDifferentLogOn.Checked;
        }

        private void LoginNameValidation(object sender, EventArgs e)
        {
            // Leaving the control with a custom name chosen but empty switches back to the system
            // login, and its CheckedChanged then saves that choice.
            if (!SystemLogOn && string.IsNullOrEmpty(LogOnName))
                radSystemLogOn.Checked = true;
        }

        private void LoginNameTextChange(object sender, EventArgs e)
        {
            guiPreferences.LogOnName = LogOnName;
        }

        private void GuiPreferencesChangesGuiPreferencesChanged(object sender, GuiPreferencesChangedEventArgs e)
        {
            guiPreferences = e.GuiPreferences;

            SetInitialPreferences();
        }

        private void SetInitialPreferences()
        {
            // Both values are read into locals first because setting SystemLogOn may raise
            // CheckedChanged, whose handler overwrites guiPreferences.LogOnName with the old text
            // box content.
            var useSystemLogOn = guiPreferences.UseSystemLogOn;
            var logOnName = guiPreferences.LogOnName;
            SystemLogOn = useSystemLogOn;
            LogOnName = logOnName;
        }
    }
}
