using System.Windows;
using System.Windows.Media;
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.ColumnModel;

namespace torneTec.Common.GUI.VirtualTreeListControl.Extensions
{
  // The control's visual-tree helpers and the naming of its cell templates, as TehTreeListControl, TehListItem
  // and TokenContainer call them.
  public static class Extensions
  {
    /// <summary>
    /// Walks up the visual tree (the logical tree for content elements) and returns the first ancestor of type T,
    /// or null.
    /// </summary>
    public static T TryFindParent<T>(this DependencyObject child) where T : DependencyObject
    {
      var parent = GetParent(child);
      while (parent != null && !(parent is T))
        parent = GetParent(parent);
      return parent as T;
    }

    private static DependencyObject GetParent(DependencyObject child)
    {
      if (child == null)
        return null;
      if (child is Visual || child is System.Windows.Media.Media3D.Visual3D)
        return VisualTreeHelper.GetParent(child) ?? LogicalTreeHelper.GetParent(child);
      if (child is FrameworkContentElement contentElement)
        return contentElement.Parent;
      return LogicalTreeHelper.GetParent(child);
    }

    /// <summary>
    /// The resource key of the cell template of a column: the main column holds the expander, a check-box
    /// editor shows a check box, and an icon column shows its icon before (or instead of) the text.
    /// </summary>
    public static string GetTemplateName(IColumnInfo column)
    {
      if (column.IsMainColumn)
        return "MainColumnCellTemplate";
      if (column.CellEditorName == "CheckBox")
        return "CheckBoxCellTemplate";
      if (column.HasIcon)
        return column.HasText ? "IconTextCellTemplate" : "IconCellTemplate";
      return "TextCellTemplate";
    }
  }
}
