namespace torneTec.VariableFramework.Storage.InMemory
{
    using torneTec.VariableFramework.DataModels;
    using System.CodeDom.Compiler;

    /// <summary>
    /// BusImplementationDataType.
    /// </summary>
    public partial class BusImplementationDataType
    {
        /// <summary>
        /// Accepts a visitor.
        /// </summary>
        /// <param name="visitor">Visitor to accept.</param>
        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            // Double dispatch: the override picks the visitor method for this concrete type, so a
            // visitor holding only the base type still reaches VisitBusImplementationDataType.
            visitor.VisitBusImplementationDataType(this);
        }

        /// <summary>
        /// Accepts a visitor.
        /// </summary>
        /// <typeparam name="TArg">VisitArgument type.</typeparam>
        /// <param name="visitor">Visitor to accept.</param>
        /// <param name="argument">Argument to pass.</param>
        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            // The argument goes to the visitor unchanged, letting one visitor instance carry
            // per-call state through a traversal without storing it in fields.
            visitor.VisitBusImplementationDataType(this, argument);
        }

        /// <summary>
        /// Accepts a visitor.
        /// </summary>
        /// <typeparam name="TResult">VisitResult type.</typeparam>
        /// <param name="visitor">Visitor to accept.</param>
        /// <returns>Result of visitor.</returns>
        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            // The visitor's result is returned as-is; this method adds no default and does not
            // wrap null.
            return visitor.VisitBusImplementationDataType(this);
        }

        /// <summary>
        /// Accepts a visitor.
        /// </summary>
        /// <typeparam name="TArg">VisitArgument type.</typeparam>
        /// <typeparam name="TResult">VisitResult type.</typeparam>
        /// <param name="visitor">Visitor to accept.</param>
        /// <param name="argument">Argument to pass.</param>
        /// <returns>Result of visitor.</returns>
        public override TResult Accept<TArg, TResult>(
            IVariableDescriptionResultVisitor<TArg, TResult> visitor,
            TArg argument)
        {
            // Combines both forms: the argument is passed through unchanged and the visitor's
            // result returned directly.
            return visitor.VisitBusImplementationDataType(this, argument);
        }
    }
}
