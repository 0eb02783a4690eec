/*
 * Declares shared RoutedUICommand instances, each created once when the class is initialized and
 * owned by MyCommands, that the variable selection control can bind to CommandBindings and input
 * sources.
 */
using System.Windows.Input;

namespace torneTec.Common.VariableSelectionControl.ContextMenu
{
    public static class MyCommands
    {
        #region Properties

        /// <summary>
        /// A RoutedUICommand holds no behavior itself; it routes through the WPF element tree to a
        /// CommandBinding that handles it, and the first argument is its display text.
        /// </summary>
        public static readonly RoutedUICommand ImportLabelListCommand = new RoutedUICommand("Imports a label list",
            "ImportLabelListCommand ", typeof (MyCommands));

        public static readonly RoutedUICommand ExportFavoritesCommand = new RoutedUICommand("Exports the favorites",
            "ExportFavoritesCommand ", typeof (MyCommands));

        public static readonly RoutedUICommand EditFilterCommand = new RoutedUICommand(
            "Opens the edit filter dialog", "EditFilterCommand", typeof (MyCommands));

        public static readonly RoutedUICommand EnableTreeViewCommand = new RoutedUICommand("enables the tree view.",
            "EnableTreeViewCommand", typeof (MyCommands));

        public static readonly RoutedUICommand EnableFavoritesCommand = new RoutedUICommand(
            "enables the favorites.", "EnableTreeViewEnableFavoritesCommandCommand", typeof (MyCommands));

        public static readonly RoutedUICommand FilterCommand = new RoutedUICommand("filters data", "ClearFilterCommand",
            typeof (MyCommands));

        /// <summary>
        /// SearchNextCommand and SearchPreviousCommand are separate instances, so bindings tell the
        /// two directions apart by reference.
        /// </summary>
        public static readonly RoutedUICommand SearchNextCommand = new RoutedUICommand("searchs the next match",
            "SearchNextCommand", typeof (MyCommands));

        public static readonly RoutedUICommand SearchPreviousCommand = new RoutedUICommand("searchs the previous match",
            "SearchPreviousCommand", typeof (MyCommands));

        public static readonly RoutedUICommand WildcardFilterCommand = new RoutedUICommand(
            "filters data by wildcard", "WildcardFilterCommand", typeof(MyCommands));
#endregion
}
}
