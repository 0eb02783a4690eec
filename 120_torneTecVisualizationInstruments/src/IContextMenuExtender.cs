using System.Drawing;
using System.Windows.Forms;

namespace torneTec.Visualization.Instruments.HierarchyArray
{
  //================================================================================================
  // Interface IContextMenuExtender
  //================================================================================================
  public interface IContextMenuExtender
  {
    //----------------------------------------------------------------------------------------------
    // Methods
    //----------------------------------------------------------------------------------------------
    ContextMenuStrip ExtendContextMenu(Point point, ref ContextMenuStrip contextMenuStrip);
  }
}
