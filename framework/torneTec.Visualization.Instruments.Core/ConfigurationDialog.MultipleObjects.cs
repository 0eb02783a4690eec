// several objects at once, shown in the grid as one selection (the settings they share).
namespace torneTec.Visualization.PropertyGrid.Dialogs
{
    public partial class ConfigurationDialog
    {
        /// <summary>The objects whose settings the dialog shows together.</summary>
        public object[] SelectedObjects
        {
            get => grid.SelectedObjects;
            set => grid.SelectedObjects = value;
        }
    }
}
