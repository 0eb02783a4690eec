/*
 * Options page that shows the sequence builder's view, hierarchy and layout settings and writes
 * them back on save. The constructor loads current values from the shared view controller
 * singleton and sets isInitialized only afterwards, so the change handlers wired in
 * InitializeComponent ignore those programmatic updates. The first user edit after loading or
 * saving sets the modified flag and raises ModifiedChanged once. SaveChanges pushes the values to
 * the controller, clears the flag and raises the event again. OnClosing drops the controller
 * reference, so SaveChanges must not follow it.
 */
using torneTec.AutomationDesk.SequenceBuilder.Properties;
using torneTec.Common.OptionsPages;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace torneTec.AutomationDesk.SequenceBuilder.View
{
    public class DsSequenceBuilderPropertyPage : UserControl, IOptionsPage
    {
        /// <summary>
        /// Taken from the singleton in the constructor and set to null by OnClosing.
        /// </summary>
        DSViewController viewController;
        /// <summary>
        /// True from the first control change after loading or saving until SaveChanges runs; it
        /// limits ModifiedChanged to transitions into the modified state.
        /// </summary>
        bool isModified;
        /// <summary>
        /// False while the constructor fills the controls, so those programmatic changes are not
        /// counted as user edits.
        /// </summary>
        bool isInitialized;

        public event EventHandler ModifiedChanged;
        public bool IsModified { get { return this.isModified; } }
        public string Title { get { return Resources.PropertyPageCaption; } }

        internal torneTec.Common.Help.IHelpDesk HelpService { get; set; }

        public DsSequenceBuilderPropertyPage()
        {
            InitializeComponent();

            viewController = DSViewController.Instance;
            isModified = false;
            isInitialized = false;

            // The heading texts come from resources and replace the texts set by the designer.
            this.labelHierarchy.Text = string.Format("{0}   ", Resources.HierarchyBrowserCaption);
            this.labelView.Text = string.Format("{0}   ", Resources.PropertyGroupSequence);
            this.labelLayout.Text = string.Format("{0}   ", Resources.PropertyGroupLayout);

            // The order of these three does not matter, but all of them must run before
            // isInitialized is set.
            this.InitHierarchyProperties();
            this.InitSequenceBuilderProperties();
            this.InitLayoutProperties();

            isInitialized = true;
        }

        private void InitHierarchyProperties()
        {
            checkShowDobs.Checked = viewController.Settings.GetShowDataObjectsInHierarchy();
        }

        private void InitSequenceBuilderProperties()
        {
            checkOpenMax.Checked = viewController.Settings.GetOpenWindowMax();
            checkShowFullPath.Checked = viewController.Settings.GetShowFullPathInTitle();
        }

        private void InitLayoutProperties()
        {
            this.cmbLayoutProfile.Items.Clear();
            foreach (var name in viewController.Layouts.GetLayoutProfileNames())
            {
                this.cmbLayoutProfile.Items.Add(name);
            }
            this.cmbLayoutProfile.SelectedItem = viewController.Layouts.ActiveProfileName;

            foreach (var name in viewController.Layouts.GetColorSchemeNames())
            {
                this.cmbColorScheme.Items.Add(name);
            }
            this.cmbColorScheme.SelectedItem = viewController.Layouts.ActiveColorSchemeName;
        }

        private void CheckedChanged(object sender, EventArgs e)
        {
            // Only the first change raises the event; later changes made while already modified
            // are silent.
            if (isInitialized && !isModified)
            {
                isModified = true;
                if (this.ModifiedChanged != null)
                {
                    this.ModifiedChanged(this, new EventArgs());
                }
            }
        }

        /// <summary>
        /// Applies the same rule as CheckedChanged, for the two combo boxes.
        /// </summary>
        private void SelectedIndexChanged(object sender, EventArgs e)
        {
            if (isInitialized && !isModified)
            {
                isModified = true;
                if (this.ModifiedChanged != null)
                {
                    this.ModifiedChanged(this, new EventArgs());
                }
            }
        }

        public void OnClosing()
        {
            this.viewController = null;
        }

        public void SaveChanges()
        {
            // The hierarchy option is set through a controller property, while the other two are
            // written to Settings directly.
            viewController.ShowDOBsHierarchy = this.checkShowDobs.Checked;
            viewController.Settings.SetOpenWindowMax(this.checkOpenMax.Checked);
            viewController.Settings.SetShowFullPathInTitle(this.checkShowFullPath.Checked);

            // With no selection, the controller's active profile is left as it is; the color
            // scheme below follows the same rule.
            if (this.cmbLayoutProfile.SelectedItem != null)
            {
                viewController.ActivateLayoutProfile((string)this.cmbLayoutProfile.SelectedItem);
            }

            if (this.cmbColorScheme.SelectedItem != null)
            {
                viewController.ActivateColorScheme((string)this.cmbColorScheme.SelectedItem);
            }
            
            // The event fires even if nothing was marked modified, so listeners always see the
            // cleared state after a save.
            this.isModified = false; 
            if (this.ModifiedChanged != null)
            {
                this.ModifiedChanged(this, new EventArgs());
            }
        }

        public void ShowHelp()
        {
            try
            {
                // Nothing happens when no help service is assigned. Failures while opening help
                // are reported as internal errors instead of propagating.
                HelpService?.Open("AutomationDeskDocumentation", "25725");
            }
            catch (Exception exception)
            {
                DSMessageAdapter.Instance.SendInternalError(1, exception.ToString());
            }
        }

        bool IOptionsPage.Validate()
        {
            // Answers the options dialog by running the standard control validation of this page.
            return base.Validate();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.checkOpenMax = new System.Windows.Forms.CheckBox();
            this.checkShowDobs = new System.Windows.Forms.CheckBox();
            this.cmbColorScheme = new System.Windows.Forms.ComboBox();
            this.labelColorScheme = new System.Windows.Forms.Label();
            this.cmbLayoutProfile = new System.Windows.Forms.ComboBox();
            this.labelActiveProfile = new System.Windows.Forms.Label();
            this.labelView = new System.Windows.Forms.Label();
            this.labelHierarchy = new System.Windows.Forms.Label();
            this.labelLayout = new System.Windows.Forms.Label();
            this.separatorView = new System.Windows.Forms.GroupBox();
            this.separatorHierarchy = new System.Windows.Forms.GroupBox();
            this.separatorLayout = new System.Windows.Forms.GroupBox();
            this.checkShowFullPath = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // checkOpenMax
            // 
            this.checkOpenMax.AutoSize = true;
            this.checkOpenMax.Location = new System.Drawing.Point(18, 20);
            this.checkOpenMax.Name = "checkOpenMax";
            this.checkOpenMax.Size = new System.Drawing.Size(104, 17);
            this.checkOpenMax.TabIndex = 0;
            this.checkOpenMax.Text = "Open Maximized";
            this.checkOpenMax.UseVisualStyleBackColor = true;
            this.checkOpenMax.CheckedChanged += new System.EventHandler(this.CheckedChanged);
            // 
            // checkShowDobs
            // 
            this.checkShowDobs.AutoSize = true;
            this.checkShowDobs.Location = new System.Drawing.Point(18, 74);
            this.checkShowDobs.Name = "checkShowDobs";
            this.checkShowDobs.Size = new System.Drawing.Size(118, 17);
            this.checkShowDobs.TabIndex = 0;
            this.checkShowDobs.Text = "Show Data Objects";
            this.checkShowDobs.UseVisualStyleBackColor = true;
            this.checkShowDobs.CheckedChanged += new System.EventHandler(this.CheckedChanged);
            // 
            // cmbColorScheme
            // 
            this.cmbColorScheme.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbColorScheme.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbColorScheme.FormattingEnabled = true;
            this.cmbColorScheme.Location = new System.Drawing.Point(18, 188);
            this.cmbColorScheme.Name = "cmbColorScheme";
            this.cmbColorScheme.Size = new System.Drawing.Size(235, 21);
            this.cmbColorScheme.TabIndex = 3;
            this.cmbColorScheme.SelectedIndexChanged += new System.EventHandler(this.SelectedIndexChanged);
            // 
            // labelColorScheme
            // 
            this.labelColorScheme.AutoSize = true;
            this.labelColorScheme.Location = new System.Drawing.Point(15, 172);
            this.labelColorScheme.Name = "labelColorScheme";
            this.labelColorScheme.Size = new System.Drawing.Size(106, 13);
            this.labelColorScheme.TabIndex = 2;
            this.labelColorScheme.Text = "Active Color Scheme";
            // 
            // cmbLayoutProfile
            // 
            this.cmbLayoutProfile.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbLayoutProfile.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbLayoutProfile.FormattingEnabled = true;
            this.cmbLayoutProfile.Location = new System.Drawing.Point(18, 144);
            this.cmbLayoutProfile.Name = "cmbLayoutProfile";
            this.cmbLayoutProfile.Size = new System.Drawing.Size(235, 21);
            this.cmbLayoutProfile.TabIndex = 1;
            this.cmbLayoutProfile.SelectedIndexChanged += new System.EventHandler(this.SelectedIndexChanged);
            // 
            // labelActiveProfile
            // 
            this.labelActiveProfile.AutoSize = true;
            this.labelActiveProfile.Location = new System.Drawing.Point(15, 128);
            this.labelActiveProfile.Name = "labelActiveProfile";
            this.labelActiveProfile.Size = new System.Drawing.Size(104, 13);
            this.labelActiveProfile.TabIndex = 0;
            this.labelActiveProfile.Text = "Active Layout Profile";
            // 
            // labelView
            // 
            this.labelView.AutoSize = true;
            this.labelView.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelView.Location = new System.Drawing.Point(6, 2);
            this.labelView.Margin = new System.Windows.Forms.Padding(3, 0, 6, 0);
            this.labelView.Name = "labelView";
            this.labelView.Size = new System.Drawing.Size(34, 13);
            this.labelView.TabIndex = 3;
            this.labelView.Text = "View";
            // 
            // labelHierarchy
            // 
            this.labelHierarchy.AutoSize = true;
            this.labelHierarchy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelHierarchy.Location = new System.Drawing.Point(6, 54);
            this.labelHierarchy.Margin = new System.Windows.Forms.Padding(3, 0, 6, 0);
            this.labelHierarchy.Name = "labelHierarchy";
            this.labelHierarchy.Size = new System.Drawing.Size(92, 13);
            this.labelHierarchy.TabIndex = 4;
            this.labelHierarchy.Text = "Hierarchy View";
            // 
            // labelLayout
            // 
            this.labelLayout.AutoSize = true;
            this.labelLayout.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelLayout.Location = new System.Drawing.Point(6, 110);
            this.labelLayout.Margin = new System.Windows.Forms.Padding(3, 0, 6, 0);
            this.labelLayout.Name = "labelLayout";
            this.labelLayout.Size = new System.Drawing.Size(45, 13);
            this.labelLayout.TabIndex = 5;
            this.labelLayout.Text = "Layout";
            // 
            // separatorView
            // 
            this.separatorView.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.separatorView.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.separatorView.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.separatorView.Location = new System.Drawing.Point(40, 9);
            this.separatorView.Margin = new System.Windows.Forms.Padding(0);
            this.separatorView.Name = "separatorView";
            this.separatorView.Size = new System.Drawing.Size(504, 1);
            this.separatorView.TabIndex = 6;
            this.separatorView.TabStop = false;
            // 
            // separatorHierarchy
            // 
            this.separatorHierarchy.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.separatorHierarchy.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.separatorHierarchy.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.separatorHierarchy.Location = new System.Drawing.Point(100, 62);
            this.separatorHierarchy.Margin = new System.Windows.Forms.Padding(0);
            this.separatorHierarchy.Name = "separatorHierarchy";
            this.separatorHierarchy.Size = new System.Drawing.Size(444, 1);
            this.separatorHierarchy.TabIndex = 7;
            this.separatorHierarchy.TabStop = false;
            // 
            // separatorLayout
            // 
            this.separatorLayout.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.separatorLayout.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.separatorLayout.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.separatorLayout.Location = new System.Drawing.Point(50, 118);
            this.separatorLayout.Margin = new System.Windows.Forms.Padding(0);
            this.separatorLayout.Name = "separatorLayout";
            this.separatorLayout.Size = new System.Drawing.Size(494, 1);
            this.separatorLayout.TabIndex = 8;
            this.separatorLayout.TabStop = false;
            // 
            // checkShowFullPath
            // 
            this.checkShowFullPath.AutoSize = true;
            this.checkShowFullPath.Location = new System.Drawing.Point(129, 20);
            this.checkShowFullPath.Name = "checkShowFullPath";
            this.checkShowFullPath.Size = new System.Drawing.Size(126, 17);
            this.checkShowFullPath.TabIndex = 10;
            this.checkShowFullPath.Text = "Show Hierarchy Path";
            this.checkShowFullPath.UseVisualStyleBackColor = true;
            this.checkShowFullPath.CheckedChanged += new System.EventHandler(this.CheckedChanged);
            // 
            // DsSequenceBuilderPropertyPage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.Controls.Add(this.checkShowFullPath);
            this.Controls.Add(this.cmbColorScheme);
            this.Controls.Add(this.cmbLayoutProfile);
            this.Controls.Add(this.checkShowDobs);
            this.Controls.Add(this.checkOpenMax);
            this.Controls.Add(this.labelColorScheme);
            this.Controls.Add(this.labelActiveProfile);
            this.Controls.Add(this.labelLayout);
            this.Controls.Add(this.labelHierarchy);
            this.Controls.Add(this.labelView);
            this.Controls.Add(this.separatorLayout);
            this.Controls.Add(this.separatorHierarchy);
            this.Controls.Add(this.separatorView);
            this.MinimumSize = new System.Drawing.Size(550, 150);
            this.Name = "DsSequenceBuilderPropertyPage";
            this.Size = new System.Drawing.Size(550, 256);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.CheckBox checkOpenMax;
        private System.Windows.Forms.CheckBox checkShowDobs;
        private System.Windows.Forms.ComboBox cmbColorScheme;
        private System.Windows.Forms.Label labelColorScheme;
        private System.Windows.Forms.ComboBox cmbLayoutProfile;
        private System.Windows.Forms.Label labelActiveProfile;
        private System.Windows.Forms.Label labelView;
        private System.Windows.Forms.Label labelHierarchy;
        private System.Windows.Forms.Label labelLayout;
        private System.Windows.Forms.GroupBox separatorView;
        private System.Windows.Forms.GroupBox separatorHierarchy;
        private System.Windows.Forms.GroupBox separatorLayout;
        private System.Windows.Forms.CheckBox checkShowFullPath;
    }
}
