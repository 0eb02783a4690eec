/*
 * Exposes the tool's currently active project to COM automation clients. The public members do the
 * work on `projectProvider.Project` and `projectManager`. The explicit `IXaActiveProject` members
 * are the COM entry points: when called off the required thread they hand themselves to
 * `m_STAInvoker` and re-enter. On that thread they raise an `AutomationFlag`, check that the
 * wrapped project is still the active one, and then delegate to the matching public member.
 * Operations that change the project run inside a `QuietModeScope`, and `Close` is additionally
 * serialized through `SequentialFunctionCaller`.
 */
using torneTec.Common.Automation;
using torneTec.Common.Automation.EventManagement;
using torneTec.ControlDesk.Automation.Core.Files;
using torneTec.ControlDesk.Automation.Core.Files.Item.Project;
using torneTec.ControlDesk.Automation.Core.Facades.ProjectExperimentProvider;
using torneTec.ControlDesk.ReentrancyLib.Sequential;
using torneTec.ControlDesk.ReentrancyLib.Sync;
using torneTec.ProjectExperimentInternalLib5;
using torneTec.ToolAutomation.ControlDeskNG;
using torneTec.ToolAutomation.ControlDeskNG.Internal;
using System;
using System.Runtime.InteropServices;
using System.IO;

namespace torneTec.ControlDesk.Automation.Core.Facades;

[ComVisible(true)]
[ClassInterface(ClassInterfaceType.None)]
[ComDefaultInterface(typeof(IXaActiveProject))]
public class XaActiveProject : IXaActiveProject, IXaActiveProjectInternal
{
    /// <summary>
    /// Text of the `COMException` that `EnsureValid` throws once this facade no longer matches the
    /// manager's active project.
    /// </summary>
    private const string InvalidObjectMessage = "Object is invalid.";

    private readonly IDefaultFolderProvider defaultFolderProvider;

    private readonly IFacadeFactory factory;
    private readonly IDSProjectManager6 projectManager;

    /// <summary>
    /// Not readonly because `ChangeToLazy` replaces it. Every member reads
    /// `projectProvider.Project` afresh, so after the swap all of them go through the new provider.
    /// </summary>
    private IProjectProvider projectProvider;
    private CustomDataManager customDataManager;

    /// <summary>
    /// Each explicit interface member checks `InvokeRequired` first and, if set, reruns itself
    /// through this invoker instead of touching the project on the calling thread.
    /// </summary>
    private STAInvoker m_STAInvoker = new STAInvoker();

    internal XaActiveProject(IFacadeFactory factory, IDSProjectManager6 projectManager, IProjectProvider projectProvider, CustomDataManager customDataManager, IDefaultFolderProvider defaultFolderProvider)
    {
        this.defaultFolderProvider = defaultFolderProvider;
        this.factory = factory;
        this.projectManager = projectManager;
        this.projectProvider = projectProvider;
        this.customDataManager = customDataManager; 
    }

    public bool IsValid
    {
        // True only while `ProjectComparer` finds the manager's active project equal to the
        // provider's project. Once another project is active this turns false and every explicit
        // member throws from `EnsureValid`. The cast to `IDSProject5` throws
        // `InvalidCastException` if the returned object lacks that interface.
        get { return ProjectComparer.IsEqual((IDSProject5)projectManager.GetActiveProject(), projectProvider.Project); }
    }
    public string Description
    {
        get { return this.NavigatorItem.Description; }
        set { this.NavigatorItem.Description = value; }
    }
    public string FileName
    {
        get { return this.projectProvider.Project.Name; }
    }
    public bool IsModified
    {
        // `Modified` is numeric, so any nonzero value counts as modified, not just 1.
        get { return this.NavigatorItem.Modified != 0; }
    }
    public string Name
    {
        get { return this.NavigatorItem.DisplayName; }
    }
    public string FullPath
    {
        // `Path.Combine` joins root and name, e.g. root `Projects` and name `Demo` give
        // `Projects\Demo` on Windows. If `Name` were itself rooted, `Combine` would return `Name`
        // alone.
        get { return System.IO.Path.Combine(this.projectProvider.Project.ProjectRoot, this.projectProvider.Project.Name); }
    }
    public IXaExperiments Experiments
    {
        // The factory is asked for a new experiments facade on every read; nothing is cached here.
        get { return factory.CreateExperiments(this.projectProvider.Project); }
    }
    public IXaActiveExperiment ActiveExperiment
    {
        get { return factory.CreateActiveExperiment(); }
    }
    public string DirectoryName
    {
        get { return this.projectProvider.Project.ProjectRoot; }
    }
    public IXaFiles Files
    {
        // Builds a fresh files collection on each read, of unknown file type, enumerating items
        // through a new `ProjectItemEnumeratorFactory` over the manager.
        get { return factory.CreateFiles(FileType.Unknown, new ProjectItemEnumeratorFactory(projectManager), 2); }
    }
    public IXaCustomDataDictionary CustomDataDictionary
    {
        get { return customDataManager.ProjectDictionaryFacade; }
    }
    public IEmEventContext Events
    {
        get { return factory.CreateProjectEvents(); }
    }

