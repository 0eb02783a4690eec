/*
 * Supplies the read-only value for the name column of a mixed property tree view, choosing a
 * source for each node. The getter and value-type functions follow the same routing. A node whose
 * entity is not valid gets null. Many-to-one nodes go to CombinedNodesNameProperty. Nodes of type
 * "ObjectNode" go to an entity name property chosen by the current hierarchy mode. Every other
 * node goes to PropertyNameProperty, which reads the property's "Caption" and localizes it for
 * display. CombinedNodesNameProperty calls back into this outer instance for its first combined
 * node, so every helper shares the outer selectedHierarchyMode and arguments.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructureInterfaces.GenericIType;
using torneTec.Common.Foundation.BasicDataStructures.Function;
using torneTec.Common.Foundation.BasicDataStructures.ITypeImpl;
using torneTec.Common.Foundation.BasicDataStructures.ITypeImpl.Generic;
using torneTec.Common.Foundation.BasicDataStructures.Property;
using torneTec.Common.Foundation.FundamentalTypes;
using HierarchyMode = torneTec.Common.PropertyTreeView.PropertyMixedTreeView.PropertyMixedTreeView.HierarchyMode;

namespace torneTec.Common.PropertyTreeView.PropertyMixedTreeViewRevised.ViewModel.Auxiliary
{
    /// <summary>
    /// Setting is never possible: the setter reports false for every call and the settable function
    /// always answers Bool3.False.
    /// </summary>
    internal sealed class NameProperty<T> : PropertyBase<IPropertyMixedTreeViewNode<T>, object>
    {
        // #####################################################################
        // #    Private fields, constructors, finalizers
        private readonly PropertyMixedTreeViewViewModelArguments<T> arguments;
        /// <summary>
        /// Not readonly because SetHierarchyMode replaces it after construction. Each later getter
        /// call then routes object nodes by the new mode.
        /// </summary>
        private HierarchyMode selectedHierarchyMode;

        /// <summary>
        /// Wraps arguments.NameProperty. Only used in Intersect mode for entity nodes whose TopNode
        /// is unset.
        /// </summary>
        private readonly IProperty<T, object> intersectNameProperty;
        private readonly IProperty<IPropertyMixedTreeViewNode<T>, object> propertyNameProperty;
        private readonly IProperty<IPropertyMixedTreeViewNode<T>, object> combinedNodesNameProperty;

        private readonly GetterFunctionImpl getterFunctionImpl;
        /// <summary>
        /// Constant false, so every attempt to set a name through this property fails.
        /// </summary>
        private readonly IFunction<Pair<IPropertyMixedTreeViewNode<T>, object>, bool> setterFunctionImpl;
        private readonly ValueTypeFunctionImpl valueTypeFunctionImpl;
        /// <summary>
        /// Constant Bool3.False for every node. CombinedNodesNameProperty relies on this value too,
        /// through the outer SettableFunction.
        /// </summary>
        private readonly IFunction<IPropertyMixedTreeViewNode<T>, Bool3> settableFunctionImpl;

        internal NameProperty(PropertyMixedTreeViewViewModelArguments<T> arguments, HierarchyMode selectedHierarchyMode)
        {
            this.arguments = arguments;
            this.selectedHierarchyMode = selectedHierarchyMode;
            // The helpers receive this while the constructor is still running. They only store the
            // reference and use it later, inside Apply.
            intersectNameProperty = new IntersectNameProperty(arguments.NameProperty);
            propertyNameProperty = new PropertyNameProperty(this);
            combinedNodesNameProperty = new CombinedNodesNameProperty(this);
            getterFunctionImpl = new GetterFunctionImpl(this);
            setterFunctionImpl = new ConstantFunction<Pair<IPropertyMixedTreeViewNode<T>, object>, bool>(false);
            valueTypeFunctionImpl = new ValueTypeFunctionImpl(this);
            settableFunctionImpl = new ConstantFunction<IPropertyMixedTreeViewNode<T>, Bool3>(Bool3.False);
            // Subscriptions to the argument properties are made and removed only through these
            // functors, not here in the constructor.
            ChangedWrapper.SetConnectFunctors(ConnectFunctor, UnconnectFunctor);
        }

        /// <summary>
        /// Both source properties share one handler, because a change in either may alter the
        /// displayed name.
        /// </summary>
        private void ConnectFunctor(object o)
        {
            arguments.NameProperty.Changed += PropertyOnChanged;
            arguments.PrimaryTypeProperty.Changed += PropertyOnChanged;
        }

        /// <summary>
        /// Must remove exactly the handlers ConnectFunctor added, or the argument properties keep
        /// this instance subscribed.
        /// </summary>
        private void UnconnectFunctor(object o)
        {
            arguments.NameProperty.Changed -= PropertyOnChanged;
            arguments.PrimaryTypeProperty.Changed -= PropertyOnChanged;
        }

        /// <summary>
        /// Passes null rather than forwarding t2. Listeners therefore learn that some name changed,
        /// but not which entity.
        /// </summary>
        private void PropertyOnChanged(object t1, PropertyChangedEventArgs<T, object> t2)
        {
            RaiseEvent(null);
        }


        // #####################################################################
        // #    Public methods and properties
        public override IFunction<IPropertyMixedTreeViewNode<T>, object> GetterFunction
        {
            get { return getterFunctionImpl; }
        }

        public override IFunction<Pair<IPropertyMixedTreeViewNode<T>, object>, bool> SetterFunction
        {
            get { return setterFunctionImpl; }
        }

        public override IFunction<IPropertyMixedTreeViewNode<T>, IType> ValueTypeFunction
        {
            get { return valueTypeFunctionImpl; }
        }

        public override IFunction<IPropertyMixedTreeViewNode<T>, Bool3> SettableFunction
        {
            get { return settableFunctionImpl; }
        }

        // #####################################################################
        // #    Other methods
        internal void SetHierarchyMode(HierarchyMode hierarchyMode)
        {
            // Assigning here raises no Changed event. Names already read stay as they were until
            // they are fetched again.
            this.selectedHierarchyMode = hierarchyMode;
        }

        /// <summary>
        /// Picks which entity property names an object node. In Intersect mode the node must be an
        /// EntitiesTreeUnfolded&lt;T&gt;.EntityToNodeAdapter, or the cast throws. Condense mode
        /// uses the plain name property. Any other mode uses the primary type property instead.
        /// </summary>
        private IProperty<T, object> GetEntityNameProperty(IPropertyMixedTreeViewNode<T> entityNode)
        {
            if (selectedHierarchyMode == HierarchyMode.Intersect)
            {
                // TopNode is compared by reference with default(T). When it is set, the ordinary
                // name property is used. Otherwise the wrapper with its string fallback is used.
                if (!ReferenceEquals(((EntitiesTreeUnfolded<T>.EntityToNodeAdapter)entityNode).TopNode, default(T)))
                {
                    return arguments.NameProperty;
                }
                else
                {
                    return intersectNameProperty;
                }
            }
            else if (selectedHierarchyMode == HierarchyMode.Condense)
            {
                return arguments.NameProperty;
            }
            else
            {
                return arguments.PrimaryTypeProperty;
            }
        }

        /// <summary>
        /// Debug text: the class name wrapped around the details from DebugHelper.
        /// </summary>
        public override string ToString()
        {
            StringBuilder resultBld = new StringBuilder();
            resultBld.Append("NameProperty(");
            DebugHelper.AppendDebugInfo(this, resultBld, true);
            resultBld.Append(")");
            return resultBld.ToString();
        }

        // #####################################################################
        // #    Helper classes
        /// <summary>
        /// This property return the name of the underlying object if the adapted node is an EntityNode (for the hierarchy mode <see cref="HierarchyMode.Condense"/>)
        /// or of the property if the adapted node is a <see cref="PropertyTreeUnfolded{T}.PropertyToNodeAdapter"/> or the infos about the node in the intersect hierarchy view
        /// otherwise (for the hierarchy mode <see cref="HierarchyMode.Intersect"/>)
        /// </summary>
        private sealed class GetterFunctionImpl : FunctionBase<IPropertyMixedTreeViewNode<T>, object>
        {
            private readonly NameProperty<T> nameProperty;

            internal GetterFunctionImpl(NameProperty<T> nameProperty)
            {
                this.nameProperty = nameProperty;
            }


            /// <summary>
            /// The order of the tests matters. The many-to-one test comes before the NodeType test,
            /// so combined nodes always go to CombinedNodesNameProperty, whatever NodeType they
            /// report.
            /// </summary>
            public override object Apply(IPropertyMixedTreeViewNode<T> t)
            {

                // EntityIsValidFunctor returns a function for the entity, and that function is
                // called at once. An invalid entity yields a null name, with no further lookups.
                if (!nameProperty.arguments.EntityIsValidFunctor(t.Entity)())
                {
                    return null;
                }

                if (t is PropertyTreeFolded<T>.ManyToOneNodeAdapter)
                {
                    return nameProperty.combinedNodesNameProperty.GetterFunction.Apply(t);
                }

                // Requires an exact match on "ObjectNode". Any other NodeType falls through to the
                // property-caption path.
                if (t.NodeType == "ObjectNode")
                {
                    // The entity property is applied to the node's Entity, not to the node itself.
                    return nameProperty.GetEntityNameProperty(t).GetterFunction.Apply(t.Entity);
                }

                // Every node that reaches this line is treated as a property node.
                // PropertyNameProperty casts it to PropertyTreeUnfolded<T>.PropertyToNodeAdapter.
                return nameProperty.propertyNameProperty.GetterFunction.Apply(t);
            }
        }

        /// <summary>
        /// Routes exactly as GetterFunctionImpl does, so the type returned for a node belongs to
        /// the same source that produced its value.
        /// </summary>
        private sealed class ValueTypeFunctionImpl : FunctionBase<IPropertyMixedTreeViewNode<T>, IType>
        {
            private readonly NameProperty<T> nameProperty;

            internal ValueTypeFunctionImpl(NameProperty<T> nameProperty)
            {
                this.nameProperty = nameProperty;
            }

            public override IType Apply(IPropertyMixedTreeViewNode<T> t)
            {

                if (!nameProperty.arguments.EntityIsValidFunctor(t.Entity)())
                {
                    return null;
                }

                if (t is PropertyTreeFolded<T>.ManyToOneNodeAdapter)
                {
                    return nameProperty.combinedNodesNameProperty.ValueTypeFunction.Apply(t);
                }

                if (t.NodeType == "ObjectNode")
                {
                    // If the chosen entity property has no value-type function, the result is a
                    // null type instead of an exception.
                    return nameProperty.GetEntityNameProperty(t).ValueTypeFunction?.Apply(t.Entity);
                }

                return nameProperty.propertyNameProperty.ValueTypeFunction?.Apply(t);
            }
        }

        /// <summary>
        /// Passes the object's name through unchanged. Its value type is rebuilt so that a string
        /// name still displays when the base type cannot format it.
        /// </summary>
        internal sealed class IntersectNameProperty : PropertyBase<T, object>
        {
            private readonly IProperty<T, object> objectNameProperty;

            private readonly IntersectNamePropertyGetterFunctionImpl getterFunction;
            private readonly IntersectNamePropertyValueTypeFunctionImpl valueTypeFunction;

            internal IntersectNameProperty(IProperty<T, object> objectNameProperty)
            {
                this.objectNameProperty = objectNameProperty;

                getterFunction = new IntersectNamePropertyGetterFunctionImpl(this);
                valueTypeFunction = new IntersectNamePropertyValueTypeFunctionImpl(this);

                // Registers the subscription to the wrapped property through the connect functors,
                // as the outer class does.
                ChangedWrapper.SetConnectFunctors(ConnectFunctor, UnconnectFunctor);
            }


            private void ConnectFunctor(object o1)
            {
                objectNameProperty.Changed += ObjectNamePropertyOnChanged;
            }

            private void UnconnectFunctor(object o1)
            {
                objectNameProperty.Changed -= ObjectNamePropertyOnChanged;
            }

            private void ObjectNamePropertyOnChanged(object t1, PropertyChangedEventArgs<T, object> t2)
            {
                // Forwards a change of the wrapped name property with null arguments.
                RaiseEvent(null);
            }

            public override IFunction<T, object> GetterFunction
            {
                get { return getterFunction; }
            }

            public override IFunction<T, IType> ValueTypeFunction
            {
                get { return valueTypeFunction; }
            }


            public override string ToString()
            {
                StringBuilder resultBld = new StringBuilder();
                resultBld.Append("IntersectNameProperty(");
                DebugHelper.AppendDebugInfo(this, resultBld, true);
                resultBld.Append(")");
                return resultBld.ToString();
            }

            private sealed class IntersectNamePropertyGetterFunctionImpl : FunctionBase<T, object>
            {
                private readonly IntersectNameProperty intersectNameProperty;

                internal IntersectNamePropertyGetterFunctionImpl(IntersectNameProperty intersectNameProperty)
                {
                    this.intersectNameProperty = intersectNameProperty;
                }


                /// <summary>
                /// Returns the wrapped property's value unchanged. Only the value type differs from
                /// the source.
                /// </summary>
                public override object Apply(T t)
                {
                    object returnValue = intersectNameProperty.objectNameProperty.GetterFunction.Apply(t);
                    return returnValue;
                }
            }

            private sealed class IntersectNamePropertyValueTypeFunctionImpl : FunctionBase<T, IType>
            {
                private readonly IntersectNameProperty intersectNameProperty;

                internal IntersectNamePropertyValueTypeFunctionImpl(IntersectNameProperty intersectNameProperty)
                {
                    this.intersectNameProperty = intersectNameProperty;
                }


                public override IType Apply(T t)
                {
                    IType baseType = intersectNameProperty.objectNameProperty.ValueTypeFunction.Apply(t);
                    // The getter is read a second time only to find the value's runtime type. For
                    // example, a string name such as "Pump 1" gives a SimpleType for string.
                    object nameValue = intersectNameProperty.objectNameProperty.GetterFunction.Apply(t);
                    // Built anew on every call. If baseType.ValueToString returns null and the
                    // value is a string, the string itself is shown. Note that SimpleType receives
                    // the runtime type of the name value, or object when there is no value.
                    return new SimpleType(nameValue?.GetType() ?? typeof(object)) { ValueToStringFunctor = (object o) => (baseType.ValueToString(o) ?? o as string) };
                }
            }
        }

        /// <summary>
        /// Names property nodes. The getter returns the raw "Caption" text, and the value type
        /// turns that caption into localized display text.
        /// </summary>
        internal sealed class PropertyNameProperty : PropertyBase<IPropertyMixedTreeViewNode<T>, object>
        {
            private readonly NameProperty<T> nameProperty;
            /// <summary>
            /// Holds the dynamic environment for each entity. It is filled the first time
            /// ValueToString sees that entity, and nothing in this class removes entries. The
            /// entity is a Dictionary key, so it must not be null.
            /// </summary>
            private readonly Dictionary<T, string> dynamicEnvironmentCache;

            private readonly PropertyNamePropertyGetterFunctionImpl getterFunction;
            private readonly IFunction<IPropertyMixedTreeViewNode<T>, IType> valueTypeFunction;


            internal PropertyNameProperty(NameProperty<T> nameProperty)
            {
                this.nameProperty = nameProperty;
                dynamicEnvironmentCache = new Dictionary<T, string>();
                getterFunction = new PropertyNamePropertyGetterFunctionImpl();
                IType<IPropertyMixedTreeViewNode<T>, string> iType = new PropertyNamePropertyIType(this);
                // Each call adapts the shared PropertyNamePropertyIType to the given node, giving
                // a per-node type whose ValueToString receives that node.
                valueTypeFunction = new SimpleFunction<IPropertyMixedTreeViewNode<T>, IType>(
                                    (IPropertyMixedTreeViewNode<T> node) => ((IAdaptableType<IPropertyMixedTreeViewNode<T>>)iType).Adapt(node));
            }

            public override IFunction<IPropertyMixedTreeViewNode<T>, object> GetterFunction
            {
                get { return getterFunction; }
            }

            public override IFunction<IPropertyMixedTreeViewNode<T>, IType> ValueTypeFunction
            {
                get { return valueTypeFunction; }
            }

            public override string ToString()
            {
                StringBuilder resultBld = new StringBuilder();
                resultBld.Append("PropertyNameProperty(");
                DebugHelper.AppendDebugInfo(this, resultBld, true);
                resultBld.Append(")");
                return resultBld.ToString();
            }

            private sealed class PropertyNamePropertyGetterFunctionImpl : FunctionBase<IPropertyMixedTreeViewNode<T>, object>
            {
                /// <summary>
                /// The node must be a PropertyToNodeAdapter whose property implements
                /// IAdditionalInformation, or the casts throw. A null caption comes back as null.
                /// </summary>
                public override object Apply(IPropertyMixedTreeViewNode<T> t)
                {
                    IProperty<T, object> iProperty = ((PropertyTreeUnfolded<T>.PropertyToNodeAdapter)t).Property;
                    return (string)((IAdditionalInformation)iProperty).AdditionalInformation("Caption");
                }
            }


            private sealed class PropertyNamePropertyIType : OtherTypeBase<IPropertyMixedTreeViewNode<T>, string>
            {
                private readonly PropertyNameProperty propertyNameProperty;

                internal PropertyNamePropertyIType(PropertyNameProperty propertyNameProperty)
                {
                    this.propertyNameProperty = propertyNameProperty;
                }

                /// <summary>
                /// Null means no fixed list of allowed names is offered.
                /// </summary>
                public override IEnumerable<string> Values(IPropertyMixedTreeViewNode<T> obj)
                {
                    return null;
                }

                /// <summary>
                /// Every string is rated as a fully valid value.
                /// </summary>
                public override double RateIsValue(IPropertyMixedTreeViewNode<T> obj, string v)
                {
                    return 1.0;
                }

                /// <summary>
                /// Parsing is the identity and always succeeds, because the name is already a
                /// string.
                /// </summary>
                public override bool TryStringToValue(IPropertyMixedTreeViewNode<T> obj, string s, out string v, string staticEnv, string dynEnv)
                {
                    v = s;
                    return true;
                }

                /// <summary>
                /// The dynEnv argument passed in is overwritten by the environment cached for
                /// obj.Entity. The caption v is then localized with any caption arguments the
                /// property supplies.
                /// </summary>
                public override string ValueToString(IPropertyMixedTreeViewNode<T> obj, string v, string staticEnv, string dynEnv)
                {
                    object[] args;
                    if (!propertyNameProperty.dynamicEnvironmentCache.TryGetValue(obj.Entity, out dynEnv))
                    {
                        // Computed at most once for each entity while it stays in the cache.
                        dynEnv = propertyNameProperty.nameProperty.arguments.DynamicEnvironmentFunctor(obj.Entity);
                        propertyNameProperty.dynamicEnvironmentCache.Add(obj.Entity, dynEnv);
                    }
                    PropertyTreeUnfolded<T>.PropertyToNodeAdapter propertyNode = (PropertyTreeUnfolded<T>.PropertyToNodeAdapter)obj;
                    IEnumerable<object> captionArgs = ((IAdditionalInformation)propertyNode.Property).AdditionalInformation("CaptionArgs") as IEnumerable<object>;
                    // Missing "CaptionArgs", or a value that is not an IEnumerable<object>, ends
                    // up as null here and is replaced by an empty array below.
                    args = captionArgs?.ToArray();
                    if (args == null)
                    {
                        args = new object[] { };
                    }
                    // Localizes the raw caption under the "Property" and
                    // "PropertyTreeView.NameColumn" keys, with the resolved environment and
                    // arguments, and casts the result to string.
                    return (string)Localization.LocalizeTyped1(v, "Property", "PropertyTreeView.NameColumn", dynEnv,
                        "Text", args);
                }

                /// <summary>
                /// Names carry no unit.
                /// </summary>
                public override string Unit(IPropertyMixedTreeViewNode<T> obj)
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Names a many-to-one node from its first combined node, using the outer NameProperty. It
        /// may instead return a count text such as "{0} instances of type {1}".
        /// </summary>
        private sealed class CombinedNodesNameProperty : PropertyBase<IPropertyMixedTreeViewNode<T>, object>
        {
            private readonly NameProperty<T> nameProperty;

            private readonly CombinedNodesNamePropertyGetterFunctionImpl getterFunction;
            private readonly CombinedNodesNamePropertySettableFunctionImpl settableFunction;
            private readonly CombinedNodesNamePropertyValueTypeFunctionImpl valueTypeFunction;


            internal CombinedNodesNameProperty(NameProperty<T> nameProperty)
            {
                this.nameProperty = nameProperty;
                getterFunction = new CombinedNodesNamePropertyGetterFunctionImpl(this);
                settableFunction = new CombinedNodesNamePropertySettableFunctionImpl(this);
                valueTypeFunction = new CombinedNodesNamePropertyValueTypeFunctionImpl(this);
            }

            public override IFunction<IPropertyMixedTreeViewNode<T>, object> GetterFunction
            {
                get { return getterFunction; }
            }

            public override IFunction<IPropertyMixedTreeViewNode<T>, Bool3> SettableFunction
            {
                get { return settableFunction; }
            }

            public override IFunction<IPropertyMixedTreeViewNode<T>, IType> ValueTypeFunction
            {
                get { return valueTypeFunction; }
            }

            public override string ToString()
            {
                StringBuilder resultBld = new StringBuilder();
                resultBld.Append("CombinedNodesNameProperty(");
                DebugHelper.AppendDebugInfo(this, resultBld, true);
                resultBld.Append(")");
                return resultBld.ToString();
            }

            private sealed class CombinedNodesNamePropertyGetterFunctionImpl : FunctionBase<IPropertyMixedTreeViewNode<T>, object>
            {
                private readonly CombinedNodesNameProperty combinedNodesProperty;

                internal CombinedNodesNamePropertyGetterFunctionImpl(CombinedNodesNameProperty combinedNodesProperty)
                {
                    this.combinedNodesProperty = combinedNodesProperty;
                }


                public override object Apply(IPropertyMixedTreeViewNode<T> t)
                {
                    // Builds the count text. e is the instance count, and obj is localized as an
                    // element type before it is inserted.
                    Func<object, int, string> MultipleObjReprStrGetter = (obj, e) => Localization.Localize("{0} instances of type {1}",
                                                                                                "torneTec.Common.PropertyTreeView", null, "Text", e,
                                                                                                    Localization.Localize(obj,
                                                                                                        "torneTec.Common.PropertyTreeView.Roles", null, "ElementType")) as string;

                    // An empty CombinedNodes list gives null here, and the method then returns
                    // null.
                    IPropertyMixedTreeViewNode<T> adaptedNode = t.CombinedNodes.FirstOrDefault();
                    if (adaptedNode != null)
                    {
                        // In Intersect mode only nodes tagged as intersect top nodes get special
                        // text. Untagged ones fall through to the first node's plain name.
                        if (combinedNodesProperty.nameProperty.selectedHierarchyMode == HierarchyMode.Intersect)
                        {
                            if (t.IntersectModeTopNodeTag)
                            {
                                // Example: three combined nodes give the count text with 3 and the
                                // first node's UserInterfaceType. A single node gives that node's
                                // own name.
                                return t.CombinedNodes.Count > 1
                                    ? MultipleObjReprStrGetter(adaptedNode.UserInterfaceType, t.CombinedNodes.Count)
                                    : combinedNodesProperty.nameProperty.GetterFunction.Apply(adaptedNode);
                            }
                        }
                        // ReSharper disable once RedundantIfElseBlock
                        else if (combinedNodesProperty.nameProperty.selectedHierarchyMode == HierarchyMode.Condense)
                        {
                            // In Condense mode, combined object nodes show the count together with
                            // the first node's name, localized as an element type. Combined
                            // property nodes show the first node's name.
                            if (adaptedNode.NodeType == "ObjectNode")
                            {
                                return MultipleObjReprStrGetter(combinedNodesProperty.nameProperty.GetterFunction.Apply(adaptedNode), t.CombinedNodes.Count);
                            }
                        }
                        // Calls back into the outer getter, which routes the first node again. A
                        // first node that is itself many-to-one is handled recursively.
                        return combinedNodesProperty.nameProperty.GetterFunction.Apply(adaptedNode);
                    }
                    else
                    {
                        return null;
                    }
                }
            }

            private sealed class CombinedNodesNamePropertySettableFunctionImpl : FunctionBase<IPropertyMixedTreeViewNode<T>, Bool3>
            {
                private readonly CombinedNodesNameProperty combinedNodesProperty;

                internal CombinedNodesNamePropertySettableFunctionImpl(CombinedNodesNameProperty combinedNodesProperty)
                {
                    this.combinedNodesProperty = combinedNodesProperty;
                }


                public override Bool3 Apply(IPropertyMixedTreeViewNode<T> t)
                {
                    // Needs at least one combined node, because First throws on an empty sequence.
                    // The outer settable function is constant, so the result is Bool3.False.
                    Bool3 returnValue = combinedNodesProperty.nameProperty.SettableFunction.Apply(t.CombinedNodes.First());
                    return returnValue;
                }
            }

            private sealed class CombinedNodesNamePropertyValueTypeFunctionImpl : FunctionBase<IPropertyMixedTreeViewNode<T>, IType>
            {
                private readonly CombinedNodesNameProperty combinedNodesProperty;

                internal CombinedNodesNamePropertyValueTypeFunctionImpl(CombinedNodesNameProperty combinedNodesProperty)
                {
                    this.combinedNodesProperty = combinedNodesProperty;
                }


                public override IType Apply(IPropertyMixedTreeViewNode<T> t)
                {
                    // Returns the type of the first combined node, as the outer ValueTypeFunction
                    // routes it for that node.
                    IType baseType = combinedNodesProperty.nameProperty.ValueTypeFunction.Apply(t.CombinedNodes.First());
                    return baseType;
                }
            }
        }
    }
}
