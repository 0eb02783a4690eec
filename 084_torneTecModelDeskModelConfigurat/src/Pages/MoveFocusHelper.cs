using System.Windows;
using System.Windows.Input;

namespace torneTec.ModelDesk.ModelConfigurationMD.UI.Pages
{
    /// <summary>Moves the keyboard focus from an element to the next (or previous) element of the tab order (added: the pages call it, no folder held it).</summary>
    internal static class MoveFocusHelper
    {
        public static bool MoveFocus(UIElement element, bool backwards)
        {
            return element.MoveFocus(new TraversalRequest(backwards ? FocusNavigationDirection.Previous : FocusNavigationDirection.Next));
        }
    }
}
