// The view models ProcessingMD's documents and the property grid share: the parameter records of the
// active parameter set with their parameters' processing (function, setting, priority, status), the selected parameter or record,
// the active measurement data of each measurement type, and what processing shows in the frame's property grid.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using torneTec.ModelDesk.BaseLibraries.FrameSupport;
using torneTec.ModelDesk.ProcessingMD.Data;
using torneTec.ModelDesk.ProcessingMD.Helper;

namespace torneTec.ModelDesk.ProcessingMD.Controls
{
    /// <summary>A parameter of a record and its processing.</summary>
    public class VM_Parameter : VM_Base
    {
        public VM_Parameter(BaseParameter model, int recordInstanceId)
        {
            this.Model = model;
            this.ParamRecordInstanceID = recordInstanceId;
        }

        public BaseParameter Model { get; }

        public string Name => this.Model.Name;

        public string ParameterAddress => this.Model.ParameterAddress;

        public int ParamRecordInstanceID { get; }

        public string Function
        {
            get { return this.Model.Function; }
            set { this.Model.Function = value; this.OnPropertyChanged(); }
        }

        public string Setting
        {
            get { return this.Model.Setting; }
            set { this.Model.Setting = value; this.OnPropertyChanged(); }
        }

        public int Priority
        {
            get { return this.Model.Priority; }
            set { this.Model.Priority = value; this.OnPropertyChanged(); }
        }

        public bool Status
        {
            get { return this.Model.Status; }
            set { this.Model.Status = value; this.OnPropertyChanged(); }
        }
    }

    /// <summary>A parameter record (an instance of a record of the parameter set) and its parameters.</summary>
    public class VM_ParameterRecord : VM_Base
    {
        public VM_ParameterRecord(ParameterRecordModel record)
        {
            this.ParameterRecord = record;
            foreach (BaseParameter parameter in record.Parameters)
            {
                this.VM_ParameterOC.Add(new VM_Parameter(parameter, record.InstanceId));
            }
        }

        public ParameterRecordModel ParameterRecord { get; }

        public int InstanceId => this.ParameterRecord.InstanceId;

        public ObservableCollection<VM_Parameter> VM_ParameterOC { get; } = new ObservableCollection<VM_Parameter>();
    }

    public sealed class ContentManager : VM_Base
    {
        private readonly Dictionary<string, MData> activeMData = new Dictionary<string, MData>();
        private VM_Parameter currentSelectedParameter;
        private VM_ParameterRecord currentSelectedParameterRecord;
        private object shownInPropertyGrid;

        /// <summary>Set while processing itself selects a navigator node, so the node's notification is not taken as the user's choice.</summary>
        public bool selectingNodeInternally;

        private ContentManager()
        {
        }

        public static ContentManager Instance { get; } = new ContentManager();

        public ObservableCollection<VM_ParameterRecord> VM_ParameterRecordOC { get; } = new ObservableCollection<VM_ParameterRecord>();

        public ObservableCollection<AdditionalFunction> AdditionalFunctionsOC { get; } = new ObservableCollection<AdditionalFunction>();

        /// <summary>The measurement data active for the measurement types of the parameter set.</summary>
        public IEnumerable<MData> ActiveMDataInstances => this.activeMData.Values.ToList();

        /// <summary>The selected parameter; "CurrentDeselectedParameter" is raised for the one it replaces.</summary>
        public VM_Parameter CurrentSelectedParameter
        {
            get
            {
                return this.currentSelectedParameter;
            }

            private set
            {
                if (this.currentSelectedParameter == value)
                {
                    return;
                }
                if (this.currentSelectedParameter != null)
                {
                    this.OnPropertyChanged("CurrentDeselectedParameter");
                }
                this.currentSelectedParameter = value;
                this.OnPropertyChanged();
            }
        }

        public VM_ParameterRecord CurrentSelectedParameterRecord
        {
            get
            {
                return this.currentSelectedParameterRecord;
            }

            private set
            {
                this.currentSelectedParameterRecord = value;
                this.OnPropertyChanged();
            }
        }

        /// <summary>Rebuilds the record view models from the parameter set's record models.</summary>
        public void UpdateParameterRecordCollection()
        {
            ModelManager.Instance.UpdateParameterRecordModelCollection();
            this.VM_ParameterRecordOC.Clear();
            foreach (ParameterRecordModel record in ModelManager.Instance.ParameterRecordModels)
            {
                this.VM_ParameterRecordOC.Add(new VM_ParameterRecord(record));
            }
            this.CurrentSelectedParameter = null;
            this.CurrentSelectedParameterRecord = null;
        }

        public void UpdateAdditionalFunctionsCollection()
        {
            this.AdditionalFunctionsOC.Clear();
            foreach (AdditionalFunction function in PIPAdapter.Instance.AdditionalFunctions ?? new List<AdditionalFunction>())
            {
                this.AdditionalFunctionsOC.Add(function);
            }
        }

