/*
 * Wraps another visitor and passes every one of its four Visit overloads to it with the same
 * argument and parameter, returning the inner result unchanged.
 */
using System;
using Vdvl = torneTec.Common.BasicVarDesc;

namespace torneTec.Common.VariableSelectionControl.Accessor.BlockGroups
{
    class BlockGroupChecker<T, TP> : ILanranexBlockGroupVisitor<T, TP>
    {
        private readonly ILanranexBlockGroupVisitor<T, TP> innerVisitor;

        private readonly Predicate<T> predicate;

        /// <summary>
        /// Neither argument is checked here, so a null inner visitor fails only on the first Visit
        /// call.
        /// </summary>
        public BlockGroupChecker(Predicate<T> predicate, ILanranexBlockGroupVisitor<T, TP> innerVisitor)
        {
            this.predicate = predicate;

            this.innerVisitor = innerVisitor;
        }


        /// <summary>
        /// When the caller omits prms, default(TP) is what reaches the inner visitor.
        /// </summary>
        public T Visit(IBlockGroupAccess blockGroupAccess, TP prms = default(TP))
        {
            return innerVisitor.Visit(blockGroupAccess, prms);
        }

        public T Visit(Vdvl.IVDVariableDescription variableDescription, TP prms = default(TP))
        {
            return innerVisitor.Visit(variableDescription, prms);
        }

        public T Visit(Vdvl.IVDVariableDescriptionGroup variableDescriptionGroup, TP prms = default(TP))
        {
            return innerVisitor.Visit(variableDescriptionGroup, prms);
        }

        public T Visit(Vdvl.IVDBlockGroup blockGroup, TP prms = default(TP))
        {
            return innerVisitor.Visit(blockGroup, prms);
        }
    }
}
