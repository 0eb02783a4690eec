/*
 * Declares shared RoutedUICommand instances for importing a label list, exporting favorites,
 * editing and applying filters, switching to the tree view or the favorites, and searching for
 * matches. Each one gets a display text, a name and MyCommands as its owner type.
 */
using System.Windows.Input;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.ContextMenu
{
    public static class MyCommands
    {
        /// <summary>
        /// Each field is static readonly and so a single shared instance. Bindings and handlers
        /// elsewhere must reference these fields for routed commands to match.
        /// </summary>
        public static readonly RoutedUICommand ImportLabelListCommand = new("Imports a label list", "ImportLabelListCommand ", typeof(MyCommands));
        public static readonly RoutedUICommand ExportFavoritesCommand = new("Exports the favorites", "ExportFavoritesCommand ", typeof(MyCommands));
        public static readonly RoutedUICommand EditFilterCommand = new("Opens the edit filter dialog", "EditFilterCommand", typeof(MyCommands));
        public static readonly RoutedUICommand EnableTreeViewCommand = new("enables the tree view.", "EnableTreeViewCommand", typeof(MyCommands));
        public static readonly RoutedUICommand EnableFavoritesCommand = new("enables the favorites.", "EnableTreeViewEnableFavoritesCommandCommand", typeof(MyCommands));
        public static readonly RoutedUICommand FilterCommand = new("filters data", "ClearFilterCommand", typeof(MyCommands));
        public static readonly RoutedUICommand SearchNextCommand = new("searchs the next match", "SearchNextCommand", typeof(MyCommands));
        public static readonly RoutedUICommand SearchPreviousCommand = new("searchs the previous match", "SearchPreviousCommand", typeof(MyCommands));
        public static readonly RoutedUICommand WildcardFilterCommand = new("filters data by wildcard", "WildcardFilterCommand", typeof(MyCommands));
    }
}
