// A context menu opened over a WPF element, as the variable browser's tool window opens
// its menus: shown with the window that holds the element as its owner (no window: none).
namespace torneTec.Common.ExtensibleContextMenus
{
    using System;
    using System.Windows;
    using System.Windows.Interop;
    using System.Windows.Media;

    internal static class ExtensibleMenuExtensions
    {
        public static void Show(this IExtensibleMenu menu, Visual owner, int x, int y) =>
            menu.Show(PresentationSource.FromVisual(owner) is HwndSource source ? source.Handle : IntPtr.Zero, x, y);
    }
}
