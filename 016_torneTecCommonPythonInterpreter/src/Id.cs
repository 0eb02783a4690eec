/*
 * Id groups the assembly's identifier strings by category in nested static classes. Each value is
 * built as "PythonInterpreter", then the category, then the constant's name, all joined by dots.
 * The only exception is the keyboard contexts, which are short names. The values are const, so the
 * compiler copies the text into each place that uses them, and a changed value takes effect
 * wherever the assembly refers to it.
 */
namespace torneTec.Common.PythonInterpreter
{
    /// <summary>
    /// Contains the identifiers of commands of this assembly.
    /// </summary>
    internal static class Id
    {
        /// <summary>
        /// Identifiers of commands of the Python Interpreter component.
        /// </summary>
        internal static class Command
        {
            /// <summary>
            /// All thirty command values follow "PythonInterpreter.Command." plus the constant's
            /// own name; for example ToggleBookmark becomes
            /// "PythonInterpreter.Command.ToggleBookmark", so every command value here is distinct.
            /// </summary>
            internal const string NewScript = "PythonInterpreter.Command.NewScript";
            internal const string ClearNamespace = "PythonInterpreter.Command.ClearNamespace";
            internal const string ClearWindow = "PythonInterpreter.Command.ClearWindow";
            internal const string ViewWhitespace = "PythonInterpreter.Command.ViewWhitespace";
            internal const string CheckSyntax = "PythonInterpreter.Command.CheckSyntax";
            internal const string RunScript = "PythonInterpreter.Command.RunScript";
            internal const string ImportModule = "PythonInterpreter.Command.ImportModule";
            internal const string ToggleBookmark = "PythonInterpreter.Command.ToggleBookmark";
            internal const string NextBookmark = "PythonInterpreter.Command.NextBookmark";
            internal const string PreviousBookmark = "PythonInterpreter.Command.PreviousBookmark";
            internal const string ClearBookmarks = "PythonInterpreter.Command.ClearBookmarks";
            internal const string Find = "PythonInterpreter.Command.Find";
            internal const string FindNext = "PythonInterpreter.Command.FindNext";
            internal const string FindPrevious = "PythonInterpreter.Command.FindPrevious";
            internal const string Replace = "PythonInterpreter.Command.Replace";
            internal const string GoToLine = "PythonInterpreter.Command.GoToLine";
            internal const string SelectAll = "PythonInterpreter.Command.SelectAll";
            internal const string CommentOut = "PythonInterpreter.Command.CommentOut";
            internal const string Uncomment = "PythonInterpreter.Command.Uncomment";
            internal const string Tabify = "PythonInterpreter.Command.Tabify";
            /// <summary>
            /// TabifyLeadingSpaces is a separate command from Tabify and has its own identifier,
            /// even though one name begins with the other.
            /// </summary>
            internal const string TabifyLeadingSpaces = "PythonInterpreter.Command.TabifyLeadingSpaces";
            internal const string Untabify = "PythonInterpreter.Command.Untabify";
            internal const string ToggleFold = "PythonInterpreter.Command.ToggleFold";
            internal const string ToggleAllFolds = "PythonInterpreter.Command.ToggleAllFolds";
            internal const string ToUppercase = "PythonInterpreter.Command.ToUppercase";
            internal const string ToLowercase = "PythonInterpreter.Command.ToLowercase";
            internal const string ConvertLineEndings = "PythonInterpreter.Command.ConvertLineEndings";
            internal const string ToggleWordWrap = "PythonInterpreter.Command.ToggleWordWrap";
            internal const string PageSetup = "PythonInterpreter.Command.PageSetup";
            /// <summary>
            /// ActivateInterpreter is filed as a command, so its text uses the Command category and
            /// differs from Window.Interpreter.
            /// </summary>
            internal const string ActivateInterpreter = "PythonInterpreter.Command.ActivateInterpreter";
        }

        /// <summary>
        /// Identifiers of documents types of the Python Interpreter component.
        /// </summary>
        internal static class DocumentType
        {
            /// <summary>
            /// PythonScript is the only document type listed; it uses the "DocumentType" category
            /// in its dotted text.
            /// </summary>
            internal const string PythonScript = "PythonInterpreter.DocumentType.PythonScript";
        }

        /// <summary>
        /// Identifiers of help keywords of the Python Interpreter component.
        /// </summary>
        internal static class Help
        {
            /// <summary>
            /// Editor is the only help keyword and follows the same dotted pattern under the "Help"
            /// category.
            /// </summary>
            internal const string Editor = "PythonInterpreter.Help.Editor";
        }

        /// <summary>
        /// Identifiers of icons of the Python Interpreter component.
        /// </summary>
        internal static class Icon
        {
            /// <summary>
            /// EditAdvanced is the only icon identifier and uses the "Icon" category.
            /// </summary>
            internal const string EditAdvanced = "PythonInterpreter.Icon.EditAdvanced";
        }

        /// <summary>
        /// Identifiers of keyboard contexts of the Python Interpreter component.
        /// </summary>
        internal static class KeyboardContext
        {
            /// <summary>
            /// Keyboard context values break the dotted pattern: Interpreter is just
            /// "PythonInterpreter", the same text that starts every other identifier here, while
            /// PythonScript has no prefix at all.
            /// </summary>
            internal const string Interpreter = "PythonInterpreter";
            internal const string PythonScript = "PythonScript";
        }

        /// <summary>
        /// Identifiers of windows of the Python Interpreter component.
        /// </summary>
        internal static class Window
        {
            /// <summary>
            /// Window.Interpreter shares its constant name with KeyboardContext.Interpreter, but
            /// the two values differ because this one carries the full "PythonInterpreter.Window."
            /// prefix.
            /// </summary>
            internal const string Interpreter = "PythonInterpreter.Window.Interpreter";
        }
    }
}
