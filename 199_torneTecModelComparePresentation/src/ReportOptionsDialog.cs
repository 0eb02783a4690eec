/*
 * Lets the user choose report options for a comparison session: display filters for blocks, lines,
 * annotations and commented nodes, the depth of included graphics, which properties to output,
 * value truncation and skipping the sim frame. The constructor fills the combo boxes, loads the
 * session's report options through InitializeReportControls, and only then subscribes the
 * truncation, property output and default-button handlers, so those handlers do not run during the
 * first load. Apart from the session and its algorithm preferences, all state lives in the
 * controls: the private properties read and write them directly, and ChosenReportOptions builds a
 * ReportOptions from them when read. Change handlers keep enabled states, the filter set buttons
 * and the warning note in step with the choices.
 */
using System;
using torneTec.ModelCompare.Base.ServiceProvider;
using torneTec.ModelCompare.CommonHelpers.Services.Interfaces;
using torneTec.ModelCompare.DiffCalcBasics;
using torneTec.ModelCompare.DifferenceFilter;
using torneTec.ModelCompare.ModelDiffSession;
using torneTec.ModelCompare.Presentation.Properties;
using torneTec.ModelCompare.Presentation.Services;

namespace torneTec.ModelCompare.Presentation
{
    /// <summary>
    /// Dialog for choosing the options of a comparison report
    /// </summary>
    public partial class ReportOptionsDialog : System.Windows.Forms.Form
    {
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="session">The current comparison session</param>
        public ReportOptionsDialog (ComparisonSession session)
        {
            // Kept so ButtonSaveAsUserDefaultClick can later write the chosen options into the
            // session's GUI preferences.
            comparisonSession = session;
            // Must run first because it creates the controls and attaches the designer handlers,
            // so the setup below already fires them; until CurrentAlgorithmPreferences is set,
            // they must not reach it, which holds because EnableFilterSetButtons reads it only
            // while the custom filter radio button is checked.
            InitializeComponent();

            // Adds levels 1 to 10, each item showing the number as text and holding it as value,
            // e.g. item "5" holds 5.
            for (int i = 1; i <= 10; i++)
            {
                string text = $"{i}";
                comboBoxGraphicMaxLevel.Items.Add(new ComboBoxItem<int>(text, i));
            }

            {
                // A last entry with the localized all text and the value 32767, larger than any
                // numbered level.
                string text = PresentationResources.comboBoxGraphicMaxLevelItemAll;
                comboBoxGraphicMaxLevel.Items.Add(new ComboBoxItem<int>(text, 32767));
            }

            // fill comboboxes for filter settings
            comboBoxBlockFilterSettings.DataSource = Enum.GetValues(typeof(FilterType));
            // Each GetValues call returns a new array, so every combo box gets its own data source
            // and binding; bound to one shared array, their selections would move together.
            comboBoxLineFilterSettings.DataSource = Enum.GetValues(typeof(FilterType));
            comboBoxAnnotationFilterSettings.DataSource = Enum.GetValues(typeof(FilterType));
            // Commented nodes use their own enum rather than FilterType.
            comboBoxCommentedNodesFilterSettings.DataSource = Enum.GetValues(typeof(CommentedNodesFilterType));

            // Replaces the tooltip the designer loaded from resources with the hint text.
            this.toolTipReportOptions.SetToolTip(
                labelDisplayFilterTitle, PresentationResources.HintDisplayFilterSettings);

            // Must be set before InitializeReportControls, which copies the filters from it when
            // the options ask for the current display filter.
            CurrentAlgorithmPreferences = session.AlgorithmParameters;

            // Index 4 is the item "5" because the list starts at level 1. This must precede
            // InitializeReportControls: checking the images box fires
            // CheckBoxIncludeImagesCheckedChanged, whose getter call throws when no level is
            // selected.
            comboBoxGraphicMaxLevel.SelectedIndex = 4;

            // initialize all other controls with default parameters
            InitializeReportControls (session.ReportOptions);

            // checkBoxTruncatePropertyValues:
            checkBoxTruncatePropertyValues.CheckedChanged
                += CheckBoxTruncatePropertyValuesCheckedChanged;

            // radioButtonPropertyOutput:
            radioButtonPropertyOutputAll.CheckedChanged
                += RadioButtonPropertyOutputCheckedChanged;

            // All four property output radio buttons share one handler, which reads the whole
            // group through PropertyOutputFilter rather than the sender.
            radioButtonPropertyOutputDifferentOnly.CheckedChanged
                += RadioButtonPropertyOutputCheckedChanged;

            radioButtonPropertyOutputDifferentIncludingFiltered.CheckedChanged
                += RadioButtonPropertyOutputCheckedChanged;

            radioButtonPropertyOutputNone.CheckedChanged
                += RadioButtonPropertyOutputCheckedChanged;

            // The default buttons are wired only here, not in the designer.
            this.buttonResetToFactoryDefault.Click
                += ButtonResetToFactoryDefaultClick;

            this.buttonSaveAsUserDefault.Click
                += ButtonSaveAsUserDefaultClick;
        }

