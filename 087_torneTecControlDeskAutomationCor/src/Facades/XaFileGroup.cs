/*
 * Exposes one file-group node of the project navigator as a COM-visible automation object. Each
 * explicit IXaFileGroup member reads the STA invoker's InvokeRequired. When it is set, the member
 * hands the invoker a delegate that calls the same explicit member again. Otherwise it calls the
 * matching public member inside an AutomationFlag scope. The public members first have the
 * navigator item check that it is still alive against the project manager. Then they read or write
 * the item's name, build child collection facades through the factory with the stored file type,
 * or dissolve the group into its parent.
 */
using System.Runtime.InteropServices;

using torneTec.Common.Automation;
using torneTec.Common.PerfLog;

using torneTec.Diagnostics;
using torneTec.ToolAutomation.ControlDeskNG;
using torneTec.ToolAutomation.ControlDeskNG.Internal;

using belroLin.ControlDesk.Automation.FrameworkComponentAdapter.ToolInterfacesWrapper;

using IDSNavigatorItem = torneTec.ProjectExperimentInternalLib5.IDSNavigatorItem;
using IDSNavigatorItem7 = torneTec.ProjectExperimentInternalLib5.IDSNavigatorItem7;
using IDSProjectManager6 = torneTec.ProjectExperimentInternalLib5.IDSProjectManager6;

namespace torneTec.ControlDesk.Automation.Core.Facades;

/// <summary>
/// A XIL API file group.
/// </summary>
[ComVisible(true)]
[ClassInterface(ClassInterfaceType.None)]
[ComDefaultInterface(typeof(IXaFileGroup))]
public class XaFileGroup : IXaFileGroup, IXaFileGroupInternal
{
    private readonly IFacadeFactory factory;
    /// <summary>
    /// Passed unchanged to every collection facade this group creates, so child file and group
    /// collections use the same file type as this group.
    /// </summary>
    private readonly FileType fileType;
    /// <summary>
    /// The wrapped navigator node; every public member works on it and runs EnsureAlive against it
    /// first.
    /// </summary>
    private readonly IDSNavigatorItem7 navigatorItem;
    private readonly IDSProjectManager6 projectManager;

    /// <summary>
    /// Per-instance invoker that every explicit interface member consults to decide whether to
    /// route the call through it.
    /// </summary>
    private STAInvoker m_STAInvoker = new STAInvoker();

    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="factory">Facade factory.</param>
    /// <param name="navigatorItem">The file group navigator item.</param>
    /// <param name="projectManager">The project manager.</param>
    internal XaFileGroup(
        IFacadeFactory factory,
        IDSNavigatorItem7 navigatorItem,
        IDSProjectManager6 projectManager,
        FileType fileType = 0)
    {
        this.factory = factory;
        this.navigatorItem = navigatorItem;
        this.projectManager = projectManager;
        this.fileType = fileType;
    }
    IXaGroupFiles IXaFileGroup.Files
    {
        get
        {
            // When InvokeRequired is set, the delegate calls this explicit getter again through
            // the invoker and its result is returned. The AutomationFlag scope is entered only on
            // the direct path.
            var r_Dirty = m_STAInvoker.InvokeRequired;
            if (r_Dirty)
            {
                STAInvoker.STACallWrapper<IXaGroupFiles> r_delegateToInvoke = new STAInvoker.STACallWrapper<IXaGroupFiles>(() => ((IXaFileGroup)this).Files);
                return m_STAInvoker.Call(r_delegateToInvoke);
            }
            else using (new AutomationFlag(true))
                {
                    // The factory's internal collection object is cast to the public interface,
                    // which relies on that object implementing both interfaces.
                    return (IXaGroupFiles)Files;
                }
        }
    }

    IXaFileGroups IXaFileGroup.Groups
    {
        get
        {
            var r_Dirty = m_STAInvoker.InvokeRequired;
            if (r_Dirty)
            {
                STAInvoker.STACallWrapper<IXaFileGroups> r_delegateToInvoke = new STAInvoker.STACallWrapper<IXaFileGroups>(() => ((IXaFileGroup)this).Groups);
                return m_STAInvoker.Call(r_delegateToInvoke);
            }
            else using (new AutomationFlag(true))
                {
                    return (IXaFileGroups)Groups;
                }
        }
    }

