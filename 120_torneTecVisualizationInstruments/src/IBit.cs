/*
 * Declares one drawable bit of a bitfield cell. It has settable bounds plus Enabled and ReadOnly
 * flags. It takes left-button, mouse-move and mouse-leave input, and it is refreshed through
 * Update with a ulong, the same type as IBitfieldCell.Value.
 */
using System.Drawing;
using System.Windows.Forms;

namespace torneTec.Visualization.Instruments.HierarchyArray
{
  //================================================================================================
  // Interface IBit 
  //================================================================================================
  public interface IBit : IDrawingItem
  {
    //----------------------------------------------------------------------------------------------
    // Properties 
    //----------------------------------------------------------------------------------------------
    Rectangle Bounds { get; set;}
    bool Enabled { get; set; }
    // Whether the bit is a display-only-bit or not
    bool ReadOnly { get; set;}

    //----------------------------------------------------------------------------------------------
    // Methods
    //----------------------------------------------------------------------------------------------
    bool OnLButtonDown(MouseEventArgs e);
    /// <summary>
    /// OnLButtonDown and OnMouseMove return a bool, but OnMouseLeave returns nothing, so only press
    /// and move give the caller a result to act on.
    /// </summary>
    void OnMouseLeave();
    bool OnMouseMove(MouseEventArgs e);
    void Update(ulong newValue);


  }
}
