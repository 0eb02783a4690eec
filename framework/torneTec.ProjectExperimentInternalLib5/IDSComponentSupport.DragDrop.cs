// A component registers the drag-and-drop support of its navigator items.
namespace torneTec.ProjectExperimentInternalLib5
{
    public partial interface IDSComponentSupport
    {
        /// <summary>Registers the drag-and-drop support of the component of that name.</summary>
        void AddDragDropSupport(string name, IDSNavigatorItemDragDropSupport dragDropSupport);
    }
}
