/*
 * Holds a measurement function's file and setting paths, its active flag, priority, execution
 * index and computed values, and reports each change through ModelBase's PropertyChanged. The
 * Function and Setting setters turn input into a path relative to the project storage folder that
 * starts with a backslash, and register an existing file with the project through
 * ProjectExperimentAdapter. The constructor and the serializer both run InitMeasurementFunction
 * first and OnDeserialized second, so defaults exist before members load and the internal handlers
 * are attached afterwards. Changing Function clears CalculatedValues through the object's own
 * PropertyChanged handler, and any change to that collection is announced as "CalculatedValue",
 * which MDataVariable uses to recompute its data source.
 */
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Windows.Forms;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.IO;
using ScAccCoreUtils = torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils.Interfaces;
using torneTec.ModelDesk.ProcessingMD.Helper;

namespace torneTec.ModelDesk.ProcessingMD.Data
{
    #region MeasurementFunction class
    [DataContract(Namespace = "torneTec.ModelDesk.ProcessingMD.Data", Name = "MeasurementFunction", IsReference = true)]
    public class MeasurementFunction : ModelBase
    {
        string function;
        string setting;
        int priority;
        bool status;
        /// <summary>
        /// Backing store for CalculatedValues; InitMeasurementFunction assigns it directly, so the
        /// collection handler is attached in OnDeserialized rather than by the setter.
        /// </summary>
        ObservableCollection<double> values;
        int executionIndex;
        /// <summary>
        /// Not a data member, so it is not serialized; it starts empty and is filled once through
        /// the write-once MTypeVarName setter.
        /// </summary>
        string mTypeVarName = string.Empty;


        // We need a parameterless constructor to deserialize an object of 
        // type MeasurementFunction. Thus we have only one parameterless
        // constructor.
        public MeasurementFunction()
        {
            // Runs the serialization callbacks by hand so a constructed object gets the same
            // defaults and handler wiring as a deserialized one; InitMeasurementFunction must run
            // first because OnDeserialized hooks the collection it creates.
            InitMeasurementFunction(new StreamingContext());
            OnDeserialized(new StreamingContext());
        }
        
        /// <summary>
        /// Refactored the method to avoid redundant code
        /// and implemented the conditions, to minimize the number of iterations.
        /// </summary>
        [DataMember(Order = 0, Name = "Function")]
        public string Function
        {
            get
            {
                return function;
            }
            set
            {
                // An exception from any ProjectExperimentAdapter call ends the setter: thrown
                // before the assignment it leaves the stored path unchanged, thrown after it only
                // skips the project registration.
                try
                {
                    string absoluteStoragePath = ProjectExperimentAdapter.GetStoragePath(ScAccCoreUtils.ExperimentContentType.Functions, null);
                    //remove the absolute path from string if exists
                    string relativePath = string.Empty;
                    // A null or empty value yields an empty relative path, which clears the
                    // function and deactivates it below.
                    if (!string.IsNullOrEmpty(value))
                    {
                        // Example: with storage folder S, the value S + "\calc.m" becomes
                        // "\calc.m", while "calc.m" passes through here and gains the leading
                        // backslash below; both equal an already stored "\calc.m", so no event
                        // fires.
                        if (value.Contains(absoluteStoragePath))
                        {
                            relativePath = value.Replace(absoluteStoragePath, string.Empty);
                        }
                        else
                        {
                            relativePath = value;
                        }
                    }

                    relativePath = relativePath.Trim();
                    if (!string.IsNullOrEmpty(relativePath) && (!relativePath.StartsWith("\\")))
                    {
                        relativePath = "\\" + relativePath;
                    }

                    // Only a changed normalized path raises events and touches Status; assigning
                    // the same file again leaves a deactivated function deactivated.
                    if (relativePath != this.Function)
                    {
                        this.function = relativePath;
                        // Raising "Function" runs MeasurementFunction_PropertyChanged, which
                        // clears CalculatedValues before the new path is used.
                        OnPropertyChanged("Function");
                        OnPropertyChanged("FunctionState");
                        // A new non-empty function is switched on even if its file does not exist;
                        // the else branch switches it off again when the path was cleared.
                        this.Status = true;
                        if (!string.IsNullOrEmpty(relativePath))
                        {
                            string absolutePath = ProjectExperimentAdapter.GetStoragePath(ScAccCoreUtils.ExperimentContentType.Functions, null) + relativePath;
                            // Only files present on disk are added to the project, and only when
                            // not already part of it; a missing file is still stored as the
                            // function path.
                            if (File.Exists(absolutePath))
                            {
                                string projectRelativeFilePath = ProjectExperimentAdapter.GetRelativeFilePath(absolutePath, ScAccCoreUtils.ExperimentContentType.Functions);
                                if (!ProjectExperimentAdapter.BelongsToProject(projectRelativeFilePath, ScAccCoreUtils.ExperimentContentType.Functions))
                                {
                                    ProjectExperimentAdapter.AddFileToProject(projectRelativeFilePath, ScAccCoreUtils.ExperimentContentType.Functions);
                                }
                            }
                        }
                        else
                        {
                            this.Status = false;
                        }
                    }
                }
                catch
                {
                    // Ignore the exception throwing from the ProjectExperimentAdapter.
                }
            }
        }


