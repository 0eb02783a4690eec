namespace torneTec.ControlDesk.VirtualTreeListControl.Filter
{
    /// <summary>
    /// Represents the class <see cref="OrLogicOperation{T}"/>.
    /// </summary>
    /// <typeparam name="T">Specifies the node type.</typeparam>
    public class OrLogicOperation<T> : MyExpression<T>
    {
        /// <summary>
        /// Specifies the first operand.
        /// </summary>
        public readonly MyExpression<T> FirstOperand;

        /// <summary>
        /// Specifies the second operand.
        /// </summary>
        public readonly MyExpression<T> SecondOperand;

        /// <summary>
        /// Constructor of the class <see cref="OrLogicOperation{T}"/>.
        /// </summary>
        /// <param name="firstOperand">The first operand.</param>
        /// <param name="secondOperand">The second operand.</param>
        public OrLogicOperation(MyExpression<T> firstOperand, MyExpression<T> secondOperand)
        {
            // The operand order is kept as given, and ToString prints the first operand on the
            // left.
            FirstOperand = firstOperand;
            SecondOperand = secondOperand;
        }

        /// <summary>
        /// Returns a string.
        /// </summary>
        public override string ToString()
        {
            // Each Or node is wrapped in its own parentheses, so a nested tree prints with its
            // grouping intact, for example "((a) Or ((b) Or (c)))".
            return "(" + FirstOperand + " Or " + SecondOperand + ")";
        }
    }
}
