/*
 * Lets the user choose, for both PDF and HTML reports, between the system stylesheet and a custom
 * one, and keeps a shared GuiPreferences object in step with that choice. The constructor fills
 * the controls from the preferences before it attaches any change handlers. After that, every text
 * or radio change writes both paths back, unless a reload is running. A preferences-changed event
 * swaps in the new instance and reloads the controls with the isLoadingPreferences flag set.
 * Validating clears the text when the system stylesheet is chosen, falls back to it when the
 * custom text is empty, and warns when custom files are missing.
 */
using System;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using torneTec.ModelCompare.CommonHelpers.MessageProvider;
using torneTec.ModelCompare.ModelDiffSession;
using torneTec.ModelCompare.Presentation.Properties;
using torneTec.ModelCompare.Presentation.Services;

namespace torneTec.ModelCompare.Presentation
{
    /// <summary>
    /// Represents a Control for Report-Settings
    /// </summary>
    public partial class ReportSettings : UserControl
    {
        /// <summary>
        /// Instance of <see cref="GuiPreferences"/>
        /// </summary>
        private GuiPreferences guiPreferences;

        /// <summary>
        /// Provides idest tooltips
        /// </summary>
        private ToolTip tooltip;

        /// <summary>
        /// True while the controls are reloaded from a replaced preferences instance
        /// </summary>
        private bool isLoadingPreferences;

        /// <summary>
        /// Initializes a new instance of <see cref="ReportSettings"/>
        /// </summary>
        /// <param name="guiPreferences">an instance of <see cref="GuiPreferences"/></param>
        /// <param name="guiPreferencesChanges">an instance of <see cref="IGuiPreferencesChanges"/></param>
        /// <exception cref="ArgumentNullException">is thrown if <paramref name="guiPreferencesChanges"/> is null</exception>
        /// <exception cref="ArgumentNullException">is thrown if <paramref name="guiPreferences"/> is null</exception>
        public ReportSettings(GuiPreferences guiPreferences, IGuiPreferencesChanges guiPreferencesChanges)
        {
            // This check runs before InitializeComponent, so a null argument throws before any
            // child control is created.
            if (guiPreferencesChanges == null)
            {
                throw new ArgumentNullException("guiPreferencesChanges");
            }

            InitializeComponent();

            this.guiPreferences = guiPreferences ?? throw new ArgumentNullException("guiPreferences");

            // guiPreferences must be assigned before this call because SetInitialPreferences reads
            // it. No handlers are attached yet, so this first load writes nothing back.
            SetInitialPreferences();

            // Handlers are attached after loading. A later reload through
            // GuiPreferencesChangesGuiPreferencesChanged does fire them, but they do not write
            // back into guiPreferences while the reload runs.
            guiPreferencesChanges.GuiPreferencesChanged += GuiPreferencesChangesGuiPreferencesChanged;

            txtBrowseCustomPdfStylesheet.ButtonClick += BrowseCustomPdfStylesheetOnButtonClick;
            // Both text boxes share one handler, and that handler writes both paths on every
            // change.
            txtBrowseCustomPdfStylesheet.TextChanged += StyleSheetFileNameChange;
            radioButtonCustomPdfStylesheet.CheckedChanged += HandleRadioButtonClick;
            radioButtonSystemPdfStylesheet.CheckedChanged += HandleRadioButtonClick;

            txtBrowseCustomHtmlStylesheet.ButtonClick += BrowseCustomHtmlStylesheetOnButtonClick;
            txtBrowseCustomHtmlStylesheet.TextChanged += StyleSheetFileNameChange;
            radioButtonCustomHtmlStylesheet.CheckedChanged += HandleRadioButtonClick;
            radioButtonSystemHtmlStylesheet.CheckedChanged += HandleRadioButtonClick;

            // FilePathValidation never sets e.Cancel, so validation only normalizes values and
            // shows warnings; it never keeps focus here.
            Validating += FilePathValidation;

            InitToolTips();
        }

