namespace torneTec.Common.GUI.VirtualTreeListControlInterfaces.Filter
{
    using System;

    /// <summary>
    /// Base class for all expressions.
    /// </summary>
    /// <typeparam name="T">Type of the model to evaluate.</typeparam>
    public abstract class MyExpression<T>
    {
        /// <summary>
        /// Overload operator &amp; (and).
        /// </summary>
        /// <param name="left">Left <see cref="MyExpression{T}"/> operand.</param>
        /// <param name="right">Right <see cref="MyExpression{T}"/> operand.</param>
        /// <returns>Resulting <see cref="MyExpression{T}"/>.</returns>
        public static MyExpression<T> operator &(MyExpression<T> left, MyExpression<T> right)
        {
            // This only builds a node; nothing is evaluated until the tree is compiled. Without
            // operator true and false, a && b does not compile, so use a & b.
            return new AndLogicOperation<T>(left, right);
        }

        /// <summary>
        /// Overload operator |.
        /// </summary>
        /// <param name="left">Left <see cref="MyExpression{T}"/> operand.</param>
        /// <param name="right">Right <see cref="MyExpression{T}"/> operand.</param>
        /// <returns>Resulting <see cref="MyExpression{T}"/>.</returns>
        public static MyExpression<T> operator |(MyExpression<T> left, MyExpression<T> right)
        {
            return new OrLogicOperation<T>(left, right);
        }

        /// <summary>
        /// Overload operator ! (not).
        /// </summary>
        /// <param name="expression"><see cref="MyExpression{T}"/> operand.</param>
        /// <returns>Resulting <see cref="MyExpression{T}"/>.</returns>
        public static MyExpression<T> operator !(MyExpression<T> expression)
        {
            return new NotLogicOperation<T>(expression);
        }

        /// <summary>
        /// Evaluate by using <see cref="FilterBuilder.BuildPredicate{T}(MyExpression{T})"/>.
        /// </summary>
        /// <param name="expression">Expression to evaluate.</param>
        public static implicit operator Predicate<T>(MyExpression<T> expression)
        {
            // Every conversion compiles a new delegate, so keep the result when it is used more
            // than once.
            return FilterBuilder.BuildPredicate(expression);
        }

        /// <summary>
        /// Compile function by using <see cref="FilterBuilder.BuildPredicate{T}(MyExpression{T})"/>.
        /// </summary>
        /// <returns>Predicate used to evaluate expression.</returns>
        public Predicate<T> Compile()
        {
            // Each call transforms and compiles the whole tree again.
            return FilterBuilder.BuildPredicate(this);
        }
    }
}
