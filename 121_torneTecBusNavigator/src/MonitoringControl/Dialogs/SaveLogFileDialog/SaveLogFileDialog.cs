/*
 * A file-dialog extension control that wraps a FileDialog and adds an export-settings group with a
 * time-axis drop-down and a bus-statistics checkbox. UI changes are only forwarded as events
 * (statistics toggled, time axis chosen, file filter changed, dialog closing), and state is pushed
 * back in through SetTimeAxis, SetFilterIndex and EnableExportBusStatistics. That lets a presenter
 * own all rules while this class stays passive. The wrapped dialog, the OK button and the
 * base-class event hooks are set up in the constructor, after the designer layout.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using torneTec.BusNavigator.BusNavigatorCommonTypes;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Data;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Extensions;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Helper.LogFiles;
using torneTec.BusNavigator.MonitoringControl.Dialogs.SaveLogFileDialog.Base;
using torneTec.BusNavigator.Services.ErrorService;

namespace torneTec.BusNavigator.MonitoringControl.Dialogs.SaveLogFileDialog
{
  public class SaveLogFileDialog : FileDialogControlBase, ISaveLogFileDialog
  {
    #region Public Constructors

    /// <summary>Public constructor</summary>
    public SaveLogFileDialog(FileDialog parent, bool enableExportBusStatistics)
    {
      // InitializeComponent must run first because InitGui reads and resizes panelStatistic, which
      // is created there.
      this.InitializeComponent();

      this.InitGui(parent, enableExportBusStatistics);
    }

    #endregion // Public Constructors

    #region Public Properties

    /// <summary>
    /// These properties forward to the FileDialog assigned to MsDialog in InitGui.
    /// </summary>
    public bool AddExtension
    {
      get { return this.MsDialog.AddExtension; }
      set { this.MsDialog.AddExtension = value; }
    }

    public string DefaultExt
    {
      get { return this.MsDialog.DefaultExt; }
      set { this.MsDialog.DefaultExt = value; }
    }

    public string Filter
    {
      get { return this.MsDialog.Filter; }
      set { this.MsDialog.Filter = value; }
    }

    public string InitialDirectory
    {
      get { return this.MsDialog.InitialDirectory; }
      set { this.MsDialog.InitialDirectory = value; }
    }

    #endregion // Public Properties

    #region Public Methods

    public void SetTimeAxis(bool isEnabled, IList<string> dataSource, int selectedIndex)
    {
      this.comboBoxTimeAxis.Enabled = isEnabled;
      // The handler is detached while the data source and selection are replaced, so these
      // assignments are not reported back as a user choice. Otherwise a presenter that calls this
      // from its own change handler would be re-entered.
      this.comboBoxTimeAxis.SelectedIndexChanged -= this.ComboBoxTimeAxisSelectedIndexChanged;
      this.comboBoxTimeAxis.DataSource = dataSource;
      this.comboBoxTimeAxis.SelectedIndex = selectedIndex;
      this.comboBoxTimeAxis.SelectedIndexChanged += this.ComboBoxTimeAxisSelectedIndexChanged;
    }

    public void SetFilterIndex(int index)
    {
      // Callers pass the base dialog's filter index, which the presenter treats as counting from
      // 1.
      this.FileDlgFilterIndex = index;
    }

    public void EnableExportBusStatistics(bool isEnabled, bool isChecked)
    {
      this.checkBoxBusStatistics.Enabled = isEnabled;
      this.checkBoxBusStatistics.Checked = isChecked;
    }

    public void ShowErrorDialog(CommonError errorCode, params string[] arguments)
    {
      // If no IErrorMessageService is registered, the null-conditional call shows nothing.
      BusNavigatorServiceProvider.GetService<IErrorMessageService>()?.ShowError((int)errorCode, DialogFormat.General, arguments);
    }

    #endregion  //Public Methods

    #region Public Events

    public event Action<bool> ExportBusStatisticsCheckedChanged;

    public event Action<int> TimeAxisSelectedIndexChanged;

    public event Action<int> LogfileExtensionSelectedIndexChanged;

    public event Action<CancelEventArgs> ClosingDialog;

    #endregion //Public Events

    #region Private Methods

    private void CheckBoxBusStatisticsCheckedChanged(object sender, EventArgs e)
    {
      ExportBusStatisticsCheckedChanged?.Invoke(this.checkBoxBusStatistics.Checked);
    }

    private void ComboBoxTimeAxisSelectedIndexChanged(object sender, EventArgs e)
    {
      // The sender is cast to ComboBox; this handler is wired only to comboBoxTimeAxis.
      TimeAxisSelectedIndexChanged?.Invoke(((ComboBox)sender).SelectedIndex);
    }

    private void InitGui(FileDialog parent, bool enableExportBusStatistics)
    {
      this.MsDialog = parent;
      // This overrides the false value set in InitializeComponent, so OK is enabled once the
      // control is ready.
      this.FileDlgEnableOkBtn = true;
      this.EventFilterChanged += this.OnEventFilterChanged;
      this.EventFileOk += this.OnEventFileOk;
      this.EventClosingDialog += this.OnEventClosingDialog;
      this.panelStatistic.Visible = enableExportBusStatistics;
      // Without the statistics panel, the control shrinks by the panel's height (e.g. 79-26=53 px)
      // and that height becomes the minimum size.
      if (!this.panelStatistic.Visible)
      {
        this.Height -= this.panelStatistic.Height;
        this.MinimumSize = new Size(this.Width, this.Height);
      }
    }

    /// <summary>
    /// This is subscribed in InitializeComponent, before OnEventClosingDialog is added in InitGui,
    /// so it resets Cancel first and a listener on ClosingDialog can still veto the close.
    /// </summary>
    private void OnClosingDialog(object sender, CancelEventArgs e)
    {
      e.Cancel = false;
    }

    private void OnEventClosingDialog(object sender, CancelEventArgs cancelEventArgs)
    {
      ClosingDialog?.Invoke(cancelEventArgs);
    }

    private void OnEventFileOk(IWin32Window sender, string filePath)
    {
    }

    /// <summary>
    /// The filter index is passed on unchanged; the presenter subtracts 1 to find the log format.
    /// </summary>
    private void OnEventFilterChanged(IWin32Window sender, int index)
    {
      LogfileExtensionSelectedIndexChanged?.Invoke(index);
    }

    #endregion //Private Methods

    #region Controls

    private IContainer components = null;

    private GroupBox groupBoxFileInfo;
    private Panel panelStatistic;
    private CheckBox checkBoxBusStatistics;
    private Label labelBusStatistics;
    private ComboBox comboBoxTimeAxis;
    private Label labelTimeAxis;

    protected override void Dispose(bool disposing)
    {
      if (disposing && components != null)
      {
        components.Dispose();
      }

      base.Dispose(disposing);
    }

    /// <summary>
    /// Designer layout: the export-settings group holds the time-axis row and the statistics panel.
    /// The control defaults to extension xml with the OK caption Save.
    /// </summary>
    private void InitializeComponent()
    {
      this.groupBoxFileInfo = new System.Windows.Forms.GroupBox();
      this.panelStatistic = new System.Windows.Forms.Panel();
      this.checkBoxBusStatistics = new System.Windows.Forms.CheckBox();
      this.labelBusStatistics = new System.Windows.Forms.Label();
      this.comboBoxTimeAxis = new System.Windows.Forms.ComboBox();
      this.labelTimeAxis = new System.Windows.Forms.Label();
      this.groupBoxFileInfo.SuspendLayout();
      this.panelStatistic.SuspendLayout();
      this.SuspendLayout();
      // 
      // groupBoxFileInfo
      // 
      this.groupBoxFileInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                  | System.Windows.Forms.AnchorStyles.Left)
                  | System.Windows.Forms.AnchorStyles.Right));
      this.groupBoxFileInfo.Controls.Add(this.panelStatistic);
      this.groupBoxFileInfo.Controls.Add(this.comboBoxTimeAxis);
      this.groupBoxFileInfo.Controls.Add(this.labelTimeAxis);
      this.groupBoxFileInfo.Location = new System.Drawing.Point(93, 5);
      this.groupBoxFileInfo.Name = "groupBoxFileInfo";
      this.groupBoxFileInfo.Size = new System.Drawing.Size(254, 71);
      this.groupBoxFileInfo.TabIndex = 11;
      this.groupBoxFileInfo.TabStop = false;
      this.groupBoxFileInfo.Text = "Export settings";
      // 
      // panelStatistic
      // 
      this.panelStatistic.Controls.Add(this.checkBoxBusStatistics);
      this.panelStatistic.Controls.Add(this.labelBusStatistics);
      this.panelStatistic.Location = new System.Drawing.Point(6, 38);
      this.panelStatistic.Name = "panelStatistic";
      this.panelStatistic.Size = new System.Drawing.Size(231, 26);
      this.panelStatistic.TabIndex = 11;
      // 
      // checkBoxBusStatistics
      // 
      this.checkBoxBusStatistics.Location = new System.Drawing.Point(129, 10);
      this.checkBoxBusStatistics.Name = "checkBoxBusStatistics";
      this.checkBoxBusStatistics.Size = new System.Drawing.Size(15, 14);
      this.checkBoxBusStatistics.TabIndex = 15;
      this.checkBoxBusStatistics.UseVisualStyleBackColor = true;
      this.checkBoxBusStatistics.CheckedChanged += new System.EventHandler(this.CheckBoxBusStatisticsCheckedChanged);
      // 
      // labelBusStatistics
      // 
      this.labelBusStatistics.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.labelBusStatistics.Location = new System.Drawing.Point(0, 10);
      this.labelBusStatistics.Name = "labelBusStatistics";
      this.labelBusStatistics.Size = new System.Drawing.Size(129, 13);
      this.labelBusStatistics.TabIndex = 14;
      this.labelBusStatistics.Text = "Export bus statistics: ";
      // 
      // comboBoxTimeAxis
      // 
      this.comboBoxTimeAxis.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                  | System.Windows.Forms.AnchorStyles.Right)));
      this.comboBoxTimeAxis.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.comboBoxTimeAxis.FormattingEnabled = true;
      this.comboBoxTimeAxis.Location = new System.Drawing.Point(135, 16);
      this.comboBoxTimeAxis.Name = "comboBoxTimeAxis";
      this.comboBoxTimeAxis.Size = new System.Drawing.Size(102, 21);
      this.comboBoxTimeAxis.TabIndex = 15;
      this.comboBoxTimeAxis.SelectedIndexChanged += new System.EventHandler(this.ComboBoxTimeAxisSelectedIndexChanged);
      // 
      // labelTimeAxis
      // 
      this.labelTimeAxis.AutoSize = true;
      this.labelTimeAxis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.labelTimeAxis.Location = new System.Drawing.Point(6, 21);
      this.labelTimeAxis.Name = "labelTimeAxis";
      this.labelTimeAxis.Size = new System.Drawing.Size(123, 13);
      this.labelTimeAxis.TabIndex = 14;
      this.labelTimeAxis.Text = "Time axis selection: ";
      // 
      // SaveLogFileDialog
      // 
      this.BackColor = System.Drawing.SystemColors.Control;
      this.Controls.Add(this.groupBoxFileInfo);
      this.FileDlgDefaultExt = "xml";
      this.FileDlgEnableOkBtn = false;
      this.FileDlgFilter = "";
      this.FileDlgOkCaption = "Save";
      this.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.Name = "SaveLogFileDialog";
      this.Size = new System.Drawing.Size(350, 79);
      this.EventClosingDialog += new System.ComponentModel.CancelEventHandler(this.OnClosingDialog);
      this.groupBoxFileInfo.ResumeLayout(false);
      this.groupBoxFileInfo.PerformLayout();
      this.panelStatistic.ResumeLayout(false);
      this.ResumeLayout(false);
    }

    #endregion //Controls
  }
}
