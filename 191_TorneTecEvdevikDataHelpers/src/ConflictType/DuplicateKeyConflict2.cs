/*
 * Finds elements whose key property values repeat among the children of each top node in a
 * dependency forest, and presents them as a conflict hierarchy. Each constructor reads the key
 * accessors from the access, registers the key accessor and the dependency forest with a change
 * propagator, and builds the hierarchy forest once. The forest is rebuilt from its functors on
 * demand and raises its own event whenever this conflict's Changed event fires. Elements whose key
 * equals default(T) are never counted. In non-promoted mode the levels are host, then (key,
 * element set) pair, then (type, functional, element) triple. In promoted mode the top nodes are
 * the pairs themselves, pooled over all hosts that have duplicates.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Forest;
using torneTec.Common.Foundation.BasicDataStructures.Function;
using torneTec.Common.Foundation.BasicDataStructures.ITypeImpl;
using torneTec.Common.Foundation.BasicDataStructures.Property;
using torneTec.Common.Foundation.FundamentalTypes;
using TorneTec.Evdevik.Data.Helpers.DataAccessor;
using TorneTec.Evdevik.Data.Helpers.Events;
using TorneTec.Evdevik.Data.Helpers.Helpers;
using TorneTec.Evdevik.Data.Helpers.Helpers.ObjectBase;
using TorneTec.Evdevik.Data.Helpers.Types;

namespace TorneTec.Evdevik.Data.Helpers.ConflictType
{
    public class DuplicateKeyConflict2<T> : ConflictType2Base
    {
        /// <summary>
        /// Format for the default presentation: {0} is the key and {1} the number of elements
        /// sharing it.
        /// </summary>
        private const string DuplicateText = "'{0}' is defined {1} times";
        /// <summary>
        /// Name shown for any hierarchy node that is neither an element nor a key pair, such as the
        /// triples.
        /// </summary>
        private const string FunctionalPositionInfoText = "Please assign a unique value";

        private readonly string id;
        private readonly string keyPropertyName;
        private readonly IDataAccessor<T> key;
        private readonly IDataAccessor<string> name;
        private readonly IFunctional keyFunctional;
        private readonly IFunctional writableKeyFunctional;

        private readonly bool promoted;
        private readonly bool allowMakeWritable;
        /// <summary>
        /// Kept so that CreateForAccess can evaluate the dependency forest again for another
        /// access.
        /// </summary>
        private readonly Functor<Access, IForest<IObjectBase>> dependencyInstances;
        /// <summary>
        /// The custom presentation, kept for CreateForAccess; null for the default presentation.
        /// </summary>
        private readonly IFunctional shownFunctional;
        /// <summary>
        /// Format for the custom presentation: {0} is the key, {1} the Name of one element in the
        /// group and {2} the group size.
        /// </summary>
        private readonly string duplicateText;
        private readonly IForest<object> conflictHierarchy;
        private readonly IProperty<object, object> conflictHierarchyNameProperty;

        /// <summary>
        /// Maps an element and the key it collides on to the triple used by
        /// GetAssociatedFunctionalPositionInfo. The default constructors build a per-element type
        /// with keyFunctional. The custom constructors use a shared empty type with
        /// shownFunctional.
        /// </summary>
        private readonly Functor<IObjectBase, T, Triple<IType, IFunctional, IObjectBase>> funcFunctionalPositionInfo;

        public DuplicateKeyConflict2(
            Access access,
            string id,
            string keyPropertyName,
            Functor<Access, IForest<IObjectBase>> dependencyInstancesFunctor)
            : this(access, id, keyPropertyName, dependencyInstancesFunctor, false)
        { }

        public DuplicateKeyConflict2(
            Access access,
            string id,
            string keyPropertyName,
            Functor<Access, IForest<IObjectBase>> dependencyInstancesFunctor,
            bool promote)
            : this(access, id, keyPropertyName, dependencyInstancesFunctor, promote, false)
        {
        }

        public DuplicateKeyConflict2(
            Access access,
            string id,
            string keyPropertyName,
            Functor<Access, IForest<IObjectBase>> dependencyInstancesFunctor,
            bool promote,
            bool allowMakeWritable)
        {
            this.id = id;
            this.keyPropertyName = keyPropertyName;
            this.dependencyInstances = dependencyInstancesFunctor;
            this.promoted = promote;
            this.allowMakeWritable = allowMakeWritable;

            // The typed accessor is the one used to read and compare key values everywhere in the
            // grouping.
            key = access.DataAspect.GetDataAccessor<T>(keyPropertyName);

            var nonType = access.DataAspect.GetDataAccessor<object>(keyPropertyName);
            keyFunctional = new SimpleDataAccessorFunctional(nonType);

            var writableNonType = new FunctorBasedDataAccessor<object>(((IDataMapper<IObjectBase, object>)nonType).GetValue, ((IDataMapper<IObjectBase, object>)nonType).SetValue)
            {
                SettableFunction = new ConstantFunction<IObjectBase, Bool3>(Bool3.True)
            };
            writableKeyFunctional = new SimpleDataAccessorFunctional(writableNonType);

            // Evaluated once here, so the propagator and the hierarchy both observe the same
            // forest instance.
            IForest<IObjectBase> dependencyInstancesFunctor1 = dependencyInstancesFunctor(access);
            this.name = access.DataAspect.GetDataAccessor<string>("Name");

            this.funcFunctionalPositionInfo = (iob, keyParent) =>
                FTuple.Get(CreateIType(iob, keyParent), keyFunctional, iob);

            // Registers the key accessor and the dependency forest as dependencies of this
            // conflict's propagator, then completes event registration against the access.
            var propagator = ChangedEventPropagatorHelper.CreateChangedEventPropagator(this, null);
            propagator.AddDependency(key);
            propagator.AddDependency(dependencyInstancesFunctor1);
            propagator.SetEventsEndRegistrationFunctors(access, false);

            // Passing no custom type makes the non-promoted triples get a type from CreateIType
            // per element.
            conflictHierarchy = GetConflictHierarchy(dependencyInstancesFunctor1, promote, null);

            // Elements show their Name, and pairs show the count text. For example, key "A" held
            // by three elements gives "'A' is defined 3 times". Anything else shows the info text.
            conflictHierarchyNameProperty = new SimpleProperty<object, object>()
            {
                GetterFunction = new SimpleFunction<object, object>(oB =>
                {
                    if (oB is IObjectBase conflictHierarchyMember)
                        return ((IDataMapper<IObjectBase, string>)name).GetValue(conflictHierarchyMember);

                    if (oB is Pair<T, ISet<IObjectBase>> closure)
                        return string.Format(DuplicateText, closure.First, closure.Second.Count);

                    return FunctionalPositionInfoText;
                })
            };
        }

        public DuplicateKeyConflict2(
            Access access,
            string id,
            string keyPropertyName,
            Functor<Access, IForest<IObjectBase>> dependencyInstancesFunctor,
            IFunctional shownFunctional,
            string duplicateText,
            bool promoted)
            : this(access, id, keyPropertyName, dependencyInstancesFunctor, shownFunctional, duplicateText, promoted, false)
        {
        }

        /// <summary>
        /// Builds the same hierarchy, but shows elements through shownFunctional and names groups
        /// with duplicateText instead of the fixed texts.
        /// </summary>
        public DuplicateKeyConflict2(
            Access access,
            string id,
            string keyPropertyName,
            Functor<Access, IForest<IObjectBase>> dependencyInstancesFunctor,
            IFunctional shownFunctional,
            string duplicateText,
            bool promoted,
            bool allowMakeWritable)
        {
            this.id = id;
            this.keyPropertyName = keyPropertyName;
            this.dependencyInstances = dependencyInstancesFunctor;
            this.shownFunctional = shownFunctional;
            this.duplicateText = duplicateText;
            this.promoted = promoted;
            this.allowMakeWritable = allowMakeWritable;

            key = access.DataAspect.GetDataAccessor<T>(keyPropertyName);

            var nonType = access.DataAspect.GetDataAccessor<object>(keyPropertyName);
            keyFunctional = new SimpleDataAccessorFunctional(nonType);

            var writableNonType = new FunctorBasedDataAccessor<object>(((IDataMapper<IObjectBase, object>)nonType).GetValue, ((IDataMapper<IObjectBase, object>)nonType).SetValue)
            {
                SettableFunction = new ConstantFunction<IObjectBase, Bool3>(Bool3.True)
            };
            writableKeyFunctional = new SimpleDataAccessorFunctional(writableNonType);

            var dependencyInstancesFunctor1 = dependencyInstancesFunctor(access);
            this.name = access.DataAspect.GetDataAccessor<string>("Name");

            // Reports no values and no value count. It accepts any value unchanged. It rates a
            // non-empty sequence of IObjectBase at 1.0 and anything else at 0.5. It prints
            // elements through shownFunctional and null as an empty string.
            IType emptyIType = new SimpleType
            {
                NumberOfValuesFunctor = () => 0,
                ValuesFunctor = () => Enumerable.Empty<IObjectBase>(),
                RateIsValueFunctor = v => (v as IEnumerable<IObjectBase> ?? Enumerable.Empty<IObjectBase>()).Any() ? 1.0 : 0.5,
                FromArbitraryValueFunctor = v => new Pair<bool, object>(true, v),
                ValueToStringFunctor = v =>
                                           {
                                               if (v is IObjectBase o)
                                                   return shownFunctional.GetValue(o).ToString();

                                               return v == null ? string.Empty : v.ToString();
                                           }
            };

            // The colliding key is ignored here, so every element gets the same shared type.
            this.funcFunctionalPositionInfo = (iob, keyParent) =>
                FTuple.Get(emptyIType, shownFunctional, iob);

            var propagator = ChangedEventPropagatorHelper.CreateChangedEventPropagator(this, null);
            propagator.AddDependency(key);
            propagator.AddDependency(dependencyInstancesFunctor1);
            propagator.SetEventsEndRegistrationFunctors(access, false);

            // The custom type replaces the per-element CreateIType types in the non-promoted
            // triples.
            conflictHierarchy = GetConflictHierarchy(dependencyInstancesFunctor1, promoted, emptyIType);
            conflictHierarchyNameProperty = new SimpleProperty<object, object>()
            {
                GetterFunction = new SimpleFunction<object, object>(oB =>
                {
                    if (oB is IObjectBase conflictHierarchyMember)
                        return ((IDataMapper<IObjectBase, string>)name).GetValue(conflictHierarchyMember);

                    // Example: key 7 shared by two elements, where the set yields an element named
                    // Pump first, formats as duplicateText(7, "Pump", 2). Which element's name
                    // appears depends on the set's enumeration order.
                    if (oB is Pair<T, ISet<IObjectBase>> closure)
                        return string.Format(duplicateText, closure.First, ((IDataMapper<IObjectBase, string>)name).GetValue(closure.Second.First()), closure.Second.Count);

                    return FunctionalPositionInfoText;
                })
            };
        }

        public override string Name
        {
            get
            {
                return id;
            }
        }

        /// <summary>
        /// Choosing on shownFunctional sends instances built by the default constructors back
        /// through those same constructors.
        /// </summary>
        public override IConflictType2 CreateForAccess(Access access)
        {
            // Rebuilds with the same presentation and writable setting as this instance.
            return shownFunctional != null
                ? new DuplicateKeyConflict2<T>(access, id, keyPropertyName, dependencyInstances, shownFunctional, duplicateText, promoted, allowMakeWritable)
                : new DuplicateKeyConflict2<T>(access, id, keyPropertyName, dependencyInstances, promoted, allowMakeWritable);
        }

        /// <summary>
        /// Returns the forest built in the constructor, so the same instance serves every caller.
        /// </summary>
        public override IForest<object> GetConflictHierarchy()
        {
            return conflictHierarchy;
        }

        /// <summary>
        /// A pair yields one triple per element in its set, all with the pair's key. A single
        /// element yields one triple, with its key read back through the untyped functional and
        /// cast to T.
        /// </summary>
        public override IEnumerable<Triple<IType, IFunctional, IObjectBase>> GetAssociatedFunctionalPositionInfo(
            object hE)
        {
            if (hE is Pair<T, ISet<IObjectBase>> closure)
                return closure.Second.Select(iob => funcFunctionalPositionInfo(iob, closure.First));

            if (hE is IObjectBase element)
                return Enumerable.Repeat(funcFunctionalPositionInfo(element, (T)(object)keyFunctional.GetValue(element)), 1);

            return Enumerable.Empty<Triple<IType, IFunctional, IObjectBase>>();
        }

        /// <summary>
        /// Resolves any of the three node kinds to the elements it stands for. A triple resolves to
        /// its third item.
        /// </summary>
        public override IEnumerable<IObjectBase> GetAssociatedElements(object hE)
        {
            if (hE is IObjectBase ob)
                return Enumerable.Repeat(ob, 1);

            if (hE is Pair<T, ISet<IObjectBase>> cC)
                return cC.Second;

            if (hE is Triple<IType, IFunctional, IObjectBase> tC)
                return Enumerable.Repeat(tC.Third, 1);

            return Enumerable.Empty<IObjectBase>();
        }

        public override IProperty<object, object> GetConflictHierarchyNameProperty()
        {
            return conflictHierarchyNameProperty;
        }

        /// <summary>
        /// In non-promoted mode the top nodes are hosts with duplicate child keys, and in promoted
        /// mode they are colliding key pairs. So any top node means a conflict exists.
        /// </summary>
        public override bool HasConflict()
        {
            return conflictHierarchy.TopNodes.Any();
        }

        /// <summary>
        /// An element with a default key is never reported, which matches how the grouping skips
        /// default keys.
        /// </summary>
        public override bool HasConflict(IObjectBase oB)
        {
            T value = ((IDataMapper<IObjectBase, T>)key).GetValue(oB);

            if (EqualityComparer<T>.Default.Equals(value, default(T)))
                return false;

            if (promoted)
            {
                // oB must be a member of a group with its key value, as pooling leaves out the
                // children of hosts without duplicates.
                return conflictHierarchy.TopNodes
                    .Any(obj => HasConflict(obj, value, oB));
            }

            // In non-promoted mode the pairs sit one level below the hosts, so each host's
            // children are searched.
            return conflictHierarchy.TopNodes
                .Any(topNode => conflictHierarchy.Children(topNode)
                    .Any(obj => HasConflict(obj, value, oB)));
        }

        /// <summary>
        /// True only for a pair carrying the element's key whose set also contains that element.
        /// Default keys were filtered earlier, so the key is not null here.
        /// </summary>
        private static bool HasConflict(object oB, T value, IObjectBase member)
        {
            if (oB is Pair<T, ISet<IObjectBase>> hostClosure)
                return hostClosure.First.Equals(value) && hostClosure.Second.Contains(member);

            return false;
        }

        /// <summary>
        /// Groups elements by key and reports which keys were seen more than once. Example: keys A,
        /// B, A, default, A give the dictionary {A: {e1, e3, e5}, B: {e2}} and the colliding set
        /// {A}. Single-use keys stay in the dictionary but not in the colliding set.
        /// </summary>
        private IDictionary<T, ISet<IObjectBase>> GetCollidingKeys(IEnumerable<IObjectBase> elements, out ISet<T> collidingKeys)
        {
            collidingKeys = new HashSet<T>();
            IDictionary<T, ISet<IObjectBase>> valueCountDict = new Dictionary<T, ISet<IObjectBase>>();

            foreach (var element in elements)
            {
                T wrappedValue = ((IDataMapper<IObjectBase, T>)key).GetValue(element);

                if (EqualityComparer<T>.Default.Equals(wrappedValue, default(T)))
                    continue;

                // The first sighting of a key creates its set. Every later sighting marks the key
                // as colliding.
                if (!valueCountDict.TryGetValue(wrappedValue, out var elementsWithValue))
                {
                    elementsWithValue = new HashSet<IObjectBase>();
                    valueCountDict.Add(wrappedValue, elementsWithValue);
                }
                else
                {
                    collidingKeys.Add(wrappedValue);
                }

                elementsWithValue.Add(element);
            }

            return valueCountDict;
        }

        /// <summary>
        /// The settable flag and the supertype are captured when the type is created, so later
        /// changes to the element are not reflected in an existing type.
        /// </summary>
        private IType CreateIType(IObjectBase element, T collidingKey)
        {
            bool isSettable = key.SettableFunction.Apply(element).IsTrue;
            IType superType = key.ValueTypeFunction.Apply(element);

            var type =
                new SimpleType(typeof(T))
                    {
                        SuperTypes =
                            new[]
                                {
                                    superType
                                },
                        NumberOfValues =
                            Math.Min(
                                superType.NumberOfValues,
                                int.MaxValue)
                    };
            // A value converts only if the element's key was settable and the supertype accepts
            // it. The supertype may replace v through the ref argument.
            type.FromArbitraryValueFunctor =
                v =>
                isSettable &&
                superType.FromArbitraryValue(ref v)
                    ? new Pair<bool, object>(true, v)
                    : new Pair<bool, object>(false, v);

            // A lower rating marks a value that would still collide. Example with colliding key 5
            // and T int: 5 and 0 rate 0.5, while 6 rates 1. Values not convertible to T rate 1.
            type.RateIsValueFunctor =
                v =>
                    {
                        T vTyped;
                        try
                        {
                            vTyped = (T)v;
                        }
                        catch (InvalidCastException)
                        {
                            // Unboxing a value of another type into T lands here.
                            return 1;
                        }
                        catch (NullReferenceException)
                        {
                            // Unboxing null into a value type T lands here.
                            return 1;
                        }

                        return collidingKey.Equals(vTyped) ||
                               EqualityComparer<T>.Default.Equals(vTyped, default(T))
                                    ? 0.5
                                    : 1;
                    };

            return type;
        }

        private IForest<object> GetConflictHierarchy(IForest<IObjectBase> dependencies, bool promote, IType custIType)
        {
            // A fresh key set per call checks each host separately, and Any stops at the first
            // repeated key. Example: child keys X, default, X return true, because the default is
            // dropped before the second X fails to add.
            Func<IObjectBase, bool> hasDuplicateChildKeys = host =>
            {
                HashSet<T> keys = new HashSet<T>();
                return dependencies.Children(host)
                    .Select(child => ((IDataMapper<IObjectBase, T>)key).GetValue(child))
                    .Where(val => !EqualityComparer<T>.Default.Equals(val, default(T)))
                    .Any(val => !keys.Add(val));
            };

            torneTec.Common.Foundation.BasicDataStructureInterfaces.Functor<IEnumerable<object>> topNodesFunctor;
            torneTec.Common.Foundation.BasicDataStructureInterfaces.Functor<object, IEnumerable<object>> childNodesFunctor = null;
            if (promote)
            {
                topNodesFunctor = () =>
                                  {
                                      // Only children of hosts that have duplicates are pooled,
                                      // and they are grouped together. Example: host H1 has keys
                                      // A, A, C and host H2 has keys B, B, C. Then C counts as
                                      // colliding too, because it appears once in each host.
                                      // Children of hosts without duplicates never take part.
                                      IEnumerable<IObjectBase> collidingChildren =
                                          dependencies.TopNodes
                                              .Where(hasDuplicateChildKeys)
                                              .SelectMany(dependencies.Children);

                                      ISet<T> collidingKeys;
                                      var dict = GetCollidingKeys(collidingChildren, out collidingKeys);

                                      // One top node per colliding key, paired with every element
                                      // holding that key.
                                      return
                                          collidingKeys
                                              .Select(collidingKey =>
                                                  FTuple.Get(collidingKey,
                                                             dict[collidingKey]));
                                  };
            }
            else
            {
                // Top nodes are the hosts with duplicates. The children functor below expands them
                // level by level.
                topNodesFunctor = () => dependencies.TopNodes.Where(hasDuplicateChildKeys);
                childNodesFunctor = obj =>
                                    {
                                        // Each host expands to its own colliding key pairs,
                                        // computed from its children alone.
                                        if (obj is IObjectBase iOb)
                                        {
                                            var children = dependencies.Children(iOb);
                                            ISet<T> collidingKeys;
                                            var dict = GetCollidingKeys(children, out collidingKeys);

                                            return
                                                collidingKeys
                                                    .Select(collidingKey =>
                                                        FTuple.Get(collidingKey,
                                                                   dict[collidingKey]));
                                        }

                                        if (obj is Pair<T, ISet<IObjectBase>> closure)
                                        {
                                            IFunctional functional = keyFunctional;
                                            // All() switches only when every element of the group
                                            // reports non-settable, so a group with any settable
                                            // element keeps the normal functional.
                                            if (allowMakeWritable && closure.Second.All(iob => key.SettableFunction.Apply(iob).IsFalse))
                                                functional = writableKeyFunctional;

                                            if (custIType != null)
                                            {
                                                return
                                                    closure.Second.Select(iob =>
                                                                          FTuple.Get(
                                                                              custIType,
                                                                              functional,
                                                                              iob));
                                            }

                                            // Each element gets its own type, whose rating and
                                            // conversion depend on that element's settable state
                                            // and value type.
                                            return
                                                closure.Second.Select(iob =>
                                                                      FTuple.Get(
                                                                          CreateIType(iob, closure.First),
                                                                          functional,
                                                                          iob));
                                        }

                                        // Triples and any other nodes are leaves.
                                        return Enumerable.Empty<object>();
                                    };
            }

            var forest = new FunctorBasedForest<object>(topNodesFunctor)
            {
                ChildNodesFunctor = childNodesFunctor
            };

            // The arguments are ignored. Any change to this conflict makes the forest raise its
            // own event with no arguments.
            VoidFunctor<object, ConflictTypeChangedEventArgs> raiseForestChangedEvent = (_, __) =>
                forest.RaiseEvent(null);

            // The first functor attaches the forest's handler to this conflict's Changed event,
            // and the second detaches it.
            forest.ChangedWrapper.SetConnectFunctors(x =>
                Changed += raiseForestChangedEvent, x =>
                Changed -= raiseForestChangedEvent);

            // Callers always receive the forest wrapped in a CacheForest rather than the
            // functor-based forest itself.
            return new CacheForest<object>(forest);
        }
    }
}
