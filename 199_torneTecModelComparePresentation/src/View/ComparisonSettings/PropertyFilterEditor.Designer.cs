#nullable enable
namespace torneTec.ModelCompare.Presentation.View.ComparisonSettings
{
    using System.ComponentModel;
    using System.Windows.Forms;

    public partial class PropertyFilterEditor
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private IContainer? components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PropertyFilterEditor));
            this.panelBlockType = new System.Windows.Forms.TableLayoutPanel();
            this.labelSelectedType = new System.Windows.Forms.Label();
            this.labelType = new System.Windows.Forms.Label();
            this.panelInnerBlockType = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutForPropertyFilters = new System.Windows.Forms.TableLayoutPanel();
            this.tippTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.tippHeaderLabel = new torneTec.ModelCompare.Presentation.View.Common.SubtitleCustomLabel();
            this.tippTextLabel = new System.Windows.Forms.Label();
            this.tableLayoutDefaultProperties = new System.Windows.Forms.TableLayoutPanel();
            this.cmbDomainType = new System.Windows.Forms.ComboBox();
            this.lstProperties = new System.Windows.Forms.ListBox();
            this.dgrFilterProperties = new System.Windows.Forms.DataGridView();
            this.labelProperties = new System.Windows.Forms.Label();
            this.panelForLabelIgnoredProperty = new System.Windows.Forms.Panel();
            this.rtbIgnoredProperties = new System.Windows.Forms.RichTextBox();
            this.tableLayoutButtonsAddRemoveDefaultPropertyFilter = new System.Windows.Forms.TableLayoutPanel();
            this.buttonAdd = new System.Windows.Forms.Button();
            this.buttonAddAll = new System.Windows.Forms.Button();
            this.buttonRemove = new System.Windows.Forms.Button();
            this.buttonRemoveAllIgnoredList = new System.Windows.Forms.Button();
            this.tableLayoutButtonsAddDeleteImportExport = new System.Windows.Forms.TableLayoutPanel();
            this.buttonAddNew = new System.Windows.Forms.Button();
            this.buttonDeleteNew = new System.Windows.Forms.Button();
            this.buttonImport = new System.Windows.Forms.Button();
            this.buttonExport = new System.Windows.Forms.Button();
            this.chkEnableFilter = new System.Windows.Forms.CheckBox();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.header = new torneTec.ModelCompare.Presentation.View.Common.SubtitleCustomLabel();
            this.line = new System.Windows.Forms.Label();
            this.panelBlockType.SuspendLayout();
            this.tableLayoutForPropertyFilters.SuspendLayout();
            this.tippTableLayoutPanel.SuspendLayout();
            this.tableLayoutDefaultProperties.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgrFilterProperties)).BeginInit();
            this.panelForLabelIgnoredProperty.SuspendLayout();
            this.tableLayoutButtonsAddRemoveDefaultPropertyFilter.SuspendLayout();
            this.tableLayoutButtonsAddDeleteImportExport.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelBlockType
            // 
            resources.ApplyResources(this.panelBlockType, "panelBlockType");
            this.panelBlockType.Controls.Add(this.labelSelectedType, 2, 0);
            this.panelBlockType.Controls.Add(this.labelType, 0, 0);
            this.panelBlockType.Name = "panelBlockType";
            // 
            // labelSelectedType
            // 
            resources.ApplyResources(this.labelSelectedType, "labelSelectedType");
            this.labelSelectedType.Name = "labelSelectedType";
            // 
            // labelType
            // 
            resources.ApplyResources(this.labelType, "labelType");
            this.labelType.Name = "labelType";
            // 
            // panelInnerBlockType
            // 
            resources.ApplyResources(this.panelInnerBlockType, "panelInnerBlockType");
            this.panelInnerBlockType.Name = "panelInnerBlockType";
            // 
            // tableLayoutForPropertyFilters
            // 
            resources.ApplyResources(this.tableLayoutForPropertyFilters, "tableLayoutForPropertyFilters");
            this.tableLayoutForPropertyFilters.Controls.Add(this.tippTableLayoutPanel, 2, 3);
            this.tableLayoutForPropertyFilters.Controls.Add(this.tableLayoutDefaultProperties, 0, 1);
            this.tableLayoutForPropertyFilters.Controls.Add(this.dgrFilterProperties, 2, 1);
            this.tableLayoutForPropertyFilters.Controls.Add(this.labelProperties, 0, 0);
            this.tableLayoutForPropertyFilters.Controls.Add(this.panelForLabelIgnoredProperty, 2, 0);
            this.tableLayoutForPropertyFilters.Controls.Add(this.tableLayoutButtonsAddRemoveDefaultPropertyFilter, 1, 1);
            this.tableLayoutForPropertyFilters.Controls.Add(this.tableLayoutButtonsAddDeleteImportExport, 2, 2);
            this.tableLayoutForPropertyFilters.Name = "tableLayoutForPropertyFilters";
            // 
            // tippTableLayoutPanel
            // 
            resources.ApplyResources(this.tippTableLayoutPanel, "tippTableLayoutPanel");
            this.tippTableLayoutPanel.Controls.Add(this.tippHeaderLabel, 0, 0);
            this.tippTableLayoutPanel.Controls.Add(this.tippTextLabel, 1, 0);
            this.tippTableLayoutPanel.Name = "tippTableLayoutPanel";
            // 
            // tippHeaderLabel
            // 
            resources.ApplyResources(this.tippHeaderLabel, "tippHeaderLabel");
            this.tippHeaderLabel.Name = "tippHeaderLabel";
            // 
            // tippTextLabel
            // 
            resources.ApplyResources(this.tippTextLabel, "tippTextLabel");
            this.tippTextLabel.Name = "tippTextLabel";
            // 
            // tableLayoutDefaultProperties
            // 
            resources.ApplyResources(this.tableLayoutDefaultProperties, "tableLayoutDefaultProperties");
            this.tableLayoutDefaultProperties.Controls.Add(this.cmbDomainType, 0, 0);
            this.tableLayoutDefaultProperties.Controls.Add(this.lstProperties, 0, 1);
            this.tableLayoutDefaultProperties.Name = "tableLayoutDefaultProperties";
            // 
            // cmbDomainType
            // 
            this.cmbDomainType.BackColor = System.Drawing.SystemColors.Menu;
            resources.ApplyResources(this.cmbDomainType, "cmbDomainType");
            this.cmbDomainType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDomainType.FormattingEnabled = true;
            this.cmbDomainType.Name = "cmbDomainType";
            this.cmbDomainType.SelectionChangeCommitted += new System.EventHandler(this.OnComboSelectionChangeCommitted);
            // 
            // lstProperties
            // 
            resources.ApplyResources(this.lstProperties, "lstProperties");
            this.lstProperties.FormattingEnabled = true;
            this.lstProperties.Name = "lstProperties";
            this.lstProperties.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.lstProperties.SelectedIndexChanged += new System.EventHandler(this.ListPropertiesSelectedIndexChanged);
            // 
            // dgrFilterProperties
            // 
            this.dgrFilterProperties.AllowDrop = true;
            this.dgrFilterProperties.AllowUserToAddRows = false;
            this.dgrFilterProperties.AllowUserToDeleteRows = false;
            this.dgrFilterProperties.AllowUserToResizeRows = false;
            resources.ApplyResources(this.dgrFilterProperties, "dgrFilterProperties");
            this.dgrFilterProperties.BackgroundColor = System.Drawing.Color.White;
            this.dgrFilterProperties.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dgrFilterProperties.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgrFilterProperties.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgrFilterProperties.Name = "dgrFilterProperties";
            this.dgrFilterProperties.RowHeadersVisible = false;
            this.dgrFilterProperties.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgrFilterProperties.StandardTab = true;
            this.dgrFilterProperties.SelectionChanged += new System.EventHandler(this.OnRowSelectionChanged);
            // 
            // labelProperties
            // 
            resources.ApplyResources(this.labelProperties, "labelProperties");
            this.labelProperties.Name = "labelProperties";
            // 
            // panelForLabelIgnoredProperty
            // 
            this.panelForLabelIgnoredProperty.Controls.Add(this.rtbIgnoredProperties);
            resources.ApplyResources(this.panelForLabelIgnoredProperty, "panelForLabelIgnoredProperty");
            this.panelForLabelIgnoredProperty.Name = "panelForLabelIgnoredProperty";
            // 
            // rtbIgnoredProperties
            // 
            this.rtbIgnoredProperties.BackColor = System.Drawing.SystemColors.Control;
            this.rtbIgnoredProperties.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.rtbIgnoredProperties, "rtbIgnoredProperties");
            this.rtbIgnoredProperties.Name = "rtbIgnoredProperties";
            // 
            // tableLayoutButtonsAddRemoveDefaultPropertyFilter
            // 
            resources.ApplyResources(this.tableLayoutButtonsAddRemoveDefaultPropertyFilter, "tableLayoutButtonsAddRemoveDefaultPropertyFilter");
            this.tableLayoutButtonsAddRemoveDefaultPropertyFilter.Controls.Add(this.buttonAdd, 0, 0);
            this.tableLayoutButtonsAddRemoveDefaultPropertyFilter.Controls.Add(this.buttonAddAll, 0, 1);
            this.tableLayoutButtonsAddRemoveDefaultPropertyFilter.Controls.Add(this.buttonRemove, 0, 3);
            this.tableLayoutButtonsAddRemoveDefaultPropertyFilter.Controls.Add(this.buttonRemoveAllIgnoredList, 0, 4);
            this.tableLayoutButtonsAddRemoveDefaultPropertyFilter.Name = "tableLayoutButtonsAddRemoveDefaultPropertyFilter";
            // 
            // buttonAdd
            // 
            resources.ApplyResources(this.buttonAdd, "buttonAdd");
            this.buttonAdd.Image = global::torneTec.ModelCompare.Presentation.Properties.Resources.Add;
            this.buttonAdd.Name = "buttonAdd";
            this.toolTip1.SetToolTip(this.buttonAdd, resources.GetString("buttonAdd.ToolTip"));
            this.buttonAdd.UseVisualStyleBackColor = true;
            this.buttonAdd.Click += new System.EventHandler(this.HandlePropertyAddClick);
            // 
            // buttonAddAll
            // 
            resources.ApplyResources(this.buttonAddAll, "buttonAddAll");
            this.buttonAddAll.Image = global::torneTec.ModelCompare.Presentation.Properties.Resources.AddAll;
            this.buttonAddAll.Name = "buttonAddAll";
            this.toolTip1.SetToolTip(this.buttonAddAll, resources.GetString("buttonAddAll.ToolTip"));
            this.buttonAddAll.UseVisualStyleBackColor = true;
            this.buttonAddAll.Click += new System.EventHandler(this.HandlePropertyAddClick);
            // 
            // buttonRemove
            // 
            resources.ApplyResources(this.buttonRemove, "buttonRemove");
            this.buttonRemove.Image = global::torneTec.ModelCompare.Presentation.Properties.Resources.Remove;
            this.buttonRemove.Name = "buttonRemove";
            this.toolTip1.SetToolTip(this.buttonRemove, resources.GetString("buttonRemove.ToolTip"));
            this.buttonRemove.UseVisualStyleBackColor = true;
            this.buttonRemove.Click += new System.EventHandler(this.HandlePropertyRemoveClick);
            // 
            // buttonRemoveAllIgnoredList
            // 
            resources.ApplyResources(this.buttonRemoveAllIgnoredList, "buttonRemoveAllIgnoredList");
            this.buttonRemoveAllIgnoredList.Image = global::torneTec.ModelCompare.Presentation.Properties.Resources.RemoveAll;
            this.buttonRemoveAllIgnoredList.Name = "buttonRemoveAllIgnoredList";
            this.toolTip1.SetToolTip(this.buttonRemoveAllIgnoredList, resources.GetString("buttonRemoveAllIgnoredList.ToolTip"));
            this.buttonRemoveAllIgnoredList.UseVisualStyleBackColor = true;
            this.buttonRemoveAllIgnoredList.Click += new System.EventHandler(this.HandlePropertyRemoveClick);
            // 
            // tableLayoutButtonsAddDeleteImportExport
            // 
            resources.ApplyResources(this.tableLayoutButtonsAddDeleteImportExport, "tableLayoutButtonsAddDeleteImportExport");
            this.tableLayoutButtonsAddDeleteImportExport.Controls.Add(this.buttonAddNew, 0, 0);
            this.tableLayoutButtonsAddDeleteImportExport.Controls.Add(this.buttonDeleteNew, 1, 0);
            this.tableLayoutButtonsAddDeleteImportExport.Controls.Add(this.buttonImport, 3, 0);
            this.tableLayoutButtonsAddDeleteImportExport.Controls.Add(this.buttonExport, 4, 0);
            this.tableLayoutButtonsAddDeleteImportExport.Name = "tableLayoutButtonsAddDeleteImportExport";
            // 
            // buttonAddNew
            // 
            resources.ApplyResources(this.buttonAddNew, "buttonAddNew");
            this.buttonAddNew.Name = "buttonAddNew";
            this.toolTip1.SetToolTip(this.buttonAddNew, resources.GetString("buttonAddNew.ToolTip"));
            this.buttonAddNew.UseVisualStyleBackColor = true;
            this.buttonAddNew.Click += new System.EventHandler(this.OnAdd);
            // 
            // buttonDeleteNew
            // 
            resources.ApplyResources(this.buttonDeleteNew, "buttonDeleteNew");
            this.buttonDeleteNew.Name = "buttonDeleteNew";
            this.toolTip1.SetToolTip(this.buttonDeleteNew, resources.GetString("buttonDeleteNew.ToolTip"));
            this.buttonDeleteNew.UseVisualStyleBackColor = true;
            this.buttonDeleteNew.Click += new System.EventHandler(this.OnRemoveClick);
            // 
            // buttonImport
            // 
            resources.ApplyResources(this.buttonImport, "buttonImport");
            this.buttonImport.Name = "buttonImport";
            this.toolTip1.SetToolTip(this.buttonImport, resources.GetString("buttonImport.ToolTip"));
            this.buttonImport.UseVisualStyleBackColor = true;
            this.buttonImport.Click += new System.EventHandler(this.OnImportClick);
            // 
            // buttonExport
            // 
            resources.ApplyResources(this.buttonExport, "buttonExport");
            this.buttonExport.Name = "buttonExport";
            this.toolTip1.SetToolTip(this.buttonExport, resources.GetString("buttonExport.ToolTip"));
            this.buttonExport.UseVisualStyleBackColor = true;
            this.buttonExport.Click += new System.EventHandler(this.OnExportClick);
            // 
            // chkEnableFilter
            // 
            resources.ApplyResources(this.chkEnableFilter, "chkEnableFilter");
            this.chkEnableFilter.Name = "chkEnableFilter";
            this.chkEnableFilter.UseVisualStyleBackColor = true;
            // 
            // toolTip1
            // 
            this.toolTip1.ShowAlways = true;
            // 
            // header
            // 
            resources.ApplyResources(this.header, "header");
            this.header.ForeColor = System.Drawing.SystemColors.ControlText;
            this.header.Name = "header";
            // 
            // line
            // 
            resources.ApplyResources(this.line, "line");
            this.line.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.line.Name = "line";
            // 
            // PropertyFilterEditor
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.header);
            this.Controls.Add(this.line);
            this.Controls.Add(this.chkEnableFilter);
            this.Controls.Add(this.tableLayoutForPropertyFilters);
            this.Name = "PropertyFilterEditor";
            this.panelBlockType.ResumeLayout(false);
            this.panelBlockType.PerformLayout();
            this.tableLayoutForPropertyFilters.ResumeLayout(false);
            this.tableLayoutForPropertyFilters.PerformLayout();
            this.tippTableLayoutPanel.ResumeLayout(false);
            this.tippTableLayoutPanel.PerformLayout();
            this.tableLayoutDefaultProperties.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgrFilterProperties)).EndInit();
            this.panelForLabelIgnoredProperty.ResumeLayout(false);
            this.tableLayoutButtonsAddRemoveDefaultPropertyFilter.ResumeLayout(false);
            this.tableLayoutButtonsAddDeleteImportExport.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        private TableLayoutPanel panelBlockType;
        private Label labelSelectedType;
        private Label labelType;
        private TableLayoutPanel panelInnerBlockType;
        private TableLayoutPanel tableLayoutForPropertyFilters;
        private CheckBox chkEnableFilter;
        private Label labelProperties;
        private TableLayoutPanel tableLayoutDefaultProperties;
        private ComboBox cmbDomainType;
        private ListBox lstProperties;
        private DataGridView dgrFilterProperties;
        private Button buttonAddNew;
        private Button buttonDeleteNew;
        private Button buttonImport;
        private Button buttonExport;
        private ToolTip toolTip1;
        private Panel panelForLabelIgnoredProperty;
        private RichTextBox rtbIgnoredProperties;
        private Label line;
        private TableLayoutPanel tableLayoutButtonsAddRemoveDefaultPropertyFilter;
        private Button buttonRemoveAllIgnoredList;
        private Button buttonRemove;
        private Button buttonAddAll;
        private Button buttonAdd;
        private TableLayoutPanel tableLayoutButtonsAddDeleteImportExport;
        private TableLayoutPanel tippTableLayoutPanel;
        private Label tippTextLabel;
        private Common.SubtitleCustomLabel header;
        private Common.SubtitleCustomLabel tippHeaderLabel;
    }
}
