/*
 * Hosts the WPF options view and makes a new VisualizationOptionsPageViewModel, built from the
 * given options, its DataContext for binding.
 */
using System.Windows;

namespace torneTec.Visualization.Instruments.UserDataObject
{
	/// <summary>
	/// Interaction logic for VisualizationOptionsPage.xaml
	/// </summary>
	public partial class VisualizationOptionsPage : System.Windows.Controls.UserControl
	{
		public VisualizationOptionsPage(VisualizationOptions visualizationOptions)
		{
			InitializeComponent();
			DataContext = new VisualizationOptionsPageViewModel(visualizationOptions);
		}
	}
}
