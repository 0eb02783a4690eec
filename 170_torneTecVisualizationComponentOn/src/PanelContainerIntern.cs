using C1.Win.SplitContainer;
using System.Windows.Forms;

namespace torneTec.Visualization.ComponentOne_Wrapper
{
    /// <summary>
    /// Internal class used to fix C1SplitContainer Cursor error.
    /// </summary>
    public class PanelContainerIntern : C1SplitContainer
    {
        /// <summary>
        /// Gets or sets the cursor that is displayed when the mouse pointer is over the control.
        /// </summary>
        public override Cursor Cursor
        {
            // The cursor always follows the parent, so the container never shows a cursor of its
            // own; without a parent the base cursor is used.
            get => Parent?.Cursor ?? base.Cursor;
            // Assignments are discarded on purpose so the splitter cannot override the parent's
            // cursor.
            set { }
        }
    }
}
