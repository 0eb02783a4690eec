using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using torneTec.Common.GUI.VirtualTreeListControl.GUI.DragAndDrop;

namespace torneTec.Common.GUI.VirtualTreeListControl.Extensions
{
  /// <summary>Asks the owner for the data to drag.</summary>
  public delegate DragInfoObject PrepareDragAndDropDataHandler(object sender);

  // Starts a drag from the rows of a ListView (the tree-list control) once the mouse moves past the system drag
  // distance with the left button held, with the data and effects that PrepareDragAndDropData gives.
  public class ListViewDragDropManager
  {
    private readonly ListView listView;
    private Point? startPoint;

    public ListViewDragDropManager(ListView listView)
    {
      this.listView = listView;
      listView.PreviewMouseLeftButtonDown += (s, e) => startPoint = e.GetPosition(listView);
      listView.PreviewMouseLeftButtonUp += (s, e) => startPoint = null;
      listView.PreviewMouseMove += OnPreviewMouseMove;
    }

    public event PrepareDragAndDropDataHandler PrepareDragAndDropData;

    public bool ShowDragAdorner { get; set; }

    private void OnPreviewMouseMove(object sender, MouseEventArgs e)
    {
      if (startPoint == null || e.LeftButton != MouseButtonState.Pressed || PrepareDragAndDropData == null)
        return;
      var delta = e.GetPosition(listView) - startPoint.Value;
      if (System.Math.Abs(delta.X) < SystemParameters.MinimumHorizontalDragDistance &&
          System.Math.Abs(delta.Y) < SystemParameters.MinimumVerticalDragDistance)
        return;
      // A drag starts only on a row, not on the header or the scroll bars.
      if ((e.OriginalSource as DependencyObject).TryFindParent<ListViewItem>() == null)
        return;
      startPoint = null;
      var info = PrepareDragAndDropData(listView);
      if (info?.DragData != null)
        DragDrop.DoDragDrop(listView, info.DragData, (DragDropEffects)(int)info.AllowedEffects);
    }

    /// <summary>
    /// Depth-first search of the visual tree below parent for an element of type T named childName (any T when
    /// childName is null or empty).
    /// </summary>
    public static T FindChild<T>(DependencyObject parent, string childName) where T : DependencyObject
    {
      if (parent == null)
        return null;
      int count = VisualTreeHelper.GetChildrenCount(parent);
      for (int i = 0; i < count; i++)
      {
        var child = VisualTreeHelper.GetChild(parent, i);
        if (child is T found && (string.IsNullOrEmpty(childName) || (child as FrameworkElement)?.Name == childName))
          return found;
        var below = FindChild<T>(child, childName);
        if (below != null)
          return below;
      }
      return null;
    }
  }
}
