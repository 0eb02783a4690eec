/*
 * Generates assignments that write one variable's initial values into consecutive elements of a
 * global array, starting at the variable's IndexInValues. The constructor resolves the array name
 * and a descriptive comment; CreateCodeElement emits one assignment per value and caches the
 * resulting block.
 */
using torneTec.Common.CCodeDom.CCodeMembers;
using torneTec.Veos.Libraries.TargetSwTypes.Application.FMI;

namespace torneTec.Veos.Plugins.FmiCodeGenerator.Internal.CodeView
{
    internal sealed class CodeInitialization : CodeElementBase<CCodeBlockStatement>
    {
        private readonly string arrayName;
        private readonly uint indexInValues;
        private readonly IEnumerable<string> initialValues;
        private readonly string comment;

        public CodeInitialization(ModelView.IndexedVariable variable, VariableCategoryEnum category, IEnumerable<string> initialValues) : this(TargetCodeIdentifier.ArrayName_GlobalValues, variable, category, initialValues) { }

        public CodeInitialization(string nameTemplate, ModelView.IndexedVariable variable, VariableCategoryEnum category, IEnumerable<string> initialValues)
        {
            var arraySize = variable.Content.ArraySize == 1 ? "" : $"[{variable.Content.ArraySize}]";
            // Structural parameters are labeled "Structural" in place of their variability. For
            // example, a scalar with origin O gives "O (Type, Structural)".
            comment = $"{variable.Content.Origin} ({variable.Content.Type}{arraySize}, {(variable.Content.Causality == FmiCausalityEnum.StructuralParameter ? "Structural" : variable.Content.Variability.ToString())})";
            this.initialValues = initialValues;
            indexInValues = variable.IndexInValues;
            // Template argument 0 is the FMI type and argument 1 is the category text looked up in
            // CategoryToStringMapping.
            arrayName = string.Format(nameTemplate, variable.Content.Type, CodeArrayBase.CategoryToStringMapping[category]);
        }

        protected override CCodeBlockStatement CreateCodeElement()
        {
            var blockStatement = new CCodeBlockStatement();

            ICCodeExpression arrayVarRefExpr = new CCodeVariableReferenceExpression(arrayName);

            // This local copy shadows the field so it can be cleared after the first pass, leaving
            // only the first emitted statement carrying the comment.
            var comment = this.comment;
            var index = (int)indexInValues;
            // For example, IndexInValues 5 with values {"1","2","3"} gives arr[5] = 1 (with the
            // comment), arr[6] = 2 and arr[7] = 3. An empty sequence yields an empty block.
            foreach (var initialValue in initialValues)
            {
                ICCodeExpression arrayElemAssignTo = new CCodeArrayIndexerExpression(arrayVarRefExpr, index++);
                blockStatement.Statements.Add(new CCodeAssignStatement(arrayElemAssignTo, CCodeAssignOperatorType.Assign, new CCodePrimitiveExpression(initialValue))
                {
                    Comment = comment
                });
                comment = null;
            }

            CodeElement = blockStatement;
            return CodeElement;
        }
    }
}
