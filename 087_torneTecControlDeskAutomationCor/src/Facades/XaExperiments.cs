/*
 * Exposes a project's experiments to COM automation as a collection that can be counted, searched,
 * enumerated, indexed, added to and imported into. Each explicit IXaExperiments member first
 * checks whether m_STAInvoker needs to marshal the call and, if so, re-enters the same member
 * through it. Otherwise it sets an AutomationFlag scope, checks IsValid and forwards to the public
 * member of the same name. Those public members read the live project through the weak reference
 * on every access, so the collection always reflects the project's current experiments and no list
 * is cached.
 */
using System.Collections;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.ControlDesk.ReentrancyLib.Sequential;
using torneTec.ControlDesk.ReentrancyLib.Sync;
using torneTec.ProjectExperimentInternalLib5;
using torneTec.ToolAutomation.ControlDeskNG;
using torneTec.ToolAutomation.ControlDeskNG.Internal;

namespace torneTec.ControlDesk.Automation.Core.Facades;

[ComVisible(true)]
[ClassInterface(ClassInterfaceType.None)]
[ComDefaultInterface(typeof(IXaExperiments))]
public class XaExperiments : IXaExperiments, IXaExperimentsInternal
{
    private readonly IFacadeFactory factory;
    private readonly IDSProjectManager6 projectManager;
    /// <summary>
    /// Held weakly so this facade does not keep the project alive; IsValid turns false once the
    /// project has been collected.
    /// </summary>
    private readonly WeakReference<IDSProject5> project;

    private STAInvoker m_STAInvoker = new STAInvoker();

    internal XaExperiments(IFacadeFactory factory, IDSProjectManager6 projectManager, IDSProject5 project)
    {
        this.factory = factory;
        this.projectManager = projectManager;
        this.project = new(project);
    }

