using torneTec.ModelDesk.ProcessingMD.Controls;
using torneTec.ModelDesk.ProcessingMD.Data;
using torneTec.ModelDesk.ProcessingMD.Helper;
using MDLDParameterizationInternalLib;
using System;
using System.IO;
using System.Runtime.InteropServices;

namespace torneTec.ModelDesk.ProcessingMD
{
    /// <summary>
    /// This class implements the ProcessingSupportInterfaces.IDSProcessingDataSupply interface.
    /// It is used by ModelDesk with the sole purpose of starting up ProcessingMD components for the purpose of editing MTypes and MData files.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("76ED660E-427C-495D-B58A-441687CD2EC3")]
    internal class ProcessingDataSupplyImpl : torneTec.ModelDesk.ProcessingSupportInterfaces.IDSProcessingDataSupply
    {
        /// <summary>
        /// Set by the host before use; while it is null, Modify and Configure do nothing.
        /// </summary>
        private DocumentManager documentManager;
        internal DocumentManager DocumentManager { set => documentManager = value; }

        #region IDSProcessingData implementation

        /// <summary>
        /// Activates a MData in ModelDesk
        /// </summary>
        /// <param name="FilePath">Full path to MData file</param>
        public void Activate(string FilePath)
        {
            // A missing file is ignored silently, so nothing is activated and no error reaches the
            // caller.
            if(File.Exists(FilePath))
            {
                // The loaded document is needed only to read its MType name, so it is disposed
                // right after activation.
                MData mData = MData.LoadMDataDocument(FilePath, true);
                if(mData != null)
                    PIPAdapter.Instance.ActivateMData(Path.GetFileNameWithoutExtension(mData.MTypeName), FilePath);
                mData?.Dispose();
            }
        }

        /// <summary>
        /// Modifies a ContentType
        /// </summary>
        /// <param name="FileType">MType|MData</param>
        /// <param name="FilePath">Full path to file</param>
        public void Modify(ScenarioManagement.ScenarioAccess.Data.Core.Utils.Interfaces.ExperimentContentType FileType, string FilePath)
        {
            // An empty path or a missing document manager makes this a no-op for every file type.
            if(!string.IsNullOrEmpty(FilePath) && documentManager != null)
            {
                switch (FileType)
                {
                    case ScenarioManagement.ScenarioAccess.Data.Core.Utils.Interfaces.ExperimentContentType.MType:
                        var fileType = ScenarioManagement.ScenarioAccess.Data.Core.Utils.Interfaces.ExperimentContentType.MType;
                        // A leading directory separator is put before FilePath before the storage
                        // path is resolved, so FilePath is expected without one.
                        string storagePath = ProjectExperimentAdapter.GetStoragePath(fileType, Path.DirectorySeparatorChar + FilePath);
                        documentManager.OpenMTypeDocument(storagePath);
                        break;
                    case ScenarioManagement.ScenarioAccess.Data.Core.Utils.Interfaces.ExperimentContentType.MData:
                        // For MData the file name without extension is used as the MType name, and
                        // the MData that is currently active for that type is opened, not FilePath
                        // itself.
                        string mTypeName = Path.GetFileNameWithoutExtension(FilePath);
                        string currentMD = PIPAdapter.Instance.GetActiveMData(mTypeName);
                        string mdataPath = ProjectExperimentAdapter.GetMeasurementDataPath(mTypeName, currentMD);
                        documentManager.OpenMDataDocument(mdataPath);
                        break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Entry for processing configuration
        /// </summary>
        public void Configure()
        {
            documentManager?.CreateProcConfigDocument();
        }

        /// <summary>
        /// Selects a specific parameter - i.e. shows the MD-X grid with parameter selected
        /// </summary>
        /// <param name="ParameterPath">Parameter path (node or listelement)</param>
        /// <param name="InstanceID">InstanceID of the parameter</param>
        public void SelectParameter(string ParameterPath, int InstanceID)
        {
            // This only sets the current view models; the property grid is updated later through
            // ShowProperties.
            ContentManager.Instance.SetCurrentVMs(ParameterPath, InstanceID);
        }

        /// <summary>
        /// Shows parameter properties
        /// </summary>
        public void ShowProperties()
        {
            // Parameter
            if(ContentManager.Instance.CurrentSelectedParameter != null && ContentManager.Instance.CurrentSelectedParameterRecord == null)
                ContentManager.Instance.UpdatePropertyGrid(ContentManager.Instance.CurrentSelectedParameter);
            // ListElement
            else if(ContentManager.Instance.CurrentSelectedParameter == null && ContentManager.Instance.CurrentSelectedParameterRecord != null)
                ContentManager.Instance.UpdatePropertyGrid(ContentManager.Instance.CurrentSelectedParameterRecord);
        }

        /// <summary>
        /// Looks up the record for a GUI page and instance, makes it current, then refreshes the
        /// property grid. An unknown page leaves the current selection unchanged.
        /// </summary>
        public void ShowParameterRecordProperties(string GUIPage, int InstanceID)
        {
            IDsPIParameterRecord record = ProcExecAdapter.Instance.GetRecordByGuiPage(GUIPage, InstanceID);
            if (record != null)
            {
                ContentManager.Instance.SetCurrentVMs(record.Name, record.InstanceId);
                ShowProperties();
            }
        }

        /// <summary>
        /// Check if page is a navigator (mdi) page
        /// </summary>
        /// <param name="GUIPage">Page name</param>
        /// <returns>True, if page is a MDI page</returns>
        public bool IsNavigatorPage(string GUIPage)
        {
            bool isMdiPage = false;
            // Instance 1 is used only as a probe; any page without a matching parameter record
            // counts as a navigator page.
            IDsPIParameterRecord record = ProcExecAdapter.Instance.GetRecordByGuiPage(GUIPage, 1);
            if(record != null) // ParameterRecord with guipage name found
                isMdiPage = false;
            else
                isMdiPage = true;
            return isMdiPage;
        }

        public void ClearPropertyGrid()
        {
            // The grid is cleared only when processing set its view model, so content set by other
            // parts is left alone.
            if (ContentManager.Instance.IsXGridViewModelSetByProcessing())
            {
                ContentManager.Instance.ClearPropertyGrid();
            }
        }

        #endregion
    }
}
