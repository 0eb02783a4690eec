// The navigator members the Python script management calls: items found below an item, restore
// information, the icons of the project manager, projects and experiments as navigator items.
using System.Collections;

namespace torneTec.ProjectExperimentInternalLib5
{
    public partial interface IDSNavigatorItem7
    {
        /// <summary>The items below this one that match the search item in what the find mode (dsFindItem flags) names.</summary>
        NavigatorItems GetItems(IDSNavigatorItem searchItem, int findMode, int startIndex);

        void SetRestoreInfo(string key, object value);
    }

    public partial interface NavigatorItems : IEnumerable
    {
        int Count { get; }

        IDSNavigatorItem Item(int index);
    }

    public partial interface IDSProject5 : IDSNavigatorItem7
    {
    }

    public partial interface IDSExperiment : IDSNavigatorItem7
    {
    }

    public partial interface IDSProjectManager6
    {
        /// <summary>Adds an icon (a handle) to the navigator's icons; returns its index for IDSNavigatorItem3.Icon.</summary>
        int AddIcon(object icon);
    }

    /// <summary>What a search item must match (flags); fiRecursive: in the whole subtree, not only the direct children.</summary>
    [System.Flags]
    public enum dsFindItem
    {
        fiByName = 0x1,
        fiByType = 0x2,
        fiByUniqueId = 0x4,
        fiRecursive = 0x8,
    }

    public enum dsNavigatorItemType
    {
        nitFolder = tagItemType.ITEM_FOLDER,
        nitFileReference = tagItemType.FILETYPE_ITEM,
    }

    [System.Flags]
    public enum dsNavigatorItemFlags
    {
        nifHasFolderPropMenu = 0x10,
    }
}
