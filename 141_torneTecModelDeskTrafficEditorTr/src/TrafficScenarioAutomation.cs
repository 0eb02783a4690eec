/*
 * Exposes one loaded traffic scenario to COM automation clients. Each explicit
 * IMAActiveTrafficScenario member goes through CallOnSTA or CallVoidOnSTA, which move the call
 * onto the STA thread when needed, hold an AutomationFlag while it runs and throw a COMException
 * once IsValid is false. The public members behind them either read and write the encapsulated
 * scenario directly or raise CallATrafficScenarioMethodHandler, so download and save only do work
 * if a subscriber handles the event. The constructor creates the child automation objects for
 * fellows, user signals, scenario properties and maneuvers once, and DisableElement invalidates
 * all four together when the scenario goes away.
 */
using torneTec.Common;
using torneTec.Common.Automation;
using static torneTec.Common.Automation.STAInvoker;
using torneTec.ModelDesk.BaseLibraries.ProjectAccess;
using torneTec.ModelDesk.Shared.Automation.Internal;
using torneTec.ModelDesk.TrafficEditor.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.Traffic;
using System;
using System.IO;
using System.Runtime.InteropServices;

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
    /// <summary>
    /// Represents the currently loaded traffic scenario and provides access to its methods and properties.
    /// </summary>
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IMAActiveTrafficScenario))]
    public class TrafficScenarioAutomation : AliasElement, IMAActiveTrafficScenario, IActiveTrafficScenarioInternal, IBaseAliasElementInternal
    {
        #region needed for STA handling
        /// <summary>
        /// Tells whether the current thread is the STA thread and marshals wrapped calls onto it;
        /// one instance serves every member of this object.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        /// <summary>
        /// Runs the given call on the STA thread and checks that this object is still valid.
        /// </summary>
        private T CallOnSTA<T>(Func<T> call)
        {
            // Off the STA thread the whole CallOnSTA is re-entered on the STA thread, so the flag
            // and the validity check run there and not on the caller's thread.
            if (m_STAInvoker.InvokeRequired)
            {
                return m_STAInvoker.Call<T>(new STACallWrapper<T>(() => this.CallOnSTA(call)));
            }
            // The flag is disposed on every exit path, including when the call or the validity
            // check throws.
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return call();
                }
                // Once the element is invalid, COM callers get this exception instead of reaching
                // the scenario or its child objects.
                throw new COMException("Object is invalid.");
            }
        }

        /// <summary>
        /// Runs the given call without result on the STA thread and checks that this object is still valid.
        /// </summary>
        private void CallVoidOnSTA(Action call)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // The returning call already ran the body on the STA thread, so the return below
                // keeps it from running a second time on the calling thread.
                m_STAInvoker.Call(new STACallWrapperVoid(() => this.CallVoidOnSTA(call)));
                return;
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    call();
                    return;
                }
                throw new COMException("Object is invalid.");
            }
        }
        #endregion

        // the saved encapsulated traffic scenario
        private TrafficScenario encapsulatedObject;
        // the automation object for fellows (traffic objects)
        private FellowsAutomation fellows;
        // the automation object for user signals
        private GlobalUserSignalsAutomation userSignals;
        // the automation object for scenario property
        private ScenarioPropertiesAutomation scenarioProperties;
        // the automation object for maneuvers
        private ManeuversAutomation maneuvers;
        /// <summary>
        /// The subscriber returns whether the action succeeded. Only SaveAs passes a path and an
        /// overwrite flag; every other raiser passes null and false.
        /// </summary>
        public delegate bool CallATrafficScenarioMethod(Object sender, TrafficScenarioEventTypes method, string path, bool overwriteExisting);
        public event CallATrafficScenarioMethod CallATrafficScenarioMethodHandler;

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="trafficScenario">The encapsulated traffic scenario.</param>
        public TrafficScenarioAutomation(TrafficScenario trafficScenario) : base(trafficScenario)
        {
            // The scenario is stored first because the properties and maneuvers objects below are
            // built from this field.
            this.encapsulatedObject = trafficScenario;
            this.fellows = new FellowsAutomation(trafficScenario);
            // User signals are built from the scenario's global user signal manager and player
            // manager, not from the scenario itself.
            this.userSignals = new GlobalUserSignalsAutomation(trafficScenario.ListManager.GlobalUserSignalManager, trafficScenario.PlayerManager);
            this.scenarioProperties = new ScenarioPropertiesAutomation(this.encapsulatedObject);
            this.maneuvers = new ManeuversAutomation(this.encapsulatedObject);
        }

        #region IMAActiveTrafficScenario
        string IMAActiveTrafficScenario.Name
        {
            get { return this.CallOnSTA(() => this.Name); }
        }

        string IMAActiveTrafficScenario.Comment
        {
            get { return this.CallOnSTA(() => this.Comment); }
            set { this.CallVoidOnSTA(() => { this.Comment = value; }); }
        }

        string IMAActiveTrafficScenario.Author
        {
            get { return this.CallOnSTA(() => this.Author); }
            set { this.CallVoidOnSTA(() => { this.Author = value; }); }
        }

        string IMAActiveTrafficScenario.Road
        {
            get { return this.CallOnSTA(() => this.Road); }
            set { this.CallVoidOnSTA(() => { this.Road = value; }); }
        }

        IMAFellows IMAActiveTrafficScenario.Fellows
        {
            // Returns the same child object that the constructor created, cast to its public COM
            // interface, so repeated reads give the same instance.
            get { return this.CallOnSTA(() => (IMAFellows)this.Fellows); }
        }

        IMAGlobalUserSignals IMAActiveTrafficScenario.UserSignals
        {
            get { return this.CallOnSTA(() => (IMAGlobalUserSignals)this.UserSignals); }
        }

        IMAManeuvers IMAActiveTrafficScenario.Maneuver
        {
            get { return this.CallOnSTA(() => (IMAManeuvers)this.Maneuver); }
        }

        IMAScenarioProperties IMAActiveTrafficScenario.Properties
        {
            get { return this.CallOnSTA(() => (IMAScenarioProperties)this.Properties); }
        }

        bool IMAActiveTrafficScenario.AddAlias(string PropertyName)
        {
            // Goes through the internal alias interface because AddAlias is not a public member of
            // this class.
            return this.CallOnSTA(() => ((IBaseAliasElementInternal)this).AddAlias(PropertyName));
        }

        bool IMAActiveTrafficScenario.CheckConsistency()
        {
            return this.CallOnSTA(() => this.CheckConsistency());
        }

        bool IMAActiveTrafficScenario.Download()
        {
            return this.CallOnSTA(() => this.Download());
        }

        bool IMAActiveTrafficScenario.DownloadContent(DownloadSelectionTypesInternal Type)
        {
            return this.CallOnSTA(() => this.DownloadContent(Type));
        }

        bool IMAActiveTrafficScenario.GenerateModelIni(string FilePath)
        {
            return this.CallOnSTA(() => this.GenerateModelIni(FilePath));
        }

        bool IMAActiveTrafficScenario.ReloadRoad()
        {
            return this.CallOnSTA(() => this.ReloadRoad());
        }

        bool IMAActiveTrafficScenario.RemoveRoad()
        {
            return this.CallOnSTA(() => this.RemoveRoad());
        }

        bool IMAActiveTrafficScenario.ReplaceContent(string FilePath, ReplacementTypes Type)
        {
            return this.CallOnSTA(() => this.ReplaceContent(FilePath, Type));
        }

        void IMAActiveTrafficScenario.Save()
        {
            this.CallVoidOnSTA(() => this.Save());
        }

        void IMAActiveTrafficScenario.SaveAs(string FileName, bool OverwriteExisting)
        {
            this.CallVoidOnSTA(() => this.SaveAs(FileName, OverwriteExisting));
        }
        #endregion

        #region STA handler: Properties and Methods
        #region Properties

        /// <summary>
        /// Gets the name of the traffic scenario.
        /// </summary>
        public string Name
        {
            get
            {
                return this.encapsulatedObject.Name;
            }
        }

        /// <summary>
        /// Gets or sets a description for the traffic scenario.
        /// </summary>
        [DataPropertyName("Description")]
        public string Comment
        {
            get
            {
                return encapsulatedObject.Description;
            }
            set
            {
                // The value is read back after assignment; if the scenario stored something else,
                // the setter throws so the COM caller sees a failure instead of a silently changed
                // value.
                this.encapsulatedObject.Description = value;
                if (this.encapsulatedObject.Description != value)
                {
                    throw new ArgumentOutOfRangeException();
                }
            }
        }

        // IMAActiveTrafficScenario: Author
        [DataPropertyName("Author")]
        public String Author
        {
            get { return encapsulatedObject.Author; }
            set { 
                encapsulatedObject.Author = value;
                // Same read-back check as Comment: a value the scenario does not keep exactly
                // raises ArgumentOutOfRangeException.
                if (this.encapsulatedObject.Author != value)
                {
                    throw new ArgumentOutOfRangeException();
                }
            }
        }

        // IMAActiveTrafficScenario: Road
        [DataPropertyName("RoadName")]
        public String Road
        {
            get { return encapsulatedObject.RoadName; }
            set {
                // The name is resolved against the RoadGenerator storage folder, first as given
                // and then with ".rd" appended. For example "Highway", where only Highway.rd
                // exists, stores "Highway.rd"; if neither file exists, FileNotFoundException is
                // thrown and RoadName stays unchanged.
                if (File.Exists(ProjectPoolAdapter.GetStoragePath("RoadGenerator") + Path.DirectorySeparatorChar + value))
                {
                    encapsulatedObject.RoadName = value; 
                }
                else if (File.Exists(ProjectPoolAdapter.GetStoragePath("RoadGenerator") + Path.DirectorySeparatorChar + value + ".rd"))
                {
                    encapsulatedObject.RoadName = value + ".rd"; 
                }
                else
                {
                    throw new FileNotFoundException();
                }
            }
        }

        // IMAActiveTrafficScenario: Fellows
        public IFellowsInternal Fellows
        {
            get
            {
                return fellows;
            }
        }

        // IMAActiveTrafficScenario: UserSignals
        public IGlobalUserSignalsInternal UserSignals
        {
            get
            {
                return this.userSignals;
            }
        }

        // IMAActiveTrafficScenario: Maneuver
        public IManeuversInternal Maneuver
        {
            get
            {
                return this.maneuvers;
            }
        }
        
        // IMAActiveTrafficScenario: Properties
        public IScenarioPropertiesInternal Properties
        {
            get
            {
                return this.scenarioProperties;
            }
        }

        #endregion
        #region Methods

        // IMAActiveTrafficScenario: Download
        public bool Download()
        {
            // Same as DownloadContent with trajectories only.
            return this.DownloadContent(DownloadSelectionTypesInternal.Trajectories);
        }

        // IMAActiveTrafficScenario: DownloadContent
        public bool DownloadContent(DownloadSelectionTypesInternal Type)
        {
            if (CallATrafficScenarioMethodHandler != null)
            {
                // Maps each selection to its event type. A selection with no case, or no
                // subscriber at all, returns false without raising anything.
                switch (Type)
                {
                    case DownloadSelectionTypesInternal.Trajectories:
                        return CallATrafficScenarioMethodHandler(this, TrafficScenarioEventTypes.DOWNLOAD_TRAJECTORIES, null, false);
                    case DownloadSelectionTypesInternal.Scenario:
                        return CallATrafficScenarioMethodHandler(this, TrafficScenarioEventTypes.DOWNLOAD_SCENARIO, null, false);
                    case DownloadSelectionTypesInternal.Trajectories_Scenario:
                        return CallATrafficScenarioMethodHandler(this, TrafficScenarioEventTypes.DOWNLOAD, null, false);
                }
            }
            return false;
        }

        // IMAActiveTrafficScenario: Save
        public void Save()
        {
            bool blnResult = false;
            if (CallATrafficScenarioMethodHandler != null)
            {
                // Without a subscriber the result stays false, so the throw below also fires when
                // nobody handles saving.
                blnResult = CallATrafficScenarioMethodHandler(this, TrafficScenarioEventTypes.SAVE_TRAFFIC_SCENARIO, null, false);
            }
            if (!blnResult)
            {
                // A plain Exception with no message is the only failure signal the COM caller gets
                // for a save.
                throw new Exception();
            }
        }
        // IMAActiveTrafficScenario: SaveAs
        public void SaveAs(string FileName, bool OverwriteExisting)
        {
            bool blnResult = false;
            if (CallATrafficScenarioMethodHandler != null)
            {
                // The file name and overwrite flag pass through unchanged; whether an existing
                // file is replaced is up to the subscriber.
                blnResult = CallATrafficScenarioMethodHandler(this, TrafficScenarioEventTypes.SAVE_AS_TRAFFIC_SCENARIO, FileName, OverwriteExisting);
            }
            if (!blnResult)
            {
                throw new Exception();
            }
        }

        // IMAActiveTrafficScenario: CheckConsistency
        public bool CheckConsistency()
        {
            // Reports the validity of the encapsulated scenario, not this wrapper's IsValid.
            return this.encapsulatedObject.IsValid;
        }

        // IMAActiveTrafficScenario: GenerateModelIni
        public bool GenerateModelIni(string FilePath)
        {
            try
            {
                // The folder is the text before the last backslash, so "C:\out\model.ini" checks
                // "C:\out". A path without a backslash makes Substring throw, and a null path
                // fails too; the catch turns both into false.
                string directory = FilePath.Substring(0, FilePath.LastIndexOf('\\'));
                if (Directory.Exists(directory))
                {
                    // Any exception thrown while writing is also caught below, so callers only see
                    // true or false.
                    encapsulatedObject.WriteMATFile(FilePath);
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch (System.Exception)
            {
                return false;
            }
        }

        // IMAActiveTrafficScenario: ReloadRoad
        public bool ReloadRoad()
        {
            // Passes the scenario's own success result straight through.
            return this.encapsulatedObject.ReloadRoad();
        }
        
        #endregion

        /// <summary>
        /// Function is called as soon as the encapsulated traffic scenario is invalid
        /// </summary>
        protected override void DisableElement()
        {
            // Every child object is marked invalid, so references COM clients still hold start
            // failing on their own validity checks, and then the scenario reference is dropped.
            this.fellows.IsValid = false;
            this.userSignals.IsValid = false;
            this.scenarioProperties.IsValid = false;
            this.maneuvers.IsValid = false;
            this.encapsulatedObject = null;
        }
        #endregion

        #region for HTCAMA
        /// <summary>
        /// IMAActiveTrafficScenario: RemoveRoad
        /// </summary>
        public bool RemoveRoad()
        {
            // Writing RoadName directly skips the Road setter's file lookup, which would reject an
            // empty name. The result reads Road back to confirm the scenario kept the empty value.
            this.encapsulatedObject.RoadName = string.Empty;
            return (Road == String.Empty);
        }

        /// <summary>
        /// IMAActiveTrafficScenario: ReplaceContent
        /// </summary>
        public bool ReplaceContent(string FilePath, ReplacementTypes Type)
        {
            // Only maneuver replacement is handled; for any other type the && stops before
            // ReplaceManeuver runs and the result is false.
            return (Type == ReplacementTypes.Maneuver && this.encapsulatedObject.ReplaceManeuver(FilePath));
        }
        #endregion
    }
}
