/*
 * Provides the WinForms wizard page on which the user picks one variable description file, imports
 * it, and sees its details. The import handler runs several steps in order: a file dialog filtered
 * for the platform, a name check, a path-length check and then the importer. On success it stores
 * the path and container on the shared ImportVariableDescriptionObject and refreshes the page.
 * UpdatePage lists the container only if the platform accepts both its extension and its content.
 * ButtonStates uses the same container to decide whether Finish and Next are offered. When the
 * wizard finishes, a container the platform rejects is cleared, and the page detaches from the
 * shared object.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using torneTec.Common.DataTypes;
using torneTec.Common.Help;
using torneTec.Common.Interop;
using torneTec.Common.Interop.Structures;
using static torneTec.Common.Interop.Win32Native.User32;
using torneTec.Common.Types.Utilities;
using torneTec.ControlDesk.VariablesManagement.Business;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Messages;
using torneTec.Common.MessageHandler;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.Resources;
using torneTec.DSCOMWizardLib2;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.InterfaceDefinitions.PlatformManagement.Internal;
using Path = System.IO.Path;
using Task = System.Threading.Tasks.Task;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Wizard
{
    public class ImportVariableDescriptionPage : UserControl, IDSCOMWizardPropPage, IPropertyPage
    {
        /// <summary>
        /// Button id that WizardFinished treats as Cancel.
        /// </summary>
        private const int CancelButtonId = 2;
        /// <summary>
        /// Status flag passed to the page site's OnStatusChange each time UpdatePage runs.
        /// </summary>
        private const uint PropertyPageStatusDirty = 1u;

        private IPropertyPageSite propertyPageSite;
        private IContainer components;
        private Button buttonImportFromFile;
        private ListBox listBoxVariableDescriptions;
        private ListView listViewSelectedVariableDescriptionDetails;
        private ColumnHeader columnName;
        private ColumnHeader columnValue;

        public ImportVariableDescriptionObject ImportVariableDescriptionObject { get; set; }

        /// <summary>
        /// Requires the shared object and its add-platform object to be set; every page action that
        /// needs the platform reads it through here.
        /// </summary>
        private string PlatformId => ImportVariableDescriptionObject.AddPlatformPropertyObject.PlatformId;

        private IPlatformManagementAdapter PlatformManagementAdapter => ImportVariableDescriptionObject.PlatformManagementAdapter;

        private IVariableDescriptionContainer VariableDescriptionContainer => ImportVariableDescriptionObject.VariableDescriptionContainer;

        private string SelectedVariableDescriptionPath => ImportVariableDescriptionObject.SelectedVariableDescriptionPath;

        private IVariableDescriptionAdder VariableDescriptionAdder => ImportVariableDescriptionObject.VariableDescriptionAdder;

        public ImportVariableDescriptionPage()
        {
            InitializeComponent();
        }

        #region implementation of IDSCOMWizardPropPage

        void IDSCOMWizardPropPage.BeforeActivate()
        {
        }

        int IDSCOMWizardPropPage.ButtonStates
        {
            get
            {
                // Back, Cancel and Help are always offered.
                var buttonStates = (int) (DSCOMWizardPropPageButtonStates.Back |
                                          DSCOMWizardPropPageButtonStates.Cancel |
                                          DSCOMWizardPropPageButtonStates.Help);

           
                // Finish appears only after a container has been imported.
                if (ImportVariableDescriptionObject.VariableDescriptionContainer != null)
                {
                    buttonStates |= (int) (DSCOMWizardPropPageButtonStates.Finish);
                    var listOfHexFileExtensions = PlatformManagementAdapter.GetSupportedEcuImageFileExtensions(PlatformId);
                    // Next is added only when the platform reports at least one ECU image
                    // extension. A null or empty list leaves Finish as the last step.
                    if (listOfHexFileExtensions != null && listOfHexFileExtensions.Count > 0)
                    {
                        buttonStates |= (int) (DSCOMWizardPropPageButtonStates.Next);
                    }
                }

                return buttonStates;
            }
        }

        void IDSCOMWizardPropPage.Connect()
        {
        }

        void IDSCOMWizardPropPage.Disconnect()
        {
            ImportVariableDescriptionObject = null;
            propertyPageSite = null;
        }

        string IDSCOMWizardPropPage.Name
        {
            get 
            {   
                return Strings.ImportVariableDescriptionPropertyPageName;
            }
        }

        void IDSCOMWizardPropPage.PreparePageChange()
        {
        }

        void IDSCOMWizardPropPage.SetClients(IUnknowns clients)
        {
            foreach (var client in clients)
            {
                if (client is ImportVariableDescriptionObject)
                   ImportVariableDescriptionObject = (ImportVariableDescriptionObject) client;
            }
        }

        void IDSCOMWizardPropPage.SetOtherPages(IUnknowns otherPropertyPages)
        {
        }

        void IDSCOMWizardPropPage.Update(object originator)
        {            
        }

        int IDSCOMWizardPropPage.Visible
        {
            get
            {
                return 1;
            }
            set
            {
            }
        }

        void IDSCOMWizardPropPage.WizardFinished(int buttonId)
        {
            if (VariableDescriptionContainer != null)
            {
                // A container is kept only if the platform accepts both the file extension and the
                // content. Otherwise, setting null on the shared object also renames the platform
                // with a null name, and the page then detaches.
                if (!PlatformManagementAdapter.PlatformSupportsVariableDescriptionExtension(PlatformId, SelectedVariableDescriptionPath) ||
                    !PlatformManagementAdapter.PlatformSupportsVariableDescription(PlatformId, VariableDescriptionContainer))
                {
                    ImportVariableDescriptionObject.VariableDescriptionContainer = null;
                    ImportVariableDescriptionObject = null;
                }
            }

            // Cancel detaches the page from the shared object even when the container was
            // accepted.
            if (buttonId == CancelButtonId)
            {
                ImportVariableDescriptionObject = null;
            }
            // The list and the details are cleared on every finish, whatever button was used.
            listBoxVariableDescriptions.Items.Clear();
            ClearVariableDescriptionInfo();
        }

        #endregion

        #region implementation of IDSCOMWizardPropPage (Win32 standard)

        public void SetPageSite(IPropertyPageSite pageSite)
        {
            // Must be set before UpdatePage runs, since UpdatePage reports its status through this
            // site.
            propertyPageSite = pageSite;
        }

        public void Activate(IntPtr windowParent, RECT[] rect, int isModal)
        {
            //Activate is not used
            //this is the property page but every time the form is shown "Show" is used.
        }

        void IPropertyPage.Deactivate()
        {
        }

        public void GetPageInfo(PROPPAGEINFO[] pageInfo)
        {
        }

        public void SetObjects(uint objects, object[] unknowns)
        {
        }

        public void Show(uint commandShow)
        {
            // Every time the page is shown, it is rebuilt from the shared object's current
            // container and path.
            UpdatePage();
        }

        void IPropertyPage.Move(RECT[] rect)
        {
        }

        public int IsPageDirty()
        {
            return 0;
        }

        public int Apply()
        {
            return 0;
        }

        /// <summary>
        /// The helpFile argument is ignored; the help desk is always opened on the same fixed
        /// topic.
        /// </summary>
        public void Help(string helpFile)
        {
            var helpDesk = ServiceAccess.GetService<IHelpDesk>();
            helpDesk.Open(String.Empty, "5045");
        }

        public int TranslateAccelerator(MSG[] msg)
        {
            return 0;
        }

        #endregion implementation of IDSCOMWizardPropPage

        public void ButtonImportFromFileClick(object sender, EventArgs e)
        {
            var propPageName = Strings.ImportVariableDescriptionPropertyPageName;
            var platformId = PlatformId;
            // The file filter is built per platform, so the dialog offers only the description
            // types that platform lists.
            var fileFilter = ImportVariableDescriptionObject.FileFilterCreator.CreateVariableDescriptionFileFilter(platformId);
            if (ImportVariableDescriptionObject.OpenFileDialogAdapter.ShowDialogSingleSelect(
                    fileFilter, propPageName,
                    null, out var file))
            {
                var checkResult =
                    VariableDescriptionAdder.CheckVariableDescriptionFileName(platformId, file);
                // A rejected file name is reported in a dialog, and the import stops before any
                // path is built.
                if (!checkResult.Success)
                {
                    ImportVariableDescriptionObject.MessageSubmitter.ShowDialog(checkResult.Message,
                        Strings.ImportVariableDescriptionPropertyPageName, DialogResultCode.Ok);
                    return;
                }

                var variableDescriptionName = Path.GetFileName(file);
                // The experiment path of a new experiment is used when creation properties are
                // present; otherwise the path falls back to the active experiment folder.
                var projectPath = ImportVariableDescriptionObject.ProjectExperimentCreationProperties?.ExperimentPath ?? this.ImportVariableDescriptionObject.ProjectExperimentAdapter.ActiveExperimentFolder;
                var variableDescriptionPath = Path.Combine(projectPath, "Variable Descriptions", variableDescriptionName);
                // The file name appears twice in this path. For example, project "C:\P" and file
                // "a.a2l" give the folder "C:\P\Variable Descriptions\a.a2l" and the file path
                // "C:\P\Variable Descriptions\a.a2l\a.a2l". The folder is checked against 248
                // characters and the file path against 260.
                var filePath = Path.Combine(variableDescriptionPath, variableDescriptionName);
                if (variableDescriptionPath.Length >= 248 || filePath.Length >= 260)
                {
                    var message = new ErrorAddVariableDescriptionPathTooLong();
                    ImportVariableDescriptionObject.MessageSubmitter.ShowDialog(message,
                        Strings.ImportVariableDescriptionPropertyPageName, DialogResultCode.Ok);
                    return;
                }

                var result =
                    ImportVariableDescriptionObject.VariableDescriptionImporter.Import(platformId, file, null, true,
                        PlatformManagementAdapter, null);
                // Every message is submitted. Only messages with a severity other than Info are
                // also shown in a dialog.
                if (result.Message != null)
                {
                    var submittedMessage = ImportVariableDescriptionObject.MessageSubmitter.Submit(result.Message);
                    if (result.Message.Severity != Severity.Info)
                    {
                        ImportVariableDescriptionObject.MessageSubmitter.ShowDialog(submittedMessage,
                            "VariablesManagement",
                            DialogResultCode.Ok);
                    }
                }

                if (result.Success)
                {
                    // Both the path and the container are set before UpdatePage, because
                    // UpdatePage checks the extension from the path and the content from the
                    // container.
                    ImportVariableDescriptionObject.SelectedVariableDescriptionPath = file;
                    ImportVariableDescriptionObject.VariableDescriptionContainer = result.Value;
                    UpdatePage();
                    buttonImportFromFile.Focus();
                }
            }
        }

        public void UpdatePage()
        {
            ClearVariableDescriptionInfo();
            listBoxVariableDescriptions.Items.Clear();

            // The list holds at most one entry: the imported container, shown only if the platform
            // supports both the file extension and the content.
            if (VariableDescriptionContainer != null &&
                PlatformManagementAdapter.PlatformSupportsVariableDescriptionExtension(PlatformId, SelectedVariableDescriptionPath) &&
                PlatformManagementAdapter.PlatformSupportsVariableDescription(PlatformId, VariableDescriptionContainer))
            {
                listBoxVariableDescriptions.Items.Add(VariableDescriptionContainer.Name);
                listBoxVariableDescriptions.SelectedIndex = 0;
                UpdateVariableDescriptionInfo();
            }
            else
            {
                listBoxVariableDescriptions.SelectedIndex = -1;
                ClearVariableDescriptionInfo();
            }

            // The status change is reported on both branches, so the site is notified even when
            // the list ends up empty.
            propertyPageSite.OnStatusChange(PropertyPageStatusDirty);
        }

        private void UpdateVariableDescriptionInfo()
        {
            ClearVariableDescriptionInfo();

            if (VariableDescriptionContainer == null)
            {
                return;
            }

            // The numbers are image indices 0 to 3 for the fixed rows; the optional EPK and
            // cluster-id rows below both use 4.
            var fileNameItem = new ListViewItem(Strings.ImportVariableDescriptionPropertyPageDetailsFileName + ":", 0);
            var filePathItem = new ListViewItem(Strings.ImportVariableDescriptionPropertyPageDetailsFilePath + ":", 1);
            var fileDateItem = new ListViewItem(Strings.ImportVariableDescriptionPropertyPageDetailsFileDate + ":", 2);
            var fileTypeItem = new ListViewItem(Strings.ImportVariableDescriptionPropertyPageDetailsFileType + ":", 3);

            // For example, "C:\x\car.a2l" gives the name "car.a2l", the path "C:\x" and the type
            // "A2L". The date is the file's last write time in UTC, as in "2001-02-03 04:05:06
            // (UTC)".
            string fileName = System.IO.Path.GetFileName(SelectedVariableDescriptionPath);
            string filePath = System.IO.Path.GetDirectoryName(SelectedVariableDescriptionPath);
            DateTime fileDate = System.IO.File.GetLastWriteTimeUtc(SelectedVariableDescriptionPath);
            string fileDateString = fileDate.ToString("yyyy-MM-dd HH:mm:ss") + " (UTC)";
            string fileTypeString = System.IO.Path.GetExtension(fileName)?.Substring(1).ToUpper();

            fileNameItem.SubItems.Add(fileName);
            filePathItem.SubItems.Add(filePath);
            fileDateItem.SubItems.Add(fileDateString);
            fileTypeItem.SubItems.Add(fileTypeString);

            listViewSelectedVariableDescriptionDetails.Items.Add(fileNameItem);
            listViewSelectedVariableDescriptionDetails.Items.Add(filePathItem);
            listViewSelectedVariableDescriptionDetails.Items.Add(fileDateItem);
            listViewSelectedVariableDescriptionDetails.Items.Add(fileTypeItem);

            // Only the first variable description is inspected, so First() requires the container
            // to hold at least one. The EPK row is added only when A2L data supplies a non-empty
            // EPK.
            var a2lEpk = VariableDescriptionContainer?.VariableDescriptions.First().FormatSpecificData?.A2LData?.Epk;

            if (!string.IsNullOrEmpty(a2lEpk))
            {
                var fileEpkItem = new ListViewItem(Strings.ImportVariableDescriptionPropertyPageDetailsFileEPK + ":", 4);
                fileEpkItem.SubItems.Add(a2lEpk);
                listViewSelectedVariableDescriptionDetails.Items.Add(fileEpkItem);
            }

            // The cluster-id row is added only when the first description carries bus data with a
            // non-empty unique cluster id.
            var busClusterId = VariableDescriptionContainer?.VariableDescriptions.First().FormatSpecificData?.BusData?.UniqueClusterId;

            if (!string.IsNullOrEmpty(busClusterId))
            {
                var fileEpkItem = new ListViewItem(Strings.ImportVariableDescriptionPropertyPageDetailsClusterId + ":", 4);
                fileEpkItem.SubItems.Add(busClusterId);
                listViewSelectedVariableDescriptionDetails.Items.Add(fileEpkItem);
            }

            // Both columns are sized to their header width after all rows have been added.
            listViewSelectedVariableDescriptionDetails.AutoResizeColumn(0, ColumnHeaderAutoResizeStyle.HeaderSize);
            listViewSelectedVariableDescriptionDetails.AutoResizeColumn(1, ColumnHeaderAutoResizeStyle.HeaderSize);
        }

        private void ClearVariableDescriptionInfo()
        {
            listViewSelectedVariableDescriptionDetails.Items.Clear();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Form Designer erzeugter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung. 
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.buttonImportFromFile = new System.Windows.Forms.Button();
            this.listBoxVariableDescriptions = new System.Windows.Forms.ListBox();
            this.listViewSelectedVariableDescriptionDetails = new System.Windows.Forms.ListView();
            this.columnName = new System.Windows.Forms.ColumnHeader();
            this.columnValue = new System.Windows.Forms.ColumnHeader();
            this.SuspendLayout();
            // 
            // buttonImportFromFile
            // 
            this.buttonImportFromFile.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.buttonImportFromFile.Location = new System.Drawing.Point(328, 12);
            this.buttonImportFromFile.Name = "buttonImportFromFile";
            this.buttonImportFromFile.Size = new System.Drawing.Size(140, 23);
            this.buttonImportFromFile.TabIndex = 0;
            this.buttonImportFromFile.Text = "&Import from file ...";
            this.buttonImportFromFile.UseVisualStyleBackColor = true;
            this.buttonImportFromFile.Click += new System.EventHandler(this.ButtonImportFromFileClick);
            // 
            // listBoxVariableDescriptions
            // 
            this.listBoxVariableDescriptions.FormattingEnabled = true;
            this.listBoxVariableDescriptions.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            this.listBoxVariableDescriptions.Location = new System.Drawing.Point(12, 12);
            this.listBoxVariableDescriptions.Name = "listBoxVariableDescriptions";
            this.listBoxVariableDescriptions.Size = new System.Drawing.Size(280, 134);
            this.listBoxVariableDescriptions.TabIndex = 2;
            // 
            // listViewSelectedVariableDescriptionDetails
            // 
            this.listViewSelectedVariableDescriptionDetails.Anchor = ((AnchorStyles)(((AnchorStyles.Bottom | AnchorStyles.Left) | AnchorStyles.Right)));
            this.listViewSelectedVariableDescriptionDetails.BackColor = System.Drawing.SystemColors.Control;
            this.listViewSelectedVariableDescriptionDetails.Columns.AddRange(new ColumnHeader[] {
            this.columnName,
            this.columnValue});
            this.listViewSelectedVariableDescriptionDetails.HeaderStyle = ColumnHeaderStyle.None;
            this.listViewSelectedVariableDescriptionDetails.HideSelection = false;
            this.listViewSelectedVariableDescriptionDetails.Items.AddRange(new ListViewItem[] {
            new System.Windows.Forms.ListViewItem(""),
            new System.Windows.Forms.ListViewItem("")});
            this.listViewSelectedVariableDescriptionDetails.Location = new System.Drawing.Point(12, 152);
            this.listViewSelectedVariableDescriptionDetails.Name = "listViewSelectedVariableDescriptionDetails";
            this.listViewSelectedVariableDescriptionDetails.Size = new System.Drawing.Size(280, 131);
            this.listViewSelectedVariableDescriptionDetails.TabIndex = 3;
            this.listViewSelectedVariableDescriptionDetails.UseCompatibleStateImageBehavior = false;
            this.listViewSelectedVariableDescriptionDetails.View = View.Details;
            // 
            // columnName
            // 
            this.columnName.Text = "Name";
            this.columnName.Width = 95;
            // 
            // columnValue
            // 
            this.columnValue.Text = "Value";
            this.columnValue.Width = 145;
            // 
            // ImportVariableDescriptionPage
            // 
            this.AutoSize = true;
            this.Controls.Add(this.listViewSelectedVariableDescriptionDetails);
            this.Controls.Add(this.listBoxVariableDescriptions);
            this.Controls.Add(this.buttonImportFromFile);
            this.DoubleBuffered = true;
            this.MinimumSize = new System.Drawing.Size(480, 300);
            this.Name = "ImportVariableDescriptionPage";
            this.Size = new System.Drawing.Size(480, 300);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