    string IXaFileGroup.Name
    {
        get
        {
            var r_Dirty = m_STAInvoker.InvokeRequired;
            if (r_Dirty)
            {
                STAInvoker.STACallWrapper<String> r_delegateToInvoke = new STAInvoker.STACallWrapper<String>(() => ((IXaFileGroup)this).Name);
                return m_STAInvoker.Call(r_delegateToInvoke);
            }
            else using (new AutomationFlag(true))
                {
                    return Name;
                }
        }
        set
        {
            var r_Dirty = m_STAInvoker.InvokeRequired;
            if (r_Dirty)
            {
                // The void wrapper takes the new value as its argument, so the routed call assigns
                // the same string that was passed in.
                STAInvoker.STACallWrapperVoid<String> r_delegateToInvoke = new STAInvoker.STACallWrapperVoid<String>(newName => ((IXaFileGroup)this).Name = newName);
                m_STAInvoker.Call(r_delegateToInvoke, value);
            }
            else using (new AutomationFlag(true))
            {
                Name = value;
            }
        }
    }

    void IXaFileGroup.Remove()
    {
        var r_Dirty = m_STAInvoker.InvokeRequired;
        if (r_Dirty)
        {
            STAInvoker.STACallWrapperVoid r_delegateToInvoke = new STAInvoker.STACallWrapperVoid(((IXaFileGroup)this).Remove);
            m_STAInvoker.Call(r_delegateToInvoke);
        }
        else using (new AutomationFlag(true))
        {
            Remove();
        }
    }
    #region IXaFileGroupInternal Members

    /// <summary>
    /// Gets file and groups for the group node.
    /// </summary>
    public IXaGroupFilesInternal Files
    {
        get
        {
            EnsureAlive();
            // The factory creates a new facade on every read; nothing is cached in this object.
            return factory.CreateGroupFiles(navigatorItem, fileType);
        }
    }

    /// <summary>
    /// Gets file and groups for the group node.
    /// </summary>
    public IXaFileGroupsInternal Groups
    {
        get
        {
            EnsureAlive();
            return factory.CreateFileGroups(navigatorItem, fileType);
        }
    }

    /// <summary>
    /// Gets or sets the name of the group.
    /// </summary>
    public string Name
    {
        get
        {
            EnsureAlive();
            return navigatorItem.Name;
        }

        set
        {
            EnsureAlive();

            // A null or empty name throws before the navigator item is touched; a name made only
            // of spaces passes this check.
            if (string.IsNullOrEmpty(value))
            {
                throw new ArgumentException(Resources.IDS_EMPTY_FILEGROUP_NAME);
            }

            navigatorItem.Name = value;
        }
    }

    #endregion

    private void EnsureAlive()
    {
        // This is the shared precondition for every public member. The check is delegated to the
        // item's EnsureAlive, together with the project manager and the message to report if the
        // group can no longer be reached.
        navigatorItem.EnsureAlive(projectManager, Resources.IDS_FILEGROUP_IS_NO_LONGER_ACCESSIBLE);
    }

    /// <summary>
    /// Removes the group.
    /// </summary>
    public void Remove()
    {
        EnsureAlive();

        IDSNavigatorItem7 thisItem = navigatorItem;
        // The parent is captured before the loop because every dependent is moved into it. The
        // count is read once and index 0 is always taken, since each move takes the first
        // remaining dependent out of this group; with three dependents, index 0 is moved three
        // times.
        IDSNavigatorItem7 parent = (IDSNavigatorItem7)thisItem.Parent;

        // The items in a group belong to that group, when deleting a group the items will be moved to the parent

        for (long count = thisItem.DependentItemsCount; count > 0; --count)
        {
            ((IDSNavigatorItem7)thisItem.GetDependentItem(0)).MoveTo(parent, 0);
        }

        // Delete the group
        IDSNavigatorItem7 rootItem = (IDSNavigatorItem7)thisItem.RootItem;
        // The root item's type picks the owner that removes the node. An experiment root is cast
        // to IDSExperiment; any other root is cast to IDSProject5.
        if (rootItem.Type == (int)DSNavigatorItemType.dsntExperiment)
        {
            ((torneTec.ProjectExperimentInternalLib5.IDSExperiment)rootItem).RemoveItem(thisItem);
        }
        else
        {
            ((torneTec.ProjectExperimentInternalLib5.IDSProject5)rootItem).RemoveItem(thisItem);
        }
    }

}
