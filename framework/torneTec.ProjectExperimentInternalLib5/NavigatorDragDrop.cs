// The answers of IDSNavigatorItemDragDropSupport.CanDropItem/CanDragItem, and the navigator item flag
// of a filter folder (a folder that only filters the items below it; nothing is dropped on it).
namespace torneTec.ProjectExperimentInternalLib5
{
    public enum DSNavigatorDragDropSupportResult
    {
        DRAGDROP_FORBIDDEN = 0,
        DRAGDROP_ALLOWED = 1,
    }

    /// <summary>IDSNavigatorItem.Flags as ModelDesk's project navigator sets them.</summary>
    [System.Flags]
    public enum DSNavigatorItemFlags
    {
        ITEM_ISFILTERFOLDER = 0x10000,
    }
}
