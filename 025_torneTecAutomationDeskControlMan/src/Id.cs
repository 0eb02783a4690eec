/*
 * Holds the fixed identifier strings for the tool windows, commands and view sets of the
 * AutomationDesk Control Manager. Each constant is built at compile time from nameof values and
 * literal text, so it stays a true const that can be used in attributes and switch labels. The
 * values are plain strings, so any code that looks them up must match them character for
 * character.
 */
namespace torneTec.AutomationDesk.ControlManager
{
    internal static class Id
    {
        internal class ToolWindow
        {
            /// <summary>
            /// nameof gives only the last identifier, so this evaluates to
            /// "AutomationDesk.ControlManager.ToolWindow.Bookmark"; the other tool window ids
            /// follow the same pattern with their own field name at the end.
            /// </summary>
            internal const string Bookmark = $"{nameof(AutomationDesk)}.{nameof(ControlManager)}.{nameof(ToolWindow)}.{nameof(Bookmark)}";
            internal const string Breakpoint = $"{nameof(AutomationDesk)}.{nameof(ControlManager)}.{nameof(ToolWindow)}.{nameof(Breakpoint)}";
            internal const string Interpreter = $"{nameof(AutomationDesk)}.{nameof(ControlManager)}.{nameof(ToolWindow)}.{nameof(Interpreter)}";
            internal const string Search = $"{nameof(AutomationDesk)}.{nameof(ControlManager)}.{nameof(ToolWindow)}.{nameof(Search)}";
            internal const string Inconsistencies = $"{nameof(AutomationDesk)}.{nameof(ControlManager)}.{nameof(ToolWindow)}.{nameof(Inconsistencies)}";
            internal const string Output = $"{nameof(AutomationDesk)}.{nameof(ControlManager)}.{nameof(ToolWindow)}.{nameof(Output)}";
        }
        internal static class Command
        {
            /// <summary>
            /// Unlike the tool window ids, these command ids put the literal segment "TAM.Core"
            /// after the nameof part, giving for example "AutomationDesk.TAM.Core.ToggleBookmark".
            /// </summary>
            internal const string ToggleBookmark = $"{nameof(AutomationDesk)}.TAM.Core.ToggleBookmark";
            internal const string NextBookmark = $"{nameof(AutomationDesk)}.TAM.Core.NextBookmark";
            internal const string PreviousBookmark = $"{nameof(AutomationDesk)}.TAM.Core.PreviousBookmark";
            internal const string ToggleBreakpoint = $"{nameof(AutomationDesk)}.TAM.Core.ToggleBreakpoint";
            internal const string DeleteAllBreakpoints = $"{nameof(AutomationDesk)}.TAM.Core.DeleteAllBreakpoints";
            internal const string FindNext = $"{nameof(AutomationDesk)}.TAM.Core.FindNext";

            internal static class Synect
            {
                internal const string ToggleIgnoreFlag = $"{nameof(AutomationDesk)}.TAM.Core.Synect.ToggleIgnoreFlag";
            }
            /// <summary>
            /// The interpreter command ids use the literal segment "PythonInterpreter" in place of
            /// "TAM.Core".
            /// </summary>
            internal const string SelectAll = $"{nameof(AutomationDesk)}.PythonInterpreter.SelectAll";
            /// <summary>
            /// The field name has a capital S, but the string ends in "ViewWhitespaces"; lookups
            /// compare the string value, not the field name.
            /// </summary>
            internal const string ViewWhiteSpaces = $"{nameof(AutomationDesk)}.PythonInterpreter.ViewWhitespaces";
            internal const string ClearNameSpace = $"{nameof(AutomationDesk)}.PythonInterpreter.ClearNameSpace";
            internal const string ClearWindow = $"{nameof(AutomationDesk)}.PythonInterpreter.ClearWindow";
            internal static class ViewSet
            {
                /// <summary>
                /// Here nameof(ViewSet) resolves to the enclosing class, so the value is
                /// "AutomationDesk.ViewSet.Sequences".
                /// </summary>
                internal const string Sequences = $"{nameof(AutomationDesk)}.{nameof(ViewSet)}.{nameof(Sequences)}";
                internal const string Signals = $"{nameof(AutomationDesk)}.{nameof(ViewSet)}.{nameof(Signals)}";
                internal const string Execution = $"{nameof(AutomationDesk)}.{nameof(ViewSet)}.{nameof(Execution)}";
            }
        }
    }
}
