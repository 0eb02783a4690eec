namespace torneTec.Veos.Plugins.FmiCodeGenerator.Internal.CodeView
{
    using torneTec.Common.CCodeDom.CCodeMembers;
    using torneTec.Veos.Libraries.CodeGenerationBase.Utilities.CCodeDom;
    using torneTec.Veos.Libraries.TargetSwTypes.Application.FMI;
    using System.Collections.Generic;

    /// <summary>
    /// An instance of this class represents the code view of the task selector function.
    /// </summary>
    internal sealed class CodeTaskSelectorFunction : CodeFunctionBase
    {
        private const string FmuInstanceParamName = "fmuInstance";
        private const string ValueReferenceParamName = "valueReference";

        /// <summary>
        /// Initializes a new instance of the <see cref="CodeTaskSelectorFunction"/> class.
        /// </summary>
        /// <param name="name">The name of the task selector function.</param>
        /// <param name="comment">The comment of the task selector function.</param>
        public CodeTaskSelectorFunction(string name, string comment)
            : base(name, comment)
        {
        }

        /// <summary>
        /// Gets the clocks for the task selector function.
        /// </summary>
        public IEnumerable<ClockCodeView> Clocks { get; private set; }

        /// <summary>
        /// Completes the data of the task selector function.
        /// </summary>
        /// <param name="clocks">The clocks that are described by the task selector function.</param>
        public void Initialize(IEnumerable<ClockCodeView> clocks)
        {
            // Clocks stays null until this is called, and CreateCodeElement iterates it, so
            // Initialize must run before code generation.
            this.Clocks = clocks;
        }

        /// <summary>
        /// Creates the code element of the task selector function.
        /// </summary>
        /// <returns>A created <see cref="CCodeFunctionDefinitionStatement"/>.</returns>
        protected override CCodeFunctionDefinitionStatement CreateCodeElement()
        {
            this.CodeElement = base.CreateCodeElement();

            this.CodeElement.Declaration.ReturnType = CodeTypeReferences.VeosApiSuccessType;

            // Parameter order, instance first and then value reference, fixes the C signature that
            // callers of the selector must match.
            var fmuParameter = new CCodeVariableDeclarationStatement(CodeTypeReferences.Fmi3Instance, FmuInstanceParamName) { Comment = "The FMU instance." };
            var valueReferenceParameter = new CCodeVariableDeclarationStatement(CodeTypeReferences.Fmi3ValueReference, ValueReferenceParamName);
            this.CodeElement.Declaration.Parameters.Add(fmuParameter);
            this.CodeElement.Declaration.Parameters.Add(valueReferenceParameter);

            var valueReferenceExpression = new CCodeVariableReferenceExpression(valueReferenceParameter);
            var switchStatement = new CCodeSwitchStatement() { Expression = valueReferenceExpression };
            // An unknown value reference terminates with a message and returns the bad-parameter
            // result, so no partition is stepped for an unmatched clock.
            switchStatement.DefaultStatements.Add(new CCodeFunctionInvokeStatement(TargetCodeIdentifier.Macro_TerminateWithMessage, $"\"{CodeComments.CallingModelPartitionFailedMessage}\"".ToCodeExpression()));
            switchStatement.DefaultStatements.Add(new CCodeFunctionReturnStatement((CCodePrimitiveExpression)TargetCodeIdentifier.Result_BadParam));
            // Each clock gets one case keyed by its value reference; two clocks with the same
            // value reference would give duplicate case labels in the generated C.
            foreach (var clock in this.Clocks)
            {
                var switchCase = new CCodeSwitchCase(switchStatement, new CCodePrimitiveExpression(clock.ValueReference));
                // Each case returns the task function's result directly, so the selector reports
                // that task's success value to its caller.
                switchCase.Statements.Add(new CCodeFunctionReturnStatement(new CCodeFunctionInvokeExpression(clock.TaskFunction.CodeElement.Declaration, fmuParameter.Name.ToCodeExpression())));
            }

            this.CodeElement.Statements.Add(switchStatement);

            return this.CodeElement;
        }
    }
}