        /// <summary>
        /// Gets the set of chosen report options
        /// </summary>
        public ReportOptions ChosenReportOptions
        {
            get
            {
                // Built anew from the control states on every read; UseCurrentDisplayFilter is
                // true only while the current filter radio button is checked.
                var reportOptions = new ReportOptions
                {
                    BlockFilterSettings = BlockFilterSettings,
                    LineFilterSettings = LineFilterSettings,
                    AnnotationFilterSettings = AnnotationFilterSettings,
                    UseCurrentDisplayFilter = radioButtonCurrentFilter.Checked,
                    CommentedNodesFilterSettings = CommentedNodesFilterSettings
                };

                if (checkBoxTruncatePropertyValues.Checked)
                {
                    // The decimal value is cast to int; the designer caps it at 32000, so it fits.
                    reportOptions.PropertyValueMaximumLength = (int)numericUpDownMaxLengthPropertyValues.Value;
                }
                else
                {
                    // -1 means no truncation; InitializeReportControls reads any negative length
                    // back as an unchecked box.
                    reportOptions.PropertyValueMaximumLength = -1;
                }

                reportOptions.PropertyOutputFilter = PropertyOutputFilter;
                // 0 when images are excluded, otherwise the selected level.
                reportOptions.IncludeGraphicMaximumLevel = IncludeGraphicMaximumLevel;
                reportOptions.SkipTargetLinkSimFrame = checkBoxSkipTlSimFrame.Checked;
                return reportOptions;
            }
        }

        #region Private properties

        /// <summary>
        /// Read once from the session in the constructor; the current filter button and radio
        /// button copy their filter values from it.
        /// </summary>
        private AlgorithmPreferences CurrentAlgorithmPreferences { get; }

        private FilterType BlockFilterSettings
        {
            // Falls back to UnchangedElements when the selection is not a FilterType, for example
            // when nothing is selected.
            get => comboBoxBlockFilterSettings.SelectedItem is FilterType selectedBlockFilterType ? selectedBlockFilterType : FilterType.UnchangedElements;
            set
            {
                // Only this filter setter refreshes the note, because the block filter is the only
                // filter ShowNotes looks at.
                comboBoxBlockFilterSettings.SelectedItem = value;
                ShowNotes();
            }
        }

        private FilterType LineFilterSettings
        {
            get => comboBoxLineFilterSettings.SelectedItem is FilterType selectedLineFilterType ? selectedLineFilterType : FilterType.UnchangedElements;
            set => comboBoxLineFilterSettings.SelectedItem = value;
        }

        private CommentedNodesFilterType CommentedNodesFilterSettings
        {
            // Falls back to UnchangedComments when the selection is not a
            // CommentedNodesFilterType.
            get => comboBoxCommentedNodesFilterSettings.SelectedItem is CommentedNodesFilterType selectedCommentedNodesFilterType ? selectedCommentedNodesFilterType : CommentedNodesFilterType.UnchangedComments;
            set => comboBoxCommentedNodesFilterSettings.SelectedItem = value;
        }
        