        /// <summary>Takes the active measurement data of each measurement type of the parameter set (the files are opened through the file manager).</summary>
        public void UpdateMDataVarsCollection()
        {
            foreach (string path in this.activeMData.Keys.ToList())
            {
                this.RemoveActiveMData(path);
            }
            foreach (KeyValuePair<string, string> active in PIPAdapter.Instance.GetAllActiveMData())
            {
                if (!string.IsNullOrEmpty(active.Value))
                {
                    this.AddActiveMData(ProjectExperimentAdapter.GetMeasurementDataPath(active.Key, active.Value));
                }
            }
        }

        public void AddActiveMData(string mDataFilePath)
        {
            if (string.IsNullOrEmpty(mDataFilePath) || this.activeMData.ContainsKey(mDataFilePath))
            {
                return;
            }
            MData data = MDataFileManager.Instance.GetFileInstance(mDataFilePath, MDataHostType.ModelDesk);
            if (data != null)
            {
                this.activeMData.Add(mDataFilePath, data);
                this.OnPropertyChanged(nameof(this.ActiveMDataInstances));
            }
        }

        public void RemoveActiveMData(string mDataFilePath)
        {
            MData data;
            if (mDataFilePath != null && this.activeMData.TryGetValue(mDataFilePath, out data))
            {
                this.activeMData.Remove(mDataFilePath);
                MDataFileManager.Instance.ReturnFileInstance(data, MDataHostType.ModelDesk);
                this.OnPropertyChanged(nameof(this.ActiveMDataInstances));
            }
        }

        /// <summary>
        /// Numbers the active records in the order processing runs them (by priority, then as listed), so records of
        /// the same priority share an index; source tells who changed the set.
        /// </summary>
        public void UpdateExecutionIndex(UpdateSource source)
        {
            int index = 0;
            int? lastPriority = null;
            foreach (VM_ParameterRecord record in this.VM_ParameterRecordOC.Where(r => r.ParameterRecord.Status).OrderBy(r => r.ParameterRecord.Priority))
            {
                if (lastPriority != record.ParameterRecord.Priority)
                {
                    index++;
                    lastPriority = record.ParameterRecord.Priority;
                }
                record.ParameterRecord.ExecutionIndex = index;
            }
        }

        /// <summary>Forgets the parameter set: its records, functions, active measurement data and the selection.</summary>
        public void ClearActiveParamaterSetData()
        {
            foreach (string path in this.activeMData.Keys.ToList())
            {
                this.RemoveActiveMData(path);
            }
            this.VM_ParameterRecordOC.Clear();
            this.AdditionalFunctionsOC.Clear();
            this.CurrentSelectedParameter = null;
            this.CurrentSelectedParameterRecord = null;
            PIPAdapter.Instance.ClearActiveParamaterSetData();
        }

        /// <summary>Selects the parameter of the path, or else the record of the name, with the record instance.</summary>
        public void SetCurrentVMs(string parameterPathOrRecordName, int instanceId)
        {
            VM_Parameter parameter = this.VM_ParameterRecordOC.Where(r => r.InstanceId == instanceId)
                .SelectMany(r => r.VM_ParameterOC).FirstOrDefault(p => p.ParameterAddress == parameterPathOrRecordName);
            VM_ParameterRecord record = parameter != null ? null
                : this.VM_ParameterRecordOC.FirstOrDefault(r => r.InstanceId == instanceId && r.ParameterRecord.Name == parameterPathOrRecordName);
            this.CurrentSelectedParameterRecord = record;
            this.CurrentSelectedParameter = parameter;
        }

        /// <summary>The parameters with a processing function, for the function mapping export.</summary>
        public void GetProcessingParameter(out List<ParameterHelper> parameters)
        {
            parameters = new List<ParameterHelper>();
            ModelManager.Instance.GetProcessingParameter(ref parameters);
        }

        /// <summary>Shows the view model in the frame's property grid.</summary>
        public void UpdatePropertyGrid<T>(T viewModel)
        {
            IFramePropertyGrid grid = ServiceProviderAdapter.XGrid;
            this.shownInPropertyGrid = viewModel;
            if (grid != null)
            {
                grid.SelectedObjects = viewModel == null ? null : new object[] { viewModel };
                grid.Refresh();
            }
        }

        /// <summary>Whether the property grid shows what processing put there.</summary>
        public bool IsXGridViewModelSetByProcessing()
        {
            object[] shown = ServiceProviderAdapter.XGrid?.SelectedObjects;
            return this.shownInPropertyGrid != null && shown != null && shown.Contains(this.shownInPropertyGrid);
        }

        public void ClearPropertyGrid()
        {
            IFramePropertyGrid grid = ServiceProviderAdapter.XGrid;
            this.shownInPropertyGrid = null;
            if (grid != null)
            {
                grid.SelectedObjects = null;
                grid.Refresh();
            }
        }
    }
}