        /// <summary>
        /// Gets or sets file name to PDF stylesheet file in use
        /// </summary>
        public string PdfStyleSheetFileName
        {
            get
            {
                // When the system radio is checked, this returns an empty string whatever the text
                // box holds. The custom text is stored with environment variables expanded, e.g.
                // "%TEMP%\a.xsl" becomes the full temp path.
                string result = string.Empty;
                if (radioButtonCustomPdfStylesheet.Checked)
                {
                    result = Environment.ExpandEnvironmentVariables(txtBrowseCustomPdfStylesheet.Text);
                }

                return result;
            }
            set
            {
                // Order matters. Setting the text first fires StyleSheetFileNameChange while the
                // old radio state still applies. If the system radio was checked, that write
                // stores an empty PDF path. Checking the custom radio next then fires
                // HandleRadioButtonClick, which stores the real path.
                txtBrowseCustomPdfStylesheet.Text = value;
                // The two radios are always set to opposite values. A whitespace-only value counts
                // as "no custom stylesheet" and selects the system one.
                radioButtonCustomPdfStylesheet.Checked = !string.IsNullOrWhiteSpace(value);
                radioButtonSystemPdfStylesheet.Checked = string.IsNullOrWhiteSpace(value);
            }
        }

        /// <summary>
        /// Gets or sets full path to HTML stylesheet path in use
        /// </summary>
        public string HtmlStyleSheetPath
        {
            get
            {
                string result = string.Empty;
                if (radioButtonCustomHtmlStylesheet.Checked)
                {
                    result = Environment.ExpandEnvironmentVariables(txtBrowseCustomHtmlStylesheet.Text);
                }

                return result;
            }
            set
            {
                txtBrowseCustomHtmlStylesheet.Text = value;
                radioButtonCustomHtmlStylesheet.Checked = !string.IsNullOrWhiteSpace(value);
                radioButtonSystemHtmlStylesheet.Checked = string.IsNullOrWhiteSpace(value);
            }
        }

        private void InitToolTips()
        {
            tooltip = PresentationUtils.CreateToolTip();
            tooltip.SetToolTip(radioButtonSystemPdfStylesheet, PresentationResources.ReportSettings_InitToolTips_radioButtonSystemPdfStylesheet);
            tooltip.SetToolTip(radioButtonCustomPdfStylesheet, PresentationResources.ReportSettings_InitToolTips_radioButtonCustomPdfStylesheet);
            // The DevExpress text editors have their own ToolTip property, so they don't use the
            // shared ToolTip instance.
            txtBrowseCustomPdfStylesheet.ToolTip = PresentationResources.ReportSettings_InitToolTips_TextBoxCustomPdfStylesheet;

            tooltip.SetToolTip(radioButtonSystemHtmlStylesheet, PresentationResources.ReportSettings_InitToolTips_radioButtonSystemHtmlStylesheet);
            tooltip.SetToolTip(radioButtonCustomHtmlStylesheet, PresentationResources.ReportSettings_InitToolTips_radioButtonCustomHtmlStylesheet);
            txtBrowseCustomHtmlStylesheet.ToolTip = PresentationResources.ReportSettings_InitToolTips_TextBoxBrowseCustomHtmlStylesheet;
        }

        private void HandleRadioButtonClick(object sender, EventArgs e)
        {
            // The text boxes are enabled or disabled even during a reload, so their state always
            // follows the radios.
            txtBrowseCustomPdfStylesheet.Enabled = radioButtonCustomPdfStylesheet.Checked;
            txtBrowseCustomHtmlStylesheet.Enabled = radioButtonCustomHtmlStylesheet.Checked;

            // During a reload the controls pass through mixed states, such as new text shown next
            // to an old radio. Writing those states back would corrupt the freshly supplied
            // preferences.
            if (isLoadingPreferences)
            {
                return;
            }

            // Both paths are written whichever radio fired, so one handler serves all four radios.
            guiPreferences.UserPdfStylesheetPath = PdfStyleSheetFileName;
            guiPreferences.UserHtmlStylesheetPath = HtmlStyleSheetPath;
        }

        private void BrowseCustomPdfStylesheetOnButtonClick(object sender, ButtonPressedEventArgs buttonPressedEventArgs)
        {
            using (OpenFileDialog openFileDialog = new OpenFileDialog()
                                            { InitialDirectory = txtBrowseCustomPdfStylesheet.Text, Filter = PresentationResources.StylesheetFileFilter, FilterIndex = 0 })
            {
                if (openFileDialog.ShowDialog() == DialogResult.OK)
                {
                    // The setter selects the custom radio, and through its events it stores the
                    // chosen file in guiPreferences.
                    PdfStyleSheetFileName = openFileDialog.FileName;
                }
            }
        }

        private void BrowseCustomHtmlStylesheetOnButtonClick(object sender, ButtonPressedEventArgs buttonPressedEventArgs)
        {
            // The HTML stylesheet is a folder, not a single file. Validation expects main.xsl,
            // results.xsl and navigation.xsl inside it.
            using (FolderBrowserDialog folderBrowserDialog = new FolderBrowserDialog { SelectedPath = txtBrowseCustomHtmlStylesheet.Text })
            {
                if (folderBrowserDialog.ShowDialog() == DialogResult.OK)
                {
                    HtmlStyleSheetPath = folderBrowserDialog.SelectedPath;
                }
            }
        }

