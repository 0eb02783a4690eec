/*
 * Exposes one settable Windows Forms cursor; IHierarchyArray inherits it, so the array's cursor is
 * read and changed through this property.
 */
using System.Windows.Forms;

namespace torneTec.Visualization.Instruments.HierarchyArray
{
  //================================================================================================
  // Interface ICursorProvider
  //================================================================================================
  public interface ICursorProvider
  {
    Cursor Cursor { get; set;}
  }
}
