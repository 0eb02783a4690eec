/*
 * Exposes the file-group children of one navigator node as a COM-visible automation collection.
 * Explicit IXaFileGroups members either hand a delegate to the STA invoker or run the matching
 * public member inside an AutomationFlag scope. Public members confirm the parent is alive, then
 * use GetGroups, a lazy walk over the parent's dependent items that keeps only file-group nodes.
 * Through it they count, find, enumerate or index groups, wrapping each hit in a factory facade
 * with the stored file type. Add builds a new group node through the project manager and attaches
 * it under the parent.
 */
using System.Collections;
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
/// A collection of XIL API file groups.
/// </summary>
[ComVisible(true)]
[ClassInterface(ClassInterfaceType.None)]
[ComDefaultInterface(typeof(IXaFileGroups))]
public class XaFileGroups : IXaFileGroups, IXaFileGroupsInternal
{
    private readonly IFacadeFactory factory;
    private readonly IDSProjectManager6 projectManager;
    /// <summary>
    /// The node whose dependent items are scanned for groups and under which Add attaches new ones;
    /// EnsureAlive also checks this item.
    /// </summary>
    private readonly IDSNavigatorItem7 parent;
    /// <summary>
    /// Handed to every group facade this collection creates.
    /// </summary>
    private readonly FileType fileType;

    private STAInvoker m_STAInvoker = new STAInvoker();

    /// <summary>
    /// Constructor.
    /// </summary>
    /// <param name="factory">Facade factory.</param>
    /// <param name="projectManager">The project manager.</param>
    /// <param name="parent">The parent item.</param>
    internal XaFileGroups(
        IFacadeFactory factory,
        IDSProjectManager6 projectManager,
        IDSNavigatorItem7 parent,
        FileType fileType = 0)
    {
        this.factory = factory;
        this.projectManager = projectManager;
        this.parent = parent;
        this.fileType = fileType;
    }
    int IXaFileGroups.Count
    {
        get
        {
            // As in the other explicit members, a set InvokeRequired sends a delegate back into
            // this same member through the invoker; otherwise the public member runs directly
            // under AutomationFlag.
            var r_Dirty = m_STAInvoker.InvokeRequired;
            if (r_Dirty)
            {
                STAInvoker.STACallWrapper<int> r_delegateToInvoke = new STAInvoker.STACallWrapper<int>(() => ((IXaFileGroups)this).Count);
                return m_STAInvoker.Call(r_delegateToInvoke);
            }
            else using (new AutomationFlag(true))
                {
                    return Count;
                }
        }
    }

    IXaFileGroup IXaFileGroups.Add(string Name)
    {
        var r_Dirty = m_STAInvoker.InvokeRequired;
        if (r_Dirty)
        {
            // The wrapper type carries the argument type, so the invoker passes Name through to
            // the routed call.
            STAInvoker.STACallWrapper<IXaFileGroup, string> r_delegateToInvoke = new STAInvoker.STACallWrapper<IXaFileGroup, string>(((IXaFileGroups)this).Add);
            return m_STAInvoker.Call(r_delegateToInvoke, Name);
        }
        else using (new AutomationFlag(true))
            {
                return (IXaFileGroup)Add(Name);
            }
    }

    bool IXaFileGroups.Contains(string Name)
    {
        var r_Dirty = m_STAInvoker.InvokeRequired;
        if (r_Dirty)
        {
            STAInvoker.STACallWrapper<bool, string> r_delegateToInvoke = new STAInvoker.STACallWrapper<bool, string>(((IXaFileGroups)this).Contains);
            return m_STAInvoker.Call(r_delegateToInvoke, Name);
        }
        else using (new AutomationFlag(true))
            {
                return Contains(Name);
            }
    }

    IEnumerator IXaFileGroups.GetEnumerator()
    {
        var r_Dirty = m_STAInvoker.InvokeRequired;
        if (r_Dirty)
        {
            STAInvoker.STACallWrapper<IEnumerator> r_delegateToInvoke = new STAInvoker.STACallWrapper<IEnumerator>(((IXaFileGroups)this).GetEnumerator);
            return m_STAInvoker.Call(r_delegateToInvoke);
        }
        else using (new AutomationFlag(true))
            {
                return GetEnumerator();
            }
    }

    IXaFileGroup IXaFileGroups.Item(object Index)
    {
        var r_Dirty = m_STAInvoker.InvokeRequired;
        if (r_Dirty)
        {
            STAInvoker.STACallWrapper<IXaFileGroup, object> r_delegateToInvoke = new STAInvoker.STACallWrapper<IXaFileGroup, object>(((IXaFileGroups)this).Item);
            return m_STAInvoker.Call(r_delegateToInvoke, Index);
        }
        else using (new AutomationFlag(true))
            {
                return (IXaFileGroup)Item(Index);
            }
    }
    #region IXaFileGroupsInternal Members

    /// <summary>
    /// Gets the number of file groups in the collection.
    /// </summary>
    public int Count
    {
        get
        {
            EnsureAlive();

            // The count is produced by walking all children on every read; nothing is stored, so
            // it follows the parent's dependents at that moment.
            return GetGroups().Count();
        }
    }

