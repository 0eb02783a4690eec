/*
 * Generates a C function that takes the FMU instance as its only parameter and whose body holds
 * the access code of each ModelVariableAccesses entry, in list order. An access block with no
 * definitions and a single function call is inlined as a bare call; any other block is nested as
 * it is. An empty list produces a call to the unreferenced-parameter macro instead.
 */
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.CCodeDom;
using torneTec.Common.CCodeDom.CCodeMembers;
using torneTec.Veos.Libraries.CodeGenerationBase.Utilities.CCodeDom;

namespace torneTec.Veos.Plugins.FmiCodeGenerator.Internal.CodeView
{
    internal sealed class CodeModelVariableAccessFunction : CodeFunctionBase
    {
        /// <summary>
        /// Fill this before the code element is created. List order becomes the order of the
        /// emitted Get/Set calls.
        /// </summary>
        public List<CodeModelVariableAccess> ModelVariableAccesses { get; } = new List<CodeModelVariableAccess>();

        public CodeModelVariableAccessFunction(string name, string comment)
            : base(name, comment)
        {
        }

        /// <summary>
        /// Also keeps a reference to another access function, exposed through GlobalAccessFunction.
        /// </summary>
        public CodeModelVariableAccessFunction(string name, string comment, CodeModelVariableAccessFunction globalAccessFunction)
            : base(name, comment)
        {
            this.GlobalAccessFunction = globalAccessFunction;
        }

        public CodeModelVariableAccessFunction GlobalAccessFunction { get; }

        protected override CCodeFunctionDefinitionStatement CreateCodeElement()
        {
            // Its return value is ignored; the steps below rely on this call to have set
            // CodeElement to the function definition.
            base.CreateCodeElement();

            // The parameter is always declared with the FMI 3 instance type. Its name matches the
            // instance name that CodeModelVariableAccess emits in each call.
            var fmuInstanceParam = new CCodeVariableDeclarationStatement(new CCodeTypeReference(TargetCodeIdentifier.Type_Fmi3Instance),
                "fmuInstance")
            {
                Comment = "The FMU instance."
            };
            CodeElement.Parameters.Add(fmuInstanceParam);

            foreach (CodeModelVariableAccess modelVariableAccess in ModelVariableAccesses)
            {
                // The pattern also matches a null Definitions list. Blocks with local definitions
                // stay nested so that their variables remain scoped to their own block.
                if (modelVariableAccess.CodeElement.Definitions is not { Count: > 0 })
                {
                    if (modelVariableAccess.CodeElement.Statements is { Count: 1 } &&
                        modelVariableAccess.CodeElement.Statements.First() is CCodeFunctionInvokeStatement invokeStatement)
                    {
                        CodeElement.Statements.Add(invokeStatement);
                        continue;
                    }
                }

                CodeElement.Statements.Add(modelVariableAccess.CodeElement);
            }
            
            // if no model variables are accessed, mark the instance parameter as unreferenced
            if (ModelVariableAccesses.Count == 0)
            {
                // With no accesses, the body would otherwise never use fmuInstance, so this macro
                // call is added for it.
                CodeElement.Statements.Add(new CCodeFunctionInvokeStatement(new CCodeFunctionDeclarationStatement(
                        TargetCodeIdentifier.Macro_UnreferencedParameter),
                    fmuInstanceParam.Name.ToCodeExpression()));
            }

            return CodeElement;
        }
    }
}
