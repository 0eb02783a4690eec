/*
 * A COM-visible facade over the project's currently active experiment. Each explicit
 * IXaActiveExperiment member follows the same path: if the caller is on the wrong thread, it
 * re-enters itself through the STA invoker; otherwise it opens an AutomationFlag scope, checks
 * IsValid and hands off to the public member of the same name. If the check fails, it throws a
 * COMException. IsValid compares the project manager's active experiment with the one held by
 * experimentProvider, so a facade stops working once another experiment becomes active. The public
 * members either read the navigator item or build sub-facades through the factory, and Rename,
 * SaveAs and Export run inside a QuietModeScope.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.Common.Automation.EventManagement;
using torneTec.ControlDesk.Automation.Core.Facades.ProjectExperimentProvider;
using torneTec.ControlDesk.Automation.Core.Files;
using torneTec.ControlDesk.Automation.Core.Files.Item.Experiment;
using torneTec.ControlDesk.ReentrancyLib.Sync;
using torneTec.PlatformManagement.Automation;
using torneTec.ProjectExperimentInternalLib5;
using torneTec.ToolAutomation.ControlDeskNG;
using torneTec.ToolAutomation.ControlDeskNG.Internal;

namespace torneTec.ControlDesk.Automation.Core.Facades
{
  /// <summary>
  /// With ClassInterfaceType.None and a default interface, COM clients get no generated class
  /// interface and bind to IXaActiveExperiment as the default.
  /// </summary>
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IXaActiveExperiment))]
  public class XaActiveExperiment : IXaActiveExperiment, IXaActiveExperimentInternal
  {
    private readonly IFacadeFactory factory;
    private readonly IDSProjectManager6 projectManager;
    private readonly IDefaultFolderProvider defaultFolderProvider;
    /// <summary>
    /// Not readonly because ChangeToLazy swaps in a LazyActiveExperimentProvider. Every later read
    /// of the experiment goes through whichever provider is current.
    /// </summary>
    private IExperimentProvider experimentProvider;
    /// <summary>
    /// Supplies the dictionary facade returned by CustomDataDictionary.
    /// </summary>
    private CustomDataManager customDataManager;

    /// <summary>
    /// Internal, so instances come from the factory. Dependencies are stored as given, without null
    /// checks.
    /// </summary>
    internal XaActiveExperiment(
      IFacadeFactory factory,
      IDSProjectManager6 projectManager,
      IExperimentProvider experimentProvider,
      CustomDataManager customDataManager,
      IDefaultFolderProvider defaultFolderProvider)
    {
      this.factory = factory;
      this.projectManager = projectManager;
      this.experimentProvider = experimentProvider;
      this.customDataManager = customDataManager;
      this.defaultFolderProvider = defaultFolderProvider;
    }

    IXaCalculatedVariablesConfiguration IXaActiveExperiment.CalculatedVariablesConfiguration
    {
      get
      {
        // When marshalling is needed, the invoker runs this same explicit getter on its own
        // thread, where InvokeRequired is false and the else branch does the real work.
        if (m_STAInvoker.InvokeRequired)
        {
          return m_STAInvoker.Call<IXaCalculatedVariablesConfiguration>(new STAInvoker.STACallWrapper<IXaCalculatedVariablesConfiguration>(delegate { return ((IXaActiveExperiment)this).CalculatedVariablesConfiguration; }));
        }
        else
        {
          // The flag scope is held only for its disposal. The variable is never read, but removing
          // the using would drop the scope around the validity check and the call.
          using (var cancellations = new AutomationFlag(true))
          {
            // Validity is checked on the executing thread, right before delegating, so the active
            // experiment cannot change between the check and the call on that thread.
            if (this.IsValid)
            {
              return ((IXaActiveExperimentInternal)this).CalculatedVariablesConfiguration;
            }

            // Reached only when the active experiment no longer matches the one this facade was
            // created for.
            throw new COMException("Object is invalid.");
          }
        }
      }
    }

    IXaCustomDataDictionary IXaActiveExperiment.CustomDataDictionary
    {
      get
      {
        if (m_STAInvoker.InvokeRequired)
        {
          return m_STAInvoker.Call<IXaCustomDataDictionary>(new STAInvoker.STACallWrapper<IXaCustomDataDictionary>(delegate { return ((IXaActiveExperiment)this).CustomDataDictionary; }));
        }
        else
        {
          using (var cancellations = new AutomationFlag(true))
          {
            if (this.IsValid)
            {
              return ((IXaActiveExperimentInternal)this).CustomDataDictionary;
            }

            throw new COMException("Object is invalid.");
          }
        }
      }
    }

    string IXaActiveExperiment.Description
    {
      get
      {
        if (m_STAInvoker.InvokeRequired)
        {
          return m_STAInvoker.Call<string>(new STAInvoker.STACallWrapper<string>(delegate { return ((IXaActiveExperiment)this).Description; }));
        }
        else
        {
          using (var cancellations = new AutomationFlag(true))
          {
            if (this.IsValid)
            {
              return ((IXaActiveExperimentInternal)this).Description;
            }

            throw new COMException("Object is invalid.");
          }
        }
      }

      set
      {
        if (m_STAInvoker.InvokeRequired)
        {
          // The setter uses the void wrapper with a string parameter, passing value through the
          // invoker so that the marshalled call assigns the same value.
          m_STAInvoker.Call<string>(new STAInvoker.STACallWrapperVoid<string>(delegate(string newValue) { ((IXaActiveExperiment)this).Description = newValue; }), value);
        }
        else
        {
          using (var cancellations = new AutomationFlag(true))
          {
            if (this.IsValid)
            {
              ((IXaActiveExperimentInternal)this).Description = value;
            }
            else
            {
              // Unlike the getters, the setter needs an explicit else because it has no return
              // value to fall through with.
              throw new COMException("Object is invalid.");
            }
          }
        }
      }
    }

    string IXaActiveExperiment.DirectoryName
    {
      get
      {
        if (m_STAInvoker.InvokeRequired)
        {
          return m_STAInvoker.Call<string>(new STAInvoker.STACallWrapper<string>(delegate { return ((IXaActiveExperiment)this).DirectoryName; }));
        }
        else
        {
          using (var cancellations = new AutomationFlag(true))
          {
            if (this.IsValid)
            {
              return ((IXaActiveExperimentInternal)this).DirectoryName;
            }

            throw new COMException("Object is invalid.");
          }
        }
      }
    }

    IEmEventContext IXaActiveExperiment.Events
    {
      get
      {
        if (m_STAInvoker.InvokeRequired)
        {
          return m_STAInvoker.Call<IEmEventContext>(new STAInvoker.STACallWrapper<IEmEventContext>(delegate { return ((IXaActiveExperiment)this).Events; }));
        }
        else
        {
          using (var cancellations = new AutomationFlag(true))
          {
            if (this.IsValid)
            {
              return ((IXaActiveExperimentInternal)this).Events;
            }

            throw new COMException("Object is invalid.");
          }
        }
      }
    }

    string IXaActiveExperiment.FileName
    {
      get
      {
        if (m_STAInvoker.InvokeRequired)
        {
          return m_STAInvoker.Call<string>(new STAInvoker.STACallWrapper<string>(delegate { return ((IXaActiveExperiment)this).FileName; }));
        }
        else
        {
          using (var cancellations = new AutomationFlag(true))
          {
            if (this.IsValid)
            {
              return ((IXaActiveExperimentInternal)this).FileName;
            }

            throw new COMException("Object is invalid.");
          }
        }
      }
    }

    IXaFiles IXaActiveExperiment.Files
    {
      get
      {
        if (m_STAInvoker.InvokeRequired)
        {
          return m_STAInvoker.Call<IXaFiles>(new STAInvoker.STACallWrapper<IXaFiles>(delegate { return ((IXaActiveExperiment)this).Files; }));
        }
        else
        {
          using (var cancellations = new AutomationFlag(true))
          {
            if (this.IsValid)
            {
              return ((IXaActiveExperimentInternal)this).Files;
            }

            throw new COMException("Object is invalid.");
          }
        }
      }
    }

    string IXaActiveExperiment.FullPath
    {
      get
      {
        if (m_STAInvoker.InvokeRequired)
        {
          return m_STAInvoker.Call<string>(new STAInvoker.STACallWrapper<string>(delegate { return ((IXaActiveExperiment)this).FullPath; }));
        }
        else
        {
          using (var cancellations = new AutomationFlag(true))
          {
            if (this.IsValid)
            {
              return ((IXaActiveExperimentInternal)this).FullPath;
            }

            throw new COMException("Object is invalid.");
          }
        }
      }
    }

    IXaMappings IXaActiveExperiment.Mappings
    {
      get
      {
        if (m_STAInvoker.InvokeRequired)
        {
          return m_STAInvoker.Call<IXaMappings>(new STAInvoker.STACallWrapper<IXaMappings>(delegate { return ((IXaActiveExperiment)this).Mappings; }));
        }
        else
        {
          using (var cancellations = new AutomationFlag(true))
          {
            if (this.IsValid)
            {
              return ((IXaActiveExperimentInternal)this).Mappings;
            }

            throw new COMException("Object is invalid.");
          }
        }
      }
    }

    string IXaActiveExperiment.Name
    {
      get
      {
        if (m_STAInvoker.InvokeRequired)
        {
          return m_STAInvoker.Call<string>(new STAInvoker.STACallWrapper<string>(delegate { return ((IXaActiveExperiment)this).Name; }));
        }
        else
        {
          using (var cancellations = new AutomationFlag(true))
          {
            if (this.IsValid)
            {
              return ((IXaActiveExperimentInternal)this).Name;
            }

            throw new COMException("Object is invalid.");
          }
        }
      }
    }

    IPmPlatforms IXaActiveExperiment.Platforms
    {
      get
      {
        if (m_STAInvoker.InvokeRequired)
        {
          return m_STAInvoker.Call<IPmPlatforms>(new STAInvoker.STACallWrapper<IPmPlatforms>(delegate { return ((IXaActiveExperiment)this).Platforms; }));
        }
        else
        {
          using (var cancellations = new AutomationFlag(true))
          {
            if (this.IsValid)
            {
              return ((IXaActiveExperimentInternal)this).Platforms;
            }

            throw new COMException("Object is invalid.");
          }
        }
      }
    }

    IXaSimulationTimeGroups IXaActiveExperiment.SimulationTimeGroups
    {
      get
      {
        if (m_STAInvoker.InvokeRequired)
        {
          return m_STAInvoker.Call<IXaSimulationTimeGroups>(new STAInvoker.STACallWrapper<IXaSimulationTimeGroups>(delegate { return ((IXaActiveExperiment)this).SimulationTimeGroups; }));
        }
        else
        {
          using (var cancellations = new AutomationFlag(true))
          {
            if (this.IsValid)
            {
              return ((IXaActiveExperimentInternal)this).SimulationTimeGroups;
            }

            throw new COMException("Object is invalid.");
          }
        }
      }
    }

    void IXaActiveExperiment.Export(string ArchiveFullPath)
    {
      if (m_STAInvoker.InvokeRequired)
      {
        // The marshalled Export returns nothing. The return after it stops the method from also
        // running the local branch.
        m_STAInvoker.Call<string>(new STAInvoker.STACallWrapperVoid<string>(delegate(string archivePath) { ((IXaActiveExperiment)this).Export(archivePath); }), ArchiveFullPath);
        return;
      }
      else
      {
        using (var cancellations = new AutomationFlag(true))
        {
          if (this.IsValid)
          {
            ((IXaActiveExperimentInternal)this).Export(ArchiveFullPath);
            return;
          }

          throw new COMException("Object is invalid.");
        }
      }
    }

    IXaFolder IXaActiveExperiment.GetDefaultFolder(FileType Type)
    {
      if (m_STAInvoker.InvokeRequired)
      {
        // The two type arguments are the result type and the single argument type passed through
        // the invoker.
        return m_STAInvoker.Call<IXaFolder, FileType>(new STAInvoker.STACallWrapper<IXaFolder, FileType>(delegate(FileType fileType) { return ((IXaActiveExperiment)this).GetDefaultFolder(fileType); }), Type);
      }
      else
      {
        using (var cancellations = new AutomationFlag(true))
        {
          if (this.IsValid)
          {
            return ((IXaActiveExperimentInternal)this).GetDefaultFolder(Type);
          }

          throw new COMException("Object is invalid.");
        }
      }
    }

    IXaActiveExperiment IXaActiveExperiment.Rename(string NewExperimentName)
    {
      if (m_STAInvoker.InvokeRequired)
      {
        // Rename is the only member that wraps its marshalled call in StaInvokerDecoration. The
        // tool-automation reentrancy lock is held for the whole time the STA call takes.
        return StaInvokerDecoration(() => m_STAInvoker.Call<IXaActiveExperiment, string>(new STAInvoker.STACallWrapper<IXaActiveExperiment, string>(delegate(string newName) { return ((IXaActiveExperiment)this).Rename(newName); }), NewExperimentName));
      }
      else
      {
        using (var cancellations = new AutomationFlag(true))
        {
          if (this.IsValid)
          {
            return ((IXaActiveExperimentInternal)this).Rename(NewExperimentName);
          }

          throw new COMException("Object is invalid.");
        }
      }
    }

    IXaActiveExperiment IXaActiveExperiment.SaveAs(string NewExperimentName)
    {
      if (m_STAInvoker.InvokeRequired)
      {
        return m_STAInvoker.Call<IXaActiveExperiment, string>(new STAInvoker.STACallWrapper<IXaActiveExperiment, string>(delegate(string newName) { return ((IXaActiveExperiment)this).SaveAs(newName); }), NewExperimentName);
      }
      else
      {
        using (var cancellations = new AutomationFlag(true))
        {
          if (this.IsValid)
          {
            return ((IXaActiveExperimentInternal)this).SaveAs(NewExperimentName);
          }

          throw new COMException("Object is invalid.");
        }
      }
    }

    /// <summary>
    /// One invoker per facade. The field initializer runs before the constructor body, so it exists
    /// before any member can be called.
    /// </summary>
    STAInvoker m_STAInvoker = new STAInvoker();

    /// <summary>
    /// Runs the action while holding the reentrancy lock and returns its result. The using releases
    /// the lock even if the action throws.
    /// </summary>
    private T StaInvokerDecoration<T>(Func<T> action)
    {
      using (ReentrancyLock.GetToolautomationLock())
      {
        return action();
      }
    }

    /// <summary>
    /// Recomputed on every read, so a facade becomes invalid as soon as the active project or
    /// experiment changes.
    /// </summary>
    public bool IsValid
    {
      get
      {
        var prjNavItem = projectManager.GetActiveProject();
        var expNavItem = (prjNavItem != null) ? prjNavItem.GetActiveExperiment() : null;
        // Casting both sides to object forces a reference comparison. With no active project the
        // left side is null, so the result is true only if the provider's Experiment is also null.
        return (object)expNavItem == (object)experimentProvider.Experiment;
      }
    }

    /// <summary>
    /// Cast again on each access from the current provider, so a ChangeToLazy swap takes effect
    /// immediately. A non-IDSNavigatorItem7 experiment would throw InvalidCastException here.
    /// </summary>
    private IDSNavigatorItem7 NavigatorItem => (IDSNavigatorItem7)experimentProvider.Experiment;

    public IPmPlatforms Platforms
    {
      get
      {
        // A fresh platforms facade is requested from the factory on every read.
        return factory.CreateActiveExperimentPlatforms();
      }
    }

    public string Description
    {
      get
      {
         // Reads and writes go straight to the navigator item, with no local caching.
         return NavigatorItem.Description;
      }

      set
      {
        NavigatorItem.Description = value;
      }
    }

    public IXaFiles Files
    {
      get
      {
        // Builds a new file collection on each read, enumerating experiment items through the
        // project manager.
        return factory.CreateFiles( FileType.Unknown
                                  , new ExperimentItemEnumeratorFactory(projectManager)
                                  , 3);
      }
    }

    public string FullPath
    {
      get
      {
        // Joins the experiment's working root and its Name. For example, WorkingRoot
        // "C:\Work\Proj" and Name "Exp1" give "C:\Work\Proj\Exp1". Path.Combine returns Name alone
        // if Name is rooted.
        return Path.Combine(experimentProvider.Experiment.WorkingRoot, experimentProvider.Experiment.Name);
      }
    }

    public string Name
    {
      get
      {
        // Uses the navigator's DisplayName, whereas FileName reads the experiment's Name property.
        return NavigatorItem.DisplayName;
      }
    }

    public string FileName
    {
      get
      {
        return experimentProvider.Experiment.Name;
      }
    }

    public string DirectoryName
    {
      get
      {
        // Same root that FullPath combines with FileName.
        return experimentProvider.Experiment.WorkingRoot;
      }
    }

    public IEmEventContext Events
    {
      get
      {
        return this.factory.CreateExperimentEvents();
      }
    }

    public IXaSimulationTimeGroups SimulationTimeGroups
    {
      get
      {
        return this.factory.CreateSimulationTimeGroups();
      }
    }

    public IXaCustomDataDictionary CustomDataDictionary
    {
      get
      {
        // Returns the dictionary facade held by the custom data manager rather than asking the
        // factory.
        return this.customDataManager.ExperimentDictionaryFacde;
      }
    }

    public IXaCalculatedVariablesConfiguration CalculatedVariablesConfiguration
    {
      get
      {
        return this.factory.CreateCalculatedVariablesConfiguration();
      }
    }

    public IXaMappings Mappings
    {
      get
      {
        return this.factory.CreateMappings();
      }
    }

    public void Export(string ArchiveFullPath)
    {
      // Null and empty paths are rejected before any project work is done. A whitespace-only path
      // passes this check.
      if (string.IsNullOrEmpty(ArchiveFullPath))
      {
        throw new ArgumentException(Resources.IDS_INVALID_ARGUMENT);
      }

      // The quiet-mode scope wraps the export and is disposed even if the export throws. The
      // experiment is identified to the project by its display name.
      using (new QuietModeScope(this.projectManager))
      {
        ((IDSProject5)experimentProvider.Experiment.Project).EnsureExportExperiment(NavigatorItem.DisplayName, ArchiveFullPath);
      }
    }

    public IXaFolder GetDefaultFolder(FileType Type)
    {
      // The default folder is resolved from the current navigator item and the requested type.
      var folderInterface = this.defaultFolderProvider.GetDefaultFolder(NavigatorItem, Type);
      if (folderInterface == null)
      {
        // A missing default folder for this type becomes a COMException instead of a null return
        // to COM callers.
        throw new COMException(Resources.IDS_NO_DEFAULT_FOLDER);
      }

      return folderInterface;
    }

    /// <summary>
    /// Replaces the provider with a lazy one seeded with the experiment it currently holds. This
    /// member does no STA marshalling and no validity check of its own.
    /// </summary>
    public void ChangeToLazy()
    {
      this.experimentProvider = new LazyActiveExperimentProvider(this.projectManager, this.experimentProvider.Experiment);
    }

    /// <summary>
    /// The project renames the experiment found by its current display name, inside a quiet-mode
    /// scope.
    /// </summary>
    public IXaActiveExperiment Rename(string NewExperimentName)
    {
      using (new QuietModeScope(this.projectManager))
      {
        ((IDSProject5)experimentProvider.Experiment.Project).EnsureRenameExperiment(NavigatorItem.DisplayName, NewExperimentName);
        // Returns a new active-experiment facade from the factory rather than this instance, so
        // callers should continue with the returned object.
        return this.factory.CreateActiveExperiment();
      }
    }

    /// <summary>
    /// Copies the experiment found by its current display name to NewExperimentName, inside a
    /// quiet-mode scope.
    /// </summary>
    public IXaActiveExperiment SaveAs(string NewExperimentName)
    {
      using (new QuietModeScope(this.projectManager))
      {
        ((IDSProject5)experimentProvider.Experiment.Project).EnsureCopyExperiment(NavigatorItem.DisplayName, NewExperimentName);
        // As with Rename, the result is a new facade built by the factory for whatever experiment
        // is active after the copy.
        return this.factory.CreateActiveExperiment();
      }
    }
  }
}
