/*
 * Visitor decorator that runs the inner visitor on a variable or variable access and then passes
 * the result through a function. For example, an inner result "abc" with an upper-casing function
 * yields "ABC". Parameters reach the inner visitor unchanged.
 */
using torneTec.Common.BasicVarDesc;
using System;

namespace torneTec.Common.VariableSelectionControl.Accessor.Variable
{
    internal class Converter<T, TP> : ILanranexVariableVisitor<T, TP>
    {
        private readonly Func<T, T> function;
        private readonly ILanranexVariableVisitor<T, TP> innerVisitor;

        public Converter(Func<T, T> function, ILanranexVariableVisitor<T, TP> innerVisitor)
        {
            this.function = function;
            this.innerVisitor = innerVisitor;
        }

        public T Visit(IVariableAccess variableAccess, TP prms = default)
        {
            return this.function.Invoke(this.innerVisitor.Visit(variableAccess, prms));
        }

        public T Visit(IVDVariable variable, TP prms = default)
        {
            return this.function.Invoke(this.innerVisitor.Visit(variable, prms));
        }
    }
}
