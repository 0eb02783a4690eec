using torneTec.Common.Automation;
using torneTec.Common.Automation.Events;
using torneTec.Common.Types.Automation.Events;
using torneTec.ProjectExperimentInternalLib5;
using torneTec.ToolAutomation.ControlDeskNG;
using torneTec.ToolAutomation.ControlDeskNG.Internal;
using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace torneTec.ControlDesk.Automation.Core.Facades {
    /// <summary>
    /// With ClassInterfaceType.None, COM clients reach the object only through IXaProjectManagement
    /// as its default interface, and they sink events through the COM events interface named in
    /// ComSourceInterfaces; CLRAutomationEventInterface names the managed events interface that
    /// this class also implements.
    /// </summary>
    [ComDefaultInterface(typeof(IXaProjectManagement))][ClassInterface(ClassInterfaceType.None)][ComSourceInterfaces(typeof(torneTec.ToolAutomation.ControlDeskNG.COMEvents.IXaProjectManagementEvents))][ComVisible(true)][CLRAutomationEventInterface(typeof(IXaProjectManagementEvents))]
    public class XaProjectManagement : IXaProjectManagementEvents, IXaProjectManagement, IXaProjectManagementInternal, IEventSourceInformation, IEventSourceParentInformation, IEventContextFilter {
        public event IXaProjectManagementEvents_ActiveExperimentCreated_EventHandler? ActiveExperimentCreated;

        /// <summary>
        /// Handlers are taken from a snapshot of the invocation list and called one by one, each
        /// inside its own try/catch. A handler that throws therefore neither stops the handlers
        /// after it nor passes its exception to the code raising the event. With no subscribers the
        /// method does nothing. Every other raise method in this class follows the same pattern and
        /// differs only in its arguments.
        /// </summary>
        protected internal virtual void OnActiveExperimentCreated(IXaActiveExperiment activeExperiment) {
            if (ActiveExperimentCreated != null)
                foreach (var event_method in ActiveExperimentCreated.GetInvocationList().Cast<IXaProjectManagementEvents_ActiveExperimentCreated_EventHandler>()) {
                    try { event_method(activeExperiment); }
                    catch { }
                }
        }

        public event IXaProjectManagementEvents_ActiveExperimentDeactivated_EventHandler? ActiveExperimentDeactivated;

        /// <summary>
        /// Unlike ActiveExperimentDeactivating, which receives the IXaActiveExperiment, this event
        /// hands its handlers a plain IXaExperiment.
        /// </summary>
        protected internal virtual void OnActiveExperimentDeactivated(IXaExperiment experiment) {
            if (ActiveExperimentDeactivated != null)
                foreach (var event_method in ActiveExperimentDeactivated.GetInvocationList().Cast<IXaProjectManagementEvents_ActiveExperimentDeactivated_EventHandler>()) {
                    try { event_method(experiment); }
                    catch { }
                }
        }

        public event IXaProjectManagementEvents_ActiveExperimentDeactivating_EventHandler? ActiveExperimentDeactivating;

        protected internal virtual void OnActiveExperimentDeactivating(IXaActiveExperiment activeExperiment) {
            if (ActiveExperimentDeactivating != null)
                foreach (var event_method in ActiveExperimentDeactivating.GetInvocationList().Cast<IXaProjectManagementEvents_ActiveExperimentDeactivating_EventHandler>()) {
                    try { event_method(activeExperiment); }
                    catch { }
                }
        }

        public event IXaProjectManagementEvents_ActiveExperimentExported_EventHandler? ActiveExperimentExported;

        protected internal virtual void OnActiveExperimentExported(IXaActiveExperiment activeExperiment) {
            if (ActiveExperimentExported != null)
                foreach (var event_method in ActiveExperimentExported.GetInvocationList().Cast<IXaProjectManagementEvents_ActiveExperimentExported_EventHandler>()) {
                    try { event_method(activeExperiment); }
                    catch { }
                }
        }

        public event IXaProjectManagementEvents_ActiveExperimentFileRemoving_EventHandler? ActiveExperimentFileRemoving;

        /// <summary>
        /// The fileWillBeDeleted flag goes unchanged to every handler along with the experiment and
        /// the file.
        /// </summary>
        protected internal virtual void OnActiveExperimentFileRemoving(IXaActiveExperiment activeExperiment, IXaFile file, bool fileWillBeDeleted) {
            if (ActiveExperimentFileRemoving != null)
                foreach (var event_method in ActiveExperimentFileRemoving.GetInvocationList().Cast<IXaProjectManagementEvents_ActiveExperimentFileRemoving_EventHandler>()) {
                    try { event_method(activeExperiment, file, fileWillBeDeleted); }
                    catch { }
                }
        }

        public event IXaProjectManagementEvents_ActiveProjectBackedUp_EventHandler? ActiveProjectBackedUp;

        /// <summary>
        /// Handlers receive the active project and the fullPath string exactly as the caller passed
        /// them.
        /// </summary>
        protected internal virtual void OnActiveProjectBackedUp(IXaActiveProject activeProject, string fullPath) {
            if (ActiveProjectBackedUp != null)
                foreach (var event_method in ActiveProjectBackedUp.GetInvocationList().Cast<IXaProjectManagementEvents_ActiveProjectBackedUp_EventHandler>()) {
                    try { event_method(activeProject, fullPath); }
                    catch { }
                }
        }

        public event IXaProjectManagementEvents_ActiveProjectBackingUp_EventHandler? ActiveProjectBackingUp;

        protected internal virtual void OnActiveProjectBackingUp(IXaActiveProject activeProject, string fullPath) {
            if (ActiveProjectBackingUp != null)
                foreach (var event_method in ActiveProjectBackingUp.GetInvocationList().Cast<IXaProjectManagementEvents_ActiveProjectBackingUp_EventHandler>()) {
                    try { event_method(activeProject, fullPath); }
                    catch { }
                }
        }

        public event IXaProjectManagementEvents_ActiveProjectClosed_EventHandler? ActiveProjectClosed;

        /// <summary>
        /// Closed hands out an IXaProject, while ActiveProjectClosing just below hands out the
        /// IXaActiveProject.
        /// </summary>
        protected internal virtual void OnActiveProjectClosed(IXaProject project) {
            if (ActiveProjectClosed != null)
                foreach (var event_method in ActiveProjectClosed.GetInvocationList().Cast<IXaProjectManagementEvents_ActiveProjectClosed_EventHandler>()) {
                    try { event_method(project); }
                    catch { }
                }
        }

        public event IXaProjectManagementEvents_ActiveProjectClosing_EventHandler? ActiveProjectClosing;

        protected internal virtual void OnActiveProjectClosing(IXaActiveProject activeProject) {
            if (ActiveProjectClosing != null)
                foreach (var event_method in ActiveProjectClosing.GetInvocationList().Cast<IXaProjectManagementEvents_ActiveProjectClosing_EventHandler>()) {
                    try { event_method(activeProject); }
                    catch { }
                }
        }

        public event IXaProjectManagementEvents_ActiveProjectFileRemoving_EventHandler? ActiveProjectFileRemoving;

        /// <summary>
        /// Same shape as the experiment file-removing raiser, but with the active project in place
        /// of the active experiment.
        /// </summary>
        protected internal virtual void OnActiveProjectFileRemoving(IXaActiveProject activeProject, IXaFile file, bool fileWillBeDeleted) {
            if (ActiveProjectFileRemoving != null)
                foreach (var event_method in ActiveProjectFileRemoving.GetInvocationList().Cast<IXaProjectManagementEvents_ActiveProjectFileRemoving_EventHandler>()) {
                    try { event_method(activeProject, file, fileWillBeDeleted); }
                    catch { }
                }
        }

        public event IXaProjectManagementEvents_ActiveProjectRenamed_EventHandler? ActiveProjectRenamed;

        /// <summary>
        /// Handlers receive the project and the oldProjectName string, passed on as given.
        /// </summary>
        protected internal virtual void OnActiveProjectRenamed(IXaActiveProject activeProject, string oldProjectName) {
            if (ActiveProjectRenamed != null)
                foreach (var event_method in ActiveProjectRenamed.GetInvocationList().Cast<IXaProjectManagementEvents_ActiveProjectRenamed_EventHandler>()) {
                    try { event_method(activeProject, oldProjectName); }
                    catch { }
                }
        }

        public event IXaProjectManagementEvents_ActiveProjectSaved_EventHandler? ActiveProjectSaved;

        protected internal virtual void OnActiveProjectSaved(IXaActiveProject activeProject) {
            if (ActiveProjectSaved != null)
                foreach (var event_method in ActiveProjectSaved.GetInvocationList().Cast<IXaProjectManagementEvents_ActiveProjectSaved_EventHandler>()) {
                    try { event_method(activeProject); }
                    catch { }
                }
        }

        public event IXaProjectManagementEvents_ActiveProjectSaving_EventHandler? ActiveProjectSaving;

        protected internal virtual void OnActiveProjectSaving(IXaActiveProject activeProject) {
            if (ActiveProjectSaving != null)
                foreach (var event_method in ActiveProjectSaving.GetInvocationList().Cast<IXaProjectManagementEvents_ActiveProjectSaving_EventHandler>()) {
                    try { event_method(activeProject); }
                    catch { }
                }
        }

        public event IXaProjectManagementEvents_ExperimentActivated_EventHandler? ExperimentActivated;

        protected internal virtual void OnExperimentActivated(IXaActiveExperiment activeExperiment) {
            if (ExperimentActivated != null)
                foreach (var event_method in ExperimentActivated.GetInvocationList().Cast<IXaProjectManagementEvents_ExperimentActivated_EventHandler>()) {
                    try { event_method(activeExperiment); }
                    catch { }
                }
        }

        public event IXaProjectManagementEvents_ExperimentActivating_EventHandler? ExperimentActivating;

        /// <summary>
        /// Activating passes a plain IXaExperiment, while ExperimentActivated above passes an
        /// IXaActiveExperiment.
        /// </summary>
        protected internal virtual void OnExperimentActivating(IXaExperiment experiment) {
            if (ExperimentActivating != null)
                foreach (var event_method in ExperimentActivating.GetInvocationList().Cast<IXaProjectManagementEvents_ExperimentActivating_EventHandler>()) {
                    try { event_method(experiment); }
                    catch { }
                }
        }

        public event IXaProjectManagementEvents_ExperimentImported_EventHandler? ExperimentImported;

        protected internal virtual void OnExperimentImported(IXaExperiment experiment) {
            if (ExperimentImported != null)
                foreach (var event_method in ExperimentImported.GetInvocationList().Cast<IXaProjectManagementEvents_ExperimentImported_EventHandler>()) {
                    try { event_method(experiment); }
                    catch { }
                }
        }

        public event IXaProjectManagementEvents_ExperimentRemoving_EventHandler? ExperimentRemoving;

        /// <summary>
        /// deleteFromDisk reaches every handler unchanged.
        /// </summary>
        protected internal virtual void OnExperimentRemoving(IXaExperiment experiment, bool deleteFromDisk) {
            if (ExperimentRemoving != null)
                foreach (var event_method in ExperimentRemoving.GetInvocationList().Cast<IXaProjectManagementEvents_ExperimentRemoving_EventHandler>()) {
                    try { event_method(experiment, deleteFromDisk); }
                    catch { }
                }
        }

        public event IXaProjectManagementEvents_FileAddedToExperiment_EventHandler? FileAddedToExperiment;

        protected internal virtual void OnFileAddedToExperiment(IXaActiveExperiment activeExperiment, IXaFile file) {
            if (FileAddedToExperiment != null)
                foreach (var event_method in FileAddedToExperiment.GetInvocationList().Cast<IXaProjectManagementEvents_FileAddedToExperiment_EventHandler>()) {
                    try { event_method(activeExperiment, file); }
                    catch { }
                }
        }

        public event IXaProjectManagementEvents_FileAddedToProject_EventHandler? FileAddedToProject;

        protected internal virtual void OnFileAddedToProject(IXaActiveProject activeProject, IXaFile file) {
            if (FileAddedToProject != null)
                foreach (var event_method in FileAddedToProject.GetInvocationList().Cast<IXaProjectManagementEvents_FileAddedToProject_EventHandler>()) {
                    try { event_method(activeProject, file); }
                    catch { }
                }
        }

        public event IXaProjectManagementEvents_ProjectCreated_EventHandler? ProjectCreated;

        protected internal virtual void OnProjectCreated(IXaProject project) {
            if (ProjectCreated != null)
                foreach (var event_method in ProjectCreated.GetInvocationList().Cast<IXaProjectManagementEvents_ProjectCreated_EventHandler>()) {
                    try { event_method(project); }
                    catch { }
                }
        }

        public event IXaProjectManagementEvents_ProjectOpened_EventHandler? ProjectOpened;

        protected internal virtual void OnProjectOpened(IXaActiveProject activeProject) {
            if (ProjectOpened != null)
                foreach (var event_method in ProjectOpened.GetInvocationList().Cast<IXaProjectManagementEvents_ProjectOpened_EventHandler>()) {
                    try { event_method(activeProject); }
                    catch { }
                }
        }

        public event IXaProjectManagementEvents_ProjectOpenedFromBackup_EventHandler? ProjectOpenedFromBackup;

        protected internal virtual void OnProjectOpenedFromBackup(IXaProject project, string backupFullPath) {
            if (ProjectOpenedFromBackup != null)
                foreach (var event_method in ProjectOpenedFromBackup.GetInvocationList().Cast<IXaProjectManagementEvents_ProjectOpenedFromBackup_EventHandler>()) {
                    try { event_method(project, backupFullPath); }
                    catch { }
                }
        }

        public event IXaProjectManagementEvents_ProjectOpeningFromBackup_EventHandler? ProjectOpeningFromBackup;

        /// <summary>
        /// Unlike the other raisers, this one passes only two strings, the backup path and a
        /// project name, and no project object.
        /// </summary>
        protected internal virtual void OnProjectOpeningFromBackup(string backupFullPath, string projectName) {
            if (ProjectOpeningFromBackup != null)
                foreach (var event_method in ProjectOpeningFromBackup.GetInvocationList().Cast<IXaProjectManagementEvents_ProjectOpeningFromBackup_EventHandler>()) {
                    try { event_method(backupFullPath, projectName); }
                    catch { }
                }
        }

        public event IXaProjectManagementEvents_ProjectRemoving_EventHandler? ProjectRemoving;

        protected internal virtual void OnProjectRemoving(IXaProject project) {
            if (ProjectRemoving != null)
                foreach (var event_method in ProjectRemoving.GetInvocationList().Cast<IXaProjectManagementEvents_ProjectRemoving_EventHandler>()) {
                    try { event_method(project); }
                    catch { }
                }
        }

        /// <summary>
        /// Source of the ProjectRoots object; it is asked again on every read, and nothing is
        /// cached here.
        /// </summary>
        private readonly IFacadeFactory factory;

        /// <summary>
        /// Every setting below is read and written through this interface, with booleans held as
        /// integers.
        /// </summary>
        private readonly IDSPEProperties4 properties;

        /// <summary>
        /// Per the checks below, InvokeRequired is true when the caller is not on the apartment
        /// that created this object, and Call runs the given delegate there, passing back its
        /// result for getters.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        bool IXaProjectManagement.AutomaticSaveProjectEnabled {
            get
            {
                if (m_STAInvoker.InvokeRequired) //Not in the Apartment that created this object
                {
                    // The string must name this explicit interface accessor exactly, because
                    // CreateDelegate binds by name at run time. Renaming the property, the
                    // interface or its namespace makes CreateDelegate throw an ArgumentException
                    // when the call runs, not when the code builds. The forwarded call lands back
                    // in this same getter on the owning apartment, where InvokeRequired is false.
                    var getter = (STAInvoker.STACallWrapper<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<bool>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaProjectManagement.get_AutomaticSaveProjectEnabled");
                    return m_STAInvoker.Call<bool>(getter); //"forward" the call to the STA
                }
                // Dispose runs whenever the block is left, whether by return or by exception.
                using (AutomationFlag invokeFlag = new AutomationFlag(true)) //While automation methods run in the STA of this object, set the IsAutomationInvoke flag
                {
                    // The read goes through IXaProjectManagementInternal, which the public
                    // property of the same name below implements.
                    return ((IXaProjectManagementInternal)this).AutomaticSaveProjectEnabled;
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired) //Not in the Apartment that created this object
                {
                    var setter = (STAInvoker.STACallWrapperVoid<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<bool>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaProjectManagement.set_AutomaticSaveProjectEnabled");
                    // Call carries the value along so that the setter runs on the owning apartment
                    // with it; the return after it stops this thread from also writing the
                    // setting.
                    m_STAInvoker.Call<bool>(setter, value); //"forward" the call to the STA
                    return;
                }
                using (AutomationFlag invokeFlag = new AutomationFlag(true)) //While automation methods run in the STA of this object, set the IsAutomationInvoke flag
                {
                    ((IXaProjectManagementInternal)this).AutomaticSaveProjectEnabled = value;
                }
            }
        }

        int IXaProjectManagement.AutomaticSaveProjectInterval {
            get
            {
                if (m_STAInvoker.InvokeRequired) //Not in the Apartment that created this object
                {
                    // The delegate type's generic argument must match the property type, here int,
                    // or CreateDelegate throws.
                    var getter = (STAInvoker.STACallWrapper<int>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<int>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaProjectManagement.get_AutomaticSaveProjectInterval");
                    return m_STAInvoker.Call<int>(getter); //"forward" the call to the STA
                }
                using (AutomationFlag invokeFlag = new AutomationFlag(true)) //While automation methods run in the STA of this object, set the IsAutomationInvoke flag
                {
                    return ((IXaProjectManagementInternal)this).AutomaticSaveProjectInterval;
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired) //Not in the Apartment that created this object
                {
                    var setter = (STAInvoker.STACallWrapperVoid<int>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<int>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaProjectManagement.set_AutomaticSaveProjectInterval");
                    // A zero or negative interval sent from another apartment still reaches the
                    // public setter's check after forwarding.
                    m_STAInvoker.Call<int>(setter, value); //"forward" the call to the STA
                    return;
                }
                using (AutomationFlag invokeFlag = new AutomationFlag(true)) //While automation methods run in the STA of this object, set the IsAutomationInvoke flag
                {
                    ((IXaProjectManagementInternal)this).AutomaticSaveProjectInterval = value;
                }
            }
        }

        bool IXaProjectManagement.LoadRecentExperimentOnStartupEnabled {
            get
            {
                if (m_STAInvoker.InvokeRequired) //Not in the Apartment that created this object
                {
                    var getter = (STAInvoker.STACallWrapper<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<bool>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaProjectManagement.get_LoadRecentExperimentOnStartupEnabled");
                    return m_STAInvoker.Call<bool>(getter); //"forward" the call to the STA
                }
                using (AutomationFlag invokeFlag = new AutomationFlag(true)) //While automation methods run in the STA of this object, set the IsAutomationInvoke flag
                {
                    return ((IXaProjectManagementInternal)this).LoadRecentExperimentOnStartupEnabled;
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired) //Not in the Apartment that created this object
                {
                    var setter = (STAInvoker.STACallWrapperVoid<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<bool>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaProjectManagement.set_LoadRecentExperimentOnStartupEnabled");
                    m_STAInvoker.Call<bool>(setter, value); //"forward" the call to the STA
                    return;
                }
                using (AutomationFlag invokeFlag = new AutomationFlag(true)) //While automation methods run in the STA of this object, set the IsAutomationInvoke flag
                {
                    ((IXaProjectManagementInternal)this).LoadRecentExperimentOnStartupEnabled = value;
                }
            }
        }

        /// <summary>
        /// Get-only, so only the getter is forwarded.
        /// </summary>
        IXaProjectRoots IXaProjectManagement.ProjectRoots {
            get
            {
                if (m_STAInvoker.InvokeRequired) //Not in the Apartment that created this object
                {
                    // The wrapper is typed with IXaProjectRoots to match the property, following
                    // the same binding-by-name rule as the other accessors.
                    var getter = (STAInvoker.STACallWrapper<IXaProjectRoots>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IXaProjectRoots>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaProjectManagement.get_ProjectRoots");
                    return m_STAInvoker.Call<IXaProjectRoots>(getter); //"forward" the call to the STA
                }
                using (AutomationFlag invokeFlag = new AutomationFlag(true)) //While automation methods run in the STA of this object, set the IsAutomationInvoke flag
                {
                    return ((IXaProjectManagementInternal)this).ProjectRoots;
                }
            }
        }

        bool IXaProjectManagement.ProjectViewFilterEnabled {
            get
            {
                if (m_STAInvoker.InvokeRequired) //Not in the Apartment that created this object
                {
                    // Same forwarding as the other getters; only the accessor name in the string
                    // and the property differ.
                    var getter = (STAInvoker.STACallWrapper<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<bool>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaProjectManagement.get_ProjectViewFilterEnabled");
                    return m_STAInvoker.Call<bool>(getter); //"forward" the call to the STA
                }
                using (AutomationFlag invokeFlag = new AutomationFlag(true)) //While automation methods run in the STA of this object, set the IsAutomationInvoke flag
                {
                    return ((IXaProjectManagementInternal)this).ProjectViewFilterEnabled;
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired) //Not in the Apartment that created this object
                {
                    // The accessor name in the string must stay in step with the property name, as
                    // for every setter here.
                    var setter = (STAInvoker.STACallWrapperVoid<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<bool>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaProjectManagement.set_ProjectViewFilterEnabled");
                    m_STAInvoker.Call<bool>(setter, value); //"forward" the call to the STA
                    return;
                }
                using (AutomationFlag invokeFlag = new AutomationFlag(true)) //While automation methods run in the STA of this object, set the IsAutomationInvoke flag
                {
                    ((IXaProjectManagementInternal)this).ProjectViewFilterEnabled = value;
                }
            }
        }

        public IXaProjectRoots ProjectRoots {
            // The factory is asked on every read, and this class keeps no reference to the result.
            get { return factory.CreateProjectRoots(); }
        }

        public bool LoadRecentExperimentOnStartupEnabled {
            get
            {
                // The setting is stored as an int, and Convert.ToBoolean treats any nonzero value
                // as true, so a stored 2 reads as true.
                return Convert.ToBoolean(properties.AutoLoadMruExperiment);
            }
            set
            {
                // Convert.ToInt32 writes true as 1 and false as 0, so reading back right after a
                // write yields the same bool.
                properties.AutoLoadMruExperiment = Convert.ToInt32(value);
            }
        }

        public bool ProjectViewFilterEnabled {
            // Same int-to-bool rule as above: nonzero reads as true, and writes store 1 or 0.
            get { return Convert.ToBoolean(properties.UseProjectFilter); }
            set { properties.UseProjectFilter = Convert.ToInt32(value); }
        }

        public bool AutomaticSaveProjectEnabled {
            // GetAutoSaveSettings returns the interval and hands the enable flag back through its
            // out parameter; only the flag is used here.
            get { properties.GetAutoSaveSettings(out int enable); return Convert.ToBoolean(enable); }
            // Both values are written in one call, so the current interval is read first and
            // written back unchanged. For example, with an interval of 10 and value false, the
            // call is SetAutoSaveSettings(0, 10).
            set { int enable; int interval = properties.GetAutoSaveSettings(out enable); properties.SetAutoSaveSettings(Convert.ToInt32(value), interval); }
        }

        public int AutomaticSaveProjectInterval {
            // The interval is the return value; the out flag is read but ignored.
            get { int enable;  return properties.GetAutoSaveSettings(out enable); }
            // A zero or negative value throws before any setting is touched. Otherwise the current
            // enable flag is kept, so with the flag at 1 and value 5 the call is
            // SetAutoSaveSettings(1, 5).
            set { if (value <= 0) throw new ArgumentException(Resources.IDS_INVALID_ARGUMENT); int enable; properties.GetAutoSaveSettings(out enable); properties.SetAutoSaveSettings(enable, value); }
        }

        /// <summary>
        /// Both fields stay null until SetParent and SetUniqueKey are called; the UniqueKey getter
        /// returns the very array that was stored.
        /// </summary>
        private IEventSourceInformation? eventSourceParent;
        private int[]? eventSourceKey;

        /// <summary>
        /// Returns null, so this source reports no children to walk.
        /// </summary>
        IEventSourceInformations IEventSourceInformation.Children {
            get { return null; }
        }

        /// <summary>
        /// Every instance reports this same fixed name.
        /// </summary>
        string IEventSourceInformation.Name {
            get { return "ProjectManagement"; }
        }

        /// <summary>
        /// Null until SetParent has been called.
        /// </summary>
        IEventSourceInformation? IEventSourceInformation.Parent {
            get { return eventSourceParent; }
        }

        int[]? IEventSourceInformation.UniqueKey {
            get { return eventSourceKey; }
        }


        /// <summary>
        /// The cast to IDSPEProperties4 throws InvalidCastException if the given project manager
        /// does not also implement that interface, so a wrong object makes construction fail
        /// instead of a later settings access.
        /// </summary>
        internal XaProjectManagement(IFacadeFactory factory, IDSProjectManager6 projectManager) {
            this.factory = factory;
            properties = (IDSPEProperties4)projectManager;
        }

        /// <summary>
        /// Returns null for every id, consistent with having no children.
        /// </summary>
        IEventSourceInformation? IEventSourceInformation.GetSourceInfoByID(int id) {
            return null;
        }

        /// <summary>
        /// Overwrites any earlier parent; no null check is made.
        /// </summary>
        void IEventSourceParentInformation.SetParent(IEventSourceInformation parent) {
            eventSourceParent = parent;
        }

        /// <summary>
        /// The array is stored as given, and UniqueKey returns that same array.
        /// </summary>
        void IEventSourceParentInformation.SetUniqueKey(int[] uniqueKey) {
            eventSourceKey = uniqueKey;
        }

        /// <summary>
        /// Matching uses exact, case-sensitive strings, and nameof yields the bare event name, such
        /// as ActiveProjectClosed.
        /// </summary>
        bool IEventContextFilter.IsEventVisible(string contextName, string eventName) {
            switch (contextName) {
                // In the Experiment context the ten listed events are hidden. For example,
                // ProjectOpened returns false, while ExperimentActivated is not listed and falls
                // through to true.
                case "Experiment":
                    switch (eventName) {
                        case nameof(IXaProjectManagementEvents.ActiveExperimentCreated):
                        case nameof(IXaProjectManagementEvents.ProjectOpenedFromBackup):
                        case nameof(IXaProjectManagementEvents.ActiveExperimentDeactivated):
                        case nameof(IXaProjectManagementEvents.ExperimentActivating):
                        case nameof(IXaProjectManagementEvents.ActiveProjectClosing):
                        case nameof(IXaProjectManagementEvents.ActiveProjectRenamed):
                        case nameof(IXaProjectManagementEvents.ActiveProjectClosed):
                        case nameof(IXaProjectManagementEvents.ProjectCreated):
                        case nameof(IXaProjectManagementEvents.ProjectOpened):
                        case nameof(IXaProjectManagementEvents.ProjectOpeningFromBackup):
                            return false;
                    }
                    // Any other event in this context breaks out to the final return true.
                    break;
                // Only ActiveProjectClosed and ActiveProjectRenamed are hidden here;
                // ActiveProjectClosing, for one, stays visible.
                case "Project":
                    if (eventName == nameof(IXaProjectManagementEvents.ActiveProjectClosed)
                        || eventName == nameof(IXaProjectManagementEvents.ActiveProjectRenamed))
                        return false;
                    break;
            }
            // Unknown contexts and unlisted events are visible by default, so a new event shows in
            // every context until it is added to a list above.
            return true;
        }
    }
}
