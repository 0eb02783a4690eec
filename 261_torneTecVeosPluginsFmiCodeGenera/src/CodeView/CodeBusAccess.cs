using torneTec.Common.CCodeDom;
using torneTec.Common.CCodeDom.CCodeMembers;
using torneTec.Veos.Libraries.BuilderTypes.TargetSoftware.ApplicationFrame.Fmi;
using torneTec.Veos.Libraries.CodeGenerationBase.Utilities.CCodeDom;
using torneTec.Veos.Plugins.FmiCodeGenerator.Internal.ModelView;

namespace torneTec.Veos.Plugins.FmiCodeGenerator.Internal.CodeView
{
    /// <summary>
    ///   Encapsulates a single data access between a bus access variable <see cref="IndexedVariable" /> and the
    ///   fmi model variable at the corresponding port of a bus access request.
    /// </summary>
    internal sealed class CodeBusAccess : CodeDataAccess
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CodeBusAccess" /> class.
        /// </summary>
        /// <param name="variable">The data access variable or structural parameter the access shall work on.</param>
        /// <param name="direction">The direction of the port referenced in this data access.</param>
        /// <param name="terminalId">The array index of the terminal handle in the terminal handle array <see cref="TargetCodeIdentifier.ArrayName_TerminalHandles"/>.</param>
        public CodeBusAccess(IndexedVariable variable, PortDirectionEnum direction, int terminalId)
            : base(variable, direction, false)
        {
            // TerminalId indexes the terminal handle array. It must be lower than that array's
            // length, which is the number of bus access requests.
            this.TerminalId = terminalId;
        }

        /// <summary>
        /// Gets the target portset handle identifier.
        /// </summary>
        /// <value>
        /// The target portset handle identifier.
        /// </value>
        public int TerminalId { get; }

        /// <inheritdoc />
        protected override CCodeBlockStatement CreateCodeElement()
        {
            // The base block holds the common data access setup; the bus call is added to it
            // afterwards.
            CCodeBlockStatement blockStatement = base.CreateCodeElement();

            CCodeArrayIndexerExpression terminalHandleArrayIndexExpr = new CCodeArrayIndexerExpression((ICCodeExpression)new CCodeVariableReferenceExpression(TargetCodeIdentifier.ArrayName_TerminalHandles), this.TerminalId);

            // The check macro assigns into a local named "result", so the block must declare it.
            blockStatement.Definitions.Add(new CCodeVariableDefinitionStatement(CodeTypeReferences.VeosApiSuccessType, "result"));

            if (this.Direction == PortDirectionEnum.In)
            {
                // For receive, the binary size is passed by address so the call can write back the
                // received size.
                ICCodeExpression valueBinarySizeAddressExpr = new CCodeUnaryOperatorExpression(CCodeUnaryOperatorType.Address, this.BinarySizesArrayReferenceIndexed);

                var setBusRxDataFunc = new CCodeFunctionInvokeStatement(
                    new CCodeFunctionDeclarationStatement(TargetCodeIdentifier.Macro_CallFrameFunctionWithCheckVoid),
                    TargetCodeIdentifier.VEOS_GetBusRxData.ToCodeExpression(),
                    $"\"{string.Format(CodeComments.GetBusRxDataFailedMessage, this.Comment)}\"".ToCodeExpression(),
                    terminalHandleArrayIndexExpr,
                    this.ValuesArrayReferenceIndexedAddress,
                    valueBinarySizeAddressExpr);
                setBusRxDataFunc.Comment = this.Comment;
                blockStatement.Statements.Add(setBusRxDataFunc);
            }
            else
            {
                // For transmit, the value and the size are passed by value rather than by address.
                var setBusTxDataFunc = new CCodeFunctionInvokeStatement(
                    new CCodeFunctionDeclarationStatement(TargetCodeIdentifier.Macro_CallFrameFunctionWithCheckVoid),
                    TargetCodeIdentifier.VEOS_SetBusTxData.ToCodeExpression(),
                    $"\"{string.Format(CodeComments.SetBusTxDataFailedMessage, this.Comment)}\"".ToCodeExpression(),
                    terminalHandleArrayIndexExpr,
                    this.ValuesArrayReferenceIndexed,
                    this.BinarySizesArrayReferenceIndexed);
                setBusTxDataFunc.Comment = this.Comment;
                blockStatement.Statements.Add(setBusTxDataFunc);
            }

            this.CodeElement = blockStatement;
            return this.CodeElement;
        }
    }
}
