// The grid as the application's property grid contract (249's import page shows the picked
// description in it).
namespace torneTec.Visualization.PropertyGrid
{
    public partial class XGrid : IXGrid
    {
        public void SetSelectedObject(object selectedObject, object context) => this.SelectedObject = selectedObject;

        public void SetSelectedObjects(object[] selectedObjects, object context) => this.SelectedObjects = selectedObjects;

        /// <summary>While set, the grid takes no input.</summary>
        public bool IsReadOnly
        {
            get => !this.Enabled;
            set => this.Enabled = !value;
        }
    }
}
