/*
 * Wraps another block-group visitor and passes each of its results through a function of the same
 * result type, so the output can be post-processed without changing the wrapped visitor. Each
 * overload forwards the node and parameter unchanged, and the function runs only after the inner
 * visitor has returned.
 */
using System;

namespace torneTec.Common.VariableSelectionControl.Accessor.BlockGroups
{
    internal class BlockGroupConverter<T, TP> : ILanranexBlockGroupVisitor<T, TP>
    {
        private readonly Func<T, T> function;

        private readonly ILanranexBlockGroupVisitor<T, TP> innerVisitor;

        public BlockGroupConverter(Func<T, T> function, ILanranexBlockGroupVisitor<T, TP> innerVisitor)
        {
            this.function = function;
            this.innerVisitor = innerVisitor;
        }

        /// <summary>
        /// The default parameter lets callers omit prms, in which case default(TP) is passed
        /// straight through to the inner visitor.
        /// </summary>
        public T Visit(IBlockGroupAccess blockGroupAccess, TP prms = default(TP))
        {
            return function(innerVisitor.Visit(blockGroupAccess, prms));
        }

        public T Visit(torneTec.Common.BasicVarDesc.IVDVariableDescription variableDescription, TP prms = default(TP))
        {
            return function(innerVisitor.Visit(variableDescription, prms));
        }

        public T Visit(torneTec.Common.BasicVarDesc.IVDVariableDescriptionGroup group, TP prms = default(TP))
        {
            return function(innerVisitor.Visit(group, prms));
        }

        public T Visit(torneTec.Common.BasicVarDesc.IVDBlockGroup blockGroup, TP prms = default(TP))
        {
            return function(innerVisitor.Visit(blockGroup, prms));
        }
    }
}
