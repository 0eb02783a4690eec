// The context-menu entry forms 245's tree nodes add: with an icon and the shortcut text shown beside the entry
// (gesture), or with bold text (the default entry).
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace torneTec.SystemDesk.GuiFoundation.Helper
{
    public static partial class MenuHelper
    {
        /// <summary>Adds an entry that runs <paramref name="clickHandler"/>, with <paramref name="image"/>, the shortcut text <paramref name="gesture"/> and bold text where <paramref name="isBold"/>.</summary>
        public static MenuItem AddMenuItem(this ItemCollection items, string header, RoutedEventHandler clickHandler, object image, string gesture = null, bool isBold = false)
        {
            var item = AddMenuItem(items, header, clickHandler, image);
            item.InputGestureText = gesture ?? string.Empty;
            if (isBold)
            {
                item.FontWeight = FontWeights.Bold;
            }

            return item;
        }

        /// <summary>Adds an entry that runs <paramref name="clickHandler"/>, showing the shortcut text <paramref name="gesture"/>.</summary>
        public static MenuItem AddMenuItem(this ItemCollection items, string header, RoutedEventHandler clickHandler, string gesture)
            => AddMenuItem(items, header, clickHandler, null, gesture);

        /// <summary>Adds an entry that runs <paramref name="clickHandler"/>, in bold text where <paramref name="isBold"/> (the default entry).</summary>
        public static MenuItem AddMenuItem(this ItemCollection items, string header, RoutedEventHandler clickHandler, bool isBold)
            => AddMenuItem(items, header, clickHandler, null, null, isBold);

        /// <summary>Adds an entry that runs <paramref name="command"/>, with <paramref name="icon"/> and the shortcut text <paramref name="gesture"/>.</summary>
        public static MenuItem AddMenuItem(this ItemCollection items, string header, ICommand command, object icon, string gesture)
        {
            var item = AddMenuItem(items, header, command, icon);
            item.InputGestureText = gesture ?? string.Empty;
            return item;
        }
    }
}