    /// <summary>
    /// Reinterprets the project as a navigator item. `Description`, `IsModified`, `Name` and
    /// `GetDefaultFolder` all depend on this cast succeeding.
    /// </summary>
    private IDSNavigatorItem7 NavigatorItem
    {
        get { return (IDSNavigatorItem7)projectProvider.Project; }
    }

    public void Backup(string ArchivePath)
    {
        // The scope is disposed when the block ends, including when the backup throws, so quiet
        // mode never outlives the call.
        using (new QuietModeScope(projectManager))
        {
            projectProvider.Project.EnsureBackupProject(ArchivePath);
        }
    }

    public void Close([DefaultParameterValue(true)] bool SaveChanges)
    {
        using (new QuietModeScope(projectManager))
        {
            // Saving must precede closing, because after `EnsureClose` the project can no longer
            // be saved.
            if (SaveChanges)
            {
                projectProvider.Project.EnsureSaveAll();
            }
            projectProvider.Project.EnsureClose();
        }
    }

    public IXaFolder GetDefaultFolder(FileType Type)
    {
        // A null folder is turned into a `COMException` with a resource message, so COM callers
        // get an error instead of a null object.
        var output = defaultFolderProvider.GetDefaultFolder(NavigatorItem, Type);

        if (output is null)
        {
            throw new COMException(Resources.IDS_NO_DEFAULT_FOLDER);
        }

        return output;
    }

    public void RefreshFiles()
    {
        projectManager.RefreshViews();
    }
    public void Rename(string NewName)
    {
        using (new QuietModeScope(projectManager))
        {
            // The rename goes through the manager rather than the wrapped project, passing an
            // empty first argument just as `SaveAs` does.
            projectManager.EnsureRenameProject(string.Empty, NewName);
        }
    }

    public void Save()
    {
        using (new QuietModeScope(projectManager))
        {
            projectProvider.Project.EnsureSaveAll();
        }
    }

    public void ChangeToLazy()
    {
        // The right-hand side reads the current project before the field is reassigned, so the
        // lazy provider is seeded with the project this facade was wrapping.
        projectProvider = new LazyActiveProjectProvider(projectManager, projectProvider.Project);
    }

    public IXaActiveProject SaveAs(string ProjectName)
    {
        using (new QuietModeScope(projectManager))
        {
            // The copy comes back untyped and is cast to `IDSProject` for a new facade. This
            // instance keeps pointing at the original project, whose validity still depends on
            // which project is active.
            var project = projectManager.EnsureCopyProject(string.Empty, ProjectName);

            return factory.CreateActiveProject((IDSProject)project);
        }
    }

    IXaActiveExperiment IXaActiveProject.ActiveExperiment
    {
        get
        {
            // On the wrong thread a lambda that calls this same explicit member is marshalled
            // over. There `InvokeRequired` is false, so the second pass takes the local path
            // below. The remaining explicit members follow this pattern.
            if (m_STAInvoker.InvokeRequired)
            {
                // The lambda casts to the interface so it re-enters the explicit member, not the
                // public property. That keeps the `AutomationFlag` and validity check on the
                // target thread.
                var call = new STAInvoker.STACallWrapper<IXaActiveExperiment>(() => ((IXaActiveProject)this).ActiveExperiment);
                return m_STAInvoker.Call<IXaActiveExperiment>(call);
            }
            // The flag stays raised until `Dispose` at the end of the block, covering both the
            // validity check and the delegated call.
            using (new AutomationFlag(true))
            {
                EnsureValid();
                return ActiveExperiment;
            }
        }
    }

