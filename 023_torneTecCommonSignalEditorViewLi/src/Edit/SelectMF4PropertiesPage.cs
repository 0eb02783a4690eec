/*
 * Shows the signal groups and channels found in an MF4 file in a read-only grid and lets the user
 * pick exactly one row. ImportFile asks the adapter for the file's signal infos, adds one row per
 * info, and preselects the last row whose six fields match the current data file segment. Each
 * selection copies that info's fields into the SelectFilePage's FileInfos and sets its IsValid
 * flag. The grid handler only maps rows back to infos after ImportFile has stored the list.
 * Disabling the page empties the grid.
 */
namespace torneTec.Common.SignalEditor.ViewLibrary.Edit
{
  using System;
  using System.Collections.Generic;
  using System.ComponentModel;
  using System.Drawing;
  using System.Windows.Forms;
  using ASAM.XIL.Interfaces.Testbench.Common.Signal;
  using torneTec.XIL.Testbench.DSCommon.Interfaces;

  /// <summary>The dialog page to select internal properties of a MF4 file</summary>
  public class SelectMF4PropertiesPage : UserControl
  {
    #region Global Variable Declarations

    /// <summary>
    /// Receives the chosen properties and the IsValid flag that gates the dialog.
    /// </summary>
    private SelectFilePage       selectFilePage;
    private IDataFileSegment     dataFileSegment;
    /// <summary>
    /// The list last loaded by ImportFile; grid rows point into it through the hidden index column.
    /// </summary>
    private IList<IDSMDF4SignalInfo> MDF4SignalInfos;
    /// <summary>
    /// Row to select after loading, or -1 when no row matches the segment.
    /// </summary>
    private int defaultRowIndex;

    #endregion

    #region Constructors and Destructors

    /// <summary>Initialize a new instance of the object</summary>
    /// <param name="selectFilePage">a instance of the page <see cref="torneTec.Common.SignalEditor.ViewLibrary.Edit.SelectFilePage" /></param>
    /// <param name="dataFileSegment">a instance of a object, that represent a data file segmaent</param>
    public SelectMF4PropertiesPage(SelectFilePage selectFilePage, IDataFileSegment dataFileSegment)
    {
      InitializeComponent();
      this.selectFilePage      = selectFilePage;
      this.dataFileSegment     = dataFileSegment;
      this.defaultRowIndex     = -1;
      this.label.Text          = Resources.IDS_SelectMF4FileDialog_PageSelectParametersLabel;
      // Full-row single selection is what lets the selection handler read SelectedRows[0] as the
      // one chosen info.
      this.dataGridView.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
      this.dataGridView.MultiSelect   = false;
      this.dataGridView.AllowUserToAddRows   = false;
      this.dataGridView.AllowUserToDeleteRows = false;
      this.dataGridView.SelectionChanged += new EventHandler(this.DataGridView_SelectionChanged);
    }

    #endregion