        public string AbsoluteFunctionFilePath
        {
            get { return ProjectExperimentAdapter.GetStoragePath(ScAccCoreUtils.ExperimentContentType.Functions, Function); }
        }

        /// <summary>
        /// Returns the full path of the setting file.
        /// </summary>
        public string AbsoluteSettingFilePath
        {
            get { return ProjectExperimentAdapter.GetStoragePath(ScAccCoreUtils.ExperimentContentType.Setting, this.Setting); }
        }

        /// <summary>
        /// Refactored the method to avoid redundant code.
        /// </summary>
        [DataMember(Order = 1, Name = "Setting")]
        public string Setting
        {
            get
            {
                return this.setting;
            }
            set
            {
                try
                {
                    string absoluteStoragePath = ProjectExperimentAdapter.GetStoragePath(ScAccCoreUtils.ExperimentContentType.Setting, null);
                    string relativePath = string.Empty;
                    if (!string.IsNullOrEmpty(value))
                    {
                        if (value.Contains(absoluteStoragePath))
                        {
                            relativePath = value.Replace(absoluteStoragePath, string.Empty);
                        }
                        else
                        {
                            relativePath = value;
                        }
                    }

                    relativePath = relativePath.Trim();
                    if (!string.IsNullOrEmpty(relativePath) && (!relativePath.StartsWith("\\")))
                    {
                        relativePath = "\\" + relativePath;
                    }

                    // Same normalization and registration as Function, but a changed setting
                    // neither alters Status nor clears the computed values.
                    if (relativePath != this.Setting)
                    {
                        this.setting = relativePath;
                        OnPropertyChanged("Setting");
                        if (!string.IsNullOrEmpty(relativePath))
                        {
                            string absolutePath = ProjectExperimentAdapter.GetStoragePath(ScAccCoreUtils.ExperimentContentType.Setting, null) + relativePath;
                            if (File.Exists(absolutePath))
                            {
                                string projectRelativeFilePath = ProjectExperimentAdapter.GetRelativeFilePath(absolutePath, ScAccCoreUtils.ExperimentContentType.Setting);
                                if (!ProjectExperimentAdapter.BelongsToProject(projectRelativeFilePath, ScAccCoreUtils.ExperimentContentType.Setting))
                                {
                                    ProjectExperimentAdapter.AddFileToProject(projectRelativeFilePath, ScAccCoreUtils.ExperimentContentType.Setting);
                                }
                            }
                        }
                    }
                }
                catch
                {
                    // Ignore the exception throwing from the ProjectExperimentAdapter.
                }
            }
        }

        [DataMember(Order = 2, Name = "Priority")]
        public int Priority
        {
            get
            {
                return priority;
            }
            set
            {
                priority = value;
                OnPropertyChanged("Priority");
            }
        }

        [DataMember(Order = 3, Name = "Active")]
        public bool Status
        {
            get
            {
                return status;
            }
            // Each assignment raises both Status and FunctionState, even with an unchanged value;
            // MDataVariable re-evaluates its data source on every Status notification.
            set
            {
                status = value;
                OnPropertyChanged("Status");
                OnPropertyChanged("FunctionState");
            }
        }

