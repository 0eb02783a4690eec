using System;
using System.Linq;
using MDLDParameterizationInternalLib;
using System.Text.RegularExpressions;
using torneTec.ModelDesk.ProcessingMD.Helper;
using System.Runtime.Serialization;
using System.IO;

namespace torneTec.ModelDesk.ProcessingMD.Data
{
    /// <summary>
    /// Wraps one COM additional function of the processing configuration and listens to its events.
    /// Dispose must be called so the event sink is unadvised; otherwise the COM object keeps a
    /// reference to this instance.
    /// </summary>
    [DataContract(Namespace = "torneTec.ModelDesk.ProcessingMD.Data", Name = "AdditionalFunction", IsReference = true)]
    public class AdditionalFunction : ModelBase, _IDsAdditionalFunctionEvents, IDisposable
    {
        #region private member variables
        private PIAdditionalFunction additionalFunction = null;
        /// <summary>
        /// Cookie returned by Advise. Zero means not registered, and UnregisterFromEvents relies on
        /// that to skip Unadvise.
        /// </summary>
        private int cookie;
        private int index;
        #endregion

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the AdditionalFunction class.
        /// </summary>
        public AdditionalFunction()
        {
            //do nothing
        }
        /// <summary>
        /// Initializes a new instance of the AdditionalFunction class.
        /// </summary>
        /// <param name="piAddFunc">COM-Object of a PIAdditionalFunction.</param>
        public AdditionalFunction(PIAdditionalFunction piAddFunc)
        {
            AdditionalFunctionPI = piAddFunc;
            // Registration happens only when the COM object is passed in. An instance built with
            // the parameterless constructor never receives COM events.
            RegisterForEvents();
        }
        #endregion

        #region public properties

