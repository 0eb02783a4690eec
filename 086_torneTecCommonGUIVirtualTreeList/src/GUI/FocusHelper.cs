/*
 * Focuses a text box and selects all its text, queued on the element's dispatcher at Input
 * priority; the element must be a TextBox.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;

namespace torneTec.Common.GUI.VirtualTreeListControl.GUI {
    public static class FocusHelper {
        public static void Focus(UIElement element) {
            element.Dispatcher.BeginInvoke(DispatcherPriority.Input, new System.Threading.ThreadStart(() => {
                element.Focus();
                ((TextBox)element).SelectAll();
            }));
        }
    }
}