        private FilterType AnnotationFilterSettings
        {
            get => comboBoxAnnotationFilterSettings.SelectedItem is FilterType selectedAnnotationFilterType ? selectedAnnotationFilterType : FilterType.UnchangedElements;
            set => comboBoxAnnotationFilterSettings.SelectedItem = value;
        }

        private int IncludeGraphicMaximumLevel
        {
            get
            {
                // Unchecked images give 0 whatever level the combo box shows.
                if (!checkBoxIncludeImages.Checked)
                {
                    return 0;
                }
                else if (comboBoxGraphicMaxLevel.SelectedItem is ComboBoxItem<int> selectedItem)
                {
                    return selectedItem.Value;
                }
                else
                {
                    // Reached when images are checked but no level is selected.
                    throw new NotSupportedException("comboBoxGraphicMaxLevel.SelectedItem is null, but checkBoxIncludeImages.Checked is true");
                }
            }
            set
            {
                // Only a value matching an item is applied; e.g. 7 selects item "7", while 11
                // matches none and leaves both the combo box and the checkbox unchanged.
                if (value != 0)
                {
                    foreach (ComboBoxItem<int> item in comboBoxGraphicMaxLevel.Items)
                    {
                        // Items whose text is blank are skipped.
                        if ((!string.IsNullOrWhiteSpace(item.ToString())) && (item.Value == value))
                        {
                            // The level is selected before the box is checked, so the
                            // CheckedChanged handler fired next already finds a selected item.
                            comboBoxGraphicMaxLevel.SelectedItem = item;
                            checkBoxIncludeImages.Checked = true;
                            break;
                        }
                    }
                }
                else
                {
                    // 0 only unchecks the box; the selected level stays for when images are turned
                    // on again.
                    checkBoxIncludeImages.Checked = false;
                }
            }
        }

        private PropertyViewFilter PropertyOutputFilter
        {
            get
            {
                // Tested in the order All, DifferentOnly, DifferentIncludingFiltered; None is
                // returned both when its button is checked and when no button is.
                if (radioButtonPropertyOutputAll.Checked)
                {
                    return PropertyViewFilter.All;
                }
                else if (radioButtonPropertyOutputDifferentOnly.Checked)
                {
                    return PropertyViewFilter.DifferentOnly;
                }
                else if (radioButtonPropertyOutputDifferentIncludingFiltered.Checked)
                {
                    return PropertyViewFilter.DifferentIncludingFiltered;
                }
                else
                {
                    return PropertyViewFilter.None;
                }
            }
            set
            {
                // A value outside these four cases leaves the radio buttons as they are, but the
                // note is still refreshed.
                switch (value)
                {
                    case PropertyViewFilter.All:
                        radioButtonPropertyOutputAll.Checked = true;
                        break;
                    case PropertyViewFilter.DifferentOnly:
                        radioButtonPropertyOutputDifferentOnly.Checked = true;
                        break;
                    case PropertyViewFilter.DifferentIncludingFiltered:
                        radioButtonPropertyOutputDifferentIncludingFiltered.Checked = true;
                        break;
                    case PropertyViewFilter.None:
                        radioButtonPropertyOutputNone.Checked = true;
                        break;
                }

                // The note depends on whether All is checked.
                ShowNotes();
            }
        }
        #endregion

        private readonly ComparisonSession comparisonSession;

        #region Private Methods
        private void OnHelp(object sender, EventArgs e)
        {
            // The help service is resolved on each click.
            var helpService = ServiceProvider.Instance.Service<HelpService>();

            helpService.Open(HelpService.Help_ReportOption);
        }

