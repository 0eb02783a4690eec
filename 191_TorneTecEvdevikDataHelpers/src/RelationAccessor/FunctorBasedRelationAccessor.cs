/*
 * Adapts a set of optional delegates into a relation accessor over IObjectBase nodes: every query
 * or edit override first calls its matching functor, then falls back to an optional wrapped
 * IRelationAccessor, and finally to a fixed default (empty sequence, Result.Error, null, or the
 * base class's own answer). Callers construct the object, optionally with an accessor to wrap, and
 * then assign the functors they care about; the rest keep the wrapped or default behaviour. Some
 * setters clear or fill in sibling functors, so the order of assignment matters for the top-node,
 * child-node, add and remove pairs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Misc;
using TorneTec.Evdevik.Data.Helpers.Misc;
using torneTec.Common.Foundation.FundamentalTypes;

namespace TorneTec.Evdevik.Data.Helpers.RelationAccessor
{
    /// <summary>
    /// Any single operation can be replaced by a delegate while all others keep delegating, so a
    /// caller can change one aspect of an existing relation without re-implementing the rest.
    /// </summary>
    public class FunctorBasedRelationAccessor : RelationAccessorBase
    {
        /// <summary>
        /// Wrapped accessor that answers every operation whose functor is unset, except IsLeaf and
        /// IsChangeable. It is readonly and only the second constructor sets it, so null here means
        /// there is no middle fallback level.
        /// </summary>
        private readonly IRelationAccessor baseRelationAccessor;


        private Functor<IEnumerable<IObjectBase>> topNodesFunctor;
        public Functor<IEnumerable<IObjectBase>> TopNodesFunctor
        {
            get { return topNodesFunctor; }
            // A null assignment is ignored, so once set this functor cannot be removed. A non-null
            // assignment discards any IsTopNodeFunctor, so assign IsTopNodeFunctor afterwards if
            // both are wanted, otherwise IsTopNode falls back to the wrapped accessor or base
            // class.
            set
            {
                if (value != null)
                {
                    topNodesFunctor = value;
                    isTopNodeFunctor = null;
                }
            }
        }
        /// <summary>
        /// Unlike most setters this one accepts null, which sends IsTopNode back to the fallback
        /// chain.
        /// </summary>
        private Functor<IObjectBase, bool> isTopNodeFunctor;
        public Functor<IObjectBase, bool> IsTopNodeFunctor
        {
            get { return isTopNodeFunctor; }
            set { isTopNodeFunctor = value; }
        }

        private Functor<IObjectBase, IEnumerable<IObjectBase>> childNodesFunctor;
        public Functor<IObjectBase, IEnumerable<IObjectBase>> ChildNodesFunctor
        {
            get { return childNodesFunctor; }
            // Same pattern as TopNodesFunctor: a non-null value resets IsChildNodeFunctor, so a
            // custom IsChild test must be assigned after this.
            set
            {
                if (value != null)
                {
                    childNodesFunctor = value;
                    isChildNodeFunctor = null;
                }
            }
        }

        /// <summary>
        /// Accepts null. Example: with a wrapped accessor B and only ChildNodesFunctor set,
        /// Children(x) comes from the functor but IsChild(p, x) is answered by B.IsChild.
        /// </summary>
        private Functor<IObjectBase, IObjectBase, bool> isChildNodeFunctor;
        public Functor<IObjectBase, IObjectBase, bool> IsChildNodeFunctor
        {
            get { return isChildNodeFunctor; }
            set { isChildNodeFunctor = value; }
        }

        private Functor<IObjectBase, bool> isLeafFunctor;
        public Functor<IObjectBase, bool> IsLeafFunctor
        {
            get { return isLeafFunctor; }
            // Null is ignored. IsLeaf never consults the wrapped accessor, so without this functor
            // the base class alone decides.
            set
            {
                if (value != null)
                {
                    isLeafFunctor = value;

                }
            }
        }

        private Functor<IObjectBase, IObjectBase, IEnumerable<IGenerator<IObjectBase>>> generatorsFunctor;
        public Functor<IObjectBase, IObjectBase, IEnumerable<IGenerator<IObjectBase>>> GeneratorsFunctor
        {
            get { return generatorsFunctor; }
            set
            {
                if (value != null)
                {
                    generatorsFunctor = value;
                }
            }
        }


        private Functor<IObjectBase, IType> valueTypeFunctor;
        public Functor<IObjectBase, IType> ValueTypeFunctor
        {
            get { return valueTypeFunctor; }
            set
            {
                if(value != null)
                {
                    valueTypeFunctor = value; }
            }
        }
        private Functor<IRelationAccessor> inverseRelationFunctor;
        public Functor<IRelationAccessor> InverseRelationFunctor
        {
            get { return inverseRelationFunctor; }
            set
            {
                if(value != null)
                {
                    inverseRelationFunctor = value;
                }
            }
        }


        /// <summary>
        /// Accepts null; like IsLeaf, IsChangeable skips the wrapped accessor and goes straight to
        /// the base class when this is unset.
        /// </summary>
        private Functor<IObjectBase, IResult> isChangeableFunctor;
        public Functor<IObjectBase, IResult> IsChangeableFunctor
        {
            get
            {
                return this.isChangeableFunctor;
            }

            set
            {
                isChangeableFunctor = value;
            }
        }
        private Functor<IObjectBase, IResult> canClearFunctor;
        public Functor<IObjectBase, IResult> CanClearFunctor
        {
            get
            {
                return this.canClearFunctor;
            }

            set
            {
                if (value != null)
                {
                    this.canClearFunctor = value;
                }
            }
        }
        private Functor<IObjectBase, IResult> clearFunctor;
        public Functor<IObjectBase, IResult> ClearFunctor
        {
            get
            {
                return this.clearFunctor;
            }

            set
            {
                if (value != null)
                {
                    this.clearFunctor = value;
                }
            }
        }

        /// <summary>
        /// Null is ignored, so after CanAddFunctor has installed its always-success default, this
        /// can only be replaced by another delegate, not cleared.
        /// </summary>
        private Functor<IEnumerable<IObjectBase>, IResult> canAddSomewhereFunctor;
        public Functor<IEnumerable<IObjectBase>, IResult> CanAddSomewhereFunctor
        {
            get
            {
                return this.canAddSomewhereFunctor;
            }

            set
            {
                if (value != null)
                {
                    this.canAddSomewhereFunctor = value;
                }
            }
        }
        private Functor<IEnumerable<IObjectBase>, IObjectBase, IObjectBase, IResult> canAddFunctor;
        public Functor<IEnumerable<IObjectBase>, IObjectBase, IObjectBase, IResult> CanAddFunctor
        {
            get
            {
                return this.canAddFunctor;
            }

            // Stored even when null, unlike the other mutation functors.
            set
            {
                this.canAddFunctor = value;
                // With no wrapped accessor and no "somewhere" check, CanAdd(eN) would return
                // Result.Error even though a per-position check exists. The default therefore
                // reports success and leaves the real decision to the three-argument CanAdd.
                // Assigning CanAddSomewhereFunctor later overwrites this default, and assigning it
                // earlier prevents it.
                if ((canAddSomewhereFunctor == null) && (baseRelationAccessor == null))
                {
                    canAddSomewhereFunctor = (obj) => Result.Success;
                }
            }
        }
        private Functor<IEnumerable<IObjectBase>, IObjectBase, IObjectBase, IResult> addFunctor;
        public Functor<IEnumerable<IObjectBase>, IObjectBase, IObjectBase, IResult> AddFunctor
        {
            get
            {
                return this.addFunctor;
            }

            set
            {
                if (value != null)
                {
                    this.addFunctor = value;
                }
            }
        }

        /// <summary>
        /// Accepts null, so the always-success default installed by CanRemoveFunctor can be cleared
        /// again, which makes CanRemove(eN) fall back to the chain.
        /// </summary>
        private Functor<IEnumerable<IObjectBase>, IResult> canRemoveSomewhereFunctor;
        public Functor<IEnumerable<IObjectBase>, IResult> CanRemoveSomewhereFunctor
        {
            get
            {
                return this.canRemoveSomewhereFunctor;
            }
            set
            {
                this.canRemoveSomewhereFunctor = value;
            }
        }
        private Functor<IEnumerable<IObjectBase>, IObjectBase, IResult> canRemoveFunctor;
        public Functor<IEnumerable<IObjectBase>, IObjectBase, IResult> CanRemoveFunctor
        {
            get
            {
                return this.canRemoveFunctor;
            }

            set
            {
                // The default below is only installed for a non-null value, unlike CanAddFunctor,
                // where a null value also triggers it.
                if (value != null)
                {
                    this.canRemoveFunctor = value;
                    if ((canRemoveSomewhereFunctor == null) && (baseRelationAccessor == null))
                    {
                        canRemoveSomewhereFunctor = (obj) => Result.Success;
                    }
                }
            }
        }
        private Functor<IEnumerable<IObjectBase>, IObjectBase, IResult> removeFunctor;
        public Functor<IEnumerable<IObjectBase>, IObjectBase, IResult> RemoveFunctor
        {
            get
            {
                return this.removeFunctor;
            }

            set
            {
                if (value != null)
                {
                    this.removeFunctor = value;
                }
            }
        }

        private Functor<IObjectBase, IEnumerable<IObjectBase>, IResult> canSetFunctor;
        public Functor<IObjectBase, IEnumerable<IObjectBase>, IResult> CanSetFunctor
        {
            get
            {
                return this.canSetFunctor;
            }

            set
            {
                if (value != null)
                {
                    this.canSetFunctor = value;
                }
            }
        }
        private Functor<IObjectBase, IEnumerable<IObjectBase>, IResult> setFunctor;
        public Functor<IObjectBase, IEnumerable<IObjectBase>, IResult> SetFunctor
        {
            get
            {
                return this.setFunctor;
            }

            set
            {
                if (value != null)
                {
                    this.setFunctor = value;
                }
            }
        }

        /// <summary>
        /// Every instance gets a fresh event wrapper on the base class. The wrapping constructor
        /// chains here, so both construction paths install it before any functor is assigned.
        /// </summary>
        public FunctorBasedRelationAccessor()
        {
            base.ChangedWrapper = new torneTec.Common.Foundation.BasicDataStructures.Misc.EventWrapper<IForest<IObjectBase>, ForestChangedEventArgs<IObjectBase>>();
        }

        /// <summary>
        /// The wrapped accessor is stored before object-initializer property assignments run. The
        /// CanAdd and CanRemove setters therefore already see it and skip their always-success
        /// defaults when wrapping.
        /// </summary>
        public FunctorBasedRelationAccessor(IRelationAccessor rA) : this()
        {
            baseRelationAccessor = rA;
        }

        #region RelationAccessorBase derived implementation
        /// <summary>
        /// Resolution order: functor, then the wrapped accessor's TopNodes, then an empty sequence,
        /// so an unconfigured instance with nothing wrapped reports no roots rather than null.
        /// </summary>
        public override IEnumerable<IObjectBase> TopNodes
        {
            get
            {
                if (topNodesFunctor != null) return topNodesFunctor();
                if (baseRelationAccessor != null) return baseRelationAccessor.TopNodes;
                return Enumerable.Empty<IObjectBase>();
            }
            // Top nodes are only computed, never assigned, through this accessor.
            set
            {
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// The override is reached only when IsTopNodeFunctor is still set, meaning it was assigned
        /// after the last TopNodesFunctor assignment. Otherwise the wrapped accessor, then the base
        /// class, answers.
        /// </summary>
        public override bool IsTopNode(IObjectBase node)
        {
            if (isTopNodeFunctor != null) return isTopNodeFunctor(node);
            if (baseRelationAccessor != null) return baseRelationAccessor.IsTopNode(node);
            return base.IsTopNode(node);
        }

        /// <summary>
        /// With neither a functor nor a wrapped accessor, every node reports no children.
        /// </summary>
        public override IEnumerable<IObjectBase> Children(IObjectBase t)
        {
            if (childNodesFunctor != null) return childNodesFunctor(t);
            if (baseRelationAccessor != null) return baseRelationAccessor.Children(t);
            return Enumerable.Empty<IObjectBase>();
        }

        public override bool IsChild(IObjectBase parent, IObjectBase node)
        {
            if (isChildNodeFunctor != null) return isChildNodeFunctor(parent, node);
            if (baseRelationAccessor != null) return baseRelationAccessor.IsChild(parent, node);
            return base.IsChild(parent, node);
        }

        /// <summary>
        /// Two-level lookup only: functor, then the base class, with no wrapped-accessor step.
        /// </summary>
        public override bool IsLeaf(IObjectBase t)
        {
            if (isLeafFunctor != null) return isLeafFunctor(t);
            return base.IsLeaf(t);
        }

        /// <summary>
        /// The parent/follower pair is passed through unchanged to whichever level answers; an
        /// empty sequence means no generators are offered.
        /// </summary>
        public override IEnumerable<IGenerator<IObjectBase>> GetGenerators(IObjectBase parent, IObjectBase follower)
        {
            if (generatorsFunctor != null) return generatorsFunctor(parent, follower);
            if (baseRelationAccessor != null) return baseRelationAccessor.GetGenerators(parent, follower);
            return Enumerable.Empty<IGenerator<IObjectBase>>();
        }

        /// <summary>
        /// Two-level lookup, like IsLeaf: the wrapped accessor's IsChangeable is never called.
        /// </summary>
        public override IResult IsChangeable(IObjectBase parent)
        {
            if (isChangeableFunctor != null) return isChangeableFunctor(parent);
            return base.IsChangeable(parent);
        }

        /// <summary>
        /// CanClear and Clear resolve independently, so a custom check may be paired with the
        /// wrapped accessor's Clear, or the reverse. Result.Error is the answer when neither level
        /// is available.
        /// </summary>
        public override IResult CanClear(IObjectBase parent)
        {
            if (canClearFunctor != null) return canClearFunctor(parent);
            if (baseRelationAccessor != null) return baseRelationAccessor.CanClear(parent);
            return Result.Error;
        }

        public override IResult Clear(IObjectBase parent)
        {
            if (clearFunctor != null) return clearFunctor(parent);
            if (baseRelationAccessor != null) return baseRelationAccessor.Clear(parent);
            return Result.Error;
        }

        /// <summary>
        /// The position-independent add check. Without a wrapped accessor this is usually the
        /// always-success default from the CanAddFunctor setter, not a real test.
        /// </summary>
        public override IResult CanAdd(IEnumerable<IObjectBase> eN)
        {
            if (canAddSomewhereFunctor != null) return canAddSomewhereFunctor(eN);
            if (baseRelationAccessor != null) return baseRelationAccessor.CanAdd(eN);
            return Result.Error;
        }

        /// <summary>
        /// The positional check, given the new nodes, the parent and the follower position. Each
        /// level sees the same three arguments.
        /// </summary>
        public override IResult CanAdd(IEnumerable<IObjectBase> eN, IObjectBase parent, IObjectBase follower)
        {
            if (canAddFunctor != null) return canAddFunctor(eN, parent, follower);
            if (baseRelationAccessor != null) return baseRelationAccessor.CanAdd(eN, parent, follower);
            return Result.Error;
        }

        public override IResult Add(IEnumerable<IObjectBase> eN, IObjectBase parent, IObjectBase follower)
        {
            if (addFunctor != null) return addFunctor(eN, parent, follower);
            if (baseRelationAccessor != null) return baseRelationAccessor.Add(eN, parent, follower);
            return Result.Error;
        }

        /// <summary>
        /// The position-independent remove check. As with CanAdd, a CanRemoveFunctor assignment
        /// without a wrapped accessor may have filled this with an always-success default.
        /// </summary>
        public override IResult CanRemove(IEnumerable<IObjectBase> eN)
        {
            if (canRemoveSomewhereFunctor != null) return canRemoveSomewhereFunctor(eN);
            if (baseRelationAccessor != null) return baseRelationAccessor.CanRemove(eN);
            return Result.Error;

        }

        public override IResult CanRemove(IEnumerable<IObjectBase> eN, IObjectBase parent)
        {
            if (canRemoveFunctor != null) return canRemoveFunctor(eN, parent);
            if (baseRelationAccessor != null) return baseRelationAccessor.CanRemove(eN, parent);
            return Result.Error;
        }

        public override IResult Remove(IEnumerable<IObjectBase> eN, IObjectBase parent)
        {
            if (removeFunctor != null) return removeFunctor(eN, parent);
            if (baseRelationAccessor != null) return baseRelationAccessor.Remove(eN, parent);
            return Result.Error;
        }

        /// <summary>
        /// CanSet and Set replace a parent's children as a whole. Each resolves separately through
        /// functor, wrapped accessor, then Result.Error.
        /// </summary>
        public override IResult CanSet(IObjectBase parent, IEnumerable<IObjectBase> children)
        {
            if (canSetFunctor != null) return canSetFunctor(parent, children);
            if (baseRelationAccessor != null) return baseRelationAccessor.CanSet(parent, children);
            return Result.Error;
        }

        public override IResult Set(IObjectBase parent, IEnumerable<IObjectBase> children)
        {
            if (setFunctor != null) return setFunctor(parent, children);
            if (baseRelationAccessor != null) return baseRelationAccessor.Set(parent, children);
            return Result.Error;
        }

        /// <summary>
        /// Null is the final fallback, so callers must handle a missing value type when neither a
        /// functor nor a wrapped accessor is present.
        /// </summary>
        public override IType GetValueType(IObjectBase node)
        {
            if (valueTypeFunctor != null)
                return valueTypeFunctor(node);
            if (baseRelationAccessor != null)
                return baseRelationAccessor.GetValueType(node);
            return null;
        }
        /// <summary>
        /// Read-only. The inverse comes from the functor, then the wrapped accessor's inverse, then
        /// null when neither exists.
        /// </summary>
        public override IRelationAccessor InverseRelation
        {
            get
            {
                if (inverseRelationFunctor != null)
                    return inverseRelationFunctor();
                if (baseRelationAccessor != null)
                    return baseRelationAccessor.InverseRelation;
                return null;
            }
        }
        #endregion
    }
}
