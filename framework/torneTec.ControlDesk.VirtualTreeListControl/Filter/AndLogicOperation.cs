namespace torneTec.ControlDesk.VirtualTreeListControl.Filter
{
  /// <summary>
  /// Represents an And logical operation that can be performed on a filter.
  /// </summary>
  public class AndLogicOperation<T> : MyExpression<T>
  {
    /// <summary>
    /// Represents the first operand of the and operation.
    /// </summary>
    public readonly MyExpression<T> FirstOperand;
    /// <summary>
    /// Represents the seconf operand of the and operation.
    /// </summary>
    public readonly MyExpression<T> SecondOperand;

    /// <summary>
    /// Instantiates a new instance of the <see cref="AndLogicOperation{T}"/> class.
    /// </summary>
    /// <param name="firstOperand">The first operand of the and logical operation.</param>
    /// <param name="secondOperand">The second operand of the and logical operation.</param>
    public AndLogicOperation(MyExpression<T> firstOperand, MyExpression<T> secondOperand)
    {
      // Operands are not checked for null here.
      this.FirstOperand = firstOperand;
      this.SecondOperand = secondOperand;
    }

    /// <summary>
    /// Converts the object to its string value.
    /// </summary>
    /// <returns>The string value of the object.</returns>
    public override string ToString()
    {
      // A null operand prints as empty text, giving for example "(a And )", and the whole
      // expression is parenthesised so nesting stays unambiguous.
      return "(" + FirstOperand?.ToString() + " And " + SecondOperand?.ToString() + ")";
    }
  }
}