        private void InitializeReportControls (IReportOptions reportOptions)
        {
            // Picks DiffOnly for factory filters, else Custom; checking a radio button fires its
            // handler, which for DiffOnly writes the factory filters and for Custom enables the
            // combo boxes.
            if (IsDisplayFilterFactoryDefault(reportOptions))
            {
                radioButtonDiffOnly.Checked = true;
            }
            else
            {
                radioButtonCustomFilter.Checked = true;
            }

            // When the current display filter is wanted, the stored filter values are ignored and
            // the preferences are shown instead; checking the radio button afterwards unchecks the
            // one chosen above and copies the same values again through its handler.
            if (reportOptions.UseCurrentDisplayFilter)
            {
                this.BlockFilterSettings = CurrentAlgorithmPreferences.BlockFilter;
                this.LineFilterSettings = CurrentAlgorithmPreferences.LineFilter;
                this.AnnotationFilterSettings = CurrentAlgorithmPreferences.AnnotationFilter;
                this.CommentedNodesFilterSettings = CurrentAlgorithmPreferences.CommentedNodesFilter;
                radioButtonCurrentFilter.Checked = true;
            }
            else
            {
                // Otherwise the stored filter values are shown unchanged.
                this.BlockFilterSettings = reportOptions.BlockFilterSettings;
                this.LineFilterSettings = reportOptions.LineFilterSettings;
                this.AnnotationFilterSettings = reportOptions.AnnotationFilterSettings;
                this.CommentedNodesFilterSettings = reportOptions.CommentedNodesFilterSettings;
            }
            
            this.PropertyOutputFilter = reportOptions.PropertyOutputFilter;
            // Goes through the setter, which may check the images box and fire its handler.
            this.IncludeGraphicMaximumLevel = reportOptions.IncludeGraphicMaximumLevel;
            this.checkBoxSkipTlSimFrame.Checked = reportOptions.SkipTargetLinkSimFrame;

            // A negative length turns truncation off and leaves the numeric field's value as it
            // is.
            if (reportOptions.PropertyValueMaximumLength < 0)
            {
                checkBoxTruncatePropertyValues.Checked = false;
            }
            else
            {
                checkBoxTruncatePropertyValues.Checked = true;
                // A stored 0 is replaced by 256, and the minimum is raised to 1 only after that
                // assignment so that 0 can no longer be entered; e.g. stored 0 shows a checked box
                // with 256.
                numericUpDownMaxLengthPropertyValues.Value = reportOptions.PropertyValueMaximumLength;
                if (reportOptions.PropertyValueMaximumLength == 0)
                {
                    numericUpDownMaxLengthPropertyValues.Value = 256;
                }
                numericUpDownMaxLengthPropertyValues.Minimum = 1;
            }

            // Set explicitly because during the first load the truncation handler is not yet
            // subscribed.
            numericUpDownMaxLengthPropertyValues.Enabled = checkBoxTruncatePropertyValues.Checked;
        }

        /// <summary>
        /// Factory display filter: modified elements for blocks, lines and annotations and
        /// UnchangedComments for commented nodes. EnableFilterSetButtons tests the same values and
        /// ButtonDisplayFilterDefaultClick and RadioButtonDiffOnlyCheckedChanged set them, so all
        /// four must change together.
        /// </summary>
        private bool IsDisplayFilterFactoryDefault (IReportOptions reportOptions)
        {
            return reportOptions.BlockFilterSettings == FilterType.ModifiedElements &&
                reportOptions.LineFilterSettings == FilterType.ModifiedElements &&
                reportOptions.AnnotationFilterSettings == FilterType.ModifiedElements &&
                reportOptions.CommentedNodesFilterSettings == CommentedNodesFilterType.UnchangedComments;
        }

        private void ShowNotes()
        {
            string notes = string.Empty;

            // Warns when unchanged blocks are included and either all properties are output or the
            // graphic level exceeds 4; e.g. level 5 or the all entry warns, level 4 or images off
            // (0) does not.
            if (BlockFilterSettings == FilterType.UnchangedElements &&
                (radioButtonPropertyOutputAll.Checked ||
                IncludeGraphicMaximumLevel > 4))
            {
                notes = PresentationResources.WarningShowAnything;
            }

            // Without a warning the label is cleared.
            this.labelNote.Text = notes;
        }

        private void ButtonDisplayFilterSetCurrentClick (object sender, EventArgs e)
        {
            // Each assignment also fires the combo box's SelectedIndexChanged handler; the
            // explicit calls below then recompute with all four values in place.
            this.BlockFilterSettings = CurrentAlgorithmPreferences.BlockFilter;
            this.LineFilterSettings = CurrentAlgorithmPreferences.LineFilter;
            this.AnnotationFilterSettings = CurrentAlgorithmPreferences.AnnotationFilter;
            this.CommentedNodesFilterSettings = CurrentAlgorithmPreferences.CommentedNodesFilter;

            EnableFilterSetButtons();
            ShowNotes();
        }

