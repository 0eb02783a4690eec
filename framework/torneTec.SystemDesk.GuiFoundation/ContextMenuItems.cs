// Helpers of the SystemDesk GUI foundation that fill context menus: a menu entry with its click handler and icon, a separator.
using System.Windows;
using System.Windows.Controls;

namespace torneTec.SystemDesk.GuiFoundation.Helper
{
    /// <summary>Adds entries to the items of a context menu.</summary>
    public static partial class MenuHelper
    {
        /// <summary>Adds a menu entry with <paramref name="header"/> that runs <paramref name="click"/>, and gives it.</summary>
        public static MenuItem AddMenuItem(this ItemCollection items, string header, RoutedEventHandler click, object icon = null)
        {
            var item = new MenuItem { Header = header, Icon = icon };
            if (click != null)
            {
                item.Click += click;
            }

            items.Add(item);
            return item;
        }

        /// <summary>Adds a separator line.</summary>
        public static Separator AddSeparator(this ItemCollection items)
        {
            var separator = new Separator();
            items.Add(separator);
            return separator;
        }
    }
}
