/*
 * A WinForms panel that shows and edits a shared GuiPreferences object covering the reference pane
 * side, optional tree columns and search options. SetInitialPreferences pushes the object's values
 * into the controls through the private and public properties, and each control event reads those
 * properties back and assigns the result to the same object. When the injected
 * IGuiPreferencesChanges raises GuiPreferencesChanged, the panel reloads from the event's
 * preferences and from then on writes into that new object. The search checkboxes keep regular
 * expressions apart from match case and whole-term matching by clearing the opposing boxes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using torneTec.ModelCompare.CommonHelpers.Services.Interfaces;
using torneTec.ModelCompare.ModelDiffSession;
using torneTec.ModelCompare.Presentation.Properties;
using torneTec.ModelCompare.Presentation.Services;
using torneTec.ModelCompare.Presentation.View.Common;
using torneTec.ModelCompare.Base.ServiceProvider;

namespace torneTec.ModelCompare.Presentation
{
    public class GeneralGuiPreferences : UserControl
    {
        #region Attributes

        /// <summary>
        /// Object that every handler writes into; it is replaced on each load, so edits always go
        /// to the most recently supplied preferences.
        /// </summary>
        private GuiPreferences guiPreferences;
        /// <summary>
        /// Source of external preference changes; the constructor subscribes to its
        /// GuiPreferencesChanged event.
        /// </summary>
        private readonly IGuiPreferencesChanges guiOptions;
        #endregion

        private ToolTip tooltip;
        private CheckBox checkboxShowInspection;
        private SubtitleCustomLabel labelInspectionColumn;
        private Label labelLineComments;
        private CheckBox checkboxDifferences;
        private SubtitleCustomLabel labelDifferencesCount;
        private Label labelLineTypeDisplay;
        private SubtitleCustomLabel labelReferencePane;
        private Label labelLineReferencePane;
        private Panel panelReferencePane;
        private RadioButton radiobuttonRightSideReference;
        private RadioButton radiobuttonLeftSideReference;
        private Panel differencePanel;
        private RadioButton radiobuttonRightSideDifferences;
        private RadioButton radiobuttonLeftSideDifferences;
        private CheckBox checkboxShowTypes;
        private SubtitleCustomLabel labelType;
        private Label labelLineDifferences;
        private SubtitleCustomLabel labelSearch;
        private Label labelLineFindOptions;
        private Label labelFindWhere;
        private RadioButton radioButtonBothModels;
        private RadioButton radioButtonLeftModel;
        private RadioButton radioButtonRightModel;
        private CheckBox checkBoxMatchCase;
        private CheckBox checkBoxMatchWholeTerm;
        private CheckBox checkBoxRegularExpression;
        private Label labelFindOptions;
        private Panel panelSearchLookIn;
        private Panel panelFindOptions;
        private CheckBox checkBoxSearchInPropertyValues;
        private IContainer components = null;

        public GeneralGuiPreferences(GuiPreferences guiPreferences, IGuiPreferencesChanges guiOptions)
        {
            // Checked before InitializeComponent so a null argument fails before any controls are
            // built; SetInitialPreferences repeats the check for later reloads.
            if (guiPreferences == null)
            {
                throw new ArgumentNullException("guiPreferences");
            }

            // Controls must exist before SetInitialPreferences assigns their Checked states.
            InitializeComponent();
            SetInitialPreferences(guiPreferences);
            
            // Subscribing only after the first load means the initial values never arrive through
            // the change handler.
            this.guiOptions = guiOptions ?? throw new ArgumentNullException("guiOptions");
            this.guiOptions.GuiPreferencesChanged += GuiOptionsGuiPreferencesChanged;
            // Runs after loading, so the reference radios keep the loaded side and are then only
            // enabled or disabled.
            LimitPreferences();
            InitToolTips();
        }

        /// <summary>
        /// Reference side can be switched only if neither side is read-only, e.g. IsLeftRefReadOnly
        /// true and IsRightCompReadOnly false gives enableReferenceChoice false and both radios
        /// disabled.
        /// </summary>
        private void LimitPreferences()
        {
            IModelCompareEnvironment modelCompareEnvironment = ServiceProvider.Instance.Service<IModelCompareEnvironment>();
            bool enableReferenceChoice = !(modelCompareEnvironment.IsLeftRefReadOnly || modelCompareEnvironment.IsRightCompReadOnly);
            radiobuttonRightSideReference.Enabled = enableReferenceChoice;
            radiobuttonLeftSideReference.Enabled = enableReferenceChoice;
        }

        /// <summary>
        /// Undefined means the column is hidden; otherwise Left if the left radio is checked, and
        /// Right in every other case, including when neither radio is checked.
        /// </summary>
        public TreePane DifferenceColumn
        {
            get
            {
                TreePane diffPane = TreePane.Undefined;

                if (checkboxDifferences.Checked)
                {
                    diffPane = radiobuttonLeftSideDifferences.Checked ? TreePane.Left : TreePane.Right;
                }

                return diffPane;
            }
            set
            {
                // Starts from hidden with both radios disabled, so any value other than Left or
                // Right, such as Undefined, leaves the column off.
                checkboxDifferences.Checked = false;
                radiobuttonLeftSideDifferences.Enabled = false;
                radiobuttonRightSideDifferences.Enabled = false;

                switch (value)
                {
                    case TreePane.Left:
                        checkboxDifferences.Checked = true;
                        radiobuttonLeftSideDifferences.Checked = true;
                        radiobuttonLeftSideDifferences.Enabled = true;
                        radiobuttonRightSideDifferences.Enabled = true;

                        break;
                    case TreePane.Right:
                        checkboxDifferences.Checked = true;
                        radiobuttonRightSideDifferences.Checked = true;
                        radiobuttonLeftSideDifferences.Enabled = true;
                        radiobuttonRightSideDifferences.Enabled = true;

                        break;
                }
            }
        }

        private bool ShowInspectionColumn
        {
            get
            {
                return checkboxShowInspection.Checked;
            }
            set
            {
                checkboxShowInspection.Checked = value;
            }
        }

        private bool ShowTypeColumn
        {
            get
            {
                return checkboxShowTypes.Checked;
            }
            set
            {
                checkboxShowTypes.Checked = value;
            }
        }

        /// <summary>
        /// Getter builds a fresh SearchOptions snapshot on each call. Each Checked assignment in
        /// the setter can raise a CheckedChanged handler that writes a partial snapshot to
        /// guiPreferences and may clear opposing boxes. Example: with regex initially off and a
        /// value that has both MatchCase and UseRegularExpressions true, MatchCase is checked
        /// first, then checking regex clears MatchCase, ending with regex on and MatchCase off.
        /// </summary>
        private SearchOptions FindOptions
        {
            get
            {
                SearchOptions searchOptions = new SearchOptions()
                {
                    BothModels = radioButtonBothModels.Checked,
                    LeftModel = radioButtonLeftModel.Checked,
                    RightModel = radioButtonRightModel.Checked,
                    MatchCase = checkBoxMatchCase.Checked,
                    MatchCompletely = checkBoxMatchWholeTerm.Checked,
                    SearchInPropertyValue = checkBoxSearchInPropertyValues.Checked,
                    UseRegularExpressions = checkBoxRegularExpression.Checked,
                };

                return searchOptions;
            }
            set
            {
                // The three radios share panelSearchLookIn and auto-uncheck each other, so setting
                // a later one true clears an earlier one; if all three values are false, none
                // stays checked.
                radioButtonBothModels.Checked = value.BothModels;
                radioButtonLeftModel.Checked = value.LeftModel;
                radioButtonRightModel.Checked = value.RightModel;

                checkBoxMatchCase.Checked = value.MatchCase;
                checkBoxMatchWholeTerm.Checked = value.MatchCompletely;
                checkBoxSearchInPropertyValues.Checked = value.SearchInPropertyValue;
                checkBoxRegularExpression.Checked = value.UseRegularExpressions;
            }
        }

        /// <summary>
        /// Copied from the preferences on each load; no control in this class changes it.
        /// </summary>
        public bool ShowDiffTypeColumn
        {
            get;
            private set;
        }

        /// <summary>
        /// Getter reports Left unless the right radio is checked; the setter selects the right
        /// radio for any value other than Left, including Undefined.
        /// </summary>
        public TreePane ReferenceTreePane
        {
            get
            {
                TreePane referencePane = TreePane.Left;

                if (radiobuttonRightSideReference.Checked)
                {
                    referencePane = TreePane.Right;
                }

                return referencePane;
            }
            set
            {
                if (value == TreePane.Left)
                {
                    radiobuttonLeftSideReference.Checked = true;
                }
                else
                {
                    radiobuttonRightSideReference.Checked = true;
                }
            }
        }

        #region tooltip

        /// <summary>
        /// Tooltip is created by PresentationUtils for this control, and each text comes from the
        /// presentation resources.
        /// </summary>
        private void InitToolTips()
        {
            tooltip = PresentationUtils.CreateToolTip(this);
            tooltip.SetToolTip(radiobuttonLeftSideReference, PresentationResources.GeneralGuiPreferences_InitToolTips_The_reference_pane_is_placed_at_the_left_side);
            tooltip.SetToolTip(radiobuttonRightSideReference, PresentationResources.GeneralGuiPreferences_InitToolTips_The_reference_pane_is_placed_at_the_right_side);
            tooltip.SetToolTip(checkboxShowInspection, PresentationResources.GeneralGuiPreferences_InitToolTips_ShowCommentsColumn);
            tooltip.SetToolTip(checkboxShowTypes, PresentationResources.GeneralGuiPreferences_InitToolTips_ShowTypeColumn);
            tooltip.SetToolTip(checkboxDifferences, PresentationResources.GeneralGuiPreferences_InitToolTips_ShowDifferencesColumn);
            tooltip.SetToolTip(radiobuttonLeftSideDifferences, PresentationResources.GeneralGuiPreferences_InitToolTips_DifferencesColumnLeft);
            tooltip.SetToolTip(radiobuttonRightSideDifferences, PresentationResources.GeneralGuiPreferences_InitToolTips_DifferencesColumnRight);
            tooltip.SetToolTip(radioButtonBothModels, PresentationResources.GeneralGuiPreferences_InitToolTips_The_left_and_right_model_are_considered_by_the_search);
            tooltip.SetToolTip(radioButtonLeftModel, PresentationResources.GeneralGuiPreferences_InitToolTips_The_left_model_is_only_considered_by_the_search);
            tooltip.SetToolTip(radioButtonRightModel, PresentationResources.GeneralGuiPreferences_InitToolTips_the_right_model_is_only_considered_by_the_search);
            tooltip.SetToolTip(checkBoxSearchInPropertyValues, PresentationResources.GeneralGuiPreferences_InitToolTips_If_enabled_the_values_of_properties_are_considered_by_the_search);
            tooltip.SetToolTip(checkBoxMatchCase, PresentationResources.GeneralGuiPreferences_InitToolTips_If_enabled_the_search_is_case_sensitive);
            tooltip.SetToolTip(checkBoxMatchWholeTerm, PresentationResources.GeneralGuiPreferences_InitToolTips_If_enabled_only_candidates_with_the_whole_search_term_are_considered);
            tooltip.SetToolTip(checkBoxRegularExpression, PresentationResources.GeneralGuiPreferences_InitToolTips_If_enabled_the_search_term_is_interpreted_as_regular_expression);
        }
        #endregion

        /// <summary>
        /// Shared by construction and external reloads. The field is assigned first because setting
        /// FindOptions raises CheckedChanged handlers that write into guiPreferences. The
        /// reference, difference and column controls are wired to Click, which programmatic Checked
        /// changes do not raise, so those values are not written back during a load.
        /// </summary>
        private void SetInitialPreferences(GuiPreferences newGuiPreferences)
        {
            guiPreferences = newGuiPreferences ?? throw new ArgumentNullException("newGuiPreferences");
            ReferenceTreePane = guiPreferences.ReferenceTreePane;
            ShowInspectionColumn = guiPreferences.ShowInspectionColumn;
            DifferenceColumn = guiPreferences.DifferenceColumn;
            ShowTypeColumn = guiPreferences.ShowTypeColumn;
            ShowDiffTypeColumn = guiPreferences.ShowDiffTypeColumn;
            FindOptions = guiPreferences.FindOptions;
        }

        /// <summary>
        /// Wired to Click on both reference radios; assigns only when the selected side differs
        /// from the stored one.
        /// </summary>
        private void HandleReferenceRadioClick(object sender, EventArgs e)
        {
            if (ReferenceTreePane != guiPreferences.ReferenceTreePane)
            {
                guiPreferences.ReferenceTreePane = ReferenceTreePane;
            }
        }

        /// <summary>
        /// Wired to Click on both difference radios; DifferenceColumn reads Undefined while the
        /// checkbox is off.
        /// </summary>
        private void HandleDifferenceRadioClick(object sender, EventArgs e)
        {
            if (DifferenceColumn != guiPreferences.DifferenceColumn)
            {
                guiPreferences.DifferenceColumn = DifferenceColumn;
            }
        }

        /// <summary>
        /// Shared Click handler for the three column checkboxes; any sender other than the
        /// inspection or differences box is treated as the types box.
        /// </summary>
        private void HandleCheckBoxChange(object sender, EventArgs e)
        {
            if (sender == (object)checkboxShowInspection)
            {
                guiPreferences.ShowInspectionColumn = ShowInspectionColumn;
            }
            else if (sender == (object)checkboxDifferences)
            {
                // The side radios follow the checkbox, and the left radio is selected on every
                // toggle, so turning the column on always starts at Left.
                radiobuttonRightSideDifferences.Enabled = checkboxDifferences.Checked;
                radiobuttonLeftSideDifferences.Enabled = checkboxDifferences.Checked;
                radiobuttonLeftSideDifferences.Checked = true;
                guiPreferences.DifferenceColumn = DifferenceColumn;
            }
            else
            {
                guiPreferences.ShowTypeColumn = ShowTypeColumn;
            }
        }

        /// <summary>
        /// Reloads every control from the event's preferences, which also replaces the object later
        /// edits are written to.
        /// </summary>
        private void GuiOptionsGuiPreferencesChanged(object sender, GuiPreferencesChangedEventArgs e)
        {
            SetInitialPreferences(e.GuiPreferences);
        }

        private void CheckBoxMatchCaseCheckedChanged(object sender, EventArgs e)
        {
            // Match case and regular expressions exclude each other; clearing regex runs its own
            // handler, which writes once before this method writes again.
            if (checkBoxMatchCase.Checked && checkBoxRegularExpression.Checked)
            {
                checkBoxRegularExpression.Checked = false;
            }

            guiPreferences.FindOptions = FindOptions;
        }

        private void CheckBoxMatchWholeTermCheckedChanged(object sender, EventArgs e)
        {
            // Whole-term matching also excludes regular expressions, handled the same way as match
            // case.
            if (checkBoxMatchWholeTerm.Checked && checkBoxRegularExpression.Checked)
            {
                checkBoxRegularExpression.Checked = false;
            }

            guiPreferences.FindOptions = FindOptions;
        }

        private void CheckBoxRegularExpressionCheckedChanged(object sender, EventArgs e)
        {
            // Turning regex on clears both whole-term and match case; their handlers then run,
            // find regex still checked but themselves unchecked, and change nothing more.
            if (checkBoxRegularExpression.Checked)
            {
                if (checkBoxMatchWholeTerm.Checked)
                {
                    checkBoxMatchWholeTerm.Checked = false;
                }

                if (checkBoxMatchCase.Checked)
                {
                    checkBoxMatchCase.Checked = false;
                }
            }

            guiPreferences.FindOptions = FindOptions;
        }

        /// <summary>
        /// Every search control writes a complete snapshot rather than a single field, so the
        /// stored options always match all controls at the moment of writing.
        /// </summary>
        private void CheckBoxSearchInPropertyValuesCheckedChanged(object sender, EventArgs e)
        {
            guiPreferences.FindOptions = FindOptions;
        }

        /// <summary>
        /// A switch between radios raises CheckedChanged on both the radio being checked and the
        /// one being unchecked, so this and its siblings may write twice per switch.
        /// </summary>
        private void RadioButtonBothModelsCheckedChanged(object sender, EventArgs e)
        {
            guiPreferences.FindOptions = FindOptions;
        }

        private void RadioButtonLeftModelCheckedChanged(object sender, EventArgs e)
        {
            guiPreferences.FindOptions = FindOptions;
        }

        private void RadioButtonRightModelCheckedChanged(object sender, EventArgs e)
        {
            guiPreferences.FindOptions = FindOptions;
        }

        /// <summary>
        /// Only the components container is disposed here; the base class disposes the child
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and lays out the controls, with positions and texts applied from the resource
        /// file. Column and reference controls are wired to Click, so they react only to the user,
        /// while the search controls are wired to CheckedChanged and also react to programmatic
        /// changes.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(GeneralGuiPreferences));
            checkboxShowInspection = new CheckBox();
            labelInspectionColumn = new SubtitleCustomLabel();
            labelLineComments = new Label();
            checkboxDifferences = new CheckBox();
            labelDifferencesCount = new SubtitleCustomLabel();
            labelLineTypeDisplay = new Label();
            labelReferencePane = new SubtitleCustomLabel();
            labelLineReferencePane = new Label();
            panelReferencePane = new Panel();
            radiobuttonRightSideReference = new RadioButton();
            radiobuttonLeftSideReference = new RadioButton();
            differencePanel = new Panel();
            radiobuttonRightSideDifferences = new RadioButton();
            radiobuttonLeftSideDifferences = new RadioButton();
            checkboxShowTypes = new CheckBox();
            labelType = new SubtitleCustomLabel();
            labelLineDifferences = new Label();
            labelSearch = new SubtitleCustomLabel();
            labelLineFindOptions = new Label();
            labelFindWhere = new Label();
            radioButtonBothModels = new RadioButton();
            radioButtonLeftModel = new RadioButton();
            radioButtonRightModel = new RadioButton();
            checkBoxMatchCase = new CheckBox();
            checkBoxMatchWholeTerm = new CheckBox();
            checkBoxRegularExpression = new CheckBox();
            labelFindOptions = new Label();
            panelSearchLookIn = new Panel();
            checkBoxSearchInPropertyValues = new CheckBox();
            panelFindOptions = new Panel();
            panelReferencePane.SuspendLayout();
            differencePanel.SuspendLayout();
            panelSearchLookIn.SuspendLayout();
            panelFindOptions.SuspendLayout();
            SuspendLayout();
            // 
            // checkboxShowInspection
            // 
            resources.ApplyResources(checkboxShowInspection, "checkboxShowInspection");
            checkboxShowInspection.Name = "checkboxShowInspection";
            checkboxShowInspection.UseVisualStyleBackColor = true;
            checkboxShowInspection.Click += HandleCheckBoxChange;
            // 
            // labelInspectionColumn
            // 
            resources.ApplyResources(labelInspectionColumn, "labelInspectionColumn");
            labelInspectionColumn.ForeColor = SystemColors.ControlText;
            labelInspectionColumn.Name = "labelInspectionColumn";
            // 
            // labelLineComments
            // 
            resources.ApplyResources(labelLineComments, "labelLineComments");
            labelLineComments.BorderStyle = BorderStyle.Fixed3D;
            labelLineComments.Name = "labelLineComments";
            // 
            // checkboxDifferences
            // 
            resources.ApplyResources(checkboxDifferences, "checkboxDifferences");
            checkboxDifferences.Name = "checkboxDifferences";
            checkboxDifferences.UseVisualStyleBackColor = true;
            checkboxDifferences.Click += HandleCheckBoxChange;
            // 
            // labelDifferencesCount
            // 
            resources.ApplyResources(labelDifferencesCount, "labelDifferencesCount");
            labelDifferencesCount.ForeColor = SystemColors.ControlText;
            labelDifferencesCount.Name = "labelDifferencesCount";
            // 
            // labelLineTypeDisplay
            // 
            resources.ApplyResources(labelLineTypeDisplay, "labelLineTypeDisplay");
            labelLineTypeDisplay.BorderStyle = BorderStyle.Fixed3D;
            labelLineTypeDisplay.Name = "labelLineTypeDisplay";
            // 
            // labelReferencePane
            // 
            resources.ApplyResources(labelReferencePane, "labelReferencePane");
            labelReferencePane.ForeColor = SystemColors.ControlText;
            labelReferencePane.Name = "labelReferencePane";
            // 
            // labelLineReferencePane
            // 
            resources.ApplyResources(labelLineReferencePane, "labelLineReferencePane");
            labelLineReferencePane.BorderStyle = BorderStyle.Fixed3D;
            labelLineReferencePane.Name = "labelLineReferencePane";
            // 
            // panelReferencePane
            // 
            panelReferencePane.Controls.Add(radiobuttonRightSideReference);
            panelReferencePane.Controls.Add(radiobuttonLeftSideReference);
            resources.ApplyResources(panelReferencePane, "panelReferencePane");
            panelReferencePane.Name = "panelReferencePane";
            // 
            // radiobuttonRightSideReference
            // 
            resources.ApplyResources(radiobuttonRightSideReference, "radiobuttonRightSideReference");
            radiobuttonRightSideReference.Name = "radiobuttonRightSideReference";
            radiobuttonRightSideReference.TabStop = true;
            radiobuttonRightSideReference.UseVisualStyleBackColor = true;
            radiobuttonRightSideReference.Click += HandleReferenceRadioClick;
            // 
            // radiobuttonLeftSideReference
            // 
            resources.ApplyResources(radiobuttonLeftSideReference, "radiobuttonLeftSideReference");
            radiobuttonLeftSideReference.Name = "radiobuttonLeftSideReference";
            radiobuttonLeftSideReference.TabStop = true;
            radiobuttonLeftSideReference.UseVisualStyleBackColor = true;
            radiobuttonLeftSideReference.Click += HandleReferenceRadioClick;
            // 
            // differencePanel
            // 
            differencePanel.Controls.Add(radiobuttonRightSideDifferences);
            differencePanel.Controls.Add(radiobuttonLeftSideDifferences);
            resources.ApplyResources(differencePanel, "differencePanel");
            differencePanel.Name = "differencePanel";
            // 
            // radiobuttonRightSideDifferences
            // 
            resources.ApplyResources(radiobuttonRightSideDifferences, "radiobuttonRightSideDifferences");
            radiobuttonRightSideDifferences.Name = "radiobuttonRightSideDifferences";
            radiobuttonRightSideDifferences.TabStop = true;
            radiobuttonRightSideDifferences.UseVisualStyleBackColor = true;
            radiobuttonRightSideDifferences.Click += HandleDifferenceRadioClick;
            // 
            // radiobuttonLeftSideDifferences
            // 
            resources.ApplyResources(radiobuttonLeftSideDifferences, "radiobuttonLeftSideDifferences");
            radiobuttonLeftSideDifferences.Name = "radiobuttonLeftSideDifferences";
            radiobuttonLeftSideDifferences.TabStop = true;
            radiobuttonLeftSideDifferences.UseVisualStyleBackColor = true;
            radiobuttonLeftSideDifferences.Click += HandleDifferenceRadioClick;
            // 
            // checkboxShowTypes
            // 
            resources.ApplyResources(checkboxShowTypes, "checkboxShowTypes");
            checkboxShowTypes.Name = "checkboxShowTypes";
            checkboxShowTypes.UseVisualStyleBackColor = true;
            checkboxShowTypes.Click += HandleCheckBoxChange;
            // 
            // labelType
            // 
            resources.ApplyResources(labelType, "labelType");
            labelType.ForeColor = SystemColors.ControlText;
            labelType.Name = "labelType";
            // 
            // labelLineDifferences
            // 
            resources.ApplyResources(labelLineDifferences, "labelLineDifferences");
            labelLineDifferences.BorderStyle = BorderStyle.Fixed3D;
            labelLineDifferences.Name = "labelLineDifferences";
            // 
            // labelSearch
            // 
            resources.ApplyResources(labelSearch, "labelSearch");
            labelSearch.ForeColor = SystemColors.ControlText;
            labelSearch.Name = "labelSearch";
            // 
            // labelLineFindOptions
            // 
            resources.ApplyResources(labelLineFindOptions, "labelLineFindOptions");
            labelLineFindOptions.BorderStyle = BorderStyle.Fixed3D;
            labelLineFindOptions.Name = "labelLineFindOptions";
            // 
            // labelFindWhere
            // 
            resources.ApplyResources(labelFindWhere, "labelFindWhere");
            labelFindWhere.Name = "labelFindWhere";
            // 
            // radioButtonBothModels
            // 
            resources.ApplyResources(radioButtonBothModels, "radioButtonBothModels");
            radioButtonBothModels.Name = "radioButtonBothModels";
            radioButtonBothModels.TabStop = true;
            radioButtonBothModels.UseVisualStyleBackColor = true;
            radioButtonBothModels.CheckedChanged += RadioButtonBothModelsCheckedChanged;
            // 
            // radioButtonLeftModel
            // 
            resources.ApplyResources(radioButtonLeftModel, "radioButtonLeftModel");
            radioButtonLeftModel.Name = "radioButtonLeftModel";
            radioButtonLeftModel.TabStop = true;
            radioButtonLeftModel.UseVisualStyleBackColor = true;
            radioButtonLeftModel.CheckedChanged += RadioButtonLeftModelCheckedChanged;
            // 
            // radioButtonRightModel
            // 
            resources.ApplyResources(radioButtonRightModel, "radioButtonRightModel");
            radioButtonRightModel.Name = "radioButtonRightModel";
            radioButtonRightModel.TabStop = true;
            radioButtonRightModel.UseVisualStyleBackColor = true;
            radioButtonRightModel.CheckedChanged += RadioButtonRightModelCheckedChanged;
            // 
            // checkBoxMatchCase
            // 
            resources.ApplyResources(checkBoxMatchCase, "checkBoxMatchCase");
            checkBoxMatchCase.Name = "checkBoxMatchCase";
            checkBoxMatchCase.UseVisualStyleBackColor = true;
            checkBoxMatchCase.CheckedChanged += CheckBoxMatchCaseCheckedChanged;
            // 
            // checkBoxMatchWholeTerm
            // 
            resources.ApplyResources(checkBoxMatchWholeTerm, "checkBoxMatchWholeTerm");
            checkBoxMatchWholeTerm.Name = "checkBoxMatchWholeTerm";
            checkBoxMatchWholeTerm.UseVisualStyleBackColor = true;
            checkBoxMatchWholeTerm.CheckedChanged += CheckBoxMatchWholeTermCheckedChanged;
            // 
            // checkBoxRegularExpression
            // 
            resources.ApplyResources(checkBoxRegularExpression, "checkBoxRegularExpression");
            checkBoxRegularExpression.Name = "checkBoxRegularExpression";
            checkBoxRegularExpression.UseVisualStyleBackColor = true;
            checkBoxRegularExpression.CheckedChanged += CheckBoxRegularExpressionCheckedChanged;
            // 
            // labelFindOptions
            // 
            resources.ApplyResources(labelFindOptions, "labelFindOptions");
            labelFindOptions.Name = "labelFindOptions";
            // 
            // panelSearchLookIn
            // 
            panelSearchLookIn.Controls.Add(checkBoxSearchInPropertyValues);
            panelSearchLookIn.Controls.Add(radioButtonBothModels);
            panelSearchLookIn.Controls.Add(radioButtonLeftModel);
            panelSearchLookIn.Controls.Add(radioButtonRightModel);
            resources.ApplyResources(panelSearchLookIn, "panelSearchLookIn");
            panelSearchLookIn.Name = "panelSearchLookIn";
            // 
            // checkBoxSearchInPropertyValues
            // 
            resources.ApplyResources(checkBoxSearchInPropertyValues, "checkBoxSearchInPropertyValues");
            checkBoxSearchInPropertyValues.Name = "checkBoxSearchInPropertyValues";
            checkBoxSearchInPropertyValues.UseVisualStyleBackColor = true;
            checkBoxSearchInPropertyValues.CheckedChanged += CheckBoxSearchInPropertyValuesCheckedChanged;
            // 
            // panelFindOptions
            // 
            panelFindOptions.Controls.Add(checkBoxMatchCase);
            panelFindOptions.Controls.Add(checkBoxMatchWholeTerm);
            panelFindOptions.Controls.Add(checkBoxRegularExpression);
            resources.ApplyResources(panelFindOptions, "panelFindOptions");
            panelFindOptions.Name = "panelFindOptions";
            // 
            // GeneralGuiPreferences
            // 
            resources.ApplyResources(this, "$this");
            AutoScaleMode = AutoScaleMode.Dpi;
            Controls.Add(panelFindOptions);
            Controls.Add(panelSearchLookIn);
            Controls.Add(labelFindOptions);
            Controls.Add(labelFindWhere);
            Controls.Add(labelSearch);
            Controls.Add(checkboxShowTypes);
            Controls.Add(labelType);
            Controls.Add(differencePanel);
            Controls.Add(panelReferencePane);
            Controls.Add(checkboxShowInspection);
            Controls.Add(labelInspectionColumn);
            Controls.Add(labelLineComments);
            Controls.Add(checkboxDifferences);
            Controls.Add(labelDifferencesCount);
            Controls.Add(labelLineTypeDisplay);
            Controls.Add(labelReferencePane);
            Controls.Add(labelLineReferencePane);
            Controls.Add(labelLineDifferences);
            Controls.Add(labelLineFindOptions);
            Name = "GeneralGuiPreferences";
            panelReferencePane.ResumeLayout(false);
            panelReferencePane.PerformLayout();
            differencePanel.ResumeLayout(false);
            differencePanel.PerformLayout();
            panelSearchLookIn.ResumeLayout(false);
            panelSearchLookIn.PerformLayout();
            panelFindOptions.ResumeLayout(false);
            panelFindOptions.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