    IXaCustomDataDictionary IXaActiveProject.CustomDataDictionary
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                var call = new STAInvoker.STACallWrapper<IXaCustomDataDictionary>(() => ((IXaActiveProject)this).CustomDataDictionary);
                return m_STAInvoker.Call<IXaCustomDataDictionary>(call);
            }
            using (new AutomationFlag(true))
            {
                EnsureValid();
                return CustomDataDictionary;
            }
        }
    }

    string IXaActiveProject.Description
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                var call = new STAInvoker.STACallWrapper<string>(() => ((IXaActiveProject)this).Description);
                return m_STAInvoker.Call<string>(call);
            }
            using (new AutomationFlag(true))
            {
                EnsureValid();
                return Description;
            }
        }
        set
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // Setters and void methods use the void wrapper, passing the new value as an
                // argument instead of capturing it.
                var call = new STAInvoker.STACallWrapperVoid<string>(newValue => ((IXaActiveProject)this).Description = newValue);
                m_STAInvoker.Call<string>(call, value);
                return;
            }
            using (new AutomationFlag(true))
            {
                EnsureValid();
                Description = value;
            }
        }
    }

    string IXaActiveProject.DirectoryName
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                var call = new STAInvoker.STACallWrapper<string>(() => ((IXaActiveProject)this).DirectoryName);
                return m_STAInvoker.Call<string>(call);
            }
            using (new AutomationFlag(true))
            {
                EnsureValid();
                return DirectoryName;
            }
        }
    }

    IEmEventContext IXaActiveProject.Events
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                var call = new STAInvoker.STACallWrapper<IEmEventContext>(() => ((IXaActiveProject)this).Events);
                return m_STAInvoker.Call<IEmEventContext>(call);
            }
            using (new AutomationFlag(true))
            {
                EnsureValid();
                return Events;
            }
        }
    }

    IXaExperiments IXaActiveProject.Experiments
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                var call = new STAInvoker.STACallWrapper<IXaExperiments>(() => ((IXaActiveProject)this).Experiments);
                return m_STAInvoker.Call<IXaExperiments>(call);
            }
            using (new AutomationFlag(true))
            {
                EnsureValid();
                return Experiments;
            }
        }
    }

    string IXaActiveProject.FileName
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                var call = new STAInvoker.STACallWrapper<string>(() => ((IXaActiveProject)this).FileName);
                return m_STAInvoker.Call<string>(call);
            }
            using (new AutomationFlag(true))
            {
                EnsureValid();
                return FileName;
            }
        }
    }

    IXaFiles IXaActiveProject.Files
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                var call = new STAInvoker.STACallWrapper<IXaFiles>(() => ((IXaActiveProject)this).Files);
                return m_STAInvoker.Call<IXaFiles>(call);
            }
            using (new AutomationFlag(true))
            {
                EnsureValid();
                return Files;
            }
        }
    }

    string IXaActiveProject.FullPath
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                var call = new STAInvoker.STACallWrapper<string>(() => ((IXaActiveProject)this).FullPath);
                return m_STAInvoker.Call<string>(call);
            }
            using (new AutomationFlag(true))
            {
                EnsureValid();
                return FullPath;
            }
        }
    }

    bool IXaActiveProject.IsModified
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                var call = new STAInvoker.STACallWrapper<bool>(() => ((IXaActiveProject)this).IsModified);
                return m_STAInvoker.Call<bool>(call);
            }
            using (new AutomationFlag(true))
            {
                EnsureValid();
                return IsModified;
            }
        }
    }

    string IXaActiveProject.Name
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                var call = new STAInvoker.STACallWrapper<string>(() => ((IXaActiveProject)this).Name);
                return m_STAInvoker.Call<string>(call);
            }
            using (new AutomationFlag(true))
            {
                EnsureValid();
                return Name;
            }
        }
    }

    void IXaActiveProject.Backup(string ArchivePath)
    {
        if (m_STAInvoker.InvokeRequired)
        {
            var call = new STAInvoker.STACallWrapperVoid<string>(archivePath => ((IXaActiveProject)this).Backup(archivePath));
            m_STAInvoker.Call<string>(call, ArchivePath);
            return;
        }
        using (new AutomationFlag(true))
        {
            EnsureValid();
            Backup(ArchivePath);
        }
    }

    void IXaActiveProject.Close(bool SaveChanges)
    {
        if (m_STAInvoker.InvokeRequired)
        {
            var call = new STAInvoker.STACallWrapperVoid<bool>(saveChanges => ((IXaActiveProject)this).Close(saveChanges));
            // `Close` is the only member routed through `SequentialFunctionCaller`. Off-thread,
            // the STA call is made while holding the tool-automation reentrancy lock and waiting
            // until queued calls have been processed.
            StaInvokerDecorationForSequentialFunctionCaller(() =>
            {
                m_STAInvoker.Call<bool>(call, SaveChanges);
            });
            return;
        }
        // On-thread, the whole body, including `EnsureValid`, is handed to
        // `CallActionNowOrStoreForLater`. Going by that name, the close and its validity error may
        // happen after this method returns rather than during it.
        CallDecoration(() =>
        {
            using (new AutomationFlag(true))
            {
                EnsureValid();
                Close(SaveChanges);
            }
        });
    }

    IXaFolder IXaActiveProject.GetDefaultFolder(FileType Type)
    {
        if (m_STAInvoker.InvokeRequired)
        {
            // This two-type wrapper carries both the result type and the argument type, so the
            // folder is returned from the other thread.
            var call = new STAInvoker.STACallWrapper<IXaFolder, FileType>(type => ((IXaActiveProject)this).GetDefaultFolder(type));
            return m_STAInvoker.Call<IXaFolder, FileType>(call, Type);
        }
        using (new AutomationFlag(true))
        {
            EnsureValid();
            return GetDefaultFolder(Type);
        }
    }

    void IXaActiveProject.RefreshFiles()
    {
        if (m_STAInvoker.InvokeRequired)
        {
            var call = new STAInvoker.STACallWrapperVoid(() => ((IXaActiveProject)this).RefreshFiles());
            m_STAInvoker.Call(call);
            return;
        }
        using (new AutomationFlag(true))
        {
            EnsureValid();
            RefreshFiles();
        }
    }

    void IXaActiveProject.Rename(string NewName)
    {
        if (m_STAInvoker.InvokeRequired)
        {
            var call = new STAInvoker.STACallWrapperVoid<string>(newName => ((IXaActiveProject)this).Rename(newName));
            m_STAInvoker.Call<string>(call, NewName);
            return;
        }
        using (new AutomationFlag(true))
        {
            EnsureValid();
            Rename(NewName);
        }
    }

    void IXaActiveProject.Save()
    {
        if (m_STAInvoker.InvokeRequired)
        {
            var call = new STAInvoker.STACallWrapperVoid(() => ((IXaActiveProject)this).Save());
            m_STAInvoker.Call(call);
            return;
        }
        using (new AutomationFlag(true))
        {
            EnsureValid();
            Save();
        }
    }

    IXaActiveProject IXaActiveProject.SaveAs(string ProjectName)
    {
        if (m_STAInvoker.InvokeRequired)
        {
            var call = new STAInvoker.STACallWrapper<IXaActiveProject, string>(projectName => ((IXaActiveProject)this).SaveAs(projectName));
            return m_STAInvoker.Call<IXaActiveProject, string>(call, ProjectName);
        }
        using (new AutomationFlag(true))
        {
            EnsureValid();
            return SaveAs(ProjectName);
        }
    }

    /// <summary>
    /// Only the explicit interface members call this, after any thread switch. The public members
    /// do no validity check of their own.
    /// </summary>
    private void EnsureValid()
    {
        if (!IsValid)
        {
            throw new COMException(InvalidObjectMessage);
        }
    }

    private void StaInvokerDecorationForSequentialFunctionCaller(Action action)
    {
        // The lock is held by the `using` until the executer's wait completes, so it covers the
        // whole marshalled `Close`.
        using (var sync = ReentrancyLock.GetToolautomationLock())
        {
            SequentialFunctionCaller.Instance.ActionExecuter.ExecuteAndWaitUntilCallsHaveBeenProcessed(() =>
            {
                action();
            });
        }
    }

    private void CallDecoration(Action action)
    {
        // Unlike the off-thread path, no reentrancy lock is taken here; ordering relies on the
        // sequential caller alone.
        SequentialFunctionCaller.Instance.ActionExecuter.CallActionNowOrStoreForLater(() =>
        {
            action();
        });
    }
}
