/*
 * Detects relevant elements whose key value matches a relevant sibling's under the same parent in
 * a forest, and presents them as a browsable conflict hierarchy. The constructor resolves each
 * functor of the init info against one Access, then builds the element forest, a key-based data
 * accessor and the conflict hierarchy forest. The transformation property computes the groups of
 * duplicate-keyed children for a given parent. HasConflict, TopNodes, Children and
 * TransformDescendants all read through that property. Elements without a parent are treated as
 * children of StaticReferences.rootNode.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TorneTec.Evdevik.Data.Helpers.DataAccessor;
using TorneTec.Evdevik.Data.Helpers.Helpers;
using TorneTec.Evdevik.Data.Helpers.Misc;
using TorneTec.Evdevik.Data.Helpers.Types;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures;
using torneTec.Common.Foundation.BasicDataStructures.Forest;
using torneTec.Common.Foundation.BasicDataStructures.Function;
using torneTec.Common.Foundation.BasicDataStructures.ITypeImpl;
using torneTec.Common.Foundation.BasicDataStructures.Property;
using torneTec.Common.Foundation.FundamentalTypes;


namespace TorneTec.Evdevik.Data.Helpers.ConflictType
{
    public sealed class SiblingDuplicateKeyConflict<TKey> : ConflictType2Base
    {
        private readonly string id;

        private readonly SiblingDuplicateKeyInfo<TKey> initInfo;

        private readonly IForest<IObjectBase> forest;
        private readonly Functor<IObjectBase, IObjectBase> toParent;
        private readonly Functor<IObjectBase, bool> relevantElement;

        private readonly IForest<object> conflictHierarchy;
        private readonly IProperty<object, object> conflictHierarchyNames;

        private readonly IProperty<IObjectBase, IEnumerable<IGrouping<TKey, IObjectBase>>> transformationProperty;

        private readonly IFunctional functional;
        private readonly IType itype;

        public SiblingDuplicateKeyConflict(Access access, SiblingDuplicateKeyInfo<TKey> initInfo)
        {
            this.id = initInfo.Id;
            // toParent may return null for top-level elements; each caller below maps that null to
            // StaticReferences.rootNode.
            this.toParent = initInfo.ToParentFunctor.Invoke(access);
            this.relevantElement = initInfo.RelevantElementFunctor.Invoke(access);
            this.initInfo = initInfo;

            this.conflictHierarchyNames = new SimpleProperty<object, object>
            {
                GetterFunction = new SimpleFunction<object, object>(initInfo.ConflictHierarchyNameOverride.Invoke(access))
            };

            string keyPropertyName = initInfo.KeyPropertyName;

            IDataAccessor<TKey> keySelector = access.DataAspect.GetDataAccessor<TKey>(keyPropertyName);

            Triple<string, Functor<IObjectBase, object>, Functor<IObjectBase, object, IResult>> functionalPositionInfo = initInfo.FunctionalPositionOverride.Invoke(access);
            // Unless overridden, the functional position reads the element's key through the key
            // accessor, and the setter writes only values that are a TKey, returning Result.Error
            // for anything else, such as a string given for an int key.
            Functor<IObjectBase, object> fct = functionalPositionInfo.Second ?? (iob => keySelector.GetValue(iob));
            Functor<IObjectBase, object, IResult> set = functionalPositionInfo.Third ?? ((iob, o) => o is TKey tKey ? keySelector.SetValue(iob, tKey) : Result.Error);

            FunctorBasedDataAccessor<object> dataAccessor =
                FunctorBasedDataAccessor<object>.CreateWithCaption(functionalPositionInfo.First ?? keySelector.AdditionalInformation("Caption").ToString(), fct, set);
            dataAccessor.SettableFunction = initInfo.IsReadOnly ? Function.SettableFunctions.ReadOnly : Function.SettableFunctions.Writable;

            this.functional = new SimpleDataAccessorFunctional(dataAccessor);

            Functor<object, string> valueToString = initInfo.ValueToStringFunctorOverride.Invoke(access) ?? (o => (o as object)?.ToString());

            IChangedEventPropagator eventPropagator = ChangedEventPropagatorHelper.CreateChangedEventPropagator(this);

            Functor<IEnumerable<IObjectBase>> topNodesFunctor = initInfo.TopNodesFunctor.Invoke(access, eventPropagator);
            Functor<IObjectBase, IEnumerable<IObjectBase>> childNodesFunctor = initInfo.ChildNodesFunctor.Invoke(access, eventPropagator);

            // The key dependency is added after both node functors have received the propagator
            // and before SetEventsEndRegistrationFunctors runs.
            eventPropagator.AddDependency<IObjectBase, TKey>(keySelector);

            eventPropagator.SetEventsEndRegistrationFunctors(access);

            // Asking for the children of rootNode yields the top nodes; every other parent goes to
            // the child functor.
            this.forest = new FunctorBasedForest<IObjectBase>(topNodesFunctor)
            {
                ChildNodesFunctor = parent => parent == StaticReferences.rootNode ? topNodesFunctor() : childNodesFunctor(parent)
            };

            // The conflict hierarchy reuses TopNodes and Children, so its shape follows the
            // transformation property.
            this.conflictHierarchy = new FunctorBasedForest<object>(TopNodes)
            {
                ChildNodesFunctor = Children
            };

            this.transformationProperty = InitializeTransformationProperty(keySelector);

            // The type lists no values and accepts any value unchanged, reporting success through
            // FTuple.Get(true, v).
            this.itype = new SimpleType
            {
                NumberOfValuesFunctor = () => 0,
                ValuesFunctor = () => Enumerable.Empty<object>(),
                ValueToStringFunctor = valueToString,
                FromArbitraryValueFunctor = v => FTuple.Get(true, v),
                RateIsValueFunctor = v => 0.5
            };
        }

        public override string Name => id;

        public override IEqualityComparer<object> GetConflictHierarchyEqualityComparer()
        {
            return new SiblingDuplicateKeyComparer<TKey>();
        }

        public override IConflictType2 CreateForAccess(Access access)
        {
            // Builds a new instance from the same init info, so each functor is resolved again
            // against the new access.
            return new SiblingDuplicateKeyConflict<TKey>(access, this.initInfo);
        }

        public override IEnumerable<Triple<IType, IFunctional, IObjectBase>> GetAssociatedFunctionalPositionInfo(object hE)
        {
            // Whatever the node's kind, it carries no functional position info here.
            return Enumerable.Empty<Triple<IType, IFunctional, IObjectBase>>();
        }

        public override bool HasConflict(IObjectBase oB)
        {
            if (!relevantElement(oB))
            {
                return false;
            }

            // An element without a parent is looked up among the children of rootNode, which are
            // the top nodes.
            IObjectBase parent = toParent(oB) ?? StaticReferences.rootNode;

            // oB conflicts when it sits in one of its parent's duplicate groups; for siblings
            // keyed 1, 1, 2 there is one group of two, so the key-2 sibling is not in conflict.
            return this.transformationProperty.GetterFunction.Apply(parent).Any(grouping => grouping.Contains(oB));
        }

        /// <summary>
        /// Maps a hierarchy node back to elements: an element to itself, a group to all its
        /// members, a member triple to its element, anything else to nothing.
        /// </summary>
        public override IEnumerable<IObjectBase> GetAssociatedElements(object hE)
        {
            if (hE is IObjectBase oB)
            {
                return Enumerable.Repeat(oB, 1);
            }

            if (hE is IGrouping<TKey, IObjectBase> grouping)
            {
                return grouping;
            }

            if (hE is Triple<IType, IFunctional, IObjectBase> triple)
            {
                return Enumerable.Repeat(triple.Third, 1);
            }

            return Enumerable.Empty<IObjectBase>();
        }

        public override IForest<object> GetConflictHierarchy()
        {
            return this.conflictHierarchy;
        }

        public override IProperty<object, object> GetConflictHierarchyNameProperty()
        {
            return this.conflictHierarchyNames;
        }

        private IEnumerable<IGrouping<TKey, IObjectBase>> FindDuplicates(IEnumerable<IObjectBase> siblings, IDataMapper<IObjectBase, TKey> keySelector)
        {
            // Irrelevant siblings are dropped before grouping, so they never make a key count as
            // duplicated.
            return siblings
                .Where(relevantElement.Invoke)
                .GroupBy(keySelector.GetValue)
                .Where(grouping =>
                {
                    // Counting stops at the second member, so a group qualifies without walking
                    // the rest; groups of one are dropped.
                    int count = 0;
                    return grouping.Any(_ => ++count == 2);
                });
        }

        private IProperty<IObjectBase, IEnumerable<IGrouping<TKey, IObjectBase>>> InitializeTransformationProperty(
            IDataAccessor<TKey> keySelector)
        {
            SimpleProperty<IObjectBase, IEnumerable<IGrouping<TKey, IObjectBase>>> duplicateKeyProperty =
                new SimpleProperty<IObjectBase, IEnumerable<IGrouping<TKey, IObjectBase>>>
                {
                    GetterFunction = new SimpleFunction<IObjectBase, IEnumerable<IGrouping<TKey, IObjectBase>>>(parent =>
                        FindDuplicates(this.forest.Children(parent), keySelector))
                };

            // The listener turns this conflict type's Changed event into a change event of the
            // property.
            VoidFunctor<object, ConflictTypeChangedEventArgs> listener = (a, b) => duplicateKeyProperty.RaiseEvent();

            // The subscription to Changed is added on connect and removed on disconnect, so it
            // exists only while the property's wrapper is connected.
            duplicateKeyProperty.ChangedWrapper.SetConnectFunctors(a => this.Changed += listener,
                a => this.Changed -= listener);

            // The inherit property combines the per-parent groups with the element forest; the
            // first selector tests whether any group exists, and the last supplies an empty
            // result.
            return new InheritProperty<IObjectBase, IEnumerable<IGrouping<TKey, IObjectBase>>, IEnumerable<IGrouping<TKey, IObjectBase>>>(duplicateKeyProperty,
                (parent, childrenWithDuplicateKeys) => childrenWithDuplicateKeys.Any(),
                this.forest,
                (parent, childrenWithDuplicateKeys) => childrenWithDuplicateKeys,
                ((parent, childrenWithDuplicateKeys) => Enumerable.Empty<IGrouping<TKey, IObjectBase>>()));
        }

        private IEnumerable<object> TopNodes()
        {
            return TransformDescendants(StaticReferences.rootNode);
        }

        /// <summary>
        /// An element or member triple expands to the conflicts beneath its element, while a group
        /// expands to its members.
        /// </summary>
        private IEnumerable<object> Children(object node)
        {
            switch (node)
            {
                case IObjectBase oB:
                    return TransformDescendants(oB);

                case IGrouping<TKey, IObjectBase> grouping:
                    // Each member is wrapped with the shared type and functional so the hierarchy
                    // can show its key.
                    return grouping.Select(x => FTuple.Get(itype, functional, x));

                case Triple<IType, IFunctional, IObjectBase> triple:
                    return TransformDescendants(triple.Third);

                default:
                    return Enumerable.Empty<object>();
            }
        }

        private IEnumerable<object> TransformDescendants(IObjectBase parent)
        {
            // The enumerator is driven by hand so an empty result ends the walk early; the first
            // group is then handled outside the loop because MoveNext already consumed it.
            IEnumerator<IGrouping<TKey, IObjectBase>> conflictingChildren =
                this.transformationProperty.GetterFunction.Apply(parent).GetEnumerator();

            if (!conflictingChildren.MoveNext())
            {
                // With no groups for parent, nothing is yielded, not even from the child scan
                // below.
                yield break;
            }

            // Holds members of emitted groups so the child scan below does not list them again.
            HashSet<IObjectBase> transformed = new HashSet<IObjectBase>();

            if (IsFirstGeneration(conflictingChildren.Current, parent))
            {
                transformed.UnionWith(conflictingChildren.Current);
                yield return conflictingChildren.Current;
            }

            while (conflictingChildren.MoveNext())
            {
                // Groups whose members hang under another parent are skipped here.
                if (!IsFirstGeneration(conflictingChildren.Current, parent))
                {
                    continue;
                }

                transformed.UnionWith(conflictingChildren.Current);
                yield return conflictingChildren.Current;
            }

            // Remaining children are listed only when conflicts exist beneath them, giving a path
            // down to deeper groups.
            foreach (IObjectBase child in this.forest.Children(parent))
            {
                if (!transformed.Contains(child) && this.transformationProperty.GetterFunction.Apply(child).Any())
                {
                    yield return child;
                }
            }
        }

        private bool IsFirstGeneration(IEnumerable<IObjectBase> grouping, IObjectBase parent)
        {
            // GroupBy never yields an empty group, so the first member decides the parent checked
            // for the whole group.
            IObjectBase first = grouping.FirstOrDefault();

            // A null parent counts as rootNode, matching HasConflict.
            return (toParent(first) ?? StaticReferences.rootNode) == parent;
        }
    }
}