    internal void ImportFile(string MF4FileName)
    {
      // Validity and the default row are reset first, so a file with no matching entry leaves the
      // page invalid until the user picks a row.
      this.selectFilePage.IsValid = false;
      this.defaultRowIndex        = -1;
      if(this.dataGridView.Rows != null) this.dataGridView.Rows.Clear();

      if(this.dataFileSegment != null)
      {
        // The segment is handed to GetMDF4Infos with the new file name, then given back its old
        // name, so loading a file only changes the chosen properties here, not the segment's file
        // name.
        string OldFileName     = this.dataFileSegment.FileName;
        this.dataFileSegment.FileName  = MF4FileName;
        IList<IDSMDF4SignalInfo> MDF4SignalInfos = CmnSignalEditorXILAPIAdapter.DSDataFileSegment.GetMDF4Infos(this.dataFileSegment);

        this.dataFileSegment.FileName  = OldFileName;
        if(MDF4SignalInfos != null)
        {
          for(int i=0; i<MDF4SignalInfos.Count; i++)
          {
            DataGridViewRow dr = new DataGridViewRow();
            dr.CreateCells(this.dataGridView);
            dr.Cells[this.GroupName.Index].Value    = MDF4SignalInfos[i].GroupName;
            dr.Cells[this.GroupSource.Index].Value  = MDF4SignalInfos[i].GroupSource;
            dr.Cells[this.GroupPath.Index].Value    = MDF4SignalInfos[i].GroupPath;
            dr.Cells[this.ChannelName.Index].Value  = MDF4SignalInfos[i].DataVectorName;
            dr.Cells[this.ChannelSource.Index].Value= MDF4SignalInfos[i].ChannelSource;
            dr.Cells[this.ChannelPath.Index].Value  = MDF4SignalInfos[i].ChannelPath;
            // The info's list position is kept in a hidden column, and the selection handler finds
            // the info through this value rather than through the row's position.
            dr.Cells[this.columnIDSMDF4SignalInfoListIndex.Index].Value= i;
            this.dataGridView.Rows.Add(dr);

            // On a match, validity and FileInfos are set at once. If several rows match, the last
            // one wins because defaultRowIndex is overwritten.
            if(this.IsEqualInfo(MDF4SignalInfos[i]))
            {
              this.selectFilePage.IsValid = true;
              this.defaultRowIndex        = this.dataGridView.Rows.Count - 1; 
              this.SetInfo(MDF4SignalInfos[i]);
            }
          }
          this.AutoResizeColumnWidthsYetAllowUserResizing();
          // Any current selection is cleared before the default row is chosen, so at most the
          // matching row ends up selected.
          this.dataGridView.ClearSelection();

          // Stored before the default row is selected, because that selection raises
          // SelectionChanged, and the handler resolves the row against this list.
          this.MDF4SignalInfos = MDF4SignalInfos;
          if(this.defaultRowIndex > -1 && this.defaultRowIndex < this.dataGridView.Rows.Count)
          {
            this.dataGridView.Rows[defaultRowIndex].Selected = true;
            // Setting CurrentCell also scrolls to the row and makes it current. The index is then
            // reset so it does not carry over into later loads.
            this.dataGridView.CurrentCell = this.dataGridView[0, this.defaultRowIndex];
            this.defaultRowIndex          = -1;
          }
        }
      }
    }

    /// <summary>
    /// Moves and sizes the page in one step in its parent's coordinates.
    /// </summary>
    public void SetSize(int x, int y, int width, int height)
    {
      this.SetBounds(x, y, width, height);
    }

    /// <summary>
    /// show if the information for each group and channel is equal to the current data file segment
    /// </summary>
    /// <param name="info">MDF4 Signal info is used to save information from mf4 file</param>
    /// <returns> true if info is equal to a data in current data file segment</returns>
    private bool IsEqualInfo(IDSMDF4SignalInfo info)
    {
      bool isEqual = true;
      isEqual &= (info.GroupName     == this.dataFileSegment.GroupName);
      isEqual &= (info.GroupSource   == this.dataFileSegment.GroupSource);
      isEqual &= (info.GroupPath     == this.dataFileSegment.GroupPath);
      isEqual &= (info.DataVectorName== this.dataFileSegment.DataVectorName);
      isEqual &= (info.ChannelSource == this.dataFileSegment.ChannelSource);
      isEqual &= (info.ChannelPath   == this.dataFileSegment.ChannelPath);
      return isEqual;
    }