        private void ButtonDisplayFilterDefaultClick (object sender, EventArgs e)
        {
            // Same factory values that IsDisplayFilterFactoryDefault tests.
            this.BlockFilterSettings = FilterType.ModifiedElements;
            this.LineFilterSettings = FilterType.ModifiedElements;
            this.AnnotationFilterSettings = FilterType.ModifiedElements;
            this.CommentedNodesFilterSettings = CommentedNodesFilterType.UnchangedComments;

            EnableFilterSetButtons();
            ShowNotes();
        }

        private void CheckBoxIncludeImagesCheckedChanged (object sender, EventArgs e)
        {
            // The level combo box and its note labels follow the checkbox.
            this.comboBoxGraphicMaxLevel.Enabled =
                this.checkBoxIncludeImages.Checked;
            this.labelLevelNote.Enabled =
                this.checkBoxIncludeImages.Checked;
            this.labelLevelNoteText.Enabled =
                this.checkBoxIncludeImages.Checked;

            this.labelLevelNote.Visible =
                    this.checkBoxIncludeImages.Checked;
            this.labelLevelNoteText.Visible =
                    this.checkBoxIncludeImages.Checked;

            if (this.checkBoxIncludeImages.Checked
                && this.IncludeGraphicMaximumLevel == 0)
            {
                this.IncludeGraphicMaximumLevel = 5;
            }

            ShowNotes();
        }

        private void RadioButtonCustomFilterCheckedChanged (object sender, EventArgs e)
        {
            // Fires on both check and uncheck, so picking another radio button disables the combo
            // boxes again.
            this.comboBoxBlockFilterSettings.Enabled =
                this.radioButtonCustomFilter.Checked;
            this.comboBoxLineFilterSettings.Enabled =
                this.radioButtonCustomFilter.Checked;
            this.comboBoxAnnotationFilterSettings.Enabled =
                this.radioButtonCustomFilter.Checked;
            this.comboBoxCommentedNodesFilterSettings.Enabled =
                this.radioButtonCustomFilter.Checked;

            EnableFilterSetButtons();
            ShowNotes();
        }

