// What the variables management's project/experiment adapter and its context commands call:
// an item's children, linked item, view flags, context image and info text; the project manager's context icons; the
// project that saves; the navigator's item and search flags.
using System.Collections;

namespace torneTec.ProjectExperimentInternalLib5
{
    public partial interface IDSNavigatorItem7
    {
        ViewFlags ViewFlags { get; set; }

        /// <summary>The index of the context icon (IDSProjectManager6.AddContextIcon) shown beside the item; 0: none.</summary>
        int ContextImage { get; set; }

        string ContextImageToolTip { get; set; }

        /// <summary>The item another item stands for (a link); null: the item is no link.</summary>
        IDSNavigatorItem LinkedItem { get; }

        /// <summary>The direct children of the item.</summary>
        IDSNavigatorItems GetChildren();

        /// <summary>Adds a line to the item's info text (its tool tip).</summary>
        void AppendInfoText(string text);
    }

    public partial interface IDSNavigatorItems : IEnumerable
    {
    }

    public partial interface IDSProjectManager6
    {
        /// <summary>Adds a context icon (a handle); returns its index for IDSNavigatorItem7.ContextImage, from 1 on.</summary>
        int AddContextIcon(object icon);
    }

    /// <summary>A project that saves itself and its experiments.</summary>
    public partial interface IDSProject3 : IDSProject
    {
        bool SaveAll();
    }

    /// <summary>IDSNavigatorItem7.ViewFlags: how the views show the item.</summary>
    [System.Flags]
    public enum ViewFlags
    {
        /// <summary>The item's check box is shown but cannot be changed.</summary>
        VWITCheckDisabled = 0x1,
    }

    /// <summary>IDSNavigatorItem.Flags: what the user may do with the item.</summary>
    [System.Flags]
    public enum NavigatorItemFlags
    {
        NIFLDeletable = 0x40,
        NIFLRenamable = 0x80,
        NIFLDrag = 0x100,
    }

    /// <summary>The find modes of GetItem/GetItems (the dsFindItem bits under the navigator's names).</summary>
    [System.Flags]
    public enum NavigatorItemFilterFlags
    {
        NIIFLByName = dsFindItem.fiByName,
        NIIFLByType = dsFindItem.fiByType,
        NIIFLByID = dsFindItem.fiByUniqueId,
        NIIFLRecursive = dsFindItem.fiRecursive,
        /// <summary>By name among the children of the search item's parent (none: of the item searched in).</summary>
        NIIFLByParentNavItemId = 0x10,
        NIIFLByNameAndParentNavItemId = NIIFLByName | NIIFLByParentNavItemId,
    }
}
