namespace torneTec.ModelCompare.Presentation
{
    partial class InspectionWindow
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InspectionWindow));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.toolbarButtonNextItem = new System.Windows.Forms.ToolStripButton();
            this.cboAuthorList = new System.Windows.Forms.ComboBox();
            this.txtDateTime = new System.Windows.Forms.TextBox();
            this.txtCommentedProperty = new System.Windows.Forms.Label();
            this.bndNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.tbuttonAddNew = new System.Windows.Forms.ToolStripButton();
            this.toolbarButtonDeleteItem = new System.Windows.Forms.ToolStripButton();
            this.toolbarButtonFirstItem = new System.Windows.Forms.ToolStripButton();
            this.toolbarButtonPreviousItem = new System.Windows.Forms.ToolStripButton();
            this.bndSeparatorFirst = new System.Windows.Forms.ToolStripSeparator();
            this.toolbarButtonLastItem = new System.Windows.Forms.ToolStripButton();
            this.panelInspectionWindow = new System.Windows.Forms.TableLayoutPanel();
            this.dgrUserComments = new System.Windows.Forms.DataGridView();
            this.clmUserName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmComment = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panelHeader = new System.Windows.Forms.TableLayoutPanel();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.toolTipUserComment = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.bndNavigator)).BeginInit();
            this.bndNavigator.SuspendLayout();
            this.panelInspectionWindow.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgrUserComments)).BeginInit();
            this.panelHeader.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolbarButtonNextItem
            // 
            this.toolbarButtonNextItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolbarButtonNextItem.Image = global::torneTec.ModelCompare.Presentation.Properties.Resources.NextItem;
            resources.ApplyResources(this.toolbarButtonNextItem, "toolbarButtonNextItem");
            this.toolbarButtonNextItem.Name = "toolbarButtonNextItem";
            // 
            // cboAuthorList
            // 
            resources.ApplyResources(this.cboAuthorList, "cboAuthorList");
            this.cboAuthorList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboAuthorList.FormattingEnabled = true;
            this.cboAuthorList.Name = "cboAuthorList";
            this.toolTipUserComment.SetToolTip(this.cboAuthorList, resources.GetString("cboAuthorList.ToolTip"));
            // 
            // txtDateTime
            // 
            resources.ApplyResources(this.txtDateTime, "txtDateTime");
            this.txtDateTime.Name = "txtDateTime";
            this.txtDateTime.ReadOnly = true;
            this.txtDateTime.TabStop = false;
            this.toolTipUserComment.SetToolTip(this.txtDateTime, resources.GetString("txtDateTime.ToolTip"));
            // 
            // txtCommentedProperty
            // 
            resources.ApplyResources(this.txtCommentedProperty, "txtCommentedProperty");
            this.txtCommentedProperty.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtCommentedProperty.Name = "txtCommentedProperty";
            this.txtCommentedProperty.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.toolTipUserComment.SetToolTip(this.txtCommentedProperty, resources.GetString("txtCommentedProperty.ToolTip"));
            // 
            // bndNavigator
            // 
            this.bndNavigator.AddNewItem = this.tbuttonAddNew;
            resources.ApplyResources(this.bndNavigator, "bndNavigator");
            this.bndNavigator.CountItem = null;
            this.bndNavigator.DeleteItem = this.toolbarButtonDeleteItem;
            this.bndNavigator.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.bndNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolbarButtonFirstItem,
            this.toolbarButtonPreviousItem,
            this.bndSeparatorFirst,
            this.toolbarButtonNextItem,
            this.toolbarButtonLastItem,
            this.tbuttonAddNew,
            this.toolbarButtonDeleteItem});
            this.bndNavigator.MoveFirstItem = this.toolbarButtonFirstItem;
            this.bndNavigator.MoveLastItem = null;
            this.bndNavigator.MoveNextItem = this.toolbarButtonNextItem;
            this.bndNavigator.MovePreviousItem = this.toolbarButtonPreviousItem;
            this.bndNavigator.Name = "bndNavigator";
            this.bndNavigator.PositionItem = null;
            this.bndNavigator.TabStop = true;
            // 
            // tbuttonAddNew
            // 
            this.tbuttonAddNew.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tbuttonAddNew.Image = global::torneTec.ModelCompare.Presentation.Properties.Resources.New;
            this.tbuttonAddNew.Name = "tbuttonAddNew";
            resources.ApplyResources(this.tbuttonAddNew, "tbuttonAddNew");
            // 
            // toolbarButtonDeleteItem
            // 
            this.toolbarButtonDeleteItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolbarButtonDeleteItem.Image = global::torneTec.ModelCompare.Presentation.Properties.Resources.Delete;
            this.toolbarButtonDeleteItem.Name = "toolbarButtonDeleteItem";
            resources.ApplyResources(this.toolbarButtonDeleteItem, "toolbarButtonDeleteItem");
            // 
            // toolbarButtonFirstItem
            // 
            this.toolbarButtonFirstItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolbarButtonFirstItem.Image = global::torneTec.ModelCompare.Presentation.Properties.Resources.FirstItem;
            resources.ApplyResources(this.toolbarButtonFirstItem, "toolbarButtonFirstItem");
            this.toolbarButtonFirstItem.Margin = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.toolbarButtonFirstItem.Name = "toolbarButtonFirstItem";
            // 
            // toolbarButtonPreviousItem
            // 
            this.toolbarButtonPreviousItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolbarButtonPreviousItem.Image = global::torneTec.ModelCompare.Presentation.Properties.Resources.PreviousItem;
            resources.ApplyResources(this.toolbarButtonPreviousItem, "toolbarButtonPreviousItem");
            this.toolbarButtonPreviousItem.Name = "toolbarButtonPreviousItem";
            // 
            // bndSeparatorFirst
            // 
            this.bndSeparatorFirst.Name = "bndSeparatorFirst";
            resources.ApplyResources(this.bndSeparatorFirst, "bndSeparatorFirst");
            // 
            // toolbarButtonLastItem
            // 
            this.toolbarButtonLastItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolbarButtonLastItem.Image = global::torneTec.ModelCompare.Presentation.Properties.Resources.LastItem;
            resources.ApplyResources(this.toolbarButtonLastItem, "toolbarButtonLastItem");
            this.toolbarButtonLastItem.Name = "toolbarButtonLastItem";
            // 
            // panelInspectionWindow
            // 
            resources.ApplyResources(this.panelInspectionWindow, "panelInspectionWindow");
            this.panelInspectionWindow.Controls.Add(this.dgrUserComments, 0, 1);
            this.panelInspectionWindow.Controls.Add(this.panelHeader, 0, 0);
            this.panelInspectionWindow.Name = "panelInspectionWindow";
            this.panelInspectionWindow.TabStop = true;
            // 
            // dgrUserComments
            // 
            this.dgrUserComments.AllowUserToAddRows = false;
            this.dgrUserComments.AllowUserToDeleteRows = false;
            this.dgrUserComments.AllowUserToOrderColumns = true;
            this.dgrUserComments.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.dgrUserComments.BackgroundColor = System.Drawing.Color.White;
            this.dgrUserComments.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgrUserComments.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.dgrUserComments.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgrUserComments.ColumnHeadersVisible = false;
            this.dgrUserComments.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmUserName,
            this.clmDate,
            this.clmComment});
            this.dgrUserComments.Cursor = System.Windows.Forms.Cursors.Default;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgrUserComments.DefaultCellStyle = dataGridViewCellStyle1;
            resources.ApplyResources(this.dgrUserComments, "dgrUserComments");
            this.dgrUserComments.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgrUserComments.MultiSelect = false;
            this.dgrUserComments.Name = "dgrUserComments";
            this.dgrUserComments.RowHeadersVisible = false;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgrUserComments.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.dgrUserComments.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            // 
            // clmUserName
            // 
            this.clmUserName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.clmUserName.DefaultCellStyle = dataGridViewCellStyle3;
            this.clmUserName.FillWeight = 10F;
            resources.ApplyResources(this.clmUserName, "clmUserName");
            this.clmUserName.Name = "clmUserName";
            this.clmUserName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // clmDate
            // 
            this.clmDate.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmDate.FillWeight = 20F;
            resources.ApplyResources(this.clmDate, "clmDate");
            this.clmDate.Name = "clmDate";
            this.clmDate.ReadOnly = true;
            this.clmDate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // clmComment
            // 
            this.clmComment.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.clmComment.DefaultCellStyle = dataGridViewCellStyle4;
            resources.ApplyResources(this.clmComment, "clmComment");
            this.clmComment.Name = "clmComment";
            this.clmComment.ReadOnly = true;
            this.clmComment.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // panelHeader
            // 
            resources.ApplyResources(this.panelHeader, "panelHeader");
            this.panelHeader.Controls.Add(this.bndNavigator, 3, 0);
            this.panelHeader.Controls.Add(this.txtDateTime, 0, 0);
            this.panelHeader.Controls.Add(this.cboAuthorList, 1, 0);
            this.panelHeader.Controls.Add(this.txtCommentedProperty, 2, 0);
            this.panelHeader.Name = "panelHeader";
            this.panelHeader.TabStop = true;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle5;
            this.dataGridViewTextBoxColumn1.FillWeight = 10F;
            resources.ApplyResources(this.dataGridViewTextBoxColumn1, "dataGridViewTextBoxColumn1");
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn2.FillWeight = 20F;
            resources.ApplyResources(this.dataGridViewTextBoxColumn2, "dataGridViewTextBoxColumn2");
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn3.DefaultCellStyle = dataGridViewCellStyle6;
            resources.ApplyResources(this.dataGridViewTextBoxColumn3, "dataGridViewTextBoxColumn3");
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            this.dataGridViewTextBoxColumn3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // toolTipUserComment
            // 
            this.toolTipUserComment.ShowAlways = true;
            // 
            // InspectionWindow
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.panelInspectionWindow);
            this.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.Name = "InspectionWindow";
            ((System.ComponentModel.ISupportInitialize)(this.bndNavigator)).EndInit();
            this.bndNavigator.ResumeLayout(false);
            this.bndNavigator.PerformLayout();
            this.panelInspectionWindow.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgrUserComments)).EndInit();
            this.panelHeader.ResumeLayout(false);
            this.panelHeader.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.ToolStripButton toolbarButtonNextItem;
        private System.Windows.Forms.ComboBox cboAuthorList;
        private System.Windows.Forms.TextBox txtDateTime;
        private System.Windows.Forms.BindingNavigator bndNavigator;
        private System.Windows.Forms.ToolStripButton tbuttonAddNew;
        private System.Windows.Forms.ToolStripButton toolbarButtonDeleteItem;
        private System.Windows.Forms.ToolStripButton toolbarButtonFirstItem;
        private System.Windows.Forms.ToolStripButton toolbarButtonPreviousItem;
        private System.Windows.Forms.ToolStripSeparator bndSeparatorFirst;
        private System.Windows.Forms.TableLayoutPanel panelInspectionWindow;
        private System.Windows.Forms.DataGridView dgrUserComments;
        private System.Windows.Forms.ToolStripButton toolbarButtonLastItem;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmUserName;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmComment;
        private System.Windows.Forms.Label txtCommentedProperty;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.TableLayoutPanel panelHeader;
        private System.Windows.Forms.ToolTip toolTipUserComment;
    }
}
