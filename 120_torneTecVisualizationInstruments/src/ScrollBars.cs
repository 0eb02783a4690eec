// The scroll bars a tab of the Hierarchy Array creates for its rows and columns (Tab's
// HorizontalScrollBar/VerticalScrollBar properties), which no folder holds: the WinForms scroll bars.
namespace torneTec.Visualization.Instruments.HierarchyArray
{
    /// <summary>The horizontal scroll bar of a tab (scrolls its columns).</summary>
    public class HorizontalScrollBar : System.Windows.Forms.HScrollBar
    {
    }

    /// <summary>The vertical scroll bar of a tab (scrolls its rows).</summary>
    public class VerticalScrollBar : System.Windows.Forms.VScrollBar
    {
    }
}
