using System;
using System.Windows.Forms;

using torneTec.ModelCompare.DiffCalcBasics;
using torneTec.ModelCompare.DiffCalcBasics.Interfaces;

namespace torneTec.ModelCompare.Presentation
{
    /// <summary>
    /// This class is the comparison settings viewer.
    /// </summary>
    public class ComparisonSettingsView : Form
    {
        #region Fields

        /// <summary>
        /// Gets or sets the property grid.
        /// </summary>
        private PropertyGrid propertyGrid1;

        /// <summary>
        /// Gets or sets the label name.
        /// </summary>
        private Label labelName;

        /// <summary>
        /// Gets or sets the name text box.
        /// </summary>
        private TextBox textBoxName;

        /// <summary>
        /// Gets or sets the close button.
        /// </summary>
        private Button buttonClose;

        /// <summary>
        /// All needed components.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion

        #region Ctor and Dtor

        /// <summary>
        /// Initializes a new instance of the ComparisonSettingsView class.
        /// </summary>
        /// <param name="name">Name of the comparison.</param>
        /// <param name="properties">Properties of the comparison.</param>
        public ComparisonSettingsView(string name, IComparisonSettingsProperties properties)
        {
            this.InitializeComponent();
            // The grid is bound to this wrapper, not to the passed interface object, so displayed
            // members come from ComparisonSettingsProperties.
            ComparisonSettingsProperties comparisonSettings = new ComparisonSettingsProperties(properties);

            this.propertyGrid1.SelectedObject = comparisonSettings;
            // Shown in a read-only box; the name cannot be edited here.
            this.textBoxName.Text = name;
        }

        /// <summary>
        /// Dispose of all components.
        /// </summary>
        /// <param name="disposing">indicator for disposing.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        #endregion

        #region Methods

        /// <summary>
        /// Initialize the component
        /// </summary>
        private void InitializeComponent()
        {
            this.labelName = new Label();
            this.textBoxName = new TextBox();
            this.propertyGrid1 = new PropertyGrid();
            this.buttonClose = new Button();
            this.SuspendLayout();
            // 
            // labelName
            // 
            this.labelName.AutoSize = true;
            this.labelName.Location = new System.Drawing.Point(13, 13);
            this.labelName.Name = "labelName";
            this.labelName.Size = new System.Drawing.Size(38, 13);
            this.labelName.TabIndex = 0;
            this.labelName.Text = "Name:";
            // 
            // textBoxName
            // 
            this.textBoxName.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) |  AnchorStyles.Right)));
            this.textBoxName.Location = new System.Drawing.Point(90, 10);
            this.textBoxName.Name = "textBoxName";
            this.textBoxName.ReadOnly = true;
            this.textBoxName.Size = new System.Drawing.Size(449, 20);
            this.textBoxName.TabIndex = 1;
            // 
            // propertyGrid1
            // 
            this.propertyGrid1.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) |AnchorStyles.Left) | AnchorStyles.Right)));
            this.propertyGrid1.Location = new System.Drawing.Point(20, 34);
            this.propertyGrid1.Name = "propertyGrid1";
            this.propertyGrid1.Size = new System.Drawing.Size(519, 303);
            this.propertyGrid1.TabIndex = 2;
            // 
            // buttonClose
            // 
            this.buttonClose.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.buttonClose.Location = new System.Drawing.Point(463, 343);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(75, 23);
            this.buttonClose.TabIndex = 3;
            this.buttonClose.Text = "Close";
            this.buttonClose.UseVisualStyleBackColor = true;
            this.buttonClose.Click += this.ButtonCloseClick;
            // 
            // ComparisonSettingsView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(551, 378);
            this.Controls.Add(this.buttonClose);
            this.Controls.Add(this.propertyGrid1);
            this.Controls.Add(this.textBoxName);
            this.Controls.Add(this.labelName);
            this.Name = "ComparisonSettingsView";
            this.Text = "Comparison Settings Viewer";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Close the comparison settings window.
        /// </summary>
        /// <param name="sender">Sender object.</param>
        /// <param name="e">Event args.</param>
        private void ButtonCloseClick(object sender, EventArgs e)
        {
            // When the form is shown with ShowDialog, Close only hides it and the caller must
            // dispose it.
            this.Close();
        }

        #endregion

    }
}
