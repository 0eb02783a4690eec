namespace torneTec.ProjectExperimentInternalLib5
{

    /// <summary>A component's answer to dragging its project navigator items and dropping items on them.</summary>
    public interface IDSNavigatorItemDragDropSupport
    {
        int CanDragItem(IDSNavigatorItem dragSource);

        int CanDropItem(IDSNavigatorItem dragSource, IDSNavigatorItem dropTarget);

        void ItemDropped(IDSNavigatorItem dragSource, IDSNavigatorItem dropTarget, int action);
    }
}
