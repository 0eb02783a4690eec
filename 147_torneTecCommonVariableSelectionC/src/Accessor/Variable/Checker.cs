/*
 * Visitor wrapper that holds a predicate beside an inner visitor. Both visit overloads forward the
 * variable or variable access and its parameters to the inner visitor and return its result as is.
 */
using torneTec.Common.BasicVarDesc;
using System;

namespace torneTec.Common.VariableSelectionControl.Accessor.Variable
{
    internal class Checker<T, TP> : ILanranexVariableVisitor<T, TP>
    {
        private readonly ILanranexVariableVisitor<T, TP> innerVisitor;
        private readonly Predicate<T> predicate;

        public Checker(Predicate<T> predicate, ILanranexVariableVisitor<T, TP> innerVisitor)
        {
            this.predicate = predicate;
            this.innerVisitor = innerVisitor;
        }

        public T Visit(IVariableAccess variableAccess, TP prms = default)
        {
            return this.innerVisitor.Visit(variableAccess, prms);
        }

        public T Visit(IVDVariable variable, TP prms = default)
        {
            return this.innerVisitor.Visit(variable, prms);
        }
    }
}
