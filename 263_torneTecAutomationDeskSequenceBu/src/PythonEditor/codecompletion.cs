/*
 * Adapts a Python proxy element to the editor's completion and diagnostics. Each call passes the
 * current text and caret column to the proxy and turns the returned tuples into AvalonEdit
 * completion items or syntax markers. CheckSyntax works in two stages and checks references only
 * when the parse produced no errors.
 */
using ICSharpCode.AvalonEdit.CodeCompletion;
using ICSharpCode.AvalonEdit.Editing;
using System.Collections.Generic;
using torneTec.AutomationDesk.SequenceBuilder.Proxy;
using System.Linq;

namespace torneTec.AutomationDesk.SequenceBuilder.PythonEditor
{
    public class CodeCompletion
    {
        /// <summary>
        /// Every query is delegated to this element; the class keeps no other state.
        /// </summary>
        private DSProxyPythonElement proxyElement;

        public CodeCompletion(DSProxyPythonElement proxyElement)
        {
            this.proxyElement = proxyElement;
        }

        public IList<CompletionItem> GetMembers(string input, int column)
        {
            // The first and second tuple items go, in that order, to the CompletionItem
            // constructor. ToList builds the list eagerly, so the proxy is queried once per call.
            return this.proxyElement.GetMembers(input, column).Select(
                    item => new CompletionItem(item.Item1, item.Item2)).ToList<CompletionItem>();
        }

        public string GetFunctionInformation(string input, int column)
        {
            return this.proxyElement.GetFunctionInformation(input, column);
        }

        public IList<CompletionItem> GetAutoCompletion(string input, int column)
        {
            return this.proxyElement.GetAutoCompletion(input, column).Select(
                item => new CompletionItem(item.Item1, item.Item2)).ToList<CompletionItem>();
        }

        public void CheckSyntax(string input, IList<SyntaxMarker> syntaxMarker)
        {
            // The caller's list is emptied first, so afterwards it holds only the markers for this
            // input.
            syntaxMarker.Clear();

            // Check syntax
            IList<(int, int, string)> errors = this.proxyElement.CheckSyntax(input);
            // Syntax errors are marked red, and when there are any the reference check is skipped.
            // So a single call yields either red or blue markers, never both.
            if (errors.Count > 0)
            {
                foreach ((int, int, string) item in errors)
                {
                    SyntaxMarker e = new SyntaxMarker();
                    e.Line = item.Item1;
                    e.Column = item.Item2;
                    e.Description = item.Item3;
                    e.Color = System.Windows.Media.Colors.Red;
                    syntaxMarker.Add(e);
                }
            }
            else
            {
                //Check for missing/unrelated identifiers
                foreach ((int, int, string) item in this.proxyElement.CheckReferences(input))
                {
                    // Reference findings are marked blue and use the same tuple layout of line,
                    // column and description as the syntax errors.
                    SyntaxMarker marker = new SyntaxMarker();
                    marker.Line = item.Item1;
                    marker.Column = item.Item2;
                    marker.Description = item.Item3;
                    marker.Color = System.Windows.Media.Colors.Blue;
                    syntaxMarker.Add(marker);
                }
            }
        }
    }
}