    /// <summary>
    /// Iterates through the list of groups.
    /// </summary>
    /// <returns>The groups.</returns>
    private IEnumerable<IDSNavigatorItem7> GetGroups()
    {
        // Nothing runs until enumeration starts. At that point the child count is read once, and
        // children are fetched by index from 0 up to that count.
        var item = parent;

        for (int childCount = (int)item.DependentItemsCount, i = 0; i < childCount; i++)
        {
            IDSNavigatorItem child = item.GetDependentItem(i);

            // A child is yielded only if its Type equals the file-group value and it also
            // implements IDSNavigatorItem7; children of any other type are skipped.
            if ((int)DSNavigatorItemType.dsntFileGroup == child.Type)
            {
                if (child is IDSNavigatorItem7 group)
                {
                    yield return group;
                }
            }
        }
    }

    /// <summary>
    /// Provides enumerator support for use by 'foreach'.
    /// </summary>
    /// <returns>The enumerator.</returns>
    public IEnumerator GetEnumerator()
    {
        EnsureAlive();
        // Facades are created lazily as the caller advances, one per group node, each with this
        // collection's file type.
        return GetGroups().Select(groupItem => factory.CreateFileGroup(groupItem, fileType)).GetTautEnumerator();
    }

    /// <summary>
    /// Gets a file group from the collection, using an index or a name as a key.
    /// </summary>
    /// <param name="Index">Item number or name.</param>
    /// <returns>The group.</returns>
    public IXaFileGroupInternal Item(object Index)
    {
        EnsureAlive();

        // A null key is rejected up front. A key that matches no group by index or display name
        // ends in the same ArgumentException below.
        if (Index == null)
        {
            throw new ArgumentException(Resources.IDS_INVALID_ARGUMENT);
        }

        IDSNavigatorItem7? group = GetGroups().GetItemByIndexOrDisplayName(Index);

        if (group == null)
        {
            throw new ArgumentException(Resources.IDS_INVALID_ARGUMENT);
        }

        return factory.CreateFileGroup(group, fileType);
    }

    /// <summary>
    /// Checks if the collection contains a file group with the specified name.
    /// </summary>
    /// <param name="Name">Group name.</param>
    /// <returns>True if the specified group name exists in the collection.</returns>
    public bool Contains(string Name)
    {
        EnsureAlive();
        // Matching compares DisplayName with string.Equals, which is ordinal and case-sensitive,
        // so "Plots" does not match "plots".
        return FindGroup(Name) != null;
    }
    #endregion

    private void EnsureAlive()
    {
        parent.EnsureAlive(projectManager, Resources.IDS_FILEGROUP_IS_NO_LONGER_ACCESSIBLE);
    }

    /// <summary>
    /// Adds a file group to the collection.
    /// </summary>
    /// <param name="Name">The name of group.</param>
    /// <returns>The new group.</returns>
    public IXaFileGroupInternal Add(string Name)
    {
        EnsureAlive();

        // Null or empty names are refused. No check is made here for an existing group with the
        // same display name.
        if (string.IsNullOrEmpty(Name))
        {
            throw new ArgumentException(Resources.IDS_INVALID_ARGUMENT);
        }

        string storagePath;
        // Under a folder, the new group's storage path extends the folder's own path with its
        // name; StoragePath "Data" and Name "Plots" give "Data\Plots". Under any other parent, the
        // parent's path is reused unchanged.
        if (parent.Type == (int)DSNavigatorItemType.dsntFolder)
        {
            // A folder without the groupable extended flag cannot hold groups, so Add throws
            // before any item is created.
            if ((parent.ExtendedFlags & (int)torneTec.ProjectExperimentInternalLib5.DS_NAVIGATOR_EXT_FLAG.eDS_nefNavItemIsGroupable) == 0)
            {
                throw new Exception(Resources.IDS_FOLDER_IS_NOT_GROUPABLE);
            }

            storagePath = parent.StoragePath + @"\" + parent.Name;
        }
        else
        {
            storagePath = parent.StoragePath;
        }

        // create new group
        var newGroup = (IDSNavigatorItem7)projectManager.NewItem();
        // Name and DisplayName are both set to the given name, so FindGroup and Contains, which
        // compare DisplayName, find the group by that name.
        newGroup.Name = Name;
        newGroup.DisplayName = Name;
        newGroup.StoragePath = storagePath;
        newGroup.Type = (int)DSNavigatorItemType.dsntFileGroup;
        // The flag is OR-ed in, so any extended flags NewItem already set stay; the group also
        // gets an editable text mode.
        newGroup.ExtendedFlags |= (int)torneTec.ProjectExperimentInternalLib5.DS_NAVIGATOR_EXT_FLAG.eDS_nefNavItemIsGroupable;
        newGroup.TextMode = (int)torneTec.ProjectExperimentInternalLib5.DS_NAVIGATOR_ITEM_TEXTMODE.eDS_nitxtModeEditable;
        newGroup.Icon = 26; // IDI_FOLDER_GROUP

        // The parent's root decides where the item is registered. An experiment root adds it
        // through the active project's active experiment; any other root adds it through the
        // active project. In both cases the parent is passed as the owner.
        if (parent.RootItem.Type == (int)DSNavigatorItemType.dsntExperiment)
        {
            projectManager.GetActiveProject().GetActiveExperiment().AddItem(newGroup, parent);
        }
        else
        {
            projectManager.GetActiveProject().AddItem(newGroup, parent);
        }

        return factory.CreateFileGroup(newGroup, fileType);
    }

    /// <summary>
    /// Returns the first group whose DisplayName equals groupName, or null when none does.
    /// </summary>
    private IDSNavigatorItem7? FindGroup(string groupName) => GetGroups().FirstOrDefault(c => groupName.Equals(c.DisplayName));
}
