/*
 * Presents a forest of tree-view nodes that mixes entities with their properties. Top nodes and
 * entity children come from a cached entity forest. Each entity node also yields the top nodes of
 * its property-and-category forest, wrapped as property adapters, and their children are the
 * property's children in that same marked forest. Property forests are found lazily while children
 * are enumerated, recorded as dependencies and subscribed through the connect functors registered
 * with ChangedWrapper. A change in the entity cache or in any dependency raises a change event for
 * the whole forest.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures;
using torneTec.Common.Foundation.BasicDataStructures.Containers.Auxiliary;
using torneTec.Common.Foundation.BasicDataStructures.Forest;
using torneTec.Common.Foundation.BasicDataStructures.Warehouse;
using torneTec.Common.Foundation.FundamentalTypes;
using torneTec.Common.Foundation.GUIInterfaces;

namespace torneTec.Common.PropertyTreeView.PropertyMixedTreeViewRevised.ViewModel.Auxiliary
{
    internal sealed class PropertyTreeUnfolded<T> : BasicForest<IPropertyMixedTreeViewNode<T>>
    {
        private readonly PropertyMixedTreeViewViewModelArguments<T> arguments;
        private readonly CacheForest<EntitiesTreeUnfolded<T>.EntityToNodeAdapter> entitiesTreeUnfoldedCached;
        /// <summary>
        /// Guards dependencies and missingConnections, which are touched by Children enumeration as
        /// well as by the connect, unconnect and update callbacks.
        /// </summary>
        private readonly object lockObject;
        /// <summary>
        /// Every property forest met so far during enumeration. As a set, it holds a forest shared
        /// by several entities only once, so that forest gets one handler per connection.
        /// </summary>
        private readonly HashSet<IMarkedForest<IProperty<T, object>, string>> dependencies;
        /// <summary>
        /// Forests added to dependencies but not yet subscribed. UpdateConnection drains this list,
        /// and ConnectFunctor clears it.
        /// </summary>
        private readonly List<IMarkedForest<IProperty<T, object>, string>> missingConnections; 

        internal PropertyTreeUnfolded(PropertyMixedTreeViewViewModelArguments<T> arguments, CacheForest<EntitiesTreeUnfolded<T>.EntityToNodeAdapter> entitiesTreeUnfoldedCached)
        {
            this.arguments = arguments;
            this.entitiesTreeUnfoldedCached = entitiesTreeUnfoldedCached;
            lockObject = new object();
            dependencies = new HashSet<IMarkedForest<IProperty<T, object>, string>>();
            missingConnections = new List<IMarkedForest<IProperty<T, object>, string>>();
            // Hands the subscribe and unsubscribe callbacks to the wrapper. Both callbacks ignore
            // their object argument.
            ChangedWrapper.SetConnectFunctors(ConnectFunctor, UnconnectFunctor);
        }

        private void ConnectFunctor(object o)
        {
            lock (lockObject)
            {
                foreach (var markedForest in dependencies)
                {
                    markedForest.Changed += DependencyOnChanged;
                }

                // The loop above already subscribed these pending forests, so clearing them stops
                // UpdateConnection from attaching DependencyOnChanged a second time.
                missingConnections.Clear();
            }

            entitiesTreeUnfoldedCached.Changed += EntitiesTreeUnfoldedCachedOnChanged;
        }

        private void UnconnectFunctor(object o)
        {
            // The dependency set is kept after unsubscribing, so a later ConnectFunctor subscribes
            // every forest found so far again.
            lock (lockObject)
            {
                foreach (var markedForest in dependencies)
                {
                    markedForest.Changed -= DependencyOnChanged;
                }
            }
            entitiesTreeUnfoldedCached.Changed -= EntitiesTreeUnfoldedCachedOnChanged;
        }

        private void DependencyOnChanged(IForest<IProperty<T, object>> t1, ForestChangedEventArgs<IProperty<T, object>> t2)
        {
            // Passes null instead of translating the dependency's change arguments, so listeners
            // learn only that something changed.
            RaiseEvent(null);
        }

        private void EntitiesTreeUnfoldedCachedOnChanged(IForest<EntitiesTreeUnfolded<T>.EntityToNodeAdapter> t1, ForestChangedEventArgs<EntitiesTreeUnfolded<T>.EntityToNodeAdapter> t2)
        {
            RaiseEvent(null);
        }
        
        internal CacheForest<EntitiesTreeUnfolded<T>.EntityToNodeAdapter> EntitiesTreeUnfoldedCached => entitiesTreeUnfoldedCached;

        public override IEnumerable<IPropertyMixedTreeViewNode<T>> TopNodes
        {
            get
            {
                // Entity adapters from the cache are yielded unchanged as top nodes.
                foreach (var node in entitiesTreeUnfoldedCached.TopNodes)
                {
                    yield return node;
                }
            }
        }

        public override IEnumerable<IPropertyMixedTreeViewNode<T>> Children(IPropertyMixedTreeViewNode<T> t)
        {
            // ReSharper disable once SuspiciousTypeConversion.Global
            var entityToNodeAdapter = t as EntitiesTreeUnfolded<T>.EntityToNodeAdapter;
            if (entityToNodeAdapter != null)
            {
                // Child entities are yielded before property nodes, so they come first under an
                // entity.
                foreach (var node in entitiesTreeUnfoldedCached.Children(entityToNodeAdapter))
                {
                    yield return node;
                }

                var markedForest = entityToNodeAdapter.PropertiesAndCategories;
                if (markedForest != null)
                {
                    var addedConnection = false;
                    // Registration runs only when an enumeration gets this far, because this is an
                    // iterator. A forest that is new to the set is queued as a pending connection.
                    lock (lockObject)
                    {
                        if (dependencies.Add(markedForest))
                        {
                            missingConnections.Add(markedForest);
                            addedConnection = true;
                        }
                    }

                    if (addedConnection)
                    {
                        // Runs outside the lock and passes HasEventHandlers and UpdateConnection,
                        // so the wrapper can subscribe the queued forest.
                        ChangedWrapper.ModifyConnection(HasEventHandlers, UpdateConnection);
                    }

                    foreach (var property in markedForest.TopNodes)
                    {
                        // Create returns null for a property that must be hidden for this entity,
                        // and such a property is skipped.
                        var adapter = PropertyToNodeAdapter.Create(this, entityToNodeAdapter.Entity, markedForest, property);
                        if (adapter == null)
                        {
                            continue;
                        }
                        yield return adapter;
                    }
                }
            }

            var propertyToNodeAdapter = t as PropertyToNodeAdapter;
            if (propertyToNodeAdapter != null)
            {
                // Nested properties are read from the same marked forest and keep the same entity
                // as their parent adapter.
                foreach (var property in propertyToNodeAdapter.PropertiesAndCategories.Children(propertyToNodeAdapter.Property))
                {
                    var adapter = PropertyToNodeAdapter.Create(this, propertyToNodeAdapter.Entity, propertyToNodeAdapter.PropertiesAndCategories, property);
                    if (adapter == null)
                    {
                        continue;
                    }
                    yield return adapter;
                }
              }
        }


        private void UpdateConnection()
        {
            lock (lockObject)
            {
                foreach (var markedForest in missingConnections)
                {
                    markedForest.Changed += DependencyOnChanged;
                }

                missingConnections.Clear();
            }
        }

        private bool HasEventHandlers()
        {
            return ChangedWrapper.HasEventHandlers;
        }

        public override void Dispose()
        {
            // Disposes the forest held inside the cache first, then the cache, then the base
            // forest.
            entitiesTreeUnfoldedCached.Cached.Dispose();
            entitiesTreeUnfoldedCached.Dispose();
           base.Dispose();
        }
        
        public override string ToString()
        {
            var b = new StringBuilder();
            b.Append("PropertyTreeUnfolded(");
            DebugHelper.AppendDebugInfo(this, b, true);
            b.Append(')');
            return b.ToString();
        }

        internal sealed class PropertyToNodeAdapter : IPropertyMixedTreeViewNode<T>
        {
            private readonly PropertyTreeUnfolded<T> propertyTreeUnfolded;
            private readonly object name;

            internal static PropertyToNodeAdapter Create(PropertyTreeUnfolded<T> propertyTreeUnfolded, T entity, IMarkedForest<IProperty<T, object>, string> propertiesAndCategories, IProperty<T, object> property)
            {
                var name = property.AdditionalInformation("Caption") as string;
                // A property whose Caption is "Name" is left out when its settable function gives
                // false for the entity. Any other caption, or none, always gets a node.
                if (name != null && name == "Name")
                {
                    if (property.SettableFunction.Apply(entity).IsFalse)
                    {
                        return null;
                    }
                }
                return new PropertyToNodeAdapter(propertyTreeUnfolded, entity, propertiesAndCategories, property, name);
            }
            
            private PropertyToNodeAdapter(PropertyTreeUnfolded<T> propertyTreeUnfolded, T entity, IMarkedForest<IProperty<T, object>, string> propertiesAndCategories, IProperty<T, object> property, string name)
            {
                this.propertyTreeUnfolded = propertyTreeUnfolded;
                Entity = entity;
                PropertiesAndCategories = propertiesAndCategories;
                Property = property;
                this.name = name;
                // OrderNumber stays 0 when the property has no "OrderNumber" information.
                var orderNumber = Property.AdditionalInformation("OrderNumber");
                OrderNumber = 0;
                if (orderNumber != null)
                {
                    // This is an unboxing cast, so the stored value must be a boxed double. A
                    // boxed int such as 3 would throw InvalidCastException here rather than give
                    // 3.0.
                    OrderNumber = (double) orderNumber;
                }
            }

            internal IProperty<T, object> Property { get; }

            internal IMarkedForest<IProperty<T, object>, string> PropertiesAndCategories { get; }

            /// <summary>
            /// A property node stands only for itself.
            /// </summary>
            public IReadOnlyCollection<IPropertyMixedTreeViewNode<T>> CombinedNodes => new[] { this };

            public object DefaultValue
            {
                get
                {
                    object defaultValue = null;
                    // Looks first at the per-entity "DefaultValue" information, then at the
                    // "Default" default of the value type. Any exception is swallowed, and the
                    // value found up to that point is returned.
                    try
                    {
                        var iadditionalInformationFunction = Property.IndividualAdditionalInformationFunction;
                        if (iadditionalInformationFunction != null)
                        {
                            defaultValue = iadditionalInformationFunction.Apply(FTuple.Get(Entity, "DefaultValue"));
                        }
                        if (defaultValue == null)
                        {
                            var iType = Property.ValueTypeFunction.Apply(Entity);
                            if (iType == null)
                            {
                                // With no value type there is no fallback, so the result is null.
                                return null;
                            }

                            if (!iType.TryGetDefaultValue("Default", out defaultValue))
                            {
                                defaultValue = null;
                            }
                        }
                    }
                    catch (Exception)
                    {
                        // Do nothing
                    }
                    
                    return defaultValue;
                }
            }

            public T Entity { get; }

            /// <summary>
            /// This is null when no info-box functor is configured, and the same holds for HelpId
            /// below.
            /// </summary>
            public string GeneralInfoBoxContents => propertyTreeUnfolded.arguments.GeneralInfoBoxContentsFunctor?.Invoke(Entity, Property);

            public string HelpId => propertyTreeUnfolded.arguments.HelpIdFunctor?.Invoke(Entity, Property);

            public bool IntersectModeTopNodeTag { get; set; }

            /// <summary>
            /// The node belongs to a tab when its property is marked with that tab string in the
            /// marked forest.
            /// </summary>
            public bool IsInTab(string tab) => PropertiesAndCategories.IsMarked(Property, tab);

            /// <summary>
            /// The property configuration decides whether the node is shown as a category or as a
            /// plain property.
            /// </summary>
            public string NodeType => propertyTreeUnfolded.arguments.PropertiesConfiguration.IsCategory(Property) ? "CategoryNode" : "PropertyNode";

            public double OrderNumber { get; }

            public bool ShowProperties => true;

            public string UserInterfaceType => string.Empty;

            /// <summary>
            /// The name may be null when the property has no string Caption.
            /// </summary>
            public override string ToString() => $"Node for Property '{name}' for Entity '{Entity}'.";
        }
    }
}
