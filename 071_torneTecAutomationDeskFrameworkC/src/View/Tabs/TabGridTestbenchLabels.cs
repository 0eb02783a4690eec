/*
 * Code-behind for a grid tab control that, once the grid loads, gives the column bound to the Id
 * field a cell template taken from resources.
 */
using DevExpress.Xpf.Editors;
using DevExpress.Xpf.Editors.Settings;
using DevExpress.Xpf.Grid;
using System.Windows;
using System.Windows.Controls;

namespace torneTec.AutomationDesk.FrameworkConfigurator.View.Tabs
{
    public partial class TabGridTestbenchLabels : UserControl
    {
        public TabGridTestbenchLabels()
        {
            InitializeComponent();


            // WPF can raise Loaded more than once, so the template swap may repeat.
            Grid.Loaded += new RoutedEventHandler(GridControl_Loaded);
        }

        private void GridControl_Loaded(object sender, RoutedEventArgs e)
        {
            foreach (GridColumn gridColumn in Grid.Columns)
            {
                if (gridColumn.FieldName == "Id")
                {
                    // FindResource throws if no IdEditorTemplate resource can be found.
                    gridColumn.CellTemplate = (DataTemplate)FindResource("IdEditorTemplate");

                }
            }
        }
    }
}