    int IXaExperiments.Count
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // When marshalling is needed, the same explicit getter is re-entered through the
                // invoker, so the validity check and forwarding below run only on the path where
                // no invoke is required.
                STAInvoker.STACallWrapper<int> d = new(() => ((IXaExperiments)this).Count);
                return m_STAInvoker.Call(d);
            }
            using (new AutomationFlag(true))
            {
                if (!IsValid)
                {
                    throw new COMException("Object is invalid.");
                }
                return ((IXaExperimentsInternal)this).Count;
            }
        }
    }

    IXaActiveExperiment IXaExperiments.Add(string ExperimentName, bool AutoSaveActiveExperiment)
    {
        if (m_STAInvoker.InvokeRequired)
        {
            STAInvoker.STACallWrapper<IXaActiveExperiment, string, bool> call = new(((IXaExperiments)this).Add);
            // Unlike the other members, Add is marshalled inside the tool-automation reentrancy
            // lock and waits for the sequential caller to finish processing the call.
            return StaInvokerDecorationForSequentialFunctionCaller(() => m_STAInvoker.Call(call, ExperimentName, AutoSaveActiveExperiment));
        }
        // On the direct path the work is handed to the sequential caller, which may run it now or
        // store it for later.
        return CallDecoration(() =>
        {
            using (new AutomationFlag(true))
            {
                if (!IsValid)
                {
                    throw new COMException("Object is invalid.");
                }
                return ((IXaExperimentsInternal)this).Add(ExperimentName, AutoSaveActiveExperiment);
            }
        });
    }

    bool IXaExperiments.Contains(string Name)
    {
        if (m_STAInvoker.InvokeRequired)
        {
            STAInvoker.STACallWrapper<bool, string> d = new(((IXaExperiments)this).Contains);
            return m_STAInvoker.Call(d, Name);
        }
        using (new AutomationFlag(true))
        {
            if (!IsValid)
            {
                throw new COMException("Object is invalid.");
            }
            return ((IXaExperimentsInternal)this).Contains(Name);
        }
    }

    IEnumerator IXaExperiments.GetEnumerator()
    {
        if (m_STAInvoker.InvokeRequired)
        {
            STAInvoker.STACallWrapper<IEnumerator> d = new(((IXaExperiments)this).GetEnumerator);
            return m_STAInvoker.Call(d);
        }
        using (new AutomationFlag(true))
        {
            if (!IsValid)
            {
                throw new COMException("Object is invalid.");
            }
            return ((IXaExperimentsInternal)this).GetEnumerator();
        }
    }

    IXaActiveExperiment IXaExperiments.Import(string ArchiveFullPath, string NewExperimentName, bool AutoSaveActiveExperiment)
    {
        if (m_STAInvoker.InvokeRequired)
        {
            STAInvoker.STACallWrapper<IXaActiveExperiment, string, string, bool> d = new(((IXaExperiments)this).Import);
            return m_STAInvoker.Call(d, ArchiveFullPath, NewExperimentName, AutoSaveActiveExperiment);
        }
        using (new AutomationFlag(true))
        {
            if (!IsValid)
            {
                throw new COMException("Object is invalid.");
            }
            return ((IXaExperimentsInternal)this).Import(ArchiveFullPath, NewExperimentName, AutoSaveActiveExperiment);
        }
    }

    IXaExperiment IXaExperiments.Item(object Index)
    {
        if (m_STAInvoker.InvokeRequired)
        {
            STAInvoker.STACallWrapper<IXaExperiment, object> d = new(((IXaExperiments)this).Item);
            return m_STAInvoker.Call(d, Index);
        }
        using (new AutomationFlag(true))
        {
            if (!IsValid)
            {
                throw new COMException("Object is invalid.");
            }
            return ((IXaExperimentsInternal)this).Item(Index);
        }
    }

    /// <summary>
    /// TryGetTarget only reports whether the project is still reachable; the target itself is
    /// discarded.
    /// </summary>
    public bool IsValid => project.TryGetTarget(out _);

    private IDSProject5 Project => ExtensionMethods.GetTarget(project);

    /// <summary>
    /// A lazy sequence that re-reads Project and ExperimentCount on each step, so it reflects
    /// changes made between steps. Nothing is evaluated until Contains, GetEnumerator or Item
    /// iterates it.
    /// </summary>
    private IEnumerable<IDSExperiment> Experiments
    {
        get
        {
            for (int i = 0; i < Project.ExperimentCount; i++)
            {
                yield return Project.GetExperiment(i);
            }
        }
    }

    public int Count => Project.ExperimentCount;

    /// <summary>
    /// The lock is held until ExecuteAndWaitUntilCallHaveBeenProcessed returns, and is released by
    /// the using block even if the call throws.
    /// </summary>
    private T? StaInvokerDecorationForSequentialFunctionCaller<T>(Func<T?> func) where T : class
    {
        using (ReentrancyLock.GetToolautomationLock())
        {
            return SequentialFunctionCaller.Instance.FuncExecuter.ExecuteAndWaitUntilCallHaveBeenProcessed(func);
        }
    }

    /// <summary>
    /// The `as T` cast gives null whenever the returned object is not a T.
    /// </summary>
    private T? CallDecoration<T>(Func<T?> func) where T : class => SequentialFunctionCaller.Instance.FuncExecuter.CallActionNowOrStoreForLater<T?>(func) as T;

    /// <exclude />
    public IXaActiveExperiment Add(string ExperimentName, [DefaultParameterValue(false)] bool AutoSaveActiveExperiment)
    {
        // Null and empty names are both rejected before any project state is touched.
        if (string.IsNullOrEmpty(ExperimentName))
        {
            throw new ArgumentException(Resources.IDS_EXPERIMENT_NAME_INVALID);
        }
        using QuietModeScope _ = new(projectManager);
        // The active experiment is closed first, and saved only when the flag is true (1) rather
        // than false (0). After that a new experiment is added and activated, and everything is
        // saved. The returned facade then refers to the newly activated experiment.
        Project.EnsureCloseExperiment(AutoSaveActiveExperiment ? 1 : 0);
        Project.EnsureAddExperiment(ExperimentName).EnsureActivate();
        Project.EnsureSaveAll();
        return factory.CreateActiveExperiment();
    }

    /// <exclude />
    public bool Contains(string Name) => Experiments.Any(e => e.DisplayName == Name);

    /// <exclude />
    public IEnumerator GetEnumerator() => Experiments.Select(e => factory.CreateExperiment(e)).GetTautEnumerator();

    /// <exclude />
    public IXaActiveExperiment Import(string ArchiveFullPath, string NewExperimentName, [DefaultParameterValue(false)] bool AutoSaveActiveExperiment)
    {
        using QuietModeScope _ = new(projectManager);
        // As in Add, the active experiment is closed first, and saved only when the flag is true.
        Project.EnsureCloseExperiment(AutoSaveActiveExperiment ? 1 : 0);
        // An empty name is passed on as null instead of as an empty string.
        if (NewExperimentName == string.Empty)
        {
            NewExperimentName = null!;
        }
        Project.EnsureImportExperiment(ArchiveFullPath, NewExperimentName).EnsureActivate();
        return factory.CreateActiveExperiment();
    }

    /// <exclude />
    public IXaExperiment Item(object Index)
    {
        // The result stays null only when a name lookup finds no match; the index branch assigns
        // it or throws.
        IDSExperiment? result = null!;
        // A null index is rejected before its type is inspected.
        if (Index == null)
        {
            throw new ArgumentException();
        }

        // Only an index whose runtime type is exactly string is treated as a name. Any other value
        // goes through integer conversion, which throws with the invalid-index-type message if it
        // fails.
        if (Index.GetType() == typeof(string))
        {
            string name = Index.ToString();
            // Name lookup ignores case: "EXP1" finds an experiment whose DisplayName is "exp1",
            // and the first match in project order wins.
            result = Experiments.FirstOrDefault(e => e.DisplayName.Equals(name, StringComparison.OrdinalIgnoreCase));
        }
        else
        {
            int idx = Index.ConvertToInterger(Resources.IDS_INVALID_INDEX_TYPE);
            // A negative index such as -1 is rejected here, before the project is queried.
            if (idx < 0)
            {
                throw new IndexOutOfRangeException(torneTec.Common.ManagedResources.Resource.IndexOutOfRange__UnmanagedID);
            }
            try
            {
                result = Project.GetExperiment(idx);
            }
            catch (ArgumentOutOfRangeException)
            {
                throw new IndexOutOfRangeException(torneTec.Common.ManagedResources.Resource.IndexOutOfRange__UnmanagedID);
            }
        }

        // Only a name that matches nothing reaches this point with null, and that case is reported
        // as ArgumentOutOfRangeException.
        if (result == null)
        {
            throw new ArgumentOutOfRangeException();
        }

        return factory.CreateExperiment(result);
    }
}
