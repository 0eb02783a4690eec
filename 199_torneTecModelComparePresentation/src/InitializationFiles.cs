/*
 * A Windows Forms user control that shows, for the reference, comparison and common-ancestor
 * models of a ComparisonSession, an initialization file, an initial working directory and a
 * subsystem path, plus a read-only grid of model metadata. The constructor first builds the
 * controls, then copies the session values into the text fields through private setters, then
 * wires the browse buttons and the text-change handlers. Consumers read the current values through
 * the public getters, which return the live control text, and learn of edits through
 * InitializationFilesChanged. The metadata grid is filled once, at the end of construction, from
 * the first child of each intermediate-representation root.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using torneTec.ModelCompare.CommonHelpers;
using torneTec.ModelCompare.CommonHelpers.Properties;
using torneTec.ModelCompare.ModelDiffSession;
using torneTec.ModelCompare.Presentation;
using torneTec.ModelCompare.Presentation.FolderSelect;
using torneTec.ModelCompare.Presentation.Properties;

namespace torneTec.ModelCompare.Presentation
{
  public class InitializationFiles : UserControl
  {
    /// <summary>
    /// Kept so that DetailDataGrid can read the three IR roots; it is assigned just before that
    /// call, which depends on it being set.
    /// </summary>
    private readonly ComparisonSession comparisonSession;

    private System.ComponentModel.IContainer components = null;

    #region Constructors and Destructor

    /// <summary>
    /// Constructor.
    /// </summary>
    public InitializationFiles(ComparisonSession session)
    {
      // The null check runs before any control is built, so a missing session fails fast with
      // ArgumentNullException.
      if (null == session)
      {
        throw new ArgumentNullException("session");
      }
      
      // This must run before the property assignments below, because each private setter writes
      // into a designer-created ButtonEdit that is null until this call.
      InitializeComponent();

      // The texts are set here, before the TextChanged handlers are attached, so loading the
      // initial values does not raise InitializationFilesChanged.
      RefInitFileName = session.ReferenceFileInfo.InitFilePath;
      CompInitFileName = session.ComparisonFileInfo.InitFilePath;
      CamInitFileName = session.CommonAncestorFileInfo.InitFilePath;

      RefInitialWorkingDir = session.ReferenceFileInfo.InitWorkingDir;
      CompInitialWorkingDir = session.ComparisonFileInfo.InitWorkingDir;
      CamInitialWorkingDir = session.CommonAncestorFileInfo.InitWorkingDir;
      // Subsystem paths are converted for display only; the designer makes these three fields
      // read-only and no change handlers are attached to them.
      RefSubsystemPath = GlobalHelper.MatlabStringToDisplayString(session.ReferenceFileInfo.Subsystem);
      CompSubsystemPath = GlobalHelper.MatlabStringToDisplayString(session.ComparisonFileInfo.Subsystem);
      CamSubsystemPath = GlobalHelper.MatlabStringToDisplayString(session.CommonAncestorFileInfo.Subsystem);
      // The titles are get-only auto-properties, so they can be assigned only here; each one feeds
      // the last grid row for its model.
      RefTitle = session.ReferenceFileInfo.Title;
      CompTitle = session.ComparisonFileInfo.Title;
      CamTitle = session.CommonAncestorFileInfo.Title;

      // The button event handler highlight the text of point inside the control, because the OnMouseClick event handler
      // is executing after the ButtonClick event handling of the base class. With this change this will no longer bothering.
      txtCompInitializationFile.ButtonClick += this.OnInitializationButtonClick;
      // The Ref, Comp and Cam fields share one handler, which works out which field to update from
      // the sender.
      txtRefInitializationFile.ButtonClick += this.OnInitializationButtonClick;
      txtRefInitialWorkingDir.ButtonClick += this.OnInitialWorkingDirButtonClick;
      txtCompInitialWorkingDir.ButtonClick += this.OnInitialWorkingDirButtonClick;
      txtCamInitializationFile.ButtonClick += this.OnInitializationButtonClick;
      txtCamInitialWorkingDir.ButtonClick += this.OnInitialWorkingDirButtonClick;
      
      // Handle the save event when the text of control initialization file was changed without file save dialog
      // to keep consistency.
      txtRefInitializationFile.TextChanged += this.InitialFileOrFolderChanged;
      txtRefInitialWorkingDir.TextChanged += this.InitialFileOrFolderChanged;
      txtCompInitializationFile.TextChanged += this.InitialFileOrFolderChanged;
      txtCompInitialWorkingDir.TextChanged += this.InitialFileOrFolderChanged;
      txtCamInitializationFile.TextChanged += this.InitialFileOrFolderChanged;
      txtCamInitialWorkingDir.TextChanged += this.InitialFileOrFolderChanged;

      // This assignment must stay before DetailDataGrid, which dereferences comparisonSession.
      comparisonSession = session;

      this.DetailDataGrid();
    }

    /// <summary>
    /// Raised for every text change in the six file and folder fields, whether typed, dropped or
    /// set by a dialog. The property name is always "InitializationFiles", and the null-conditional
    /// call makes the event a no-op when nothing is subscribed.
    /// </summary>
    private void InitialFileOrFolderChanged(object sender, EventArgs e)
    {
      InitializationFilesChanged?.Invoke(this, new PropertyChangedEventArgs("InitializationFiles"));
    }

    #endregion

    #region Public Properties

    /// <summary>
    /// The getter returns the live control text, so it reflects user edits; the private setter is
    /// used only by the constructor.
    /// </summary>
    public string RefInitFileName
    {
      get 
      { 
        return this.txtRefInitializationFile.Text; 
      }
      private set
      {
        this.txtRefInitializationFile.Text = value;
      }
    }


    public string CompInitFileName
    {
      get 
      { 
        return this.txtCompInitializationFile.Text; 
      }
      private set
      {
        this.txtCompInitializationFile.Text = value;
      }
    }


    public string CamInitFileName
    {
      get 
      { 
        return this.txtCamInitializationFile.Text; 
      }
      private set
      {
        this.txtCamInitializationFile.Text = value;
      }
    }


    public string RefInitialWorkingDir
    {
      get 
      { 
        return this.txtRefInitialWorkingDir.Text; 
      }
      private set
      {
        this.txtRefInitialWorkingDir.Text = value;
      }
    }


    public string CompInitialWorkingDir
    {
      get 
      { 
        return this.txtCompInitialWorkingDir.Text; 
      }
      private set
      {
        this.txtCompInitialWorkingDir.Text = value;
      }
    }


    public string CamInitialWorkingDir
    {
      get 
      { 
        return this.txtCamInitialWorkingDir.Text; 
      }
      private set
      {
        this.txtCamInitialWorkingDir.Text = value;
      }
    }

    /// <summary>
    /// Returns the converted display string, not the raw value held by the session.
    /// </summary>
    public string RefSubsystemPath
    {
      get
      {
        return this.txtRefSubsystem.Text;
      }
      private set
      {
        this.txtRefSubsystem.Text = value;
      }
    }

    public string CompSubsystemPath
    {
      get
      {
        return this.txtCompSubsystem.Text;
      }
      private set
      {
        this.txtCompSubsystem.Text = value;
      }
    }

    public string CamSubsystemPath
    {
      get
      {
        return this.txtCamSubsystem.Text;
      }
      private set
      {
        this.txtCamSubsystem.Text = value;
      }
    }

    public string RefTitle { get; }
    public string CompTitle { get; }
    public string CamTitle { get; }


    #endregion

    #region Events

    /// <summary>
    /// Subscribers should re-read the path getters when this fires, because the event arguments
    /// carry no values.
    /// </summary>
    public event PropertyChangedEventHandler InitializationFilesChanged;

    #endregion

    #region Private methods

    /// <summary>
    /// Writes ten entries into modelData, and their index order must match the attribute list in
    /// DetailDataGrid. The model node is taken from the root's first child, which the caller
    /// guarantees exists. If that child is not a ModelNode, the method returns and the array keeps
    /// its empty strings.
    /// </summary>
    private static void FillGridData(String[] modelData, torneTec.ModelCompare.IR.SimulinkNode rootNode, string title)
    {
      torneTec.ModelCompare.IR.ModelNode model = rootNode.GetChildren()[0] as torneTec.ModelCompare.IR.ModelNode;

      if (model == null)
      {
        return;
      }

      // Each date starts at default(DateTime) and is passed by ref for the helper to fill; it is
      // then formatted with "G" in the current culture.
      DateTime modelCreated = default(DateTime);
      GlobalHelper.ConvertMatlabStringToDateTime(model.GetPropertyValue("Created"), ref modelCreated);

      DateTime modelLastChanged = default(DateTime);
      GlobalHelper.ConvertMatlabStringToDateTime(model.GetPropertyValue("LastModifiedDate"), ref modelLastChanged);

      DateTime rootNodeDumpCreateDate = default(DateTime);
      GlobalHelper.ConvertMatlabStringToDateTime(rootNode.GetPropertyValue("CreationDate"), ref rootNodeDumpCreateDate);

        
      // Indices 0 to 4 come from the model node, 5 to 8 from the dump root node, and 9 is the
      // caller's title.
      modelData[0] = GlobalHelper.RemoveMatlabSpecificWhitespaceChars(model.GetPropertyValue("Name"));
      modelData[1] = GlobalHelper.RemoveMatlabSpecificWhitespaceChars(model.GetPropertyValue("ModelVersion"));
      modelData[2] = modelCreated.ToString("G");
      modelData[3] = modelLastChanged.ToString("G");
      modelData[4] = GlobalHelper.RemoveMatlabSpecificWhitespaceChars(model.GetPropertyValue("LastModifiedBy"));
        
      modelData[5] = rootNodeDumpCreateDate.ToString("G");
      modelData[6] = GlobalHelper.RemoveMatlabSpecificWhitespaceChars(rootNode.GetPropertyValue("MatlabVersion"));
      modelData[7] = GlobalHelper.RemoveMatlabSpecificWhitespaceChars(rootNode.GetPropertyValue("TargetLinkVersion"));
      modelData[8] = GlobalHelper.RemoveMatlabSpecificWhitespaceChars(rootNode.GetPropertyValue("ModelCompareVersion"));
      modelData[9] = title;
    }

    /// <summary>
    /// Opens the file dialog in the directory given by the field's current text. On OK the chosen
    /// path is written back into the sender, which triggers TextChanged and so
    /// InitializationFilesChanged. Cancel leaves the text unchanged.
    /// </summary>
    private void OnInitializationButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
      DevExpress.XtraEditors.ButtonEdit button = sender as DevExpress.XtraEditors.ButtonEdit;
      if (null == button)
      {
        CommonHelpers.Assert.MocTracer.Assert(false, "sender is not a ButtonEdit.");
        return;
      }

      // The using block disposes the dialog after it closes, whatever the result.
      using (OpenFileDialog fileDialog = new OpenFileDialog()
      {
        Filter = PresentationResources.MFileFilter,
        FilterIndex = 0,
        Title = PresentationResources.InitializationFilesSelectDialogTitle,
        InitialDirectory = button.Text
      })
      {
        if (DialogResult.OK == fileDialog.ShowDialog())
        {
          button.Text = fileDialog.FileName;
        }
      }
    }

    /// <summary>
    /// Works the same way as the file handler, but uses FolderSelectDialog with this control's
    /// window handle as owner. The field is updated only when ShowDialog returns true.
    /// </summary>
    private void OnInitialWorkingDirButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
      DevExpress.XtraEditors.ButtonEdit button = sender as DevExpress.XtraEditors.ButtonEdit;
      if (null == button)
      {
        CommonHelpers.Assert.MocTracer.Assert(false, "sender is not a ButtonEdit.");
        return;
      }

      FolderSelectDialog folderSelectDialog = new FolderSelectDialog()
      {
        Title = PresentationResources.InitializationFilesBrowseForWorkingDirDialogTitle,
        InitialDirectory = button.Text
      };

      if (folderSelectDialog.ShowDialog(Handle))
      {
        button.Text = folderSelectDialog.FolderName;
      }
    }

    /// <summary>
    /// Builds one grid row per attribute label. The three value arrays are pre-filled with empty
    /// strings, so if a session IR is null or has no children, that model's column stays blank. For
    /// example, with no common ancestor, camData stays ten empty strings.
    /// </summary>
    private void DetailDataGrid()
    {
      
      Collection<string> attribut = new Collection<string>
          {
            PresentationResources.ModelInfoName,
            PresentationResources.ModelInfoVersion,
            PresentationResources.ModelInfoCreated,
            PresentationResources.ModelInfoLastModified,
            PresentationResources.ModelInfoLastModifiedBy,
            PresentationResources.DumpDateLabel,
            PresentationResources.MatlabLabel,
            PresentationResources.TargetLinkLabel,
            CommonHelpersResources.ApplicationCaption,
            PresentationResources.Title,
          };

      // Using the list count keeps the arrays and the loop sized to the labels, so adding a label
      // requires a matching index in FillGridData.
      int rowCount = attribut.Count;
      string[] refData = Enumerable.Repeat<string>(string.Empty, rowCount).ToArray();
      string[] comData = Enumerable.Repeat<string>(string.Empty, rowCount).ToArray();
      string[] camData = Enumerable.Repeat<string>(string.Empty, rowCount).ToArray();
      
      // Must be the root node with simulinkdumps inside on the first position
      // do not Use comparisonSession.ReferenceIr.GetChildren().FirstOrDefault()
      // beacuse there may be more than one children and we have to get the right model
      if (comparisonSession.ReferenceIr != null && comparisonSession.ReferenceIr.GetChildren().Count > 0)
      {
        FillGridData(refData, comparisonSession.ReferenceIr, RefTitle);
      }

      if (comparisonSession.ComparisonIr != null && comparisonSession.ComparisonIr.GetChildren().Count > 0)
      {
        FillGridData(comData, comparisonSession.ComparisonIr, CompTitle);
      }

      if (comparisonSession.CommonAncestorIr != null && comparisonSession.CommonAncestorIr.GetChildren().Count > 0)
      {
        FillGridData(camData, comparisonSession.CommonAncestorIr, CamTitle);
      }
           
      // The cell order is label, reference, comparison and common ancestor, matching the four
      // columns the designer adds to dgvDetails.
      for (int i = 0; i < rowCount; i++)
      {
        dgvDetails.Rows.Add(new object[] { attribut[i], refData[i], comData[i], camData[i] });
      }
    }

    #endregion


    /// <summary>
    /// Disposes the designer components container when it exists; base.Dispose then disposes the
    /// child controls.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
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
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InitializationFiles));
            this.dgvDetails = new DataGridView();
            this.dgvrAttributeName = new DataGridViewTextBoxColumn();
            this.dgvrReferenceModel = new DataGridViewTextBoxColumn();
            this.dgvrComparisonModel = new DataGridViewTextBoxColumn();
            this.dgvrCommonAncestorModel = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new DataGridViewTextBoxColumn();
            this.tableLayoutPanelGeneralTab = new System.Windows.Forms.TableLayoutPanel();
            this.tblLayoutPanelFiles = new System.Windows.Forms.TableLayoutPanel();
            this.labelRefInitializationFile = new Label();
            this.txtRefInitializationFile = new DevExpress.XtraEditors.ButtonEdit();
            this.labelRefInitialWorkingDir = new Label();
            this.txtRefInitialWorkingDir = new DevExpress.XtraEditors.ButtonEdit();
            this.labelRefSubsystem = new Label();
            this.txtRefSubsystem = new DevExpress.XtraEditors.ButtonEdit();
            this.labelCompInitializationFile = new Label();
            this.txtCompInitializationFile = new DevExpress.XtraEditors.ButtonEdit();
            this.labelCompInitialWorkingDir = new Label();
            this.txtCompInitialWorkingDir = new DevExpress.XtraEditors.ButtonEdit();
            this.CompSubsystem = new Label();
            this.txtCompSubsystem = new DevExpress.XtraEditors.ButtonEdit();
            this.labelCamInitializationFile = new Label();
            this.txtCamInitializationFile = new DevExpress.XtraEditors.ButtonEdit();
            this.labelCamInitialWorkingDir = new Label();
            this.txtCamInitialWorkingDir = new DevExpress.XtraEditors.ButtonEdit();
            this.labelCamSubsystem = new Label();
            this.txtCamSubsystem = new DevExpress.XtraEditors.ButtonEdit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDetails)).BeginInit();
            this.tableLayoutPanelGeneralTab.SuspendLayout();
            this.tblLayoutPanelFiles.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtRefInitializationFile.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRefInitialWorkingDir.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRefSubsystem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompInitializationFile.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompInitialWorkingDir.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompSubsystem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCamInitializationFile.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCamInitialWorkingDir.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCamSubsystem.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvDetails
            // 
            this.dgvDetails.AllowUserToAddRows = false;
            this.dgvDetails.AllowUserToDeleteRows = false;
            this.dgvDetails.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.dgvDetails.BackgroundColor = SystemColors.Control;
            this.dgvDetails.BorderStyle = BorderStyle.None;
            this.dgvDetails.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvDetails.Columns.AddRange(new DataGridViewColumn[] {
            this.dgvrAttributeName,
            this.dgvrReferenceModel,
            this.dgvrComparisonModel,
            this.dgvrCommonAncestorModel});
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = SystemColors.HighlightText;
            dataGridViewCellStyle1.SelectionForeColor = SystemColors.ControlText;
            dataGridViewCellStyle1.WrapMode = DataGridViewTriState.False;
            this.dgvDetails.DefaultCellStyle = dataGridViewCellStyle1;
            resources.ApplyResources(this.dgvDetails, "dgvDetails");
            this.dgvDetails.EditMode = DataGridViewEditMode.EditProgrammatically;
            this.dgvDetails.Name = "dgvDetails";
            this.dgvDetails.ReadOnly = true;
            this.dgvDetails.RowHeadersVisible = false;
            this.dgvDetails.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvDetails.ShowEditingIcon = false;
            // 
            // dgvrAttributeName
            // 
            this.dgvrAttributeName.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            resources.ApplyResources(this.dgvrAttributeName, "dgvrAttributeName");
            this.dgvrAttributeName.Name = "dgvrAttributeName";
            this.dgvrAttributeName.ReadOnly = true;
            this.dgvrAttributeName.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // dgvrReferenceModel
            // 
            this.dgvrReferenceModel.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            resources.ApplyResources(this.dgvrReferenceModel, "dgvrReferenceModel");
            this.dgvrReferenceModel.Name = "dgvrReferenceModel";
            this.dgvrReferenceModel.ReadOnly = true;
            this.dgvrReferenceModel.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // dgvrComparisonModel
            // 
            this.dgvrComparisonModel.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            resources.ApplyResources(this.dgvrComparisonModel, "dgvrComparisonModel");
            this.dgvrComparisonModel.Name = "dgvrComparisonModel";
            this.dgvrComparisonModel.ReadOnly = true;
            this.dgvrComparisonModel.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // dgvrCommonAncestorModel
            // 
            this.dgvrCommonAncestorModel.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            resources.ApplyResources(this.dgvrCommonAncestorModel, "dgvrCommonAncestorModel");
            this.dgvrCommonAncestorModel.Name = "dgvrCommonAncestorModel";
            this.dgvrCommonAncestorModel.ReadOnly = true;
            this.dgvrCommonAncestorModel.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            resources.ApplyResources(this.dataGridViewTextBoxColumn1, "dataGridViewTextBoxColumn1");
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            resources.ApplyResources(this.dataGridViewTextBoxColumn2, "dataGridViewTextBoxColumn2");
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            resources.ApplyResources(this.dataGridViewTextBoxColumn3, "dataGridViewTextBoxColumn3");
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            this.dataGridViewTextBoxColumn3.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // tableLayoutPanelGeneralTab
            // 
            resources.ApplyResources(this.tableLayoutPanelGeneralTab, "tableLayoutPanelGeneralTab");
            this.tableLayoutPanelGeneralTab.Controls.Add(this.dgvDetails, 0, 0);
            this.tableLayoutPanelGeneralTab.Controls.Add(this.tblLayoutPanelFiles, 0, 1);
            this.tableLayoutPanelGeneralTab.Name = "tableLayoutPanelGeneralTab";
            // 
            // tblLayoutPanelFiles
            // 
            resources.ApplyResources(this.tblLayoutPanelFiles, "tblLayoutPanelFiles");
            this.tblLayoutPanelFiles.Controls.Add(this.labelRefInitializationFile, 0, 0);
            this.tblLayoutPanelFiles.Controls.Add(this.txtRefInitializationFile, 0, 1);
            this.tblLayoutPanelFiles.Controls.Add(this.labelRefInitialWorkingDir, 0, 2);
            this.tblLayoutPanelFiles.Controls.Add(this.txtRefInitialWorkingDir, 0, 3);
            this.tblLayoutPanelFiles.Controls.Add(this.labelRefSubsystem, 0, 4);
            this.tblLayoutPanelFiles.Controls.Add(this.txtRefSubsystem, 0, 5);
            this.tblLayoutPanelFiles.Controls.Add(this.labelCompInitializationFile, 0, 7);
            this.tblLayoutPanelFiles.Controls.Add(this.txtCompInitializationFile, 0, 8);
            this.tblLayoutPanelFiles.Controls.Add(this.labelCompInitialWorkingDir, 0, 9);
            this.tblLayoutPanelFiles.Controls.Add(this.txtCompInitialWorkingDir, 0, 10);
            this.tblLayoutPanelFiles.Controls.Add(this.CompSubsystem, 0, 11);
            this.tblLayoutPanelFiles.Controls.Add(this.txtCompSubsystem, 0, 12);
            this.tblLayoutPanelFiles.Controls.Add(this.labelCamInitializationFile, 0, 14);
            this.tblLayoutPanelFiles.Controls.Add(this.txtCamInitializationFile, 0, 15);
            this.tblLayoutPanelFiles.Controls.Add(this.labelCamInitialWorkingDir, 0, 16);
            this.tblLayoutPanelFiles.Controls.Add(this.txtCamInitialWorkingDir, 0, 17);
            this.tblLayoutPanelFiles.Controls.Add(this.labelCamSubsystem, 0, 18);
            this.tblLayoutPanelFiles.Controls.Add(this.txtCamSubsystem, 0, 19);
            this.tblLayoutPanelFiles.Name = "tblLayoutPanelFiles";
            // 
            // labelRefInitializationFile
            // 
            resources.ApplyResources(this.labelRefInitializationFile, "labelRefInitializationFile");
            this.labelRefInitializationFile.Name = "labelRefInitializationFile";
            // 
            // txtRefInitializationFile
            // 
            this.txtRefInitializationFile.AllowDrop = true;
            resources.ApplyResources(this.txtRefInitializationFile, "txtRefInitializationFile");
            this.txtRefInitializationFile.Name = "txtRefInitializationFile";
            this.txtRefInitializationFile.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // labelRefInitialWorkingDir
            // 
            resources.ApplyResources(this.labelRefInitialWorkingDir, "labelRefInitialWorkingDir");
            this.labelRefInitialWorkingDir.Name = "labelRefInitialWorkingDir";
            // 
            // txtRefInitialWorkingDir
            // 
            this.txtRefInitialWorkingDir.AllowDrop = true;
            resources.ApplyResources(this.txtRefInitialWorkingDir, "txtRefInitialWorkingDir");
            this.txtRefInitialWorkingDir.Name = "txtRefInitialWorkingDir";
            this.txtRefInitialWorkingDir.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // labelRefSubsystem
            // 
            resources.ApplyResources(this.labelRefSubsystem, "labelRefSubsystem");
            this.labelRefSubsystem.Name = "labelRefSubsystem";
            // 
            // txtRefSubsystem
            // 
            resources.ApplyResources(this.txtRefSubsystem, "txtRefSubsystem");
            this.txtRefSubsystem.Name = "txtRefSubsystem";
            this.txtRefSubsystem.Properties.ReadOnly = true;
            // 
            // labelCompInitializationFile
            // 
            resources.ApplyResources(this.labelCompInitializationFile, "labelCompInitializationFile");
            this.labelCompInitializationFile.Name = "labelCompInitializationFile";
            // 
            // txtCompInitializationFile
            // 
            this.txtCompInitializationFile.AllowDrop = true;
            resources.ApplyResources(this.txtCompInitializationFile, "txtCompInitializationFile");
            this.txtCompInitializationFile.Name = "txtCompInitializationFile";
            this.txtCompInitializationFile.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // labelCompInitialWorkingDir
            // 
            resources.ApplyResources(this.labelCompInitialWorkingDir, "labelCompInitialWorkingDir");
            this.labelCompInitialWorkingDir.Name = "labelCompInitialWorkingDir";
            // 
            // txtCompInitialWorkingDir
            // 
            this.txtCompInitialWorkingDir.AllowDrop = true;
            resources.ApplyResources(this.txtCompInitialWorkingDir, "txtCompInitialWorkingDir");
            this.txtCompInitialWorkingDir.Name = "txtCompInitialWorkingDir";
            this.txtCompInitialWorkingDir.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // CompSubsystem
            // 
            resources.ApplyResources(this.CompSubsystem, "CompSubsystem");
            this.CompSubsystem.Name = "CompSubsystem";
            // 
            // txtCompSubsystem
            // 
            resources.ApplyResources(this.txtCompSubsystem, "txtCompSubsystem");
            this.txtCompSubsystem.Name = "txtCompSubsystem";
            this.txtCompSubsystem.Properties.ReadOnly = true;
            // 
            // labelCamInitializationFile
            // 
            resources.ApplyResources(this.labelCamInitializationFile, "labelCamInitializationFile");
            this.labelCamInitializationFile.Name = "labelCamInitializationFile";
            // 
            // txtCamInitializationFile
            // 
            this.txtCamInitializationFile.AllowDrop = true;
            resources.ApplyResources(this.txtCamInitializationFile, "txtCamInitializationFile");
            this.txtCamInitializationFile.Name = "txtCamInitializationFile";
            this.txtCamInitializationFile.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // labelCamInitialWorkingDir
            // 
            resources.ApplyResources(this.labelCamInitialWorkingDir, "labelCamInitialWorkingDir");
            this.labelCamInitialWorkingDir.Name = "labelCamInitialWorkingDir";
            // 
            // txtCamInitialWorkingDir
            // 
            this.txtCamInitialWorkingDir.AllowDrop = true;
            resources.ApplyResources(this.txtCamInitialWorkingDir, "txtCamInitialWorkingDir");
            this.txtCamInitialWorkingDir.Name = "txtCamInitialWorkingDir";
            this.txtCamInitialWorkingDir.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // labelCamSubsystem
            // 
            resources.ApplyResources(this.labelCamSubsystem, "labelCamSubsystem");
            this.labelCamSubsystem.Name = "labelCamSubsystem";
            // 
            // txtCamSubsystem
            // 
            resources.ApplyResources(this.txtCamSubsystem, "txtCamSubsystem");
            this.txtCamSubsystem.Name = "txtCamSubsystem";
            this.txtCamSubsystem.Properties.ReadOnly = true;
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Dpi;
            this.Controls.Add(this.tableLayoutPanelGeneralTab);
            this.Name = "InitializationFiles";
            ((System.ComponentModel.ISupportInitialize)(this.dgvDetails)).EndInit();
            this.tableLayoutPanelGeneralTab.ResumeLayout(false);
            this.tableLayoutPanelGeneralTab.PerformLayout();
            this.tblLayoutPanelFiles.ResumeLayout(false);
            this.tblLayoutPanelFiles.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtRefInitializationFile.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRefInitialWorkingDir.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRefSubsystem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompInitializationFile.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompInitialWorkingDir.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompSubsystem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCamInitializationFile.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCamInitialWorkingDir.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCamSubsystem.Properties)).EndInit();
            this.ResumeLayout(false);

    }
    #endregion

    #region designer controls

    /// <summary>
    /// The metadata grid is read-only, has no user-added rows and is filled only by DetailDataGrid.
    /// </summary>
    private DataGridView dgvDetails;
    private DataGridViewTextBoxColumn dgvrAttributeName;
    private DataGridViewTextBoxColumn dgvrReferenceModel;
    private DataGridViewTextBoxColumn dgvrComparisonModel;
    private DataGridViewTextBoxColumn dgvrCommonAncestorModel;
    private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
    private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
    private DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
    private TableLayoutPanel tableLayoutPanelGeneralTab;
    private TableLayoutPanel tblLayoutPanelFiles;
    private Label labelRefInitializationFile;
    /// <summary>
    /// Each file and folder field allows drop and has one editor button, whose ButtonClick is
    /// routed to the dialog handlers in the constructor.
    /// </summary>
    private DevExpress.XtraEditors.ButtonEdit txtRefInitializationFile;
    private Label labelRefInitialWorkingDir;
    private DevExpress.XtraEditors.ButtonEdit txtRefInitialWorkingDir;
    private Label labelCompInitializationFile;
    private DevExpress.XtraEditors.ButtonEdit txtCompInitializationFile;
    private Label labelCompInitialWorkingDir;
    private DevExpress.XtraEditors.ButtonEdit txtCompInitialWorkingDir;
    private Label labelCamInitializationFile;
    private DevExpress.XtraEditors.ButtonEdit txtCamInitializationFile;
    private Label labelCamInitialWorkingDir;
    private DevExpress.XtraEditors.ButtonEdit txtCamInitialWorkingDir;
    private Label labelRefSubsystem;
    /// <summary>
    /// The subsystem fields are read-only and have no buttons, so their text changes only through
    /// the constructor.
    /// </summary>
    private DevExpress.XtraEditors.ButtonEdit txtRefSubsystem;
    private Label CompSubsystem;
    private DevExpress.XtraEditors.ButtonEdit txtCompSubsystem;
    private Label labelCamSubsystem;
    private DevExpress.XtraEditors.ButtonEdit txtCamSubsystem;

    #endregion
    
  }
}
