using System.Windows.Forms;

namespace torneTec.Common.GUI.VirtualTreeListControl.GUI.DragAndDrop
{
    /// <summary>
    /// Stores data about the source and the type for drag'n'drop.
    /// </summary>
    public class DragInfoObject
    {
        /// <summary>
        /// This is the Windows Forms DragDropEffects, not the WPF type of the same name.
        /// </summary>
        public DragDropEffects AllowedEffects
        {
            get;
            set;
        }

        public object DragData
        {
            get;
            set;
        }
    }
}
