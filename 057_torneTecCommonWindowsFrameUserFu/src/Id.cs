/*
 * Collects the string IDs this component passes to the frame: commands, an expander, a help topic,
 * icons and the output tool window. Each value is the component prefix followed by the nested
 * class name and the member name.
 */
namespace torneTec.Common.Windows.Frame.UserFunctions
{
    /// <summary>
    /// The IDs supported by the NXFrameUserFunctions component
    /// </summary>
    internal static class Id
    {
        internal static class Command
        {
            internal const string Customize = "NXFrameUserFunctions.Command.Customize";
            /// <summary>
            /// Numbered execute commands, Execute1 through Execute9, each a separate ID.
            /// </summary>
            internal const string Execute1 = "NXFrameUserFunctions.Command.Execute1";
            internal const string Execute2 = "NXFrameUserFunctions.Command.Execute2";
            internal const string Execute3 = "NXFrameUserFunctions.Command.Execute3";
            internal const string Execute4 = "NXFrameUserFunctions.Command.Execute4";
            internal const string Execute5 = "NXFrameUserFunctions.Command.Execute5";
            internal const string Execute6 = "NXFrameUserFunctions.Command.Execute6";
            internal const string Execute7 = "NXFrameUserFunctions.Command.Execute7";
            internal const string Execute8 = "NXFrameUserFunctions.Command.Execute8";
            internal const string Execute9 = "NXFrameUserFunctions.Command.Execute9";

            /// <summary>
            /// Output window commands, which OutputWindow fetches by ID in CreateCommands and then
            /// labels.
            /// </summary>
            internal const string SelectAll = "NXFrameUserFunctions.Command.SelectAll";
            internal const string ClearWindow = "NXFrameUserFunctions.Command.ClearWindow";
            internal const string ChooseFont = "NXFrameUserFunctions.Command.ChooseFont";
        }

        internal static class Expander
        {
            internal const string Execute = "NXFrameUserFunctions.Expander.Execute";
        }

        internal static class Help
        {
            /// <summary>
            /// The topic CustomizeDialogViewModel.OpenHelp passes to the help desk.
            /// </summary>
            internal const string CustomizeDialog = "NXFrameUserFunctions.Help.CustomizeDialog";
        }

        internal static class Icon
        {
            internal const string Execute = "NXFrameUserFunctions.Icon.Execute";
            internal const string UserFunction = "NXFrameUserFunctions.Icon.UserFunction";
        }

        internal static class ToolWindow
        {
            /// <summary>
            /// The tool window ID for the output window.
            /// </summary>
            internal const string Output = "NXFrameUserFunctions.ToolWindow.Output";
        }
    }
}
