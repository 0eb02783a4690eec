/*
 * Builds a browsable conflict tree over an entity forest, in which sibling entities that share a
 * key are gathered into groups. LabelProperty groups an entity's forest children by the key from
 * the data accessor and keeps only groups of two or more. The inherit property built on it gives
 * an entity its own groups as its value, while Children treats any other non-null value as a sign
 * that a conflict lies further down. The tree has three node kinds: entities on the path down to a
 * conflict, IGrouping nodes for each duplicated key, and Triple leaves for each grouped entity.
 * HasConflict, GetAssociatedElements, GetElementName and the nested comparer all dispatch on these
 * same node kinds.
 */
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Forest;
using torneTec.Common.Foundation.BasicDataStructures.Property;
using torneTec.Common.Foundation.FundamentalTypes;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using TorneTec.Evdevik.Data.Helpers.DataAccessor;
using TorneTec.Evdevik.Data.Helpers.DataMapper;
using TorneTec.Evdevik.Data.Helpers.Helpers;
using TorneTec.Evdevik.Data.Helpers.Misc;
using TorneTec.Evdevik.Data.Helpers.Types;

namespace TorneTec.Evdevik.Data.Helpers.ConflictType
{
    public sealed partial class SiblingDuplicateKeyConflict2<TKey>
    {
        private sealed class ConflictHierarchy : BasicForest<object>
        {
            private readonly IForest<IObjectBase> forest;
            /// <summary>
            /// Used only by HasConflict, to reach the nodes whose inherited values may list a given
            /// entity in one of their groups.
            /// </summary>
            private readonly IForest<IObjectBase> forestInverse;
            private readonly LabelProperty labelProperty;
            private readonly IEqualityComparer<IObjectBase> equalityComparer;
            private readonly IProperty<IObjectBase, object> inheritProperty;
            private readonly IFunctional functional;

            internal ConflictHierarchy(IDataAccessor<TKey> dataAccessor, IForest<IObjectBase> forest,
                IForest<IObjectBase> forestInverse, Access access)
            {
                this.forest = forest;
                this.forestInverse = forestInverse;

                labelProperty = new LabelProperty(dataAccessor, this.forest, access);

                // The access's entity comparer is shared by the inherit property and the hierarchy
                // comparer, so both judge entity identity the same way.
                equalityComparer = access.DataAspect.EqualityComparer;
                // An entity whose label value holds at least one group keeps those groups as its
                // value, and the invalid value is null; NewInheritedFunctor returns the entity
                // itself as the inherited value, which is the non-group marker that Children and
                // HasConflict test against null.
                inheritProperty = new InheritProperty<IObjectBase, IEnumerable<IGrouping<TKey, IObjectBase>>, object>(labelProperty,
                    (iob, labelPropertyValue) => labelPropertyValue != null && labelPropertyValue.Any(),
                    forest,
                    (iob, labelPropertyValue) => labelPropertyValue,
                    (iob, label) => null,
                    equalityComparer);
                ((InheritProperty<IObjectBase, IEnumerable<IGrouping<TKey, IObjectBase>>, object>)inheritProperty).NewInheritedFunctor = (iob, oldInvalidValue, inheritedValidValue) => iob;

                // Triple leaves carry this functional, and Children reads each leaf's type through
                // its accessor.
                functional = new SimpleDataAccessorFunctional(new ConvertToObjectDataAccessor<TKey>(dataAccessor));

                // The hierarchy reports a change whenever the key accessor or either forest
                // changes, since any of them can alter the groups.
                var changedEventDependency = ChangedEventPropagatorHelper.CreateChangedEventPropagator(this);
                changedEventDependency.AddDependency(dataAccessor);
                changedEventDependency.AddDependency(this.forest);
                changedEventDependency.AddDependency(this.forestInverse);
                changedEventDependency.SetEventsEndRegistrationFunctors(access, false);
            }