        /// <summary>
        /// Both buttons start disabled and are only enabled while the custom filter is chosen, each
        /// only when it would change something; e.g. when the combo boxes already equal the
        /// preferences, the current button stays disabled.
        /// </summary>
        private void EnableFilterSetButtons()
        {
            // default:
            this.buttonDisplayFilterSetToDefault.Enabled = false;
            this.buttonDisplayFilterSetCurrent.Enabled = false;

            if (this.radioButtonCustomFilter.Checked)
            {
                bool isFactorySetting =
                    (BlockFilterSettings == FilterType.ModifiedElements) &&
                    (LineFilterSettings == FilterType.ModifiedElements) &&
                    (AnnotationFilterSettings == FilterType.ModifiedElements) &&
                    (CommentedNodesFilterSettings == CommentedNodesFilterType.UnchangedComments);

                if (!isFactorySetting)
                {
                    this.buttonDisplayFilterSetToDefault.Enabled = true;
                }

                bool isCurrentSetting =
                    (BlockFilterSettings == CurrentAlgorithmPreferences.BlockFilter) &&
                    (LineFilterSettings == CurrentAlgorithmPreferences.LineFilter) &&
                    (AnnotationFilterSettings == CurrentAlgorithmPreferences.AnnotationFilter)  &&
                    (CommentedNodesFilterSettings == CurrentAlgorithmPreferences.CommentedNodesFilter);

                if (!isCurrentSetting)
                {
                    this.buttonDisplayFilterSetCurrent.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Only the block filter also refreshes the note, since ShowNotes ignores the others.
        /// </summary>
        private void ComboBoxBlockFilterSettingsSelectedIndexChanged (object sender, EventArgs e)
        {
            EnableFilterSetButtons();
            ShowNotes();
        }

        private void ComboBoxLineFilterSettingsSelectedIndexChanged (object sender, EventArgs e)
        {
            EnableFilterSetButtons();
        }

        private void ComboBoxAnnotationFilterSettingsSelectedIndexChanged (object sender, EventArgs e)
        {
            EnableFilterSetButtons();
        }

        private void ComboBoxCommentedNodesFilterSettingsSelectedIndexChanged (object sender, EventArgs e)
        {
            EnableFilterSetButtons();
        }

        /// <summary>
        /// Also fires when the button is unchecked; only checking it writes the factory filters.
        /// </summary>
        private void RadioButtonDiffOnlyCheckedChanged (object sender, EventArgs e)
        {
            if (this.radioButtonDiffOnly.Checked)
            {
                this.BlockFilterSettings = FilterType.ModifiedElements;
                this.LineFilterSettings = FilterType.ModifiedElements;
                this.AnnotationFilterSettings = FilterType.ModifiedElements;
                this.CommentedNodesFilterSettings = CommentedNodesFilterType.UnchangedComments;
            }
        }

        private void RadioButtonCurrentFilterCheckedChanged (object sender, EventArgs e)
        {
            // Copies the session's filters into the disabled combo boxes, so the report shows what
            // the current display uses.
            if (this.radioButtonCurrentFilter.Checked)
            {
                this.BlockFilterSettings = CurrentAlgorithmPreferences.BlockFilter;
                this.LineFilterSettings = CurrentAlgorithmPreferences.LineFilter;
                this.AnnotationFilterSettings = CurrentAlgorithmPreferences.AnnotationFilter;
                this.CommentedNodesFilterSettings = CurrentAlgorithmPreferences.CommentedNodesFilter;
            }
        }

        private void CheckBoxTruncatePropertyValuesCheckedChanged(object sender, EventArgs e)
        {
            // Runs on both check and uncheck of truncation.
            this.numericUpDownMaxLengthPropertyValues.Enabled =
                          this.checkBoxTruncatePropertyValues.Checked;

            // A field still at 0 gets 256 and a minimum of 1, so enabling truncation never starts
            // at 0.
            if (this.numericUpDownMaxLengthPropertyValues.Value == 0)
            {
                this.numericUpDownMaxLengthPropertyValues.Value = 256;
                numericUpDownMaxLengthPropertyValues.Minimum = 1;
            }
        }

        private void RadioButtonPropertyOutputCheckedChanged(object sender, EventArgs e)
        {
            // Output None disables truncation, since no property values are written.
            bool isEnabled = (this.PropertyOutputFilter != PropertyViewFilter.None);

            this.checkBoxTruncatePropertyValues.Enabled = isEnabled;

            // The numeric field is enabled only when properties are output and truncation is
            // checked.
            this.numericUpDownMaxLengthPropertyValues.Enabled =
                         isEnabled
                         && this.checkBoxTruncatePropertyValues.Checked;

            // Same 0-to-256 adjustment as in the truncation handler.
            if (this.numericUpDownMaxLengthPropertyValues.Value == 0)
            {
                this.numericUpDownMaxLengthPropertyValues.Value = 256;
                numericUpDownMaxLengthPropertyValues.Minimum = 1;
            }

            ShowNotes();
        }

        private void ButtonResetToFactoryDefaultClick(object sender, EventArgs e)
        {
            // A freshly constructed ReportOptions supplies the defaults, loaded through the same
            // path as the constructor's.
            var reportOptions = new ReportOptions();
            InitializeReportControls(reportOptions);
        }

        private void ButtonSaveAsUserDefaultClick(object sender, EventArgs e)
        {
            // Stores the dialog's current choices in the session's GUI preferences and saves them
            // through the environment service; the dialog stays open.
            GuiPreferences userPreferences = this.comparisonSession.GuiParameters;
            userPreferences.ReportOptions = this.ChosenReportOptions;
            var modelCompareEnvironment = ServiceProvider.Instance.Service<IModelCompareEnvironment>();
            modelCompareEnvironment.UserPreferences.SetAndSave(userPreferences);
        }
        #endregion
    }
}
