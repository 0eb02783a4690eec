/*
 * Defines the two routed commands the extender handles: AddToken, whose parameter is the token
 * value to insert, and ResetToDefault.
 */
using System.Windows.Input;

namespace torneTec.Common.GUI.VirtualTreeListControl.GUI
{
    public static class TokenizedTextBoxExtenderCommands
    {
        public static readonly RoutedUICommand ResetToDefaultCommand = new RoutedUICommand("ResetToDefault", "ResetToDefault", typeof(TokenizedTextBoxExtenderCommands));
        public static readonly RoutedUICommand AddTokenCommand = new RoutedUICommand("AddToken", "AddToken", typeof(TokenizedTextBoxExtenderCommands));
    }
}
