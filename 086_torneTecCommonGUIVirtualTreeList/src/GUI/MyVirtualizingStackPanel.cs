/*
 * Makes the protected BringIndexIntoView callable from outside, to scroll an item index into view.
 */
using System.Windows.Controls;

namespace torneTec.Common.GUI.VirtualTreeListControl.GUI {
    public class MyVirtualizingStackPanel : VirtualizingStackPanel {
        public void BringIntoView(int index) {
            BringIndexIntoView(index);
        }
    }
}
