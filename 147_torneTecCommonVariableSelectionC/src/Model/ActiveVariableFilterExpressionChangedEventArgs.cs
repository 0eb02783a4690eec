/*
 * Event data that carries one expression name; it is set once in the constructor and is read-only
 * from outside.
 */
using System;

namespace torneTec.Common.VariableSelectionControl.Model
{
    public class ActiveVariableFilterExpressionChangedEventArgs:EventArgs
    {
        public ActiveVariableFilterExpressionChangedEventArgs(string expressionName)
        {
            ExpressionName = expressionName;
        }

        public virtual string ExpressionName { get; private set; }
    }
}
