/*
 * Code-behind for a grid tab that forwards drag-and-drop and clipboard paste to a CoreModel taken
 * from its DataContext. It also rewrites how one column's text is displayed. Every handler assumes
 * DataContext is a CoreModel.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using DevExpress.Xpf.Grid;
using torneTec.AutomationDesk.FrameworkConfigurator.ViewModel;
using torneTec.AutomationDesk.FrameworkConfigurator.XmlObjects;

namespace torneTec.AutomationDesk.FrameworkConfigurator.View.Tabs
{
    /// <summary>
    /// Interaction logic for TabGridMapping.xaml
    /// </summary>
    public partial class TabGridMapping : UserControl
    {
        public TabGridMapping()
        {
            InitializeComponent();

            // Subscribed after InitializeComponent, because the Grid field only exists once the
            // XAML has been loaded.
            Grid.CustomColumnDisplayText += this.GridControl_CustomColumnDisplayText;   
        }

        private void GridControl_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            if (e.Column.FieldName == nameof(Variable.TestbenchLabelId))
            {
                if (e.Value is string str)
                {
                    // Environment.NewLine is replaced first so that a Windows CRLF becomes a
                    // single visible \n; for example, "A\r\nB" is shown as A\nB. Only the display
                    // text changes, not the stored value.
                    e.DisplayText = str.Replace(Environment.NewLine, "\\n").Replace("\n", "\\n");
                }
            }
        }

        /// <summary>
        /// The drag handlers pass the event straight to the view model; a null or differently typed
        /// DataContext makes the cast or call throw.
        /// </summary>
        private void OnDrop(object sender, DragEventArgs e)
        {
            ((CoreModel) DataContext).OnDrop(sender, e);
        }

        private void OnDragEnter(object sender, DragEventArgs e)
        {
            ((CoreModel)DataContext).OnDragEnter(sender, e);
        }

        private void OnDragOver(object sender, DragEventArgs e)
        {
            ((CoreModel)DataContext).OnDragOver(sender, e);            
        }

        private void Grid_OnPastingFromClipboard(object sender, PastingFromClipboardEventArgs e)
        {
            ((CoreModel)DataContext).PasteElementCommand.Execute(null);
            // Marking the event handled stops the grid's built-in paste, so only the view model's
            // paste command runs.
            e.Handled = true;
        }
    }
}