    ///<summary>Sizes the columns to fit their content and widens the page if needed; the user can still resize them.</summary>
    private void AutoResizeColumnWidthsYetAllowUserResizing()
    {
      // Starts from the row header width, so the total covers the whole visible grid width.
      int desiredWidth = this.dataGridView.RowHeadersWidth;
      foreach(DataGridViewTextBoxColumn column in this.dataGridView.Columns) 
      {
        // A column is as wide as its widest text, header included, measured in the grid's font.
        // Null cells count as empty.
        Size sz= TextRenderer.MeasureText(column.HeaderText.ToString(), this.dataGridView.Font);
        int headerWidth = sz.Width;
        int minCellWidth= headerWidth;
        foreach(DataGridViewRow row in this.dataGridView.Rows)
        {
          sz = TextRenderer.MeasureText(row.Cells[column.Index].Value == null ? string.Empty : row.Cells[column.Index].Value.ToString(), this.dataGridView.Font);
          minCellWidth = Math.Max(sz.Width, minCellWidth);
        }
        // Adds 10% padding, truncated: a widest text of 105 px gives 105 + 10 = 115.
        column.Width = minCellWidth + (int)(minCellWidth*0.1);
        desiredWidth += column.Width;
      }
      if(desiredWidth > this.ClientRectangle.Width)
      {
        // Only the parent page is widened, by 24 px beyond the summed widths, and only when the
        // grid would not fit. The page never shrinks here.
        this.selectFilePage.Size = new System.Drawing.Size(desiredWidth+24, this.selectFilePage.Height);
      }
    }

    private void DataGridView_SelectionChanged(object sender, EventArgs e)
    {
      // Starts invalid, so clearing the selection or selecting nothing leaves the dialog unable to
      // continue.
      this.selectFilePage.IsValid = false;
      if(this.MDF4SignalInfos != null && this.dataGridView.SelectedRows.Count == 1)
      {
        int currentIndex = this.dataGridView.SelectedRows[0].Index;
        if(currentIndex > -1 && currentIndex < this.MDF4SignalInfos.Count)
        {
          // The hidden column holds the int written by ImportFile, so parsing its text recovers
          // the list index.
          int mf4infoIndex = int.Parse(this.dataGridView[this.columnIDSMDF4SignalInfoListIndex.Index, currentIndex].Value.ToString());
          SetInfo(this.MDF4SignalInfos[mf4infoIndex]);
          this.selectFilePage.IsValid = true;
        }
      }
    }

    private void SetInfo(IDSMDF4SignalInfo mf4info)
    {
      this.selectFilePage.FileInfos.GroupName           = mf4info.GroupName;
      this.selectFilePage.FileInfos.GroupPath           = mf4info.GroupPath;
      this.selectFilePage.FileInfos.GroupSource         = mf4info.GroupSource;
      this.selectFilePage.FileInfos.DataVectorName      = mf4info.DataVectorName;
      // The time vector name is cleared so that no name left from an earlier selection stays in
      // FileInfos alongside the MF4 properties.
      this.selectFilePage.FileInfos.TimeVectorName      = string.Empty;
      this.selectFilePage.FileInfos.ChannelPath         = mf4info.ChannelPath;
      this.selectFilePage.FileInfos.ChannelSource       = mf4info.ChannelSource;
    }

    private void SelectMF4PropertiesPage_EnabledChanged(object sender, System.EventArgs e)
    {
      // Disabling the page drops the listed rows and any pending default row. MDF4SignalInfos
      // itself is kept until the next ImportFile.
      if(!this.Enabled && this.dataGridView.Rows != null && this.dataGridView.Rows.Count>0)
      {
        this.dataGridView.Rows.Clear();
        this.defaultRowIndex = -1;
      }
    }

    #region Component Designer generated code

    private System.ComponentModel.IContainer components;
    private DataGridView              dataGridView;
    private Label                     label;
    private DataGridViewTextBoxColumn columnIDSMDF4SignalInfoListIndex;
    private DataGridViewTextBoxColumn GroupName;
    private DataGridViewTextBoxColumn GroupSource;
    private DataGridViewTextBoxColumn GroupPath;
    private DataGridViewTextBoxColumn ChannelName;
    private DataGridViewTextBoxColumn ChannelSource;
    private DataGridViewTextBoxColumn ChannelPath;

