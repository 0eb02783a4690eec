using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Reflection;
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.ColumnModel;

namespace torneTec.Common.GUI.VirtualTreeListControlInterfaces.Filter
{
    /// <summary>
    /// Represents the class <see cref="PropertyGetterExpressionReplacer"/>.
    /// </summary>
    internal class PropertyGetterExpressionReplacer : ExpressionVisitor
    {
        /// <summary>
        /// Specifies the variable mapping.
        /// </summary>
        private readonly IDictionary<IColumnInfo, ParameterExpression> variableMapping;
        
        /// <summary>
        /// Constructor of the class <see cref="PropertyGetterExpressionReplacer"/>.
        /// </summary>
        /// <param name="variableMapping">Specifies the variable mapping.</param>
        public PropertyGetterExpressionReplacer(IDictionary<IColumnInfo, ParameterExpression> variableMapping)
        {
            this.variableMapping = variableMapping;
        }

        /// <summary>
        /// Visits and modifies method calls if they are GetProperty calls on the variableMapping.
        /// </summary>
        /// <param name="node">The node to modify.</param>
        protected override Expression VisitMethodCall(MethodCallExpression node)
        {
            // Only the GetProperty(object) overload declared on IColumnInfo matches. A call that
            // is bound to another overload or type is left unchanged.
            MethodInfo method = typeof(IColumnInfo).GetMethod("GetProperty", new[] { typeof(object) });
            if (node.Method.Equals(method))
            {
                ConstantExpression constantExpression = node.Object as ConstantExpression;
                // A matching call must target a column captured as a constant. Any other instance
                // expression throws here rather than being silently kept.
                if (constantExpression == null) throw new ArgumentNullException(nameof(node));

                IColumnInfo target = (IColumnInfo)constantExpression.Value;

                // A column that is missing from the mapping keeps its original call. A mapped
                // column becomes the given IComparable variable, which the caller must declare in an
                // enclosing block or lambda.
                if (target != null && variableMapping.ContainsKey(target))
                    return variableMapping[target];
            }
            return base.VisitMethodCall(node);
        }
    }
}
