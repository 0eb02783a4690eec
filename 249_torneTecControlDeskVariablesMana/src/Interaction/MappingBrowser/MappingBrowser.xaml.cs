/*
 * Code-behind for the mapping browser view. It turns drags in the group tree and the mappings grid
 * into drag data objects that the view model builds. A normal row drag goes through the grid's
 * StartRecordDrag event. A right-button drag is tracked by hand: a single right click records a
 * start point, and a later mouse move starts DoDragDrop once it passes the system drag distance.
 * When a group is dragged, the data holds the mappings of that group and of every nested subgroup.
 * Keyboard focus on the grid is pushed into the view model, which the tool window reads to pick
 * its keyboard context.
 */
namespace torneTec.ControlDesk.VariablesManagement.Interaction.MappingBrowser
{
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Linq;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Input;
    using DevExpress.Xpf.Core;
    using torneTec.ControlDesk.VariablesManagement.Interaction.MappingBrowser.ViewModel;

    /// <summary>
    /// Interaction logic for MappingBrowser.xaml.
    /// </summary>
    public partial class MappingBrowser : UserControl
    {
        /// <summary>
        /// Start point of a pending right-button drag. A non-null value arms the drag, and it is
        /// cleared as soon as the drag starts, so one press starts at most one drag.
        /// </summary>
        private Point? rightClickDragDropMouseDownPosition;

        /// <summary>
        /// The tool window sets DataContext to a MappingBrowserViewModel when it creates this
        /// control, so this cast holds for that view.
        /// </summary>
        private MappingBrowserViewModel ViewModel => (MappingBrowserViewModel)this.DataContext;

        public MappingBrowser()
        {
            this.InitializeComponent();
        }

        private void OnCompleteDragDrop(object sender, CompleteRecordDragDropEventArgs e)
        {
            // Marks drop completion as handled, so the grid does nothing further once the drop
            // completes.
            e.Handled = true;
        }

        private void OnStartDrag(object sender, StartRecordDragEventArgs e)
        {
            if (e.Records.Length > 0)
            {
                // Only the first record is checked. If it is a group, the drag carries that
                // group's whole subtree and ignores any other selected records.
                if (e.Records[0] is MappingBrowserGroupNode group)
                {
                    // ToList copies the group's mappings, so appending the subgroups' mappings
                    // below leaves the group's own collection unchanged.
                    var data = group.VariableMappings.ToList();
                    if (group.Children.Count > 0)
                    {
                        GetMappingsFromChildren(group.Children, ref data);
                    }

                    e.Data = this.ViewModel.GetDragObject(data);
                    e.Handled = true;
                    // Returning here skips the cast below, which expects mapping records only.
                    return;
                }
            }

            // Used when the first record is not a group, and also when there are no records, which
            // gives an empty sequence. Each record is cast to a variable mapping.
            var mappings = ((object[])e.Records).Cast<MappingBrowserVariableMapping>();
            e.Data = this.ViewModel.GetDragObject(mappings);
            e.Handled = true;
        }

        private void OnGridControlIsKeyboardFocusWithinChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            bool isKeyboardFocusWithin = (bool)e.NewValue;
            // The tool window's KeyboardContext, and with it Edit Copy handling, depends on this
            // flag.
            this.ViewModel.IsVariableMappingsGridFocused = isKeyboardFocusWithin;
        }

        private void OnPreviewMouseMove(object sender, MouseEventArgs e)
        {
            // Only acts when a single right click has armed the drag and the right button is still
            // held.
            if (this.rightClickDragDropMouseDownPosition.HasValue && Mouse.RightButton == MouseButtonState.Pressed)
            {
                var diff = e.GetPosition(this) - this.rightClickDragDropMouseDownPosition.Value;
                // Each axis is tested on its own. If both thresholds are 4, a move of (3,3) does
                // not start a drag, but a move of (4,0) does.
                if (System.Math.Abs(diff.X) >= SystemParameters.MinimumHorizontalDragDistance || System.Math.Abs(diff.Y) >= SystemParameters.MinimumVerticalDragDistance)
                {
                    // Cleared before DoDragDrop, which runs until the drag ends, so moves during
                    // or after the drag do not start another one.
                    this.rightClickDragDropMouseDownPosition = null;

                    // A move over the tree drags the selected group's subtree. A move anywhere
                    // else drags the selected mappings.
                    if (sender is DevExpress.Xpf.Grid.TreeViewControl)
                    {
                        var group = this.ViewModel.SelectedGroup;
                        var mappings = group.VariableMappings.ToList();
                        if (group.Children.Count > 0)
                        {
                            GetMappingsFromChildren(group.Children, ref mappings);
                        }

                        var dataObject = this.ViewModel.GetDragObject(mappings);
                        DragDrop.DoDragDrop(this, dataObject, DragDropEffects.Copy | DragDropEffects.Move | DragDropEffects.Link | DragDropEffects.Scroll);
                    }
                    else
                    {
                        IDataObject dataObject = this.ViewModel.GetDragObject(this.ViewModel.SelectedVariableMappings);
                        DragDrop.DoDragDrop(this, dataObject, DragDropEffects.Copy | DragDropEffects.Move | DragDropEffects.Link | DragDropEffects.Scroll);
                    }
                }
            }
        }

        private void OnPreviewMouseRightButtonDown(object sender, MouseButtonEventArgs e)
        {
            // Only single clicks arm the drag, so a double click does not record a new start
            // point.
            if (e.ClickCount == 1)
            {
                this.rightClickDragDropMouseDownPosition = e.GetPosition(this);
            }
        }

        /// <summary>
        /// Walks depth first and adds a subgroup's descendants before the subgroup's own mappings.
        /// For child A with subchild B, the list gets B's mappings, then A's.
        /// </summary>
        private static void GetMappingsFromChildren(IReadOnlyList<MappingBrowserGroupNode> groupNodeChildren, ref List<MappingBrowserVariableMapping> data)
        {
            foreach (var child in groupNodeChildren)
            {
                if (child.Children.Count > 0)
                {
                    GetMappingsFromChildren(child.Children, ref data);
                }

                data.AddRange(child.VariableMappings);
            }
        }
    }
}