        /// <summary>
        /// Gets or sets the Processing Interface Additional Function (COM Object)
        /// </summary>
        public PIAdditionalFunction AdditionalFunctionPI
        {
            get
            {
                try
                {
                    return additionalFunction;
                }
                catch
                {
                    return null;
                }
            }
            set
            {
                try
                {
                    if (value != additionalFunction)
                    {
                        additionalFunction = value;
                    }
                }
                catch
                {
                }
            }
        }
        /// <summary>
        /// Gets or sets the Index of the AdditionalFunction (Used for UI Only).
        /// </summary>
        public int Index
        {
            get
            {
                return index;
            }
            set
            {
                if (value != index)
                {
                    index = value;
                    OnPropertyChanged("Index");
                }
            }
        }
        /// <summary>
        /// Gets or sets the file path of the Additional Function relatively to the processing configuration workspace.
        /// </summary>
        public String RelativeFilePath
        {
            get
            {
                try
                {
                    // Function holds the path relative to the workspace with a leading backslash,
                    // for example "\func.m". Null from COM is turned into an empty string.
                    string path = AdditionalFunctionPI.Function;
                    if (!string.IsNullOrEmpty(path))
                        return path;
                    else
                        return string.Empty;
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
                    //built path to Workspace 
                    string workspacePath = ProjectExperimentAdapter.GetStoragePath(ScenarioManagement.ScenarioAccess.Data.Core.Utils.Interfaces.ExperimentContentType.ProcessingConfigurationXml, null);
                    string path = string.Empty;

                    //compose the value of the AdditionalFunction PI equal to the XML Tag AdditionalFunction
                    if (!string.IsNullOrEmpty(value))
                    {
                        //if value contains the path to Workspace -> cut that part
                        if (value.Contains(workspacePath))
                        {
                            // Replace removes every occurrence of the workspace path, not only a
                            // leading one.
                            path = value.Replace(workspacePath, string.Empty);
                        }
                        else
                        {
                            path = value;
                        }
                    }
                    // Trimming comes after the workspace cut, so whitespace around the remaining
                    // relative part is dropped. An empty or null value ends up as an empty path,
                    // which clears the function.
                    path = path.Trim();
                    if (!string.IsNullOrEmpty(path))
                    {
                        //if path doesn't contain a '\' as the first char -> put that path to Workspace
                        if (!path.StartsWith(@"\"))
                        {
                            // Relative paths are stored with a leading backslash so they can be
                            // appended to the storage path directly. Example: "func.m" becomes
                            // "\func.m".
                            path = @"\" + path;
                        }
                    }
                    //set the value of the AdditionalFunction
                    if (path != AdditionalFunctionPI.Function)
                    {
                        AdditionalFunctionPI.Function = path;
                        // A new function file has not been run yet, so its run timestamp is reset.
                        this.LastFunctionRun = "Never";

                        //Adjust project experiment storage
                        if (!string.IsNullOrEmpty(path))
                        {
                            //construct the full path to the additional function
                            string fullFuncPath = ProjectExperimentAdapter.GetStoragePath(ScenarioManagement.ScenarioAccess.Data.Core.Utils.Interfaces.ExperimentContentType.ProcessingConfigurationXml, null) + path;

                            // Only existing files are registered in the experiment storage. A path
                            // to a missing file is still stored in Function.
                            if (File.Exists(fullFuncPath))
                            {
                                //get relative path of the additional function It may differ from the local file path due to renaming the file of the additional function in the experiment storage
                                string relAddFuncPath = ProjectExperimentAdapter.GetRelativeFilePath(fullFuncPath, ScenarioManagement.ScenarioAccess.Data.Core.Utils.Interfaces.ExperimentContentType.ProcessingConfigurationXml);
                                //check if the mapped file is included in the experiment storage configuration file
                                if (!ProjectExperimentAdapter.BelongsToProject(relAddFuncPath, ScenarioManagement.ScenarioAccess.Data.Core.Utils.Interfaces.ExperimentContentType.ProcessingConfigurationXml))
                                {
                                    ProjectExperimentAdapter.AddFileToProject(relAddFuncPath, ScenarioManagement.ScenarioAccess.Data.Core.Utils.Interfaces.ExperimentContentType.ProcessingConfigurationXml);
                                }
                            }
                        }
                        else
                        {
                            // Clearing the function also deactivates it, because an entry without
                            // a file cannot run.
                            this.Status = false;
                            this.LastFunctionRun = "Never";
                        }
                    }
                }
                catch
                {
                }
            }
        }
        /// <summary>
        /// Returns the absolute file path of the AdditionalFunction (path to the Experiment-Storage in addition to the relative one)
        /// </summary>
        public string AbsoluteFilePath
        {
            get
            {
                // The storage root is combined with RelativeFilePath, which is empty if reading
                // from COM fails.
                return ProjectExperimentAdapter.GetStoragePath(ScenarioManagement.ScenarioAccess.Data.Core.Utils.Interfaces.ExperimentContentType.ProcessingConfigurationXml, RelativeFilePath);
            }
        }
        /// <summary>
        /// Gets or sets the active (true) or inactive (false) state of the Additional Function
        /// </summary>
        public bool Status
        {
            get
            {
                try
                {
                    return AdditionalFunctionPI.Active;
                }
                catch
                {
                    return false;
                }
            }
            set
            {
                try
                {
                    if (value != AdditionalFunctionPI.Active)
                    {
                        AdditionalFunctionPI.Active = value;
                    }
                }
                catch
                {
                }
            }
        }
        /// <summary>
        /// Gets or sets the priority of the Additional Function
        /// </summary>
        public int Priority
        {
            get
            {
                try
                {
                    return AdditionalFunctionPI.Priority;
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
                    if (value != AdditionalFunctionPI.Priority)
                    {
                        AdditionalFunctionPI.Priority = value;
                    }
                }
                catch
                {
                }
            }
        }
        /// <summary>
        /// Gets or sets the timestamp when the Additional Function has run the last time.
        /// </summary>
        public string LastFunctionRun
        {
            get
            {
                try
                {
                    if (!AdditionalFunctionPI.LastFunctionRun.Never)
                    {
                        // A zero in any date field is treated as "not run", because the "Never" setter
                        // zeroes all five. A real run at hour 0 or minute 0 is still shown.
                        if (AdditionalFunctionPI.LastFunctionRun.Year != 0 &&
                            AdditionalFunctionPI.LastFunctionRun.Month != 0 &&
                            AdditionalFunctionPI.LastFunctionRun.Day != 0)
                        {
                            // Formats as "yyyy-MM-dd HH:mm", for example 2024, 3, 7, 9, 5 becomes
                            // "2024-03-07 09:05".
                            return AdditionalFunctionPI.LastFunctionRun.Year.ToString("D4") + "-" +
                                AdditionalFunctionPI.LastFunctionRun.Month.ToString("D2") + "-" +
                                AdditionalFunctionPI.LastFunctionRun.Day.ToString("D2") + " " +
                                AdditionalFunctionPI.LastFunctionRun.Hour.ToString("D2") + ":" +
                                AdditionalFunctionPI.LastFunctionRun.Minute.ToString("D2");
                        }
                        else
                        {
                            return string.Empty;
                        }
                    }
                    else
                    {
                        return string.Empty;
                    }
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
                    // "Never" resets the timestamp. Any other string, including an empty one,
                    // stamps the current local time. A null value throws and is swallowed by the
                    // catch.
                    if (value.Equals("Never"))
                    {
                        AdditionalFunctionPI.LastFunctionRun.Year = 0;
                        AdditionalFunctionPI.LastFunctionRun.Month = 0;
                        AdditionalFunctionPI.LastFunctionRun.Day = 0;
                        AdditionalFunctionPI.LastFunctionRun.Hour = 0;
                        AdditionalFunctionPI.LastFunctionRun.Minute = 0;

                        // The fields are also zeroed on a copy that is then assigned back, so the
                        // reset takes effect even if LastFunctionRun returns a copy rather than a
                        // live reference.
                        PITime time = AdditionalFunctionPI.LastFunctionRun;
                        time.Year = 0;
                        time.Month = 0;
                        time.Day = 0;
                        time.Hour = 0;
                        time.Minute = 0;
                        AdditionalFunctionPI.LastFunctionRun = time;
                    }
                    else
                    {
                        PITime time = AdditionalFunctionPI.LastFunctionRun;
                        DateTime now = DateTime.Now;
                        time.Year = now.Year;
                        time.Month = now.Month;
                        time.Day = now.Day;
                        time.Hour = now.Hour;
                        time.Minute = now.Minute;
                        AdditionalFunctionPI.LastFunctionRun = time;
                    }
                }
                catch
                {
                }
            }
        }
        /// <summary>
        /// Gets or sets the end user defined comment for the Additional Function.
        /// </summary>
        public string Comment
        {
            get
            {
                try
                {
                    return AdditionalFunctionPI.UserComment;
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
                    if (value != AdditionalFunctionPI.UserComment)
                    {
                        if (!string.IsNullOrEmpty(value))
                        {
                            // Turns lone LF line breaks into CRLF and leaves existing CRLF
                            // untouched. Example: "a\nb\r\nc" becomes "a\r\nb\r\nc".
                            AdditionalFunctionPI.UserComment = Regex.Replace(value, "(?<!\r)\n", "\r\n");
                        }
                        else
                        {
                            AdditionalFunctionPI.UserComment = string.Empty;
                        }
                    }
                }
                catch
                {
                }
            }
        }
        #endregion
        #region private methods

        /// <summary>
        /// Registers the event handling for this COM-Object event sink.
        /// </summary>
        private void RegisterForEvents()
        {
            if (AdditionalFunctionPI != null)
            {
                try
                {
                    // Advise fills cookie, which is later needed for Unadvise. Failures are
                    // ignored, and cookie then stays 0.
                    AdditionalFunctionPI.Advise(this, out cookie);
                }
                catch (Exception)
                {
                }
            }
        }
        /// <summary>
        /// Unregisters the event handling for this COM-Object event sink.
        /// </summary>
        private void UnregisterFromEvents()
        {
            if (cookie != 0)
            {
                if (AdditionalFunctionPI != null)
                {
                    try
                    {
                        AdditionalFunctionPI.Unadvise(cookie);
                        // Cookie is reset only after Unadvise succeeds, so calling Dispose twice
                        // does not unadvise again.
                        cookie = 0;
                    }
                    catch (Exception)
                    {
                    }
                }
            }
        }

        #endregion

        #region _IDsAdditionalFunctionEvents Members

        /// <summary>
        /// This is fired when any property is modified for this additional function.
        /// </summary>
        /// <param name="Property">The property that triggered the event.</param>
        void _IDsAdditionalFunctionEvents.OnPropertyChanged(string Property)
        {
            // Maps COM property names to the names of this wrapper's properties, so bindings
            // refresh the right members.
            if (!string.IsNullOrEmpty(Property))
            {
                switch (Property)
                {
                    case "Function": //i.e. RelativeFilePath has changed
                        this.OnPropertyChanged("RelativeFilePath");
                        break;
                    case "Active": //i.e. Status has changed
                        this.OnPropertyChanged("Status");
                        break;
                    case "UserComment": //i.e. Comment has changed
                        this.OnPropertyChanged("Comment");
                        break;
                    case "Priority":
                    case "LastFunctionRun":
                        // These two properties have the same name on both sides, so the COM name
                        // is forwarded unchanged.
                        this.OnPropertyChanged(Property); //in terms of a faster program execution we do not distinct anymor between additional function properties
                        break;
                    case "Undefined": //should never happen
                        break;
                    default: //should never happen
                        break;
                }
            }
        }

        #endregion

        #region IDisposable Members

        /// <summary>
        /// Disposes this instance of the AdditionalFunctionObject class.
        /// </summary>
        public void Dispose()
        {
            UnregisterFromEvents();
        }

        #endregion
    }
}
