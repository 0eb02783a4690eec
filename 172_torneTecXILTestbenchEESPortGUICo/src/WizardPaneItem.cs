namespace torneTec.XIL.Testbench.EESPort.GUI.Controls
{
    #region Using directives

    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using torneTec.Common.Wizard;

    #endregion

    /// <summary>
    /// This class is used for storing a wizard pane and a static label with the pane's name.
    /// </summary>
    internal class WizardPaneItem : IDisposable
    {
        #region Fields

        private Label label;

        private Control control;

        private Font labelFont;

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="WizardPaneItem"/> class.
        /// </summary>
        /// <param name="control">The Control.</param>
        public WizardPaneItem(Control control)
        {
            this.Control = control;
            // A label always exists, even for a null control, so Dispose and the step list can use
            // it without a null check.
            this.label = new Label();
            if (this.Control != null)
            {
                // The step label takes the pane's caption when it provides one, else the control's
                // ToString text, matching the dialog title chosen for the same pane.
                if (this.Control is IWizardCaptionStringProvider)
                {
                    this.label.Text = ((IWizardCaptionStringProvider)this.Control).CaptionString;
                }
                else
                {
                    this.label.Text = this.Control.ToString();
                }
            }
        }

        #endregion

        #region Properties

        public Label Label
        {
            get { return this.label; }
            set { this.label = value; }
        }

        public Control Control
        {
            get { return this.control; }
            private set { this.control = value; }
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Gets a value indicating whether this <see cref="WizardPaneItem"/> is enabled.
        /// </summary>
        /// <value><c>true</c> if enabled; otherwise, <c>false</c>.</value>
        public bool Enabled
        {
            get
            {
                bool result = true;

                // A pane that does not implement IWizardEnabledControl counts as always enabled,
                // so navigation never skips it.
                IWizardEnabledControl e = this.Control as IWizardEnabledControl;

                if (e != null)
                {
                    result = e.PaneEnabled;
                }
                return result;
            }
        }

        /// <summary>
        /// Call if the pane is selected.
        /// </summary>
        public void PaneSelected()
        {
            // Showing the control before Focus matters, since a hidden control cannot take focus.
            this.Control.Visible = true;
            this.Control.Focus();
            // Each call builds a new Font from the current one; only the style changes, so family
            // and size stay as the label had them.
            this.SetLabelFont(FontStyle.Bold);
        }

        /// <summary>
        /// Call if the pane is deselected.
        /// </summary>
        public void PaneDeselected()
        {
            this.Control.Visible = false;
            this.SetLabelFont(FontStyle.Regular);
        }

        /// <summary>
        /// Sets the label font to the given style and frees the font this instance set before.
        /// </summary>
        /// <param name="style">The font style.</param>
        private void SetLabelFont(FontStyle style)
        {
            Font previous = this.labelFont;
            this.labelFont = new Font(this.Label.Font, style);
            this.Label.Font = this.labelFont;
            if (previous != null)
            {
                previous.Dispose();
            }
        }

        #endregion

        #region IDisposable Members

        /// <summary>
        /// Frees, releases, or resets unmanaged resources.
        /// </summary>
        public void Dispose()
        {
            // Only the label is disposed; the pane control stays with whoever added it to the
            // dialog.
            this.label.Dispose();
            if (this.labelFont != null)
            {
                this.labelFont.Dispose();
                this.labelFont = null;
            }
        }

        #endregion

        #region Internal Methods

        /// <summary>
        /// Updates the enabled status.
        /// </summary>
        internal void UpdateEnabledStatus()
        {
            // The step label is greyed out whenever the pane reports itself disabled, so the step
            // list mirrors which panes Next and Back can reach.
            this.Label.Enabled = this.Enabled;
        }

        /// <summary>
        /// Inits this instance.
        /// </summary>
        internal void Init()
        {
            this.UpdateEnabledStatus();
        }

        #endregion
    }
}