        [DataMember(Order = 4, Name = "Values")]
        public ObservableCollection<double> CalculatedValues
        {
            get
            {
                return values;
            }
            set
            {
                // The collection change handler moves from the old collection to the new one.
                // OnDeserialized removes it before attaching, so it is never attached twice.
                if (values != null)
                {
                    values.CollectionChanged -= new NotifyCollectionChangedEventHandler(Values_CollectionChanged);
                }
                values = value;
                if (values != null)
                {
                    values.CollectionChanged += new NotifyCollectionChangedEventHandler(Values_CollectionChanged);
                }
                OnPropertyChanged("CalculatedValues");
            }
        }

        public FunctionStates FunctionState
        {
            // An empty Function reports Uninitialized whatever Status holds; only a non-empty
            // Function together with Status true is Active.
            get
            {
                // Have functions been assigned?
                if (string.IsNullOrEmpty(this.Function))
                {
                    // No
                    return FunctionStates.Uninitialized;
                }
                else if (this.Status == true)
                {
                    // Yes, and it is activated
                    return FunctionStates.Active;
                }

                // There are assigned functions, but they are deactivated
                return FunctionStates.Inactive;
            }
        }

        public int ExecutionIndex
        {
            get
            {
                return executionIndex;
            }
            set
            {
                this.executionIndex = value;
                OnPropertyChanged("ExecutionIndex");
            }
        }

        public string MTypeVarName
        {
            get
            {
                return mTypeVarName;
            }
            set
            {
                // Write-once: the first non-empty name is kept and every later assignment, even a
                // different name, is ignored; EvaluateFunction passes this stored name on.
                if (string.IsNullOrEmpty(mTypeVarName) && !string.IsNullOrEmpty(value))
                {
                    mTypeVarName = value;
                }
            }
        }

        #region Functions

        /// <summary>
        /// This method call an evaluate function in ProcExecAdapter instance to meaasure the if function status is true.
        /// </summary>
        /// <returns> True if process executed succesfully, false otherwise</returns>
        public bool EvaluateFunction(string mTypeName)
        {
            try
            {
                // The finally block restores the default cursor whether the evaluation returns,
                // throws or is skipped.
                Cursor.Current = Cursors.WaitCursor;
                if (!string.IsNullOrEmpty(this.Function))
                {
                    // Passes the mTypeName argument and the stored mTypeVarName; the result is
                    // whatever ProcExecAdapter reports.
                    return ProcExecAdapter.Instance.EvaluateMeasurementFunction(mTypeName, mTypeVarName);
                }
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }

            // Reached only when no function path is set, so nothing is evaluated.
            return false;

        }
        #endregion

        [OnDeserializing]
        void InitMeasurementFunction(StreamingContext c)
        {
            // Fields are set directly, bypassing the Function and Setting setters, so no events
            // fire and ProjectExperimentAdapter is not called; during deserialization these act as
            // defaults for members absent from the data.
            this.function = string.Empty;
            this.setting = string.Empty;
            this.priority = 0;
            this.status = false;
            this.values = new ObservableCollection<double>();
            this.executionIndex = 0;
        }

        [OnDeserialized]
        void OnDeserialized(StreamingContext c)
        {
            // Each object runs OnDeserialized once, from either the constructor or the serializer,
            // so this self-subscription is attached once.
            this.PropertyChanged += new PropertyChangedEventHandler(MeasurementFunction_PropertyChanged);
            if (this.values != null)
            {
                this.values.CollectionChanged -= new NotifyCollectionChangedEventHandler(Values_CollectionChanged);
                this.values.CollectionChanged += new NotifyCollectionChangedEventHandler(Values_CollectionChanged);
            }
        }

        void MeasurementFunction_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            switch (e.PropertyName)
            {
                case "Function":
                    // Clearing fires Values_CollectionChanged, so a new function also raises
                    // "CalculatedValue" for listeners.
                    this.CalculatedValues.Clear();
                    break;
            }
        }

        void Values_CollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            // The singular name "CalculatedValue" is the one MDataVariable watches to redetermine
            // its data source; every add, remove, replace or clear on the collection lands here.
            OnPropertyChanged("CalculatedValue");
        }

    }
    #endregion
}
