/*
 * Keeps four drop-down filter choices in step with an AlgorithmPreferences object in both
 * directions. The constructor fills each combo box with the values of its filter enum, then copies
 * the stored preferences into the selections through InitializeGui while the isInitializing flag
 * is set, so the selection-change handlers do not write back. After construction, a user's
 * selection is copied into the matching preference property, and an AlgorithmPreferencesChanged
 * event reloads all four selections from the preferences.
 */
using System;
using System.Windows.Forms;

using torneTec.ModelCompare.DiffCalcBasics;
using torneTec.ModelCompare.DifferenceFilter;
using torneTec.ModelCompare.Presentation.Properties;
using torneTec.ModelCompare.Presentation.Services;
using torneTec.ModelCompare.Presentation.View.Common;

namespace torneTec.ModelCompare.Presentation
{
    public partial class FilterSettings : UserControl
    {
        private readonly AlgorithmPreferences algorithmPreferences;
        /// <summary>
        /// True only while the constructor runs; the four handlers check it so that selection
        /// changes raised while the lists are bound and first filled leave the preferences
        /// unchanged.
        /// </summary>
        private readonly bool isInitializing;

        public FilterSettings(AlgorithmPreferences algorithmPreferences, IAlgorithmPreferencesChanges algorithmPreferencesChanges)
        {
            if (algorithmPreferencesChanges == null)
            {
                throw new ArgumentNullException("algorithmPreferencesChanges");
            }

            // Set before InitializeComponent, because that call attaches the SelectedIndexChanged
            // handlers.
            isInitializing = true;

            InitializeComponent();

            this.algorithmPreferences = algorithmPreferences ?? throw new ArgumentNullException("algorithmPreferences");

            // Each combo box lists every enum value, so its SelectedItem is a boxed FilterType or
            // CommentedNodesFilterType that the properties below cast back.
            comboBoxBlockFilterSettings.DataSource = Enum.GetValues(typeof(FilterType));
            comboBoxLineFilterSettings.DataSource = Enum.GetValues(typeof(FilterType));
            comboBoxAnnotationFilterSettings.DataSource = Enum.GetValues(typeof(FilterType));
            comboBoxCommentedNodesFilterSettings.DataSource = Enum.GetValues(typeof(CommentedNodesFilterType));

            InitializeGui();

            algorithmPreferencesChanges.AlgorithmPreferencesChanged += AlgorithmPreferencesChanged;

            isInitializing = false;

            InitToolTips();
        }

        /// <summary>
        /// Reads the selection and falls back to FilterType.None when nothing is selected, for
        /// example before DataSource is set; assigning selects the matching item and can raise
        /// HandleBlockFilter.
        /// </summary>
        private FilterType BlockFilter
        {
            get
            {
                return comboBoxBlockFilterSettings.SelectedItem == null ? FilterType.None : (FilterType)comboBoxBlockFilterSettings.SelectedItem;
            }
            set
            {
                comboBoxBlockFilterSettings.SelectedItem = value;
            }
        }

        private FilterType LineFilter
        {
            get
            {
                return comboBoxLineFilterSettings.SelectedItem == null ? FilterType.None : (FilterType)comboBoxLineFilterSettings.SelectedItem;
            }
            set
            {
                comboBoxLineFilterSettings.SelectedItem = value;
            }
        }

        private FilterType AnnotationFilter
        {
            get
            {
                return comboBoxAnnotationFilterSettings.SelectedItem == null ? FilterType.None : (FilterType)comboBoxAnnotationFilterSettings.SelectedItem;
            }
            set
            {
                comboBoxAnnotationFilterSettings.SelectedItem = value;
            }
        }

        private CommentedNodesFilterType CommentedNodesFilter
        {
            get
            {
                return comboBoxCommentedNodesFilterSettings.SelectedItem == null ? CommentedNodesFilterType.None : (CommentedNodesFilterType)comboBoxCommentedNodesFilterSettings.SelectedItem;
            }
            set
            {
                comboBoxCommentedNodesFilterSettings.SelectedItem = value;
            }
        }


        /// <summary>
        /// Stores the tooltip in the field declared with the designer-generated controls and
        /// attaches one resource text to each combo box.
        /// </summary>
        private void InitToolTips()
        {
            tooltip = PresentationUtils.CreateToolTip(this);
            tooltip.SetToolTip(comboBoxBlockFilterSettings, PresentationResources.FilterSettings_InitToolTips_comboBoxBlockFilterSettings);
            tooltip.SetToolTip(comboBoxLineFilterSettings, PresentationResources.FilterSettings_InitToolTips_comboBoxLineFilterSettings);
            tooltip.SetToolTip(comboBoxAnnotationFilterSettings, PresentationResources.FilterSettings_InitToolTips_comboBoxAnnotationFilterSettings);
            tooltip.SetToolTip(comboBoxCommentedNodesFilterSettings, PresentationResources.FilterSettings_InitToolTips_comboBoxCommentedNodesFilterSettings);
        }


        /// <summary>
        /// Copies the user's choice into the preferences only after construction and only when it
        /// differs; when InitializeGui selects a value that is already stored, the comparison keeps
        /// that same value from being assigned back.
        /// </summary>
        private void HandleBlockFilter(object sender, EventArgs e)
        {
            if (!isInitializing && !(algorithmPreferences.BlockFilter == BlockFilter))
            {
                algorithmPreferences.BlockFilter = BlockFilter;
            }
        }

        private void HandleLineFilter(object sender, EventArgs e)
        {
            if (!isInitializing && !(algorithmPreferences.LineFilter == LineFilter))
            {
                algorithmPreferences.LineFilter = LineFilter;
            }
        }

        private void HandleNoteFilter(object sender, EventArgs e)
        {
            if (!isInitializing && !(algorithmPreferences.AnnotationFilter == AnnotationFilter))
            {
                algorithmPreferences.AnnotationFilter = AnnotationFilter;
            }
        }

        private void HandleCommentedNodesFilter(object sender, EventArgs e)
        {
            if (!isInitializing && !(algorithmPreferences.CommentedNodesFilter == CommentedNodesFilter))
            {
                algorithmPreferences.CommentedNodesFilter = CommentedNodesFilter;
            }
        }

        /// <summary>
        /// Pushes all four stored preferences into the combo boxes; it runs once during
        /// construction and again on each preferences-changed notification.
        /// </summary>
        private void InitializeGui()
        {
            LineFilter = algorithmPreferences.LineFilter;
            BlockFilter = algorithmPreferences.BlockFilter;
            AnnotationFilter = algorithmPreferences.AnnotationFilter;
            CommentedNodesFilter = algorithmPreferences.CommentedNodesFilter;
        }

        /// <summary>
        /// Ignores the event arguments and reloads every selection, so a change to any one
        /// preference refreshes all four boxes.
        /// </summary>
        private void AlgorithmPreferencesChanged(object sender, AlgorithmPreferencesChangedEventArgs e)
        {
            InitializeGui();
        }
    }
}