    /// <summary>Clean up any resources being used.</summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
      // Only components is disposed here. Child controls are disposed by the base UserControl.
      if(disposing && (this.components != null))
      {
        this.components.Dispose();
      }
      base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
      this.dataGridView = new DataGridView();
      this.GroupName = new DataGridViewTextBoxColumn();
      this.GroupSource = new DataGridViewTextBoxColumn();
      this.GroupPath = new DataGridViewTextBoxColumn();
      this.ChannelName = new DataGridViewTextBoxColumn();
      this.ChannelSource = new DataGridViewTextBoxColumn();
      this.ChannelPath = new DataGridViewTextBoxColumn();
      this.columnIDSMDF4SignalInfoListIndex = new DataGridViewTextBoxColumn();
      this.label = new Label();
      ((ISupportInitialize)(this.dataGridView)).BeginInit();
      this.SuspendLayout();
      // 
      // dataGridView
      // 
      this.dataGridView.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
      this.dataGridView.BorderStyle = BorderStyle.None;
      this.dataGridView.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
      this.dataGridView.Columns.AddRange(new DataGridViewColumn[] {
            this.GroupName,
            this.GroupSource,
            this.GroupPath,
            this.ChannelName,
            this.ChannelSource,
            this.ChannelPath,
            this.columnIDSMDF4SignalInfoListIndex});
      this.dataGridView.Location = new Point(3, 16);
      this.dataGridView.Name = "dataGridView";
      this.dataGridView.Size = new Size(352, 131);
      this.dataGridView.StandardTab = true;
      this.dataGridView.TabIndex = 0;
      this.dataGridView.Text = "dataGridView";
      // 
      // GroupName
      // 
      this.GroupName.HeaderText = "Group Name";
      this.GroupName.MinimumWidth = 10;
      this.GroupName.Name = "GroupName";
      this.GroupName.ReadOnly = true;
      // 
      // GroupSource
      // 
      this.GroupSource.HeaderText = "Group Source";
      this.GroupSource.MinimumWidth = 10;
      this.GroupSource.Name = "GroupSource";
      this.GroupSource.ReadOnly = true;
      // 
      // GroupPath
      // 
      this.GroupPath.HeaderText = "Group Path";
      this.GroupPath.MinimumWidth = 10;
      this.GroupPath.Name = "GroupPath";
      this.GroupPath.ReadOnly = true;
      // 
      // ChannelName
      // 
      this.ChannelName.HeaderText = "Channel Name";
      this.ChannelName.MinimumWidth = 10;
      this.ChannelName.Name = "ChannelName";
      this.ChannelName.ReadOnly = true;
      // 
      // ChannelSource
      // 
      this.ChannelSource.HeaderText = "Channel Source";
      this.ChannelSource.MinimumWidth = 10;
      this.ChannelSource.Name = "ChannelSource";
      this.ChannelSource.ReadOnly = true;
      // 
      // ChannelPath
      // 
      this.ChannelPath.HeaderText = "Channel Path";
      this.ChannelPath.MinimumWidth = 10;
      this.ChannelPath.Name = "ChannelPath";
      this.ChannelPath.ReadOnly = true;
      // 
      // columnIDSMDF4SignalInfoListIndex
      // 
      this.columnIDSMDF4SignalInfoListIndex.Name = "columnIDSMDF4SignalInfoListIndex";
      this.columnIDSMDF4SignalInfoListIndex.Visible = false;
      // 
      // label
      // 
      this.label.AutoSize = true;
      this.label.Location = new Point(0, 0);
      this.label.Name = "label";
      this.label.Size = new Size(0, 13);
      this.label.TabIndex = 1;
      // 
      // SelectMF4PropertiesPage
      // 
      this.AutoScaleDimensions = new SizeF(6F, 13F);
      this.AutoScaleMode = AutoScaleMode.Font;
      this.Controls.Add(this.dataGridView);
      this.Controls.Add(this.label);
      this.Name = "SelectMF4PropertiesPage";
      this.Size = new Size(355, 150);
      this.EnabledChanged += new EventHandler(this.SelectMF4PropertiesPage_EnabledChanged);
      ((ISupportInitialize)(this.dataGridView)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    #endregion
  }
}
