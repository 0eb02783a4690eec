using torneTec.Common.CCodeDom;
using torneTec.Common.CCodeDom.Annotations;
using torneTec.Veos.Libraries.TargetSwTypes.Application.FMI;
using code = torneTec.Common.CCodeDom.CCodeMembers;

namespace torneTec.Veos.Plugins.FmiCodeGenerator.Internal.CodeView
{
    /// <summary>
    /// Generates loop/code elements for initializing a whole group of ta variables, all corresponding to a specific type or category (local, in, out, etc.)
    /// </summary>
    internal sealed class CodeTaVariableInitialization : CodeElementBase<code::CCodeBlockStatement>
    {
        private readonly FmiTypeEnum type;
        private readonly VariableCategoryEnum category;
        private readonly int size;

        /// <summary>
        /// Initializes a new instance of the <see cref="CodeTaVariableInitialization"/> class.
        /// </summary>
        /// <param name="type">The type of ta variables.</param>
        /// <param name="category">The category of ta variables.</param>
        /// <param name="size">The number of ta variables.</param>
        public CodeTaVariableInitialization(FmiTypeEnum type, VariableCategoryEnum category, int size)
        {
            this.type = type;
            this.category = category;
            this.size = size;
        }

        protected override code::CCodeBlockStatement CreateCodeElement()
        {
            code::CCodeBlockStatement block = new()
            {
                // int i;
            };
            // The loop counter uses the unsigned 32-bit type, so it is compared against a
            // non-negative size; the counter is declared once in the block and shared by the loop
            // parts.
            code::CCodeVariableDefinitionStatement iDef = new(CodeTypeReferences.FmiUInt32Type, "i");
            block.Definitions.Add(iDef);

            // for (i = 0; i < size; i++) 
            // {{type}_{category}[i] = 1.0; }
            code::ICCodeExpression iRef = new code::CCodeVariableReferenceExpression(iDef);

            // The array name comes from a format template filled with the type and the category
            // string, so it must match the name used where the factor arrays are defined.
            // Invariant culture keeps the name the same on every machine.
            code::ICCodeExpression tArraysRef = new code::CCodeVariableReferenceExpression(string.Format(System.Globalization.CultureInfo.InvariantCulture,
                                            TargetCodeIdentifier.ArrayName_GlobalTAVariablesFactor,
                                            type, CodeArrayBase.CategoryToStringMapping[category]));
            code::ICCodeExpression targetExpression = new code::CCodeArrayIndexerExpression(tArraysRef, iRef);

            // When size is zero the loop body never runs and the generated code sets nothing.
            block.Statements.Add(new code::CCodeForStatement()
            {
                InitStatement = new code::CCodeAssignStatement(iRef,
                                                               code::CCodeAssignOperatorType.Assign,
                                                               0),
                Condition = new code::CCodeBinaryOperatorExpression(iRef,
                                                                    code::CCodeBinaryOperatorType.IsLess,
                                                                    size),
                IncrementStatement = new code::CCodePostfixStatement(iRef,
                                                                     code::CCodePostfixOperatorType.Increment),
                Statements =
                {
                    new code::CCodeAssignStatement(targetExpression, code::CCodeAssignOperatorType.Assign, "1.0")
            }
            });
            // The block is stored as well as returned, so callers reading CodeElement afterwards
            // see the same statement.
            CodeElement = block;
            return CodeElement;

        }
    }
}
