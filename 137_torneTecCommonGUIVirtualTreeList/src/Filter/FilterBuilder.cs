namespace torneTec.Common.GUI.VirtualTreeListControlInterfaces.Filter
{
    using torneTec.Common.GUI.VirtualTreeListControlInterfaces.ColumnModel;
    using System;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Reflection;

    /// <summary>
    /// Provides method to build filter functions and predicates from filter expressions.
    /// </summary>
    public static class FilterBuilder
    {
        /// <summary>
        /// Builds a <see cref="Func{T, Boolean, Int32}"/> from the specified expression.
        /// </summary>
        /// <typeparam name="T">Type of the model to evaluate.</typeparam>
        /// <param name="expression"><see cref="MyExpression{T}"/> containing the filter.</param>
        /// <returns>Built predicate function.</returns>
        internal static Func<T, bool, int> BuildFunc<T>(MyExpression<T> expression)
        {
            var expressionTransformer = new ExpressionTransformer<T>();

            // The cast to dynamic makes the VisitFunc overload be chosen from the runtime subtype
            // of the expression rather than from MyExpression<T>.
            dynamic lambda = expressionTransformer.VisitFunc((dynamic)expression);
            lambda = Optimize(lambda, expressionTransformer);

            // Extension nodes report CanReduce; reducing turns them into standard nodes before the
            // lambda is built.
            if (lambda.CanReduce)
            {
                lambda = lambda.Reduce();
            }

            // The body must refer to these same parameter instances, so the compiled delegate
            // takes the model first and the case-sensitivity flag second.
            return Expression.Lambda<Func<T, bool, int>>(lambda, ExpressionTransformer<T>.Parameter, ExpressionTransformer<T>.ParameterCaseSensitive).Compile();
        }

        /// <summary>
        /// Builds a <see cref="Predicate{T}"/> from the specified expression.
        /// </summary>
        /// <typeparam name="T">Type of the model to evaluate.</typeparam>
        /// <param name="expression"><see cref="MyExpression{T}"/> containing the filter.</param>
        /// <returns>Built predicate function.</returns>
        public static Predicate<T> BuildPredicate<T>(MyExpression<T> expression)
        {
            var expressionTransformer = new ExpressionTransformer<T>();

            // Same runtime overload choice as in BuildFunc, using Visit, which yields a body over
            // the model parameter alone.
            dynamic lambda = expressionTransformer.Visit((dynamic)expression);
            lambda = Optimize(lambda, expressionTransformer);

            if (lambda.CanReduce)
            {
                lambda = lambda.Reduce();
            }

            return Expression.Lambda<Predicate<T>>(lambda, ExpressionTransformer<T>.Parameter).Compile();
        }

        /// <summary>
        /// Creates a <see cref="MethodCallExpression"/> to get the current value of a specific column.
        /// </summary>
        /// <typeparam name="T">ModelType of the column.</typeparam>
        /// <param name="columnInfo">Columninfo of the column.</param>
        /// <returns>Generated <see cref="MethodCallExpression"/>.</returns>
        private static Expression CreateGetPropertyExpression<T>(IColumnInfo columnInfo)
        {
            // If IColumnInfo has no GetProperty taking one T, GetMethod returns null and
            // Expression.Call throws.
            var methodInfo = typeof(IColumnInfo).GetMethod("GetProperty", new[] { typeof(T) });
            // The column info is captured as a constant, so every compiled delegate keeps a
            // reference to it.
            return Expression.Call(Expression.Constant(columnInfo), methodInfo, ExpressionTransformer<T>.Parameter);
        }

        /// <summary>
        /// Optimize lambda by optimization of the expressiontransformer.
        /// </summary>
        /// <typeparam name="T">ModelType of the column.</typeparam>
        /// <param name="expression">Lambda to optimize.</param>
        /// <param name="expressionTransformer">ExpressionTransformer that provides optimization data.</param>
        /// <returns>Optimized labmbda.</returns>
        private static Expression Optimize<T>(Expression expression, ExpressionTransformer<T> expressionTransformer)
        {
            if (expressionTransformer.ColumnCounts.Count > 0)
            {
                // Only columns read more than once get a variable; a column read once stays an
                // inline call.
                if (expressionTransformer.ColumnCounts.Any(p => p.Value > 1))
                {
                    // A UniqueId of "Name" gives the variable name "name_prop".
                    var replacements = expressionTransformer.ColumnCounts
                       .Where(p => p.Value > 1)
                       .Select(p => new { Column = p.Key, Variable = p.Key.UniqueId.ToLower() + "_prop" })
                       .ToDictionary(a => a.Column, a => a.Variable);

                    var variables = replacements
                       .ToDictionary(p => p.Key, p => Expression.Parameter(typeof(IComparable), p.Value));

                    var assignStatements = variables
                       .Select(p => Expression.Assign(p.Value, CreateGetPropertyExpression<T>(p.Key)));

                    var newExpression = new PropertyGetterExpressionReplacer(variables).Visit(expression);

                    // The assignments come before the rewritten body, and a block yields its last
                    // expression, so the filter result is the block's value.
                    return Expression.Block(variables.Values, assignStatements.Cast<Expression>().Union(new[] { newExpression }));
                }
            }

            // With no repeated column the expression is returned unchanged.
            return expression;
        }
    }
}
