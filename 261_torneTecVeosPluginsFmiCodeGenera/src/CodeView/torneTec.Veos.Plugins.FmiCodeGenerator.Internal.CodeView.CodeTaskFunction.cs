/*
 * Builds the static C function that runs one clock's task. The function takes the FMU instance,
 * declares a result variable and returns it. In between, the body is a fixed sequence of calls:
 * gather received data, start the model-access write for the clock's raster, write tunable
 * parameters and model variables, activate the clock's model partition, then read model variables
 * back, start the model-access read, run the optional DAQ service and scatter data for
 * transmission. Each gather, write, read and scatter step calls the global function before the
 * per-clock one. A step is left out when its function view has nothing to access.
 */
namespace torneTec.Veos.Plugins.FmiCodeGenerator.Internal.CodeView
{
    using torneTec.Common.CCodeDom;
    using torneTec.Common.CCodeDom.CCodeMembers;
    using torneTec.Veos.Libraries.CodeGenerationBase.Utilities.CCodeDom;
    using System.Linq;

    /// <summary>
    /// An instance of this class represents the code view of a task function.
    /// </summary>
    internal sealed class CodeTaskFunction : CodeFunctionBase
    {
        /// <summary>
        /// Parameter name shared by the declaration and every call that forwards the FMU instance.
        /// </summary>
        private const string FmuInstanceParamName = "fmuInstance";
        /// <summary>
        /// Name of the local that the generated function declares and returns.
        /// </summary>
        private const string ResultVariableName = "result";

        /// <summary>
        /// Initializes a new instance of the <see cref="CodeTaskFunction"/> class.
        /// </summary>
        /// <param name="name">The name of the task function.</param>
        /// <param name="comment">The comment of the task function.</param>
        /// <param name="clock">The clock of the task function.</param>
        public CodeTaskFunction(string name, string comment, ClockCodeView clock)
            : base(name, comment)
        {
            // The clock supplies every helper function view, the raster id, the value reference
            // and the smallest-interval flag that shape the body.
            this.Clock = clock;
        }

        /// <summary>
        /// Gets the clock of the task function.
        /// </summary>
        public ClockCodeView Clock { get; }

