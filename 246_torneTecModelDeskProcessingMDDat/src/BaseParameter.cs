using torneTec.CmnDSMLConClientDotNet;
using torneTec.Common.MessageHandler;
using torneTec.Common.MessageHandler.MessageWrapper;
using torneTec.ModelDesk.CommonUtils;
using torneTec.ModelDesk.ProcessingMD.Helper;
using torneTec.ModelDesk.ProcessingMD.Messages;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils.Interfaces;
using MDLDParameterizationInternalLib;
using System;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;

namespace torneTec.ModelDesk.ProcessingMD.Data
{
    /// <summary>
    /// Inheritors of this class are created for every parameter type supported by the Parameter Interface.
    /// Fundamental properties are managed in <see cref="BaseParameter"/>, additional ones can be added to derived classes to meet specific requirements.
    /// </summary>
    public abstract class BaseParameter : ModelBase, IBaseParameter, _IDsParameterEvents, IDisposable
    {
        #region Attributes
        /// <summary>
        /// Important property to keep track of single parameter record when processing one ConfigurationSet. 
        /// </summary>
        public string CurrentMatlabBaseCommand { get; set; } = string.Empty;

        /// <summary>
        /// Underlying data object from Parameter Interface. May be null and needs to be checked always.
        /// </summary>
        private IDsPIParameterRecord _parameterRecordData;

        /// <summary>
        /// Underlying data object from Parameter Interface. May be null and needs to be checked always.
        /// </summary>
        private IDsPIBaseParameterType _parameterData;

        private bool _disposedValue;

        // register for events
        private int _cookie;
        private int _executionIndex;
        private bool _dialogShown;

        #endregion Attributes

        #region Abstract Properties and Methods

        /// <summary>
        /// Read special data from MATLAB workspace and update values accordingly.
        /// </summary>
        /// <returns>True in case of successful operation else false.</returns>
        public abstract bool ReadMatlabData();

        /// <summary>
        /// Write new value to parameterization.
        /// </summary>
        /// <param name="value">The parameter value to write.</param>
        /// <returns>True in case of successful operation else false.</returns>
        public abstract bool SetValue(IParameterValue value);

        /// <summary>
        /// Compares this parameter with the given one regarding their current values in matlab.
        /// </summary>
        /// <param name="parameter">The parameter for comparision.</param>
        /// <returns>True if equal else false</returns>
        public abstract bool AreMatlabValuesEqual(BaseParameter parameter);

        /// <summary>
        /// Gets the parameter value which is set in matlab memory right now.
        /// </summary>
        /// <returns></returns>
        public abstract IParameterValue GetCurrentValueFromMatlab();

        /// <summary>
        /// Returns the dimension information for writing to parameter files.
        /// </summary>
        public abstract string Dimension { get; }

        /// <summary>
        /// Returns the dimension information for UI presentation.
        /// </summary>
        public abstract string DimensionView { get; }

        #endregion Abstract Properties and Methods

        #region Concrete Properties and Methods

        /// <summary>
        /// Constructs a parameter record which allows read and write access from parameterization.
        /// </summary>
        /// <param name="record"></param>
        protected BaseParameter(IDsPIParameterRecord record, IDsPIBaseParameterType parameter)
        {
            _parameterRecordData = record;
            _parameterData = parameter;

            // Subscribes to its own PropertyChanged so that every raised property change runs
            // RemoveProcessingInfoIfEmpty. This keeps a processing-info element from lingering
            // once its function, setting and priority are all cleared.
            this.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(OnPropertyChanged);
        }

