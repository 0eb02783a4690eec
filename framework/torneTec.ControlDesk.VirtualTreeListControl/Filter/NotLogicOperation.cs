namespace torneTec.ControlDesk.VirtualTreeListControl.Filter
{
    /// <summary>
    /// Represents the class <see cref="NotLogicOperation{T}"/>.
    /// </summary>
    /// <typeparam name="T">Specifies the node type.</typeparam>
    public class NotLogicOperation<T> : MyExpression<T>
    {
        /// <summary>
        /// Specifies the operand.
        /// </summary>
        public readonly MyExpression<T> Operand;

        /// <summary>
        /// Constructor of the class <see cref="NotLogicOperation{T}"/>.
        /// </summary>
        /// <param name="operand">The operand.</param>
        public NotLogicOperation(MyExpression<T> operand)
        {
            // The operand is stored as given, with no null check. A null operand prints as "(Not
            // )".
            Operand = operand;
        }

        /// <summary>
        /// Returns a string.
        /// </summary>
        public override string ToString()
        {
            return "(Not " + Operand + ")";
        }
    }
}