        private void FilePathValidation(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (radioButtonSystemPdfStylesheet.Checked)
            {
                // Clearing the text fires StyleSheetFileNameChange, which stores an empty PDF path
                // because the system radio is checked.
                txtBrowseCustomPdfStylesheet.Text = string.Empty;
            }
            else if (string.IsNullOrEmpty(txtBrowseCustomPdfStylesheet.Text))
            {
                // A custom choice with no path falls back to the system stylesheet. That change
                // fires HandleRadioButtonClick and disables the text box.
                radioButtonSystemPdfStylesheet.Checked = true;
            }
            else if (!File.Exists(Environment.ExpandEnvironmentVariables(txtBrowseCustomPdfStylesheet.Text)))
            {
                // This is only a warning. The missing path stays in the text box and in
                // guiPreferences.
                MessageHandler.ShowMessage(PresentationResources.ReportPdfStyleSheetNotFound, true, ErrorMode.Warning);
            }

            if (radioButtonSystemHtmlStylesheet.Checked)
            {
                txtBrowseCustomHtmlStylesheet.Text = string.Empty;
            }
            else if (string.IsNullOrEmpty(txtBrowseCustomHtmlStylesheet.Text))
            {
                radioButtonSystemHtmlStylesheet.Checked = true;
            }
            else
            {
                string path = Environment.ExpandEnvironmentVariables(txtBrowseCustomHtmlStylesheet.Text);
                // All three files must exist; if any one is missing, a single warning is shown.
                if (!File.Exists(Path.Combine(path, "main.xsl")) || !File.Exists(Path.Combine(path, "results.xsl")) || !File.Exists(Path.Combine(path, "navigation.xsl")))
                {
                    MessageHandler.ShowMessage(PresentationResources.ReportSettingsMissingFileAtSpecifiedPath, true, ErrorMode.Warning);
                }
            }
        }

        private void StyleSheetFileNameChange(object sender, EventArgs e)
        {
            // This is the same reload guard as in HandleRadioButtonClick, because setting the text
            // during a reload raises TextChanged.
            if (isLoadingPreferences)
            {
                return;
            }

            guiPreferences.UserPdfStylesheetPath = PdfStyleSheetFileName;
            guiPreferences.UserHtmlStylesheetPath = HtmlStyleSheetPath;
        }

        private void GuiPreferencesChangesGuiPreferencesChanged(object sender, GuiPreferencesChangedEventArgs e)
        {
            // The instance is swapped before the reload so that SetInitialPreferences reads the
            // new values and later edits go to the new object.
            this.guiPreferences = e.GuiPreferences;
            isLoadingPreferences = true;
            try
            {
                SetInitialPreferences();
            }
            finally
            {
                // The flag is cleared even if loading throws; otherwise all later user edits would
                // be silently dropped.
                isLoadingPreferences = false;
            }
        }

        private void SetInitialPreferences()
        {
            txtBrowseCustomPdfStylesheet.Text = guiPreferences.UserPdfStylesheetPath;
            // Enabled is set directly because CheckedChanged, and with it HandleRadioButtonClick,
            // fires only when a radio's state actually changes.
            txtBrowseCustomPdfStylesheet.Enabled = !string.IsNullOrWhiteSpace(guiPreferences.UserPdfStylesheetPath);
            radioButtonSystemPdfStylesheet.Checked = string.IsNullOrWhiteSpace(guiPreferences.UserPdfStylesheetPath);
            radioButtonCustomPdfStylesheet.Checked = !string.IsNullOrWhiteSpace(guiPreferences.UserPdfStylesheetPath);

            // The HTML pair is loaded the same way as the PDF pair, each from its own preference.
            txtBrowseCustomHtmlStylesheet.Text = guiPreferences.UserHtmlStylesheetPath;
            txtBrowseCustomHtmlStylesheet.Enabled = !string.IsNullOrWhiteSpace(guiPreferences.UserHtmlStylesheetPath);
            radioButtonSystemHtmlStylesheet.Checked = string.IsNullOrWhiteSpace(guiPreferences.UserHtmlStylesheetPath);
            radioButtonCustomHtmlStylesheet.Checked = !string.IsNullOrWhiteSpace(guiPreferences.UserHtmlStylesheetPath);
        }
    }
}
