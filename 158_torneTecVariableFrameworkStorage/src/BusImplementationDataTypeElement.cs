namespace torneTec.VariableFramework.Storage.InMemory
{
    using torneTec.VariableFramework.DataModels;
    using System.CodeDom.Compiler;

    /// <summary>
    /// BusImplementationDataTypeElement.
    /// </summary>
    public partial class BusImplementationDataTypeElement
    {
        /// <summary>
        /// Accepts a visitor.
        /// </summary>
        /// <param name="visitor">Visitor to accept.</param>
        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            // The override calls the element-specific visitor method, so visitors see this as an
            // element rather than as a general named bus object.
            visitor.VisitBusImplementationDataTypeElement(this);
        }

        /// <summary>
        /// Accepts a visitor.
        /// </summary>
        /// <typeparam name="TArg">VisitArgument type.</typeparam>
        /// <param name="visitor">Visitor to accept.</param>
        /// <param name="argument">Argument to pass.</param>
        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            // The argument reaches the visitor untouched; any state shared across sub-elements
            // must travel in it or in the visitor.
            visitor.VisitBusImplementationDataTypeElement(this, argument);
        }

        /// <summary>
        /// Accepts a visitor.
        /// </summary>
        /// <typeparam name="TResult">VisitResult type.</typeparam>
        /// <param name="visitor">Visitor to accept.</param>
        /// <returns>Result of visitor.</returns>
        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            // Whatever the visitor returns, including null or default, is handed back without
            // change.
            return visitor.VisitBusImplementationDataTypeElement(this);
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
            // Argument in, result out, both unchanged; renaming the visitor method means updating
            // every overload here.
            return visitor.VisitBusImplementationDataTypeElement(this, argument);
        }
    }
}
