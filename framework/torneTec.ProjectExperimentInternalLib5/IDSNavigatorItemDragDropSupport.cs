namespace torneTec.ProjectExperimentInternalLib5
{
    // Added by issue 34 (164, for 146 and 140 too).

    /// <summary>A component's answer to dragging its project navigator items and dropping items on them.</summary>
    public interface IDSNavigatorItemDragDropSupport
    {
        int CanDragItem(IDSNavigatorItem dragSource);

        int CanDropItem(IDSNavigatorItem dragSource, IDSNavigatorItem dropTarget);

        void ItemDropped(IDSNavigatorItem dragSource, IDSNavigatorItem dropTarget, int action);
    }
}