        /// <summary>
        /// Creates the code element of the task function.
        /// </summary>
        /// <returns>A created <see cref="CCodeFunctionDefinitionStatement"/>.</returns>
        protected override CCodeFunctionDefinitionStatement CreateCodeElement()
        {
            base.CreateCodeElement();
            // The single parameter of the generated task function; the task selector calls it with
            // the FMU instance as its only argument.
            var fmuParameter = new CCodeVariableDeclarationStatement(new CCodeTypeReference(TargetCodeIdentifier.Type_Fmi3Instance), FmuInstanceParamName) { Comment = "The FMU instance." };

            // This reference is passed to the write and read helpers and to the partition
            // activation, but not to the receive or transmit helpers.
            var fmuReference = new CCodeVariableReferenceExpression(fmuParameter);
            this.CodeElement.Parameters.Add(fmuParameter);
            this.CodeElement.Declaration.ReturnType = CodeTypeReferences.VeosApiSuccessType;

            // The result local is declared in the definitions section, ahead of the statements,
            // and is returned at the end.
            var validDefinition = new CCodeVariableDeclarationStatement(CodeTypeReferences.VeosApiSuccessType, ResultVariableName);
            this.CodeElement.Definitions.Add(validDefinition);
            // Empty statement that separates the local definitions from the body in the output.
            this.CodeElement.Definitions.AddNewEmptyStatement();

            // Global received data is gathered only when a global gather function exists and has
            // data accesses; it then runs before the clock's own gather call.
            if (this.Clock.ReceiveDataFunction.GlobalAccessFunction != null && this.Clock.ReceiveDataFunction.GlobalAccessFunction.DataAccesses.Any())
            {
                var invokeGatherGlobalData = new CCodeFunctionInvokeStatement(this.Clock.ReceiveDataFunction.GlobalAccessFunction.CodeElement.Declaration);
                this.CodeElement.Statements.Add(invokeGatherGlobalData);
            }

            // No null check here, so the clock must always carry a receive function view. The call
            // is left out when that view has no data accesses.
            if (this.Clock.ReceiveDataFunction.DataAccesses.Any())
            {
                var invokeGatherData = new CCodeFunctionInvokeStatement(this.Clock.ReceiveDataFunction.CodeElement.Declaration);
                this.CodeElement.Statements.Add(invokeGatherData);
            }

            // The failure message is formatted with "model access" and wrapped in double quotes so
            // it becomes a C string literal. The raster id gets a "rasterId" comment in the
            // output.
            var invokeDataAccess = new CCodeFunctionInvokeStatement(TargetCodeIdentifier.Macro_CallFrameFunctionWithCheck, TargetCodeIdentifier.VEOS_ModelAccessWrite.ToCodeExpression(), ("\"" + string.Format(CodeComments.ServiceFailedMessage, "model access") + "\"").ToCodeExpression(), new CCodePrimitiveExpression(this.Clock.RasterId) { Comment = "rasterId" });
            this.CodeElement.Statements.Add(invokeDataAccess);

            // The pre-step call is emitted only for the clock with the smallest interval; for
            // other clocks the body goes straight on to the write calls.
            if (this.Clock.HasSmallestInterval)
            {
                // Invoke application pre-step
                var invokePreStepFunction = new CCodeFunctionInvokeStatement(TargetCodeIdentifier.Macro_CallFrameFunctionWithCheck, TargetCodeIdentifier.VEOS_RttPreStep.ToCodeExpression(), ("\"" + string.Format(CodeComments.ServiceFailedMessage, "stimulation") + "\"").ToCodeExpression());
                this.CodeElement.Statements.Add(invokePreStepFunction);
            }

            // The global tunable-parameter writer is checked for null and for model variable
            // accesses separately. A global writer with no accesses adds nothing.
            if (this.Clock.WriteTunableParametersFunction.GlobalAccessFunction != null)
            {
                if (this.Clock.WriteTunableParametersFunction.GlobalAccessFunction.ModelVariableAccesses.Any())
                {
                    var invokeUpdateTunableParameters = new CCodeFunctionInvokeStatement(this.Clock.WriteTunableParametersFunction.GlobalAccessFunction.CodeElement.Declaration, fmuReference);
                    this.CodeElement.Statements.Add(invokeUpdateTunableParameters);
                }
            }

            // The clock's own tunable parameters are written after the global ones and before the
            // model variables.
            if (this.Clock.WriteTunableParametersFunction.ModelVariableAccesses.Any())
            {
                var invokeUpdateTunableParameters = new CCodeFunctionInvokeStatement(this.Clock.WriteTunableParametersFunction.CodeElement.Declaration, fmuReference);
                this.CodeElement.Statements.Add(invokeUpdateTunableParameters);
            }

            // Model variables are written in the same global-then-clock order, after the tunable
            // parameters.
            if (this.Clock.WriteModelVariablesFunction.GlobalAccessFunction != null)
            {
                if (this.Clock.WriteModelVariablesFunction.GlobalAccessFunction.ModelVariableAccesses.Any())
                {
                    var invokeWritemodelVariables = new CCodeFunctionInvokeStatement(this.Clock.WriteModelVariablesFunction.GlobalAccessFunction.CodeElement.Declaration, fmuReference);
                    this.CodeElement.Statements.Add(invokeWritemodelVariables);
                }
            }

            if (this.Clock.WriteModelVariablesFunction.ModelVariableAccesses.Any())
            {
                var invokeWritemodelVariables = new CCodeFunctionInvokeStatement(this.Clock.WriteModelVariablesFunction.CodeElement.Declaration, fmuReference);
                this.CodeElement.Statements.Add(invokeWritemodelVariables);
            }

            this.CodeElement.Statements.AddNewEmptyStatement();

            // Activates this clock's model partition at the current simulation time. It sits
            // between the write and read blocks, so inputs are set before the partition runs and
            // outputs are read after it.
            var invokeActivateModelPartition = new CCodeFunctionInvokeStatement(TargetCodeIdentifier.Macro_CallFunctionWithCheck, "fmi3".ToCodeExpression(), TargetCodeIdentifier.FMI_Function_ActivateModelPartition.ToCodeExpression(), fmuReference, this.Clock.ValueReference.ToCodeExpression(), TargetCodeIdentifier.Macro_SimulationTime.ToCodeExpression());
            this.CodeElement.Statements.Add(invokeActivateModelPartition);

            this.CodeElement.Statements.AddNewEmptyStatement();

            // Global model variables are read back first, and only when the global reader exists
            // and has accesses.
            if (this.Clock.ReadModelVariablesFunction.GlobalAccessFunction != null)
            {
                if (this.Clock.ReadModelVariablesFunction.GlobalAccessFunction.ModelVariableAccesses.Any())
                {
                    var invokeReadModelVariables = new CCodeFunctionInvokeStatement(this.Clock.ReadModelVariablesFunction.GlobalAccessFunction.CodeElement.Declaration, fmuReference);
                    this.CodeElement.Statements.Add(invokeReadModelVariables);
                }
            }

            // The clock's own model variables are read back after the global ones.
            if (this.Clock.ReadModelVariablesFunction.ModelVariableAccesses.Any())
            {
                var invokeReadModelVariables = new CCodeFunctionInvokeStatement(this.Clock.ReadModelVariablesFunction.CodeElement.Declaration, fmuReference);
                this.CodeElement.Statements.Add(invokeReadModelVariables);
            }

            // The post-step call is emitted under the same smallest-interval condition as the
            // pre-step, so either both are emitted or neither is.
            if (this.Clock.HasSmallestInterval)
            {
                // Invoke application post-step
                var invokePostStep = new CCodeFunctionInvokeStatement(TargetCodeIdentifier.Macro_CallFrameFunctionWithCheck, TargetCodeIdentifier.VEOS_RttPostStep.ToCodeExpression(), ("\"" + string.Format(CodeComments.ServiceFailedMessage, "stimulation") + "\"").ToCodeExpression());
                this.CodeElement.Statements.Add(invokePostStep);
            }

            // The model-access read for the raster is started only after the partition has run and
            // its variables have been read back.
            var startReadDataAccess = new CCodeFunctionInvokeStatement(TargetCodeIdentifier.Macro_CallFrameFunctionWithCheck, TargetCodeIdentifier.VEOS_ModelAccessRead.ToCodeExpression(), ("\"" + string.Format(CodeComments.ServiceFailedMessage, "model access") + "\"").ToCodeExpression(), new CCodePrimitiveExpression(this.Clock.RasterId) { Comment = "rasterId" });
            this.CodeElement.Statements.Add(startReadDataAccess);

            var invokeDaqService = new CCodeFunctionInvokeStatement(TargetCodeIdentifier.Macro_CallFrameFunctionWithCheck, TargetCodeIdentifier.VEOS_DaqService.ToCodeExpression(), ("\"" + string.Format(CodeComments.ServiceFailedMessage, "data acquisition") + "\"").ToCodeExpression(), new CCodePrimitiveExpression(this.Clock.RasterId) { Comment = "rasterId" });

            // Builds the preprocessor condition that compares the DAQ macro with the on value. It
            // is evaluated at C compile time, not at run time.
            var daqState = new CCodeBinaryOperatorExpression(new CCodePrimitiveExpression(TargetCodeIdentifier.Macro_VeosDaqService), CCodeBinaryOperatorType.Equal, new CCodePrimitiveExpression(TargetCodeIdentifier.VEOS_On));

            // The DAQ call is wrapped in an #if/#endif pair, so it is compiled in only when DAQ is
            // switched on.
            invokeDaqService.PreStatements.Add(new CCodePreprocessorDirectiveStatement(CCodePreprocessorDirective.If, daqState));
            invokeDaqService.PostStatements.Add(new CCodePreprocessorDirectiveStatement(CCodePreprocessorDirective.Endif));
            this.CodeElement.Statements.Add(invokeDaqService);

            // Global transmit data is scattered only when a global scatter function exists and has
            // data accesses. Like the receive side, these calls pass no arguments.
            if (this.Clock.TransmitDataFunction.GlobalAccessFunction != null && this.Clock.TransmitDataFunction.GlobalAccessFunction.DataAccesses.Any())
            {
                var invokeScatterGlobalData = new CCodeFunctionInvokeStatement(this.Clock.TransmitDataFunction.GlobalAccessFunction.CodeElement.Declaration);
                this.CodeElement.Statements.Add(invokeScatterGlobalData);
            }

            // The clock's own data is scattered last, after the global scatter.
            if (this.Clock.TransmitDataFunction.DataAccesses.Any())
            {
                var invokeScatterData = new CCodeFunctionInvokeStatement(this.Clock.TransmitDataFunction.CodeElement.Declaration);
                this.CodeElement.Statements.Add(invokeScatterData);
            }

            this.CodeElement.Statements.AddNewEmptyStatement();

            // Returns the result local declared at the top of the definitions.
            this.CodeElement.Statements.Add(new CCodeFunctionReturnStatement(ResultVariableName.ToCodeExpression()));
            // The task function is made static, so only code in the same generated C file, such as
            // the task selector, can call it.
            this.CodeElement.IsStatic = true;
            return this.CodeElement;
        }
    }
}
