// The plotter sets the dialog's caption after creating it.
namespace torneTec.Visualization.PropertyGrid.Dialogs
{
    public partial class ConfigurationDialog
    {
        /// <summary>The caption of the dialog window.</summary>
        public string Caption
        {
            get => Text;
            set => Text = value;
        }
    }
}
