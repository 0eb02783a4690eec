namespace torneTec.ControlDesk.VirtualTreeListControl.Filter
{
    using System;

    /// <summary>
    /// A filter expression over the nodes of a tree: column predicates (built by the columns' comparison operators) joined with
    /// &amp;, | and !. <see cref="Compile"/> turns it into a predicate over the nodes.
    /// </summary>
    public abstract class MyExpression<T>
    {
        public static MyExpression<T> operator &(MyExpression<T> left, MyExpression<T> right)
        {
            return new AndLogicOperation<T>(left, right);
        }

        public static MyExpression<T> operator |(MyExpression<T> left, MyExpression<T> right)
        {
            return new OrLogicOperation<T>(left, right);
        }

        public static MyExpression<T> operator !(MyExpression<T> expression)
        {
            return new NotLogicOperation<T>(expression);
        }

        public static implicit operator Predicate<T>(MyExpression<T> expression)
        {
            return expression.Compile();
        }

        public Predicate<T> Compile()
        {
            return this.Evaluate;
        }

        /// <summary>
        /// Whether the node passes this expression.
        /// </summary>
        public bool Evaluate(T node)
        {
            switch (this)
            {
                case AndLogicOperation<T> and:
                    return and.FirstOperand.Evaluate(node) && and.SecondOperand.Evaluate(node);
                case OrLogicOperation<T> or:
                    return or.FirstOperand.Evaluate(node) || or.SecondOperand.Evaluate(node);
                case NotLogicOperation<T> not:
                    return !not.Operand.Evaluate(node);
                case MyPredicate<T> predicate:
                    return predicate.Matches(node);
                default:
                    throw new NotSupportedException(GetType().Name);
            }
        }
    }
}