        /// <summary>
        /// Provides a command which defines a struct with members containing parameter information.
        /// </summary>
        /// <param name="structName">The name of the struct to define.</param>
        public virtual string ToMatlabStructCommand(string structName)
        {
            // Builds only the name-value pair list, not a whole statement. Each pair ends with ",
            // " so a derived class can append its own pairs and the closing ");" straight after
            // this text.
            var command = new StringBuilder();
            command.Append("'Record', '");
            command.Append(this.ParameterRecordData.Name);
            command.Append("', ");
            command.Append("'Path', '");
            command.Append(structName + ".Parameter." + this.ParameterAddressWithInstanceId);
            command.Append("', ");
            command.Append("'Comment', '");
            command.Append(this.Description?.Replace("'", "''"));
            command.Append("', ");
            command.Append("'TypeName', '");
            command.Append(this.TypeName);
            command.Append("', ");
            command.Append("'InstanceName', '");
            command.Append(this.ParameterRecordData.InstanceName);
            command.Append("', ");
            command.Append("'MaskVariable', '");
            command.Append(this.MaskVariable);
            command.Append("', ");
            command.Append("'ModificationTime', '");
            command.Append(this.ModificationTime);
            command.Append("', ");
            command.Append("'Function', '");
            command.Append(this.Function);
            command.Append("', ");
            command.Append("'Setting', '");
            command.Append(this.Setting);
            command.Append("', ");
            command.Append("'Status', '");
            // Status goes into MATLAB as the quoted char '1' or '0', not as a number, unlike
            // Priority below.
            command.Append(this.Status ? 1 : 0);
            command.Append("', ");
            command.Append("'LastFunctionRun', '");
            // A parameter whose function has never run gets the fixed "0000-00-00 00:00" text, so
            // the field always holds a YYYY-MM-DD HH:mm-shaped string.
            command.Append(string.IsNullOrEmpty(this.LastFunctionRun) ? "0000-00-00 00:00" : this.LastFunctionRun);
            command.Append("', ");
            // Priority is written unquoted, so MATLAB receives it as a numeric value. The trailing
            // ", " is needed because the derived command continues after it.
            command.Append("'Priority', ");
            command.Append(this.Priority);
            command.Append(", ");
            return command.ToString();
        }

        /// <summary>
        /// Triggert to set the execution time of currently processed function
        /// </summary>
        protected bool SetLastFunctionRun()
        {
            bool success = true;

            try
            {
                // AddProcessing makes sure a processing-info element exists before it is read.
                // Otherwise ProcessingInfo may be absent and the catch would report failure.
                this.BaseParameterData.AddProcessing();
                var info = this.BaseParameterData.ProcessingInfo;
                this.BaseParameterData.ProcessingInfo = info;
                PITime time = info.LastFunctionRun;
                // The run stamp is copied from the parameter's ModificationTime, field by field
                // down to the minute. So after a successful write, LastFunctionRun shows the same
                // minute as ModificationTime.
                time.Year = this.BaseParameterData.ModificationTime.Year;
                time.Month = this.BaseParameterData.ModificationTime.Month;
                time.Day = this.BaseParameterData.ModificationTime.Day;
                time.Hour = this.BaseParameterData.ModificationTime.Hour;
                time.Minute = this.BaseParameterData.ModificationTime.Minute;
                info.LastFunctionRun = time;
                // The info is written back after the time is set so that the changed
                // LastFunctionRun reaches the parameter.
                this.BaseParameterData.ProcessingInfo = info;
            }
            catch
            {
                // Any exception from the Parameter Interface yields false instead of propagating.
                // Callers such as SetValue turn that into a user message.
                success = false;
            }

            return success;
        }
        #endregion Concrete Properties and Methods

        #region Accessors

