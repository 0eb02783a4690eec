/*
 * Flips IsChecked on left mouse-down: true becomes false, false becomes true, and null stays null.
 * The empty OnClick stops the base click from toggling it back.
 */
using System.Windows;
using System.Windows.Controls.Primitives;
using System.Windows.Input;

namespace torneTec.Common.GUI.VirtualTreeListControl
{
    public class QuickToggleButton : ToggleButton
    {
        protected override void OnPreviewMouseLeftButtonDown(MouseButtonEventArgs e)
        {
            IsChecked = IsChecked?.Equals(false);
        }

        protected override void OnClick()
        {
        }
    }
}
