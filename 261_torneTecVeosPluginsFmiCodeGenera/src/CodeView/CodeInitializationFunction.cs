/*
 * Generates a C initialization function from InitializationAssignments, appended in list order. A
 * child block holding just one assignment is inlined as that statement, and any other block,
 * including one with null Statements, is nested whole.
 */
using torneTec.Common.CCodeDom;
using torneTec.Common.CCodeDom.CCodeMembers;

namespace torneTec.Veos.Plugins.FmiCodeGenerator.Internal.CodeView
{
    internal sealed class CodeInitializationFunction : CodeFunctionBase
    {
        public List<CodeElementBase<CCodeBlockStatement>> InitializationAssignments { get; } = [];

        public CodeInitializationFunction(string name, string comment) : base(name, comment) { }

        protected override CCodeFunctionDefinitionStatement CreateCodeElement()
        {
            // This must run first so that CodeElement holds the definition the loop appends to.
            base.CreateCodeElement();

            foreach (var codeView in InitializationAssignments)
            {
                if (codeView.CodeElement.Statements is not null && codeView.CodeElement.Statements.Count == 1 &&
                    codeView.CodeElement.Statements.First() is CCodeAssignStatement assignStatement)
                {
                    CodeElement.Statements.Add(assignStatement);
                }
                else
                {
                    CodeElement.Statements.Add(codeView.CodeElement);
                }
            }

            return CodeElement;
        }
    }
}