        /// <summary>
        /// Underlying data object from Parameter Interface. May be null and needs to be checked always.
        /// </summary>
        public IDsPIParameterRecord ParameterRecordData
        {
            get
            {
                try
                {
                    return _parameterRecordData;
                }
                catch
                {
                    return null;
                }
            }
            protected set
            {
                try
                {
                    _parameterRecordData = value;

                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Underlying data object from Parameter Interface. May be null and needs to be checked always.
        /// </summary>
        public IDsPIBaseParameterType BaseParameterData
        {
            get
            {
                try
                {
                    return _parameterData;
                }
                catch
                {
                    return null;
                }
            }
            private set
            {
                try
                {
                    _parameterData = value;

                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Full address (link to the CYVANIX) of this instance.
        /// </summary>
        public string ParameterAddress
        {
            get
            {
                try
                {
                    return this.BaseParameterData.ParameterAddress;
                }
                catch
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Full address (link to the CYVANIX) with instance ID of this instance.
        /// </summary>
        public string ParameterAddressWithInstanceId
        {
            get
            {
                try
                {
                    return this.BaseParameterData.ParameterAddressWithInstanceID;
                }
                catch
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// ID of parameter instance.
        /// </summary>
        public int ParamRecordInstanceId
        {
            get
            {
                try
                {
                    return this.BaseParameterData.InstanceId;
                }
                catch
                {
                    return 0;
                }
            }
        }

        /// <summary>
        /// Name of the parameter as displayed in parameterization.
        /// </summary>
        public string Name
        {
            get
            {
                try
                {
                    return this.BaseParameterData.Name;
                }
                catch
                {
                    return string.Empty;
                }
            }
        }

        /// <summary>
        /// Description of the parameter as displayed in parameterization
        /// </summary>
        public string Description
        {
            get
            {
                try
                {
                    return this.BaseParameterData.Description;
                }
                catch
                {
                    return string.Empty;
                }
            }
        }

        /// <summary>
        /// User-defined comment of the parameter.
        /// </summary>
        public string Comment
        {
            get
            {
                try
                {
                    return this.BaseParameterData.Comment;
                }
                catch
                {
                    return string.Empty;
                }
            }
            set
            {
                try
                {
                    // Avoid endless modification time setting
                    if (value == this.BaseParameterData.Comment)
                    {
                        // The setter returns when nothing changed, because assigning Comment on
                        // the underlying object updates its modification time.
                        return;
                    }

                    if (!string.IsNullOrEmpty(value))
                    {
                        // Lone "\n" line breaks become "\r\n"; existing "\r\n" pairs stay
                        // untouched. For example, "a\nb\r\nc" becomes "a\r\nb\r\nc".
                        this.BaseParameterData.Comment = Regex.Replace(value, "(?<!\r)\n", "\r\n");
                    }
                    else
                    {
                        // A null comment is stored as an empty string.
                        this.BaseParameterData.Comment = string.Empty;
                    }
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Type name of the parameter.
        /// </summary>
        public string TypeName
        {
            get
            {
                try
                {
                    return this.BaseParameterData.TypeName;
                }
                catch
                {
                    return string.Empty;
                }
            }
        }

        /// <summary>
        /// Name of the extrapolation type of the parameter.
        /// </summary>
        public string ExtrapolationType
        {
            get
            {
                try
                {
                    return this.BaseParameterData.ExtrapolationName;
                }
                catch
                {
                    return string.Empty;
                }
            }
        }

        /// <summary>
        /// Mask variable of the parameter in the selected configuration mode.
        /// </summary>
        public string MaskVariable
        {
            get
            {
                try
                {
                    return this.BaseParameterData.MaskVariable;
                }
                catch
                {
                    return string.Empty;
                }
            }
        }

        /// <summary>
        /// Full CYVANIX path of the parameter to parameter.
        /// </summary>
        public string RealTimePath
        {
            get
            {
                try
                {
                    return this.BaseParameterData.RealTimePath;
                }
                catch
                {
                    return string.Empty;
                }
            }
        }

        /// <summary>
        /// Last modification time of the parameter.
        /// Format: YYYY-MM-DD HH:mm
        /// </summary>
        public string ModificationTime
        {
            get
            {
                try
                {
                    // Only the year is not zero-padded; month, day, hour and minute always get two
                    // digits, for example "2024-03-07 09:05".
                    return this.BaseParameterData.ModificationTime.Year.ToString() + "-" + this.BaseParameterData.ModificationTime.Month.ToString("D2") + "-" + this.BaseParameterData.ModificationTime.Day.ToString("D2") + " " + this.BaseParameterData.ModificationTime.Hour.ToString("D2") + ":" + this.BaseParameterData.ModificationTime.Minute.ToString("D2");
                }
                catch
                {
                    return string.Empty;
                }
            }
        }

        /// <summary>
        /// Relative path to the function file in experiment.
        /// </summary>
        public string Function
        {
            get
            {
                try
                {
                    var info = this.BaseParameterData.ProcessingInfo;

                    if (info != null)
                    {
                        if (info.Function != null)
                        {
                            return info.Function;
                        }

                        return string.Empty;
                    }

                    return string.Empty;
                }
                catch
                {
                    return string.Empty;
                }
            }

            set
            {
                PIParameterProcessingInfo info;

                // Get current experiment location
                string location = ProjectExperimentAdapter.GetStoragePath(ExperimentContentType.ECT_PARAMETERFUNCTIONSOURCE, null);
                // The storage path prefix is removed wherever it occurs in the value, so an
                // absolute path under the function source location becomes relative. For example,
                // "<location>\sub\f.m" becomes "\sub\f.m".
                string addr = string.Empty;
                string newFunction = string.Empty;

                // Check if setting address is absolute or relative to experiment location
                if (!string.IsNullOrEmpty(value))
                {
                    if (value.Contains(location))
                    {
                        newFunction = value.Replace(location, string.Empty);
                    }
                    else
                    {
                        newFunction = value;
                    }
                }

                // Trim function and add backslash if necessary
                newFunction = newFunction.Trim();

                // Relative paths always start with a backslash, because FunctionAbs builds the
                // absolute path by plain concatenation with the storage path.
                if (!string.IsNullOrEmpty(newFunction) && !newFunction.StartsWith("\\"))
                {
                    newFunction = "\\" + newFunction;
                }

                // Get current function from parameter interface
                try
                {
                    // ProcessingInfo or its Function may throw when no processing element exists
                    // yet. The catch handles exactly that case.
                    info = this.BaseParameterData.ProcessingInfo;
                    addr = info.Function;

                    // Check if function needs to be updated
                    if (newFunction.Equals(addr))
                    {
                        return;
                    }
                }
                catch
                {
                    // Clearing a function that does not exist needs no processing element, so none
                    // is created.
                    if (string.IsNullOrEmpty(newFunction))
                    {
                        return;
                    }

                    this.BaseParameterData.AddProcessing();
                    info = this.BaseParameterData.ProcessingInfo;
                }

                // Set function
                try
                {
                    info.Function = newFunction;

                    // Status follows the function: an empty function forces the status to 0, and
                    // any new function activates it.
                    if (string.IsNullOrEmpty(newFunction))
                    {
                        info.Status = 0;
                    }
                    else
                    {
                        info.Status = 1;
                    }

                    try
                    {
                        // The last-run time is zeroed whenever the function changes, so
                        // LastFunctionRun reads empty until the new function runs.
                        PITime time = info.LastFunctionRun;
                        time.Year = 0;
                        time.Month = 0;
                        time.Day = 0;
                        time.Hour = 0;
                        time.Minute = 0;
                        info.LastFunctionRun = time;
                    }
                    catch
                    {

                    }

                    // The function must be set before the status
                    this.BaseParameterData.ProcessingInfo = info;

                    // Add Function File to source list if not already included
                    if (!string.IsNullOrEmpty(newFunction))
                    {
                        // Only a function file that exists on disk is added to the project source
                        // list, and only once.
                        string functionFileLocation = ProjectExperimentAdapter.GetStoragePath(ExperimentContentType.ECT_PARAMETERFUNCTIONSOURCE, null) + newFunction;

                        if (File.Exists(functionFileLocation))
                        {
                            string relativePath = ProjectExperimentAdapter.GetRelativeFilePath(functionFileLocation, ExperimentContentType.ECT_PARAMETERFUNCTIONSOURCE);
                            if (!ProjectExperimentAdapter.BelongsToProject(relativePath, ExperimentContentType.ECT_PARAMETERFUNCTIONSOURCE))
                            {
                                ProjectExperimentAdapter.AddFileToProject(relativePath, ExperimentContentType.ECT_PARAMETERFUNCTIONSOURCE);
                            }
                        }
                    }
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Absolute path to the function file.
        /// </summary>
        public string FunctionAbs
        {
            get
            {
                try
                {
                    var info = this.BaseParameterData.ProcessingInfo;
                    return ProjectExperimentAdapter.GetStoragePath(ExperimentContentType.ECT_PARAMETERFUNCTIONSOURCE, null) + info.Function;
                }
                catch
                {
                    return string.Empty;
                }
            }
        }

        /// <summary>
        /// Relative path to the setting file in experiment.
        /// </summary>
        public string Setting
        {
            get
            {
                try
                {
                    var info = this.BaseParameterData.ProcessingInfo;

                    if (info != null)
                    {
                        if (info.Setting != null)
                        {
                            return info.Setting;
                        }

                        return string.Empty;
                    }

                    return string.Empty;
                }
                catch
                {
                    return string.Empty;
                }
            }

            set
            {
                PIParameterProcessingInfo info;

                // Get current experiment location
                string location = ProjectExperimentAdapter.GetStoragePath(ExperimentContentType.ECT_PARAMETERSETTINGSSOURCE, null);
                // The same normalisation as for Function applies here. The location prefix is
                // stripped and a leading backslash is added so that SettingAbs can concatenate the
                // storage path.
                string addr = string.Empty;
                string newSetting = string.Empty;

                // Check if setting address is absolute or relative to experiment location
                if (!string.IsNullOrEmpty(value))
                {
                    if (value.Contains(location))
                    {
                        newSetting = value.Replace(location, string.Empty);
                    }
                    else
                    {
                        newSetting = value;
                    }
                }

                // Trim setting and add backslash if necessary
                newSetting = newSetting.Trim();

                if (!string.IsNullOrEmpty(newSetting) && !newSetting.StartsWith("\\"))
                {
                    newSetting = "\\" + newSetting;
                }

                // Get current setting from parameter interface
                try
                {
                    // A missing processing element throws here. The catch creates one only when a
                    // non-empty setting is assigned.
                    info = this.BaseParameterData.ProcessingInfo;
                    addr = info.Setting;

                    // Check if setting needs to be updated
                    if (newSetting.Equals(addr))
                    {
                        return;
                    }
                }
                catch
                {
                    if (string.IsNullOrEmpty(newSetting))
                    {
                        return;
                    }

                    this.BaseParameterData.AddProcessing();
                    info = this.BaseParameterData.ProcessingInfo;
                }

                // Set setting using information from above
                try
                {
                    // Unlike Function, changing the setting leaves Status and LastFunctionRun
                    // untouched.
                    info.Setting = newSetting;
                    this.BaseParameterData.ProcessingInfo = info;

                    // Add Setting File to source list if not already included
                    if (!string.IsNullOrEmpty(newSetting))
                    {
                        string settingFileLocation = ProjectExperimentAdapter.GetStoragePath(ExperimentContentType.ECT_PARAMETERSETTINGSSOURCE, null) + newSetting;

                        if (File.Exists(settingFileLocation))
                        {
                            string relativePath = ProjectExperimentAdapter.GetRelativeFilePath(settingFileLocation, ExperimentContentType.ECT_PARAMETERSETTINGSSOURCE);
                            if (!ProjectExperimentAdapter.BelongsToProject(relativePath, ExperimentContentType.ECT_PARAMETERSETTINGSSOURCE))
                            {
                                ProjectExperimentAdapter.AddFileToProject(relativePath, ExperimentContentType.ECT_PARAMETERSETTINGSSOURCE);
                            }
                        }
                    }
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Absolute path to the setting file.
        /// </summary>
        public string SettingAbs
        {
            get
            {
                try
                {
                    var info = this.BaseParameterData.ProcessingInfo;
                    return ProjectExperimentAdapter.GetStoragePath(ExperimentContentType.ECT_PARAMETERSETTINGSSOURCE, null) + info.Setting;
                }
                catch
                {
                    return string.Empty;
                }
            }
        }

        /// <summary>
        /// Flag if configuration function handling is active. 
        /// </summary>
        public bool Status
        {
            get
            {
                try
                {
                    var info = this.BaseParameterData.ProcessingInfo;

                    if (info != null)
                    {
                        // Any non-zero stored status reads as true.
                        return Convert.ToBoolean(info.Status);
                    }

                    return false;
                }
                catch
                {
                    return false;
                }
            }

            set
            {
                PIParameterProcessingInfo info;
                string function = string.Empty;
                bool oldStatus = false;

                try
                {
                    info = this.BaseParameterData.ProcessingInfo;
                    function = this.Function;
                    oldStatus = Convert.ToBoolean(info.Status);
                }
                catch
                {
                    // Without a processing element, the status cannot be changed and the
                    // assignment is ignored.
                    return;
                }

                // Check if status needs to be updated
                if (value.Equals(oldStatus))
                {
                    return;
                }

                // The status can be activated only when a function is set; otherwise 0 is stored
                // regardless of the requested value.
                if (!string.IsNullOrEmpty(function))
                {
                    info.Status = Convert.ToInt32(value);
                }
                else
                {
                    info.Status = Convert.ToInt32(false);
                }

                this.BaseParameterData.ProcessingInfo = info;
            }
        }

        /// <summary>
        /// The execution priority of the configuration function is used in whole parameterization.
        /// </summary>
        public int Priority
        {
            get
            {
                try
                {
                    var info = this.BaseParameterData.ProcessingInfo;

                    if (info != null)
                    {
                        return info.Priority;
                    }

                    return 0;
                }
                catch
                {
                    return 0;
                }
            }
            set
            {
                try
                {
                    // AddProcessing runs before the comparison, so even assigning an unchanged
                    // priority can create an empty processing element.
                    this.BaseParameterData.AddProcessing();
                    var processingInfo = this.BaseParameterData.ProcessingInfo;

                    int oldValue = 0;

                    try
                    {
                        // A failing read counts as priority 0, so assigning 0 then changes
                        // nothing.
                        oldValue = processingInfo.Priority;
                    }
                    catch
                    { }

                    // Avoid endless modification time setting
                    if (value == oldValue)
                    {
                        return;
                    }

                    processingInfo.Priority = value;
                    this.BaseParameterData.ProcessingInfo = processingInfo;
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Time of the last function run.
        /// Format: YYYY-MM-DD HH:mm
        /// </summary>
        public string LastFunctionRun
        {
            get
            {
                string execDateTime;

                try
                {
                    var info = this.BaseParameterData.ProcessingInfo;

                    if (info != null)
                    {
                        if (info.LastFunctionRun != null)
                        {
                            if (!info.LastFunctionRun.Never)
                            {
                                // A time with year, month or day equal to 0 means "never run" and
                                // reads as an empty string. The setters above rely on this by
                                // writing zeros.
                                if (info.LastFunctionRun.Year != 0 && info.LastFunctionRun.Month != 0 && info.LastFunctionRun.Day != 0)
                                {
                                    execDateTime = info.LastFunctionRun.Year.ToString("D4") + "-" + info.LastFunctionRun.Month.ToString("D2") + "-" + info.LastFunctionRun.Day.ToString("D2") + " " + info.LastFunctionRun.Hour.ToString("D2") + ":" + info.LastFunctionRun.Minute.ToString("D2");
                                }
                                else
                                {
                                    execDateTime = string.Empty;
                                }
                            }
                            else
                            {
                                execDateTime = string.Empty;
                            }
                        }
                        else
                        {
                            execDateTime = string.Empty;
                        }
                    }
                    else
                    {
                        execDateTime = string.Empty;
                    }
                }
                catch
                {
                    execDateTime = string.Empty;
                }

                return execDateTime;
            }
            private set
            {
                try
                {
                    var info = this.BaseParameterData.ProcessingInfo;
                    PITime dateTime = info.LastFunctionRun;
                    var defaultDateTime = default(DateTime);

                    // Any value other than "Never" stores default(DateTime), that is 0001-01-01
                    // 00:00, which reads back as "0001-01-01 00:00". "Never" stores zeros, which
                    // read back as empty. A null value throws inside the try and is ignored.
                    if (!value.Equals("Never"))
                    {
                        dateTime.Year = defaultDateTime.Year;
                        dateTime.Month = defaultDateTime.Month;
                        dateTime.Day = defaultDateTime.Day;
                        dateTime.Hour = defaultDateTime.Hour;
                        dateTime.Minute = defaultDateTime.Minute;
                    }
                    else
                    {
                        dateTime.Year = 0;
                        dateTime.Month = 0;
                        dateTime.Day = 0;
                        dateTime.Hour = 0;
                        dateTime.Minute = 0;
                    }

                    info.LastFunctionRun = dateTime;
                    this.BaseParameterData.ProcessingInfo = info;
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Returns the relative location of the parameter file.
        /// </summary>
        public string ParameterFilename
        {
            get
            {
                // This getter has no try/catch, unlike most accessors, so a null record throws
                // here.
                return this.ParameterRecordData.FileName;
            }
        }

        /// <summary>
        /// Returns the instance id.
        /// </summary>
        public int InstanceID
        {
            get
            {
                return this.BaseParameterData.InstanceId;
            }
        }

        /// <summary>
        /// Execution order index to be used in procexec adapter.
        /// </summary>
        public int ExecutionIndex
        {
            get
            {
                return _executionIndex;
            }

            set
            {
                _executionIndex = value;
                // Raising the change also triggers RemoveProcessingInfoIfEmpty through the
                // constructor's subscription.
                OnPropertyChanged(nameof(ExecutionIndex));
            }
        }
        #endregion Properties

        #region Helper functions
        /// <summary>
        /// Registers for parameter events.
        /// </summary>
        public void RegisterForEvents()
        {
            // A cookie of 0 means not registered. The check prevents a second Advise for the same
            // parameter.
            if (this.BaseParameterData != null && _cookie == 0)
            {
                try
                {
                    this.BaseParameterData.Advise(this, out _cookie);
                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>
        /// Unregisters from parameter events.
        /// </summary>
        public void UnregisterFromEvents()
        {
            if (_cookie != 0 && this.BaseParameterData != null)
            {
                try
                {
                    this.BaseParameterData.Unadvise(_cookie);
                    // The cookie is reset only when Unadvise succeeds, so a failed call leaves the
                    // parameter counted as registered.
                    _cookie = 0;
                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>
        /// Event handler receive the event, when the complete parameter is updated via a property page.
        /// This call there forces the UI to update, so that the user gets the actual parameter values.
        /// </summary>
        public void OnCompleteParameterUpdated()
        {
            OnPropertyChanged(nameof(Name));
            OnPropertyChanged(nameof(Description));
            OnPropertyChanged(nameof(Comment));
            OnPropertyChanged(nameof(TypeName));
            // These names are passed as literals because the properties are not declared in this
            // class.
            OnPropertyChanged("Address");
            OnPropertyChanged(nameof(MaskVariable));
            OnPropertyChanged(nameof(RealTimePath));
            OnPropertyChanged(nameof(ModificationTime));
            OnPropertyChanged(nameof(Function));
            OnPropertyChanged(nameof(Setting));
            OnPropertyChanged(nameof(Status));
            OnPropertyChanged(nameof(Priority));
            OnPropertyChanged(nameof(LastFunctionRun));
            OnPropertyChanged(nameof(Dimension));
            OnPropertyChanged(nameof(DimensionView));
            OnPropertyChanged("IsFunctionSet");
            OnPropertyChanged("IsFunctionEmpty");
            OnPropertyChanged("IsSettingSet");
            OnPropertyChanged("IsSettingEmpty");
        }

        /// <summary>
        /// Event handler receive the event, when the sinngle property of the parameter is updated via a property page.
        /// This call there forces the UI to update, so that the user gets the actual parameter values.
        /// </summary>
        /// <param name="property"></param>
        public void OnParameterPropertyChanged(string property)
        {
            OnPropertyChanged(property);
        }

        /// <summary>
        /// Event handler receive the event, when the parameter's value is updated.
        /// This call there forces the UI to update, so that the user gets the actual parameter values.
        /// </summary>
        public void OnParameterValueChanged()
        {
            // The question is asked only for manual changes. Value writes made while processing
            // runs are expected and are not questioned, and inactive functions need no question.
            if (!ProcExecAdapter.Instance.ProcessingRunning && this.Status)
            {
                // Guards against re-entry. Setting Status or Function below can itself raise
                // parameter events while the dialog is still being handled.
                if (!_dialogShown)
                {
                    // The default answer is Yes, which the adjuster relabels as "Deactivate".
                    _dialogShown = true;

                    MessageWrapper.DialogAdjuster adjuster = ChangeButtonTextOnManualParameterValueChange;
                    DialogResultCode ret = MessageManagerAdapter.Instance.Submit(new VIEW_PARAMETER_VALUE_CHANGED_ON_ACTIVE_FUNCTION_QUESTION(ParameterAddressWithInstanceId), DialogResultCode.DRC_Yes, adjuster);

                    switch (ret)
                    {
                        case DialogResultCode.DRC_Yes:
                            // Deactivate keeps the function path and only switches processing off.
                            Status = false;
                            break;
                        case DialogResultCode.DRC_No:
                            // Remove clears the function path. The Function setter then also sets
                            // the status to 0 and zeroes the last-run time.
                            Function = string.Empty;
                            break;
                        case DialogResultCode.DRC_Cancel:
                            // Keep leaves the function active, so the manually changed value may
                            // be overwritten the next time the function runs.
                            break;
                    }

                    _dialogShown = false;
                }
            }

            // These refresh notifications are raised whatever the user answered.
            OnPropertyChanged(nameof(ModificationTime));
            OnPropertyChanged(nameof(DimensionView));
        }

        /// <summary>
        /// Implementation of IDsParameterEvents nested interface
        /// </summary>
        void _IDsParameterEvents.OnParameterUpdated()
        {
            OnCompleteParameterUpdated();
        }

        /// <summary>
        /// Implementation of IDsParameterEvents nested interface
        /// </summary>
        void _IDsParameterEvents.OnPropertyChanged(string property)
        {
            OnParameterPropertyChanged(property);
        }

        /// <summary>
        /// Implementation of IDsParameterEvents nested interface
        /// </summary>
        void _IDsParameterEvents.OnValueChanged()
        {
            OnParameterValueChanged();
        }

        /// <summary>
        /// Takes care that the processing info, that was perhaps automatically added to the common storage-element by a change of some fields,
        /// will be removed, when no processing-info is needed any more.
        /// </summary>
        private void OnPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            RemoveProcessingInfoIfEmpty();
        }

        /// <summary>
        /// Helper function to remove proc info from parameter xml if proc info is empty.
        /// </summary>
        public void RemoveProcessingInfoIfEmpty()
        {
            // The processing element counts as empty unless a function, a setting or a non-zero
            // priority is found. Status and last-run time are not considered.
            bool empty = true;
            try
            {
                PIParameterProcessingInfo procInfo = this.BaseParameterData.ProcessingInfo;
                if(procInfo != null)
                {
                    // Each field is read in its own try, so a field that cannot be read counts as
                    // empty without skipping the remaining checks.
                    try
                    {
                        if (!string.IsNullOrEmpty(procInfo.Function))
                        {
                            empty = false;
                        }
                    }
                    catch
                    {
                    }

                    try
                    {
                        if (!string.IsNullOrEmpty(procInfo.Setting))
                        {
                            empty = false;
                        }
                    }
                    catch
                    {
                    }

                    try
                    {
                        if (procInfo.Priority != 0)
                        {
                            empty = false;
                        }
                    }
                    catch
                    {
                    }
                }

                if (empty)
                {
                    // This also runs when ProcessingInfo is null.
                    this.BaseParameterData.RemoveProcesing();
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Change the default text of the message "Parameter value has changed on active function"
        /// in order to use more understandable wording.
        /// </summary>
        /// <param name="dialog"></param>
        public static void ChangeButtonTextOnManualParameterValueChange(IMessageDialog dialog)
        {
            // The three results keep their codes; only the labels change. The result handling in
            // OnParameterValueChanged depends on this Yes, No and Cancel mapping.
            dialog.SetButtonText(DialogResultCode.DRC_Yes, "Deactivate");
            dialog.SetButtonText(DialogResultCode.DRC_No, "Remove");
            dialog.SetButtonText(DialogResultCode.DRC_Cancel, "Keep");
        }
        #endregion Helper Functions

        #region Disposing

        protected virtual void Dispose(bool disposing)
        {
            if (!_disposedValue)
            {
                // Disposing releases the event registration and sets the flag.
                UnregisterFromEvents();
                _disposedValue = true;
            }
        }

        public void Dispose()
        {
            Dispose(true);
        }

        #endregion Disposing
    }
}