            public override IEnumerable<object> TopNodes
            {
                get
                {
                    // Materialized because the top nodes are enumerated twice: once to find
                    // duplicate groups and, if there are none, once more to list them.
                    var topNodes = forest.TopNodes.ToArray();
                    var theTopNodesAreConflicted = false;
                    foreach (var grouping in labelProperty.ComputeConflictingSiblings(topNodes))
                    {
                        theTopNodesAreConflicted = true;
                        yield return grouping;
                    }
                    // Top entities are listed only when the top level has no duplicate groups;
                    // when it has some, the groups alone form the top level. Only entities with a
                    // non-null inherited value are listed.
                    if (!theTopNodesAreConflicted)
                    {
                        foreach (var iOB in topNodes.Where(x => inheritProperty.GetterFunction.Apply(x) != null))
                        {
                            yield return iOB;
                        }
                    }
                }
            }
            /// <summary>
            /// Dispatches on node kind: an entity yields its groups or its conflict-bearing
            /// children, a group yields one triple per member, and a triple or any other object has
            /// no children.
            /// </summary>
            public override IEnumerable<object> Children(object t)
            {
                {
                    var asIOB = t as IObjectBase;
                    if (asIOB != null)
                    {
                        var inheritPropertyApply = inheritProperty.GetterFunction.Apply(asIOB);
                        if (inheritPropertyApply != null)
                        {
                            // i.e. conflict
                            var asGrouping = inheritPropertyApply
                                as IEnumerable<IGrouping<TKey, IObjectBase>>;
                            if (asGrouping != null)
                            {
                                foreach (var grouping in asGrouping)
                                {
                                    yield return grouping;
                                }
                            }
                            else
                            {
                                // The value is not a group list, so the conflict lies deeper; only
                                // children with a non-null inherited value are followed, which
                                // prunes conflict-free branches.
                                foreach (var iOBChild in forest.Children(asIOB).Where(x => inheritProperty.GetterFunction.Apply(x) != null))
                                {
                                    yield return iOBChild;
                                }
                            }
                        }
                        // Ends the handling of an entity node here so it is never also tested as a
                        // grouping.
                        yield break;
                    }
                }
                {
                    var asGrouping = t as IGrouping<TKey, IObjectBase>;
                    if (asGrouping != null)
                    {
                        foreach (var iOB in asGrouping)
                        {
                            // Each member becomes a (type, functional, entity) leaf, with the type
                            // taken from the key accessor's value type for that member.
                            var type = ((IProperty<IObjectBase, object>)functional.DataAccessor).ValueTypeFunction.Apply(iOB);
                            yield return FTuple.Get<IType, IFunctional, IObjectBase>(type, functional, iOB);
                        }
                    }
                }
            }

            /// <summary>
            /// An entity is in conflict when a group containing it is the inherited value of one of
            /// its inverse-forest children, when it has no such children and is duplicated among
            /// the top nodes, or when its own inherited value is non-null.
            /// </summary>
            internal bool HasConflict(IObjectBase oB)
            {
                var atLeastOneChild = false;
                foreach (var child in forestInverse.Children(oB))
                {
                    atLeastOneChild = true;
                    var asEnum = inheritProperty.GetterFunction.Apply(child) as IEnumerable<IGrouping<TKey, IObjectBase>>;
                    if (asEnum != null)
                    {
                        if (asEnum.Any(grouping => grouping.Contains(oB)))
                        {
                            return true;
                        }
                    }
                }
                // An entity with no inverse-forest children is checked against the groups formed
                // among the top nodes instead.
                if (!atLeastOneChild)
                {
                    if (labelProperty.ComputeConflictingSiblings(forest.TopNodes).Any(grouping => grouping.Contains(oB)))
                    {
                        return true;
                    }
                }
                // and at last, check if we are in conflict ourselves
                return inheritProperty.GetterFunction.Apply(oB) != null;
            }

            /// <summary>
            /// Maps a node back to entities: an entity to itself, a group to its members and a
            /// triple to its entity; any other object yields an empty sequence.
            /// </summary>
            internal IEnumerable<IObjectBase> GetAssociatedElements(object hE)
            {
                var iOB = hE as IObjectBase;
                if (iOB != null)
                {
                    return Enumerable.Repeat(iOB, 1);
                }
                var grouping = hE as IGrouping<TKey, IObjectBase>;
                if (grouping != null)
                {
                    return grouping;
                }
                var asTriple = hE as Triple<IType, IFunctional, IObjectBase>;
                if (asTriple != null)
                {
                    return Enumerable.Repeat(asTriple.Third, 1);
                }
                return Enumerable.Empty<IObjectBase>();
            }

            /// <summary>
            /// Only group nodes get a name; every other node kind returns null.
            /// </summary>
            internal object GetElementName(object hierarchyElement)
            {
                var asGrouping = hierarchyElement as IGrouping<TKey, IObjectBase>;
                if (asGrouping != null)
                {
                    // For a group with key 5 and three members this gives '5' is defined 3 times;
                    // Count enumerates the group.
                    return string.Format("'{0}' is defined {1} times", asGrouping.Key, asGrouping.Count());
                }
                return null;
            }

            // --------------------------  conflict hierarchy equality comparer
            internal IEqualityComparer<object> GetConflictHierarchyEqualityComparer()
            {
                // A new comparer is returned on each call, wrapping the access's entity comparer.
                return new SiblingDuplicateKeyComparer(equalityComparer);
            }

            private sealed class SiblingDuplicateKeyComparer : EqualityComparer<object>
            {
                private readonly IEqualityComparer<IObjectBase> entityEqualityComparer;

                internal SiblingDuplicateKeyComparer(IEqualityComparer<IObjectBase> entityEqualityComparer)
                {
                    this.entityEqualityComparer = entityEqualityComparer;
                }

