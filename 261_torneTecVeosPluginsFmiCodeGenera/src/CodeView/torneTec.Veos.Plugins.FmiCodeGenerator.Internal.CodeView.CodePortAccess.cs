namespace torneTec.Veos.Plugins.FmiCodeGenerator.Internal.CodeView
{
    using torneTec.Common.CCodeDom.CCodeMembers;
    using torneTec.Veos.Libraries.BuilderTypes.CodeGeneration;
    using torneTec.Veos.Libraries.BuilderTypes.CodeGeneration.Helpers;
    using torneTec.Veos.Libraries.TargetSwTypes.Application.FMI;
    using torneTec.Veos.Plugins.FmiCodeGenerator.Internal.ModelView;

    /// <summary>
    /// An instance of this class represents a C code view for a port access. It handles the difference for rawBinary types.
    /// </summary>
    internal sealed class CodePortAccess : CodeDataAccess
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CodePortAccess"/> class.
        /// </summary>
        /// <param name="variable">The variable.</param>
        /// <param name="direction">The direction of the port.</param>
        /// <param name="simFrameHelper">The simframe helper</param>
        /// <param name="handle">The access handle.</param>
        /// <param name="useTaVariables">Indicates whether TA variables are used.</param>
        public CodePortAccess(IndexedVariable variable, PortDirectionEnum direction, IStaticSimFrameHelper simFrameHelper, ICodeObjectHandle handle, bool useTaVariables = false)
            : base(variable, direction, useTaVariables)
        {
            this.SimFrameHelper = simFrameHelper;
            this.Handle = handle;
        }

        /// <summary>
        /// Gets the simframe helper.
        /// </summary>
        public IStaticSimFrameHelper SimFrameHelper { get; private set; }

        /// <summary>
        /// Gets the access handle.
        /// </summary>
        public ICodeObjectHandle Handle { get; private set; }

        /// <summary>
        /// Creates the statement that access the port's data.
        /// </summary>
        /// <returns>A created <see cref="CCodeBlockStatement"/>.</returns>
        protected override CCodeBlockStatement CreateCodeElement()
        {
            this.CodeElement = base.CreateCodeElement();

            // Non-binary ports pass only the address of the indexed value to the port access
            // macro; only raw binary ports also carry a size argument.
            if (this.Type != FmiTypeEnum.Binary)
            {
                this.CodeElement.Statements.Add(new CCodeFunctionInvokeStatement(this.SimFrameHelper.GetPortAccessMacroName(this.Handle), this.ValuesArrayReferenceIndexedAddress) { Comment = this.Comment });
                return this.CodeElement;
            }

            // For raw binary data the size travels alongside the data pointer, so output and input
            // ports need different argument shapes.
            if (this.Direction == PortDirectionEnum.Out)
            {
                // The macro writes into the indexed value slot through a void pointer, so the
                // address of the slot is passed rather than its contents.
                var outputDataPointer = new CCodeCastExpression(CodeTypeReferences.VeosVoidPointerType, this.ValuesArrayReferenceIndexedAddress);
                var sizeReference = new CCodeVariableReferenceExpression("size");
                // The address of a local named size is passed so the macro can report how many
                // bytes it wrote; the generated function must declare that local.
                var outDataIndirectAdress = new CCodeUnaryOperatorExpression(CCodeUnaryOperatorType.AddressOf, sizeReference);
                // The reported byte count is stored in the sizes array cast to size_t, which keeps
                // the model's view of the binary length current.
                var sizeAssignmentStatement = new CCodeAssignStatement(this.BinarySizesArrayReferenceIndexed, CCodeAssignOperatorType.Assign, new CCodeCastExpression(CodeTypeReferences.SizeT, sizeReference));

                this.CodeElement.Statements.Add(new CCodeFunctionInvokeStatement(this.SimFrameHelper.GetPortAccessMacroName(this.Handle), outputDataPointer, outDataIndirectAdress) { Comment = this.Comment });
                // This assignment must follow the macro call, because size is only filled in once
                // the port has been read.
                this.CodeElement.Statements.Add(sizeAssignmentStatement);
            }
            else
            {
                // For input the indexed value itself is passed without taking its address, so it
                // is expected to hold the pointer to the binary buffer.
                var inputDataPointer = new CCodeCastExpression(CodeTypeReferences.VeosVoidPointerType, this.ValuesArrayReferenceIndexed);
                // The stored size is narrowed to the platform's 32-bit type for the call; sizes
                // above that range would not fit.
                var binaryDataSize = new CCodeCastExpression(CodeTypeReferences.VeosUInt32Type, this.BinarySizesArrayReferenceIndexed);

                this.CodeElement.Statements.Add(new CCodeFunctionInvokeStatement(this.SimFrameHelper.GetPortAccessMacroName(this.Handle), inputDataPointer, binaryDataSize) { Comment = this.Comment });
            }

            return this.CodeElement;
        }
    }
}
