/*
 * Exposes tree-view nodes as one value property by routing each node to a backing property. Nodes
 * recognised as many-to-one combinations go to combinedNodesValueProperty. Other valid property
 * nodes go to the IProperty<T, object> carried by their PropertyToNodeAdapter, which is evaluated
 * on the node's entity. Every getter, setter, value-type, settable and additional-information
 * lookup runs IsCombinedNode and then Dispatch, which records the backing property and queues it
 * for change subscription. ConnectFunctor, UnconnectFunctor and ModifyFunctor attach or detach
 * PropertyOnChanged on the recorded properties, sharing both collections under lockObject, while
 * static helpers fold counted values into one display value or one combined type.
 */
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Containers;
using torneTec.Common.Foundation.BasicDataStructures.Enumerable;
using torneTec.Common.Foundation.BasicDataStructures.Function;
using torneTec.Common.Foundation.BasicDataStructures.Property;
using torneTec.Common.Foundation.BasicDataStructures.Subscription;
using torneTec.Common.Foundation.FundamentalTypes;
using torneTec.Common.PropertyTreeView.PropertyMixedTreeView;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace torneTec.Common.PropertyTreeView.PropertyMixedTreeViewRevised.ViewModel.Auxiliary
{
    internal sealed partial class ValueProperty<T> : PropertyBase<IPropertyMixedTreeViewNode<T>, object>
    {
        /// <summary>
        /// Supplies EntityIsValidFunctor, which IsCombinedNode consults before treating a node's
        /// entity as usable.
        /// </summary>
        private readonly PropertyMixedTreeViewViewModelArguments<T> arguments;
        /// <summary>
        /// Guards alreadyDispatchtedTo and missingConnections, which Dispatch fills and the
        /// functors below read and clear.
        /// </summary>
        private readonly object lockObject;
        /// <summary>
        /// Every backing property any lookup has reached; entries are never removed, and being a
        /// set it queues a property in missingConnections only the first time that property is
        /// dispatched.
        /// </summary>
        private readonly HashSet<IProperty<T, object>> alreadyDispatchtedTo;

        /// <summary>
        /// Recorded properties not yet given PropertyOnChanged; always a subset of
        /// alreadyDispatchtedTo, since entries enter both together.
        /// </summary>
        private readonly List<IProperty<T, object>> missingConnections;
        /// <summary>
        /// Answers every lookup for nodes that IsCombinedNode reports as many-to-one combinations.
        /// </summary>
        private readonly IProperty<IPropertyMixedTreeViewNode<T>, object> combinedNodesValueProperty;

        #region ChangedFunctors

        /// <summary>
        /// Subscribes every property dispatched so far; because that covers everything queued, the
        /// queue is emptied too.
        /// </summary>
        private void ConnectFunctor(object o)
        {
            lock (lockObject)
            {
                foreach (IProperty<T, object> property in alreadyDispatchtedTo)
                {
                    property.Changed += PropertyOnChanged;
                }

                missingConnections.Clear();
            }
        }

        /// <summary>
        /// Unsubscribes every recorded property and drops pending entries, so a later
        /// ConnectFunctor subscribes the whole recorded set again from alreadyDispatchtedTo.
        /// </summary>
        private void UnconnectFunctor(object o)
        {
            lock (lockObject)
            {
                foreach (IProperty<T, object> property in alreadyDispatchtedTo)
                {
                    property.Changed -= PropertyOnChanged;
                }

                missingConnections.Clear();
            }
        }

        #endregion ChangedFunctors

        #region ChangedFunctorsForDataProperties

        /// <summary>
        /// Turns a change on any backing property into this property's own event, discarding sender
        /// and arguments and calling RaiseEvent with null instead of a specific node.
        /// </summary>
        private void PropertyOnChanged(object t1, PropertyChangedEventArgs<T, object> t2)
        {
            RaiseEvent(null);
        }

        /// <summary>
        /// Records the node's backing property, queueing it on first sight, then hands
        /// ConfirmFunctor and ModifyFunctor to ChangedWrapper.ModifyConnection; returns the backing
        /// property so the caller can evaluate it.
        /// </summary>
        private IProperty<T, object> Dispatch(PropertyTreeUnfolded<T>.PropertyToNodeAdapter adapter)
        {
            IProperty<T, object> property = adapter.Property;

            lock (lockObject)
            {
                if (alreadyDispatchtedTo.Add(property))
                {
                    missingConnections.Add(property);
                }
            }

            ChangedWrapper.ModifyConnection(ConfirmFunctor, ModifyFunctor);

            return property;
        }

        /// <summary>
        /// True only while handlers are attached to this property's change event; paired with
        /// ModifyFunctor in Dispatch.
        /// </summary>
        private bool ConfirmFunctor()
        {
            return ChangedWrapper.HasEventHandlers;
        }

        /// <summary>
        /// Subscribes only the queued properties, then empties the queue, so a property already
        /// handled through this path is not given a second handler by it.
        /// </summary>
        private void ModifyFunctor()
        {
            lock (lockObject)
            {
                foreach (IProperty<T, object> property in missingConnections)
                {
                    property.Changed += PropertyOnChanged;
                }

                missingConnections.Clear();
            }
        }

        #endregion ChangedFunctorsForDataProperties

        #region Functions

        private readonly GetterFunctionImpl getterFunctionImpl;

        public sealed override IFunction<IPropertyMixedTreeViewNode<T>, object> GetterFunction => getterFunctionImpl;

        private sealed class GetterFunctionImpl : FunctionBase<IPropertyMixedTreeViewNode<T>, object>
        {
            private readonly ValueProperty<T> valueProperty;

            internal GetterFunctionImpl(ValueProperty<T> valueProperty)
            {
                this.valueProperty = valueProperty;
            }

            /// <summary>
            /// Combined nodes take the combined property's value, nodes without an adapter yield
            /// null, and other property nodes return their backing property's value for the node's
            /// entity.
            /// </summary>
            public sealed override object Apply(IPropertyMixedTreeViewNode<T> t)
            {
                if (valueProperty.IsCombinedNode(t, out PropertyTreeUnfolded<T>.PropertyToNodeAdapter propertyToNodeAdapter))
                {
                    return valueProperty.combinedNodesValueProperty.GetterFunction.Apply(t);
                }

                if (propertyToNodeAdapter == null)
                {
                    return null;
                }

                return valueProperty.Dispatch(propertyToNodeAdapter).GetterFunction.Apply(t.Entity);
            }
        }

        private readonly SetterFunctionImpl setterFunctionImpl;

        public sealed override IFunction<Pair<IPropertyMixedTreeViewNode<T>, object>, bool> SetterFunction => setterFunctionImpl;

        private sealed class SetterFunctionImpl : FunctionBase<Pair<IPropertyMixedTreeViewNode<T>, object>, bool>
        {
            private readonly ValueProperty<T> valueProperty;

            internal SetterFunctionImpl(ValueProperty<T> valueProperty)
            {
                this.valueProperty = valueProperty;
            }

            /// <summary>
            /// Returns false when the node is not a valid property node; the combined property
            /// receives the original pair, while a backing property receives the entity re-paired
            /// with the value.
            /// </summary>
            public sealed override bool Apply(Pair<IPropertyMixedTreeViewNode<T>, object> t)
            {
                IPropertyMixedTreeViewNode<T> node = t.First;
                object value = t.Second;

                if (valueProperty.IsCombinedNode(node, out PropertyTreeUnfolded<T>.PropertyToNodeAdapter propertyToNodeAdapter))
                {
                    return valueProperty.combinedNodesValueProperty.SetterFunction.Apply(t);
                }

                if (propertyToNodeAdapter == null)
                {
                    return false;
                }

                return valueProperty.Dispatch(propertyToNodeAdapter).SetterFunction.Apply(FTuple.Get(node.Entity, value));
            }
        }

        private readonly ValueTypeFunctionImpl valueTypeFunctionImpl;

        public sealed override IFunction<IPropertyMixedTreeViewNode<T>, IType> ValueTypeFunction => valueTypeFunctionImpl;

        private sealed class ValueTypeFunctionImpl : FunctionBase<IPropertyMixedTreeViewNode<T>, IType>
        {
            private readonly ValueProperty<T> valueProperty;

            internal ValueTypeFunctionImpl(ValueProperty<T> valueProperty)
            {
                this.valueProperty = valueProperty;
            }

            public sealed override IType Apply(IPropertyMixedTreeViewNode<T> t)
            {
                if (valueProperty.IsCombinedNode(t, out PropertyTreeUnfolded<T>.PropertyToNodeAdapter propertyToNodeAdapter))
                {
                    return valueProperty.combinedNodesValueProperty.ValueTypeFunction.Apply(t);
                }

                if (propertyToNodeAdapter == null)
                {
                    return null;
                }

                // The backing property may expose no ValueTypeFunction, in which case the result
                // is null.
                return valueProperty.Dispatch(propertyToNodeAdapter).ValueTypeFunction?.Apply(propertyToNodeAdapter.Entity);
            }
        }

        private readonly SettableFunctionImpl settableFunctionImpl;

        public sealed override IFunction<IPropertyMixedTreeViewNode<T>, Bool3> SettableFunction => settableFunctionImpl;

        private sealed class SettableFunctionImpl : FunctionBase<IPropertyMixedTreeViewNode<T>, Bool3>
        {
            private readonly ValueProperty<T> valueProperty;

            internal SettableFunctionImpl(ValueProperty<T> valueProperty)
            {
                this.valueProperty = valueProperty;
            }

            /// <summary>
            /// Bool3.False is the default both for nodes without an adapter and for backing
            /// properties that expose no SettableFunction.
            /// </summary>
            public sealed override Bool3 Apply(IPropertyMixedTreeViewNode<T> t)
            {
                if (valueProperty.IsCombinedNode(t, out PropertyTreeUnfolded<T>.PropertyToNodeAdapter propertyToNodeAdapter))
                {
                    return valueProperty.combinedNodesValueProperty.SettableFunction.Apply(t);
                }

                if (propertyToNodeAdapter != null)
                {
                    IFunction<T, Bool3> settableFunction = valueProperty.Dispatch(propertyToNodeAdapter).SettableFunction;
                    if (settableFunction != null)
                    {
                        return settableFunction.Apply(propertyToNodeAdapter.Entity);
                    }
                }

                return Bool3.False;
            }
        }

        private readonly IndividualAdditionalInformationFunctionImpl individualAdditionalInformationFunctionImpl;

        public sealed override IFunction<Pair<IPropertyMixedTreeViewNode<T>, string>, object> IndividualAdditionalInformationFunction => individualAdditionalInformationFunctionImpl;

        private sealed class IndividualAdditionalInformationFunctionImpl : FunctionBase<Pair<IPropertyMixedTreeViewNode<T>, string>, object>
        {
            private readonly ValueProperty<T> valueProperty;

            internal IndividualAdditionalInformationFunctionImpl(ValueProperty<T> valueProperty)
            {
                this.valueProperty = valueProperty;
            }

            public sealed override object Apply(Pair<IPropertyMixedTreeViewNode<T>, string> t)
            {
                IPropertyMixedTreeViewNode<T> node = t.First;
                string key = t.Second;

                if (valueProperty.IsCombinedNode(node, out PropertyTreeUnfolded<T>.PropertyToNodeAdapter propertyToNodeAdapter))
                {
                    // The key must not be null here, since Equals is called on it directly.
                    if (key.Equals("IsCurrentlySignificantProperty"))
                    {
                        // Recurses through this same function for each member node; the first
                        // Bool3 false decides the answer, while true, unknown or non-Bool3 results
                        // are ignored. For example, members giving True, Unknown, False yield
                        // False, and True, True yields Unknown, never True.
                        foreach (IPropertyMixedTreeViewNode<T> singleNode in node.CombinedNodes)
                        {
                            object value = valueProperty.IndividualAdditionalInformationFunction.Apply(FTuple.Get(singleNode, key));

                            if (value is Bool3 result)
                            {
                                if (result.IsFalse)
                                {
                                    return Bool3.False;
                                }
                            }
                        }

                        return Bool3.Unknown;
                    }

                    // Keys other than the significance check are answered by the combined property
                    // for the whole combined node.
                    return valueProperty.combinedNodesValueProperty.IndividualAdditionalInformationFunction.Apply(t);
                }

                if (propertyToNodeAdapter == null)
                {
                    return null;
                }

                // A backing property without this function gives null, as nodes without an adapter
                // do.
                IFunction<Pair<T, string>, object> individualAdditionalInformationFunction = valueProperty.Dispatch(propertyToNodeAdapter).IndividualAdditionalInformationFunction;
                if (individualAdditionalInformationFunction == null)
                {
                    return null;
                }

                return individualAdditionalInformationFunction.Apply(FTuple.Get(propertyToNodeAdapter.Entity, key));
            }
        }

        /// <summary>
        /// Returns true, with a null adapter, only for valid property nodes that are
        /// ManyToOneNodeAdapter instances. Other valid property nodes must be
        /// PropertyToNodeAdapter, otherwise the cast throws InvalidCastException, and return false
        /// with the adapter set. Every other node returns false with a null adapter, which callers
        /// treat as having no value.
        /// </summary>
        private bool IsCombinedNode(IPropertyMixedTreeViewNode<T> node, out PropertyTreeUnfolded<T>.PropertyToNodeAdapter propertyToNodeAdapter)
        {
            propertyToNodeAdapter = null;

            // EntityIsValidFunctor yields a functor for the entity, which is invoked in turn to
            // get the bool.
            if ((node.NodeType == "PropertyNode") && arguments.EntityIsValidFunctor.Invoke(node.Entity).Invoke())
            {
                if (node is PropertyTreeFolded<T>.ManyToOneNodeAdapter)
                {
                    return true;
                }

                propertyToNodeAdapter = (PropertyTreeUnfolded<T>.PropertyToNodeAdapter)node;

                return false;
            }

            return false;
        }

        #endregion Functions

        #region CombinationFunctions

        /// <summary>
        /// Collects the distinct types among the accumulated values and reduces them to one type,
        /// wrapped in MultiValueSingleType, or returns null when no single type results.
        /// </summary>
        private static IType CombineTypeAccumulatedValues(IFunction<TypedValue<object>, int> accumulated)
        {
            IType type = ITypeServicePoint.ITypeType;

            IEqualityComparer<object> comparer = EqualityComparer<object>.Default;
            // Without a registered type of types, distinct types are compared with the default
            // object comparer.
            if(type != null)
            {
                comparer = type.EqualityComparer;
            }

            SetSupportingNull<object> types = SetSupportingNull<object>.Create(comparer);

            // PreSet is the set of values the accumulated counts are defined on; only their types
            // matter here, and the set merges equal types.
            types.Add(accumulated.PreSet.Map((TypedValue<object> typedValue) => typedValue.Type));

            // Presents the object set as a set of IType by casting in both directions, so
            // CombineTypes can read it.
            IType combinedType = ValueProperty<T>.CombineTypes(new ExtensionSet<IType, object>(null, types, null, (out object obj, IType type) =>
            {
                obj = type;
                return true;
            },
            (out IType type, object obj) =>
            {
                type = (IType)obj;
                return true;
            }));

            return combinedType == null ? null : new MultiValueSingleType(combinedType);
        }

        /// <summary>
        /// One type is returned as is; for any other count, including zero,
        /// Settings.combineITypesFunctor decides, and null results when it is unset.
        /// </summary>
        private static IType CombineTypes(IReadSet<IType> types)
        {
            if (types.Count == 1)
            {
                return types.AccessIndex(0);
            }

            return Settings.combineITypesFunctor?.Invoke(types);
        }

        /// <summary>
        /// Tallies counts per value text, so distinct values with identical ToString output merge,
        /// and returns either that text or a localized caption describing two or many values.
        /// </summary>
        private static object CombineAccumulatedValues(IFunction<TypedValue<object>, int> accumulated)
        {
            // Hashsets are not deterministic therefore put into extended dictionary to make results appear always in the same order
            ExtendedDictionary<string, int> extDict = new ExtendedDictionary<string, int>(null, (string x) => 0, true, false);

            foreach (TypedValue<object> key in accumulated.PreSet)
            {
                string keyAsString = key.ToString();

                // The default-value functor makes a new key start at 0, so += works on first
                // sight.
                extDict[keyAsString] += accumulated.Apply(key);

                // Stops at the third distinct text, so the count afterwards is at most 3, and
                // summed counts are complete only when 2 or fewer texts were found.
                if (extDict.Count > 2)
                {
                    break;
                }
            }

            // just one value -> use that value
            if (extDict.Count == 1)
            {
                // Returns the text of the value, not the original object.
                return extDict.Keys.First();
            }

            List<string> keyListExtDict = new List<string>();
            keyListExtDict.AddRange(extDict.Keys);

            int count = keyListExtDict.Count;

            // no values or more than 2 different values
            if (count != 2)
            {
                // The count passed here is 0 for no values or exactly 3 after the early stop, even
                // if more distinct values exist.
                return Localization.Localize((object)"Many Different Values:", "PropertyTreeView.CombineAccumulatedValues", "PropertyTreeView", "Caption", new object[] { count });
            }

            // two different values, evaluate the count
            keyListExtDict.Sort();

            // Formats a (text, count) pair as the text followed by its count in brackets.
            Functor<object, object> printFunctor = (object obj) =>
                {
                    Pair<string, int> pair = (Pair<string, int>)obj;

                    StringBuilder builder = new StringBuilder();

                    builder.Append(pair.First);
                    builder.Append(" [");
                    builder.Append(pair.Second);
                    builder.Append("]");

                    return builder.ToString();
                };

            // Pairs each text with its summed count from the dictionary.
            Functor<string, Pair<string, int>> pairFunctor = (string s) => FTuple.Get(s, extDict[s]);

            // Keys were sorted first, so the result is stable: values "A" counted 3 and "B"
            // counted 1 give the argument "A [3], B [1]".
            return Localization.Localize((object)"2 Different Values:", "PropertyTreeView.CombineAccumulatedValues", "PropertyTreeView", "Caption", new object[] { keyListExtDict.Map(pairFunctor).ToString(printFunctor, ", ") });
        }

        #endregion CombinationFunctions

        /// <summary>
        /// Wraps the debug information from DebugHelper in "ValueProperty(" and ")".
        /// </summary>
        public sealed override string ToString()
        {
            StringBuilder builder = new StringBuilder();
            builder.Append("ValueProperty(");

            DebugHelper.AppendDebugInfo(this, builder, true);

            builder.Append(")");

            return builder.ToString();
        }
    }
}