                /// <summary>
                /// A group compared with a non-group, or two objects that are not both triples,
                /// fall through to default object equality.
                /// </summary>
                public override bool Equals(object x, object y)
                {
                    {
                        var asGrouping = x as IGrouping<TKey, IObjectBase>;
                        if (asGrouping != null)
                        {
                            var asGrouping2 = y as IGrouping<TKey, IObjectBase>;
                            if (asGrouping2 != null)
                            {
                                if (EqualityComparer<TKey>.Default.Equals(asGrouping.Key, asGrouping2.Key))
                                {
                                    // Groupings with equal keys compare equal only if they hold the
                                    // same members in the same order.
                                    return asGrouping.SequenceEqual(asGrouping2, entityEqualityComparer);
                                }
                                // Groups with different keys are never equal, whatever their
                                // members.
                                return false;
                            }
                        }
                    }
                    {
                        var asTriple = x as Triple<IType, IFunctional, IObjectBase>;
                        var asTriple2 = y as Triple<IType, IFunctional, IObjectBase>;
                        if (asTriple != null && asTriple2 != null)
                        {
                            // Triples are equal when their entities are, regardless of type and
                            // functional.
                            return entityEqualityComparer.Equals(asTriple.Third, asTriple2.Third);
                        }
                    }
                    return EqualityComparer<object>.Default.Equals(x, y);
                }

                public override int GetHashCode(object obj)
                {
                    {
                        var asGrouping = obj as IGrouping<TKey, IObjectBase>;
                        if (asGrouping != null)
                        {
                            // The hash is the key's hash plus each member's own hash, times 11, so
                            // member order does not affect it; for key hash 7 and member hashes 3
                            // and 4 it is (7 + 3 + 4) * 11 = 154.
                            return asGrouping.Aggregate(EqualityComparer<TKey>.Default.GetHashCode(asGrouping.Key), (acc, next) => acc + next.GetHashCode()) * 11;
                        }
                    }
                    {
                        var asTriple = obj as Triple<IType, IFunctional, IObjectBase>;
                        if (asTriple != null)
                        {
                            // Only the entity contributes, as in Equals, which ignores type and
                            // functional.
                            return asTriple.Third.GetHashCode();
                        }
                    }
                    return EqualityComparer<object>.Default.GetHashCode(obj);
                }
            }

            public override string ToString()
            {
                // Debug text of the form ConflictHierarchy(...), with the details filled in by
                // DebugHelper.
                var sB = new StringBuilder();
                sB.Append("ConflictHierarchy");
                sB.Append("(");
                DebugHelper.AppendDebugInfo(this, sB, true);
                sB.Append(")");

                return sB.ToString();
            }

            /// <summary>
            /// Computes, for an entity, the groups of its forest children that share a key; it is
            /// read-only, and its changed events follow the key accessor.
            /// </summary>
            private sealed class LabelProperty : DataMapperBase<IObjectBase, IEnumerable<IGrouping<TKey, IObjectBase>>>
            {
                private readonly IDataAccessor<TKey> dataAccessor;
                private readonly IForest<IObjectBase> forest;

                internal LabelProperty(IDataAccessor<TKey> dataAccessor, IForest<IObjectBase> forest, Access access)
                {
                    this.dataAccessor = dataAccessor;
                    this.forest = forest;

                    var changedEventDependency = ChangedEventPropagatorHelper.CreateChangedEventPropagator(this);
                    changedEventDependency.AddDependency(this.dataAccessor);
                    changedEventDependency.SetEventsEndRegistrationFunctors(access, false);
                }

                public override IEnumerable<IGrouping<TKey, IObjectBase>> GetValue(IObjectBase t)
                {
                    var children = forest.Children(t);
                    return ComputeConflictingSiblings(children);
                }

                /// <summary>
                /// Siblings with no relevant value type are dropped before grouping, and a group is
                /// kept once it reaches a second member; the counter is local to each group's test
                /// and stops enumeration there. For keys 5, 5, 7 only the group for 5 remains, and
                /// an empty sibling list yields no groups. The query is deferred, so it is
                /// recomputed on every enumeration.
                /// </summary>
                internal IEnumerable<IGrouping<TKey, IObjectBase>> ComputeConflictingSiblings(IEnumerable<IObjectBase> siblings)
                {
                    return siblings
                        .Where(IsRelevant)
                        .GroupBy(dataAccessor.GetValue)
                        .Where(grouping =>
                        {
                            var cnt = 0;
                            return grouping.Any(_ => ++cnt == 2);
                        });
                }

                /// <summary>
                /// Excludes siblings whose value type is null or the empty type, so they can never
                /// form a duplicate.
                /// </summary>
                private bool IsRelevant(IObjectBase obj)
                {
                    var val = dataAccessor.ValueTypeFunction.Apply(obj);
                    return val != null && val != ITypeServicePoint.emptyType;
                }

                /// <summary>
                /// The groups are derived from the forest and keys, so setting them always fails
                /// with an error result.
                /// </summary>
                public override IResult SetValue(IObjectBase t, IEnumerable<IGrouping<TKey, IObjectBase>> v)
                {
                    return Result.Error;
                }

                public override string ToString()
                {
                    var sB = new StringBuilder();
                    sB.Append("LabelProperty");
                    sB.Append("(");
                    DebugHelper.AppendDebugInfo(this, sB, true);
                    sB.Append(")");

                    return sB.ToString();
                }
            }
        }
    }
}
