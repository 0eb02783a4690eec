// The second navigator item events interface and project support version 5 that the Signal
// Editor's ControlDesk adapter implements.
namespace torneTec.ProjectExperimentInternalLib5
{
    public partial interface IDSNavigatorItemEvents2 : IDSNavigatorItemEvents
    {
        void ItemExpanded(IDSNavigatorItem item, TreeExpandOptions expandAction);

        void ItemVisible(IDSNavigatorItem item, int visible);
    }

    public partial interface IDSProjectExperimentSupport5 : IDSProjectExperimentSupport4
    {
    }
}

namespace torneTec.ProjectExperimentInternalLib5
{
    /// <summary>A navigator item with the components whose files it takes.</summary>
    public partial interface IDSNavigatorItem2 : IDSNavigatorItem
    {
        string Targets { get; set; }
    }

    /// <summary>A navigator item (a project or experiment root) with its entity identity.</summary>
    public partial interface IDSNavigatorItem6 : IDSNavigatorItem
    {
        string EntityID { get; }
    }

    public partial interface IDSProject5
    {
        /// <summary>The item of the component (by name) that holds the component's items of the project.</summary>
        IDSNavigatorItem7 GetRootItem(string componentName, string name);
    }

    /// <summary>How IDSProject.GetItem/IDSExperiment.GetItem search (flags).</summary>
    [System.Flags]
    public enum NavItemGetFlags
    {
        igfByName = dsFindItem.fiByName,
        igfRecursive = dsFindItem.fiRecursive,
        igfFromAnywhere = 0x10,
    }

    /// <summary>The flags of the items the signal editor adds.</summary>
    [System.Flags]
    public enum ItemFlags
    {
        ifItemNotOpen = 0x40,
    }

    /// <summary>The navigator's built-in icons.</summary>
    public enum ItemIconType
    {
        itiOpenFolder = 1,
    }

    /// <summary>Which text the navigator shows beside an item (IDSNavigatorItem7.TextMode).</summary>
    public enum StatusTextMode
    {
        cDSStateText,
        cDSTestInProgressText,
        cDSTestRunningText,
    }

    /// <summary>The members of the later item, project and project manager versions as the signal editor reads them through the first versions.</summary>
    public static class SignalEditorNavigatorMembers
    {
        extension(IDSNavigatorItem item)
        {
            public int Icon
            {
                get => (item as IDSNavigatorItem3)?.Icon ?? 0;
                set => ((IDSNavigatorItem3)item).Icon = value;
            }

            public int TextMode
            {
                get => (item as IDSNavigatorItem7)?.TextMode ?? 0;
                set => ((IDSNavigatorItem7)item).TextMode = value;
            }

            public int Scope
            {
                get => (item as IDSNavigatorItem3)?.Scope ?? 0;
                set => ((IDSNavigatorItem3)item).Scope = value;
            }
        }

        extension(IDSNavigatorItem3 item)
        {
            public int UniqueID
            {
                get => ((IDSNavigatorItem7)item).UniqueID;
                set => ((IDSNavigatorItem7)item).UniqueID = value;
            }
        }

        extension(IDSProject project)
        {
            public IDSNavigatorItem GetItem(IDSNavigatorItem searchItem, int findMode, int startIndex) => ((IDSProject5)project).GetItem(searchItem, findMode, startIndex);

            public int AddItem(IDSNavigatorItem item, IDSNavigatorItem parentItem) => ((IDSProject5)project).AddItem(item, parentItem);

            public void RemoveItem(IDSNavigatorItem item) => ((IDSProject5)project).RemoveItem(item);

            public IDSNavigatorItem7 GetRootItem(string componentName, string name) => ((IDSProject5)project).GetRootItem(componentName, name);
        }

        extension(IDSProjectManager projectManager)
        {
            public IDSNavigatorItem NewItem() => ((IDSProjectManager6)projectManager).NewItem();

            public void RefreshViews() => ((IDSProjectManager6)projectManager).RefreshViews();
        }
    }
}
