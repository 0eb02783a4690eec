/*
 * Shows two pairs of radio buttons, one for property ordering and one for which properties are
 * displayed, and keeps them in step with a shared AlgorithmPreferences object in both directions.
 * The constructor builds the controls, copies the current preferences into them, subscribes to the
 * change source and then attaches tooltips. A user click on a button of either pair runs a handler
 * that reads the pair back through PropertyOrdering or PropertyDisplayType. The handler writes
 * that value to the preferences only when it differs. Each later preference change event copies
 * both values back into the buttons.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using torneTec.ModelCompare.DiffCalcBasics;

namespace torneTec.ModelCompare.Presentation
{
    /// <summary>
    /// This class contains a panel where the settings for properties are provided.
    /// These are the ordering ( <i>Alphabetical</i> or <i>Categorized</i> )
    /// and the displayed attributes ( <i>All</i> or <i>Only Different Ones</i> ).
    /// The selected elements are saved and used by the <see cref="AlgorithmPreferences"/>.
    /// </summary>
    public class PropertySettings : UserControl
    {
        // ====== Private fields ======

        /// <summary>
        /// Algorithm preferences.
        /// </summary>
        readonly AlgorithmPreferences algorithmPreferences;

        /// <summary>
        /// Source of algorithm preference change events.
        /// </summary>
        readonly IAlgorithmPreferencesChanges algorithmPreferencesChanges;

        /// <summary>
        /// Tool tip.
        /// </summary>
        ToolTip tooltip;

        #region Constructors

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="algorithmPreferences">Preferences for the algorithm used.</param>
        /// <param name="algorithmPreferencesChanges">Provides events that will be raised, when algorithm preferences have changed.</param>
        public PropertySettings(AlgorithmPreferences algorithmPreferences, IAlgorithmPreferencesChanges? algorithmPreferencesChanges)
        {
            // The change source is checked before any control is built, and the preferences
            // argument only after InitializeComponent; either null argument throws before the
            // handler is subscribed.
            if (algorithmPreferencesChanges == null)
            {
                throw new ArgumentNullException(nameof(algorithmPreferencesChanges));
            }

            // The radio buttons must exist before InitializeGui sets their Checked state.
            InitializeComponent();

            this.algorithmPreferences = algorithmPreferences ?? throw new ArgumentNullException(nameof(algorithmPreferences));

            // Needs the preferences field assigned just above, because it reads both values from
            // it.
            this.InitializeGui();

            // Subscribing after the first InitializeGui means the panel starts from the current
            // preferences and is then refreshed on every later change. The handler is removed
            // in Dispose, so the event source does not keep this panel reachable.
            this.algorithmPreferencesChanges = algorithmPreferencesChanges;
            algorithmPreferencesChanges.AlgorithmPreferencesChanged += AlgorithmPreferencesChanged;

            // Runs last because the tooltips are attached to radio buttons that
            // InitializeComponent created.
            this.InitToolTips();
        }

        #endregion

        #region Public Properties ... 


        /// <summary>
        /// Gets or sets ordering of the properties.
        /// </summary>
        public OrderingType PropertyOrdering
        {
            get
            {
                // Categorized is the fallback: any state where radAlphabetical is unchecked,
                // including neither button checked, reads as Categorized.
                var propertyOrdering = OrderingType.Categorized;

                if (this.radAlphabetical.Checked)
                {
                    propertyOrdering = OrderingType.Alphabetical;
                }

                return propertyOrdering;
            }
            set
            {
                // Any value other than Alphabetical selects radCategorized. Both buttons share
                // panelOrdering, so checking one clears the other.
                if (value == OrderingType.Alphabetical)
                {
                    this.radAlphabetical.Checked = true;
                }
                else
                {
                    this.radCategorized.Checked = true;
                }
            }
        }

        /// <summary>
        /// Gets or sets displayed properties.
        /// </summary>
        public PropertyViewFilter PropertyDisplayType
        {
            get
            {
                // Difference is the fallback: unless radAll is checked, the getter returns
                // Difference.
                var propertyDisplayType = PropertyViewFilter.Difference;

                if (this.radAll.Checked)
                {
                    propertyDisplayType = PropertyViewFilter.All;
                }

                return propertyDisplayType;
            }
            set
            {
                // Any value other than All selects radDifferent; both buttons share panelType, so
                // checking one clears the other.
                if (value == PropertyViewFilter.All)
                {
                    this.radAll.Checked = true;
                }
                else
                {
                    this.radDifferent.Checked = true;
                }
            }
        }
        #endregion Public Properties ... 

        #region Private Methods ... 

        private void InitToolTips()
        {
            tooltip = Services.PresentationUtils.CreateToolTip();

            tooltip.SetToolTip(radAlphabetical, Properties.PresentationResources.PropertySettings_InitToolTips_OrderPropertiesAlphabetical);
            tooltip.SetToolTip(radCategorized, Properties.PresentationResources.PropertySettings_InitToolTips_OrderPropertiesCategorized);
            tooltip.SetToolTip(radAll, Properties.PresentationResources.PropertySettings_InitToolTips_DisplayPropertiesAll);
            tooltip.SetToolTip(radDifferent, Properties.PresentationResources.PropertySettings_InitToolTips_DisplayPropertiesDifferences);
        }

        /// <summary>
        /// Wired to the Click event of both ordering buttons. Click also fires on the button that
        /// is already checked, so comparing before assigning skips a write that would change
        /// nothing.
        /// </summary>
        void HandlePropertyOrdering(object sender, EventArgs e)
        {
            if (this.algorithmPreferences.PropertyOrdering != this.PropertyOrdering)
            {
                this.algorithmPreferences.PropertyOrdering = this.PropertyOrdering;
            }
        }
        /// <summary>
        /// Wired to the Click event of radAll and radDifferent, and follows the same
        /// compare-then-write rule as the ordering handler.
        /// </summary>
        void HandlePropertyDisplayType(object sender, EventArgs e)
        {
            if (this.algorithmPreferences.PropertyDisplayType != this.PropertyDisplayType)
            {
                this.algorithmPreferences.PropertyDisplayType = this.PropertyDisplayType;
            }
        }
        #endregion Private Methods ... 

        #region Private Helper Methods ... 

        /// <summary>
        /// Pushes the preference values into the radio buttons. Setting Checked from code does not
        /// raise Click, so this never calls the two handlers back.
        /// </summary>
        private void InitializeGui()
        {
            this.PropertyOrdering = this.algorithmPreferences.PropertyOrdering;
            this.PropertyDisplayType = this.algorithmPreferences.PropertyDisplayType;
        }

        /// <summary>
        /// Ignores the event arguments and re-reads both preference values, whichever one changed.
        /// </summary>
        private void AlgorithmPreferencesChanged(object? sender, AlgorithmPreferencesChangedEventArgs e)
        {
            this.InitializeGui();
        }

        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">True if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            if (disposing)
            {
                // Removes the handler added in the constructor, through the change source stored
                // in the field. This runs only when disposing is true.
                this.algorithmPreferencesChanges.AlgorithmPreferencesChanged -= AlgorithmPreferencesChanged;
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            var resources = new ComponentResourceManager(typeof(PropertySettings));
            this.radAlphabetical = new RadioButton();
            this.radCategorized = new RadioButton();
            this.labelOrdering = new View.Common.SubtitleCustomLabel();
            this.labelOrder = new Label();
            this.radAll = new RadioButton();
            this.radDifferent = new RadioButton();
            this.labelTypeOfDisplay = new View.Common.SubtitleCustomLabel();
            this.labelType = new Label();
            this.panelOrdering = new Panel();
            this.panelType = new Panel();
            panelOrdering.SuspendLayout();
            panelType.SuspendLayout();
            SuspendLayout();
            // 
            // radAlphabetical
            // 
            resources.ApplyResources(radAlphabetical, "radAlphabetical");
            radAlphabetical.Name = "radAlphabetical";
            radAlphabetical.TabStop = true;
            radAlphabetical.UseVisualStyleBackColor = true;
            radAlphabetical.Click += new EventHandler(HandlePropertyOrdering);
            // 
            // radCategorized
            // 
            resources.ApplyResources(radCategorized, "radCategorized");
            radCategorized.Name = "radCategorized";
            radCategorized.TabStop = true;
            radCategorized.UseVisualStyleBackColor = true;
            radCategorized.Click += new EventHandler(HandlePropertyOrdering);
            // 
            // labelOrdering
            // 
            resources.ApplyResources(labelOrdering, "labelOrdering");
            labelOrdering.ForeColor = System.Drawing.SystemColors.ControlText;
            labelOrdering.Name = "labelOrdering";
            // 
            // labelOrder
            // 
            resources.ApplyResources(labelOrder, "labelOrder");
            labelOrder.BorderStyle = BorderStyle.Fixed3D;
            labelOrder.Name = "labelOrder";
            // 
            // radAll
            // 
            resources.ApplyResources(radAll, "radAll");
            radAll.Name = "radAll";
            radAll.TabStop = true;
            radAll.UseVisualStyleBackColor = true;
            radAll.Click += new EventHandler(HandlePropertyDisplayType);
            // 
            // radDifferent
            // 
            resources.ApplyResources(radDifferent, "radDifferent");
            radDifferent.Name = "radDifferent";
            radDifferent.TabStop = true;
            radDifferent.UseVisualStyleBackColor = true;
            radDifferent.Click += new EventHandler(HandlePropertyDisplayType);
            // 
            // labelTypeOfDisplay
            // 
            resources.ApplyResources(labelTypeOfDisplay, "labelTypeOfDisplay");
            labelTypeOfDisplay.ForeColor = System.Drawing.SystemColors.ControlText;
            labelTypeOfDisplay.Name = "labelTypeOfDisplay";
            // 
            // labelType
            // 
            resources.ApplyResources(labelType, "labelType");
            labelType.BorderStyle = BorderStyle.Fixed3D;
            labelType.Name = "labelType";
            // 
            // panelOrdering
            // 
            panelOrdering.Controls.Add(radAlphabetical);
            panelOrdering.Controls.Add(radCategorized);
            resources.ApplyResources(panelOrdering, "panelOrdering");
            panelOrdering.Name = "panelOrdering";
            // 
            // panelType
            // 
            panelType.Controls.Add(radAll);
            panelType.Controls.Add(radDifferent);
            resources.ApplyResources(panelType, "panelType");
            panelType.Name = "panelType";
            // 
            // PropertySettings
            // 
            resources.ApplyResources(this, "$this");
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(labelOrdering);
            Controls.Add(labelOrder);
            Controls.Add(panelOrdering);
            Controls.Add(labelTypeOfDisplay);
            Controls.Add(labelType);
            Controls.Add(panelType);
            Name = "PropertySettings";
            panelOrdering.ResumeLayout(false);
            panelOrdering.PerformLayout();
            panelType.ResumeLayout(false);
            panelType.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        #region Private Fields ... 

        /// <summary>
        /// Assigned in InitializeComponent; the property getters and setters use them, so they must
        /// not be touched before it runs.
        /// </summary>
        private RadioButton radAlphabetical;
        private RadioButton radCategorized;
        private Label labelOrder;
        private RadioButton radAll;
        private RadioButton radDifferent;
        private Label labelType;
        private Panel panelOrdering;
        private Panel panelType;
        private View.Common.SubtitleCustomLabel labelOrdering;
        private View.Common.SubtitleCustomLabel labelTypeOfDisplay;

        /// <summary>
        /// Container for components.
        /// </summary>
        private IContainer components = null;

        #endregion Private Fields ... 
    }
}
