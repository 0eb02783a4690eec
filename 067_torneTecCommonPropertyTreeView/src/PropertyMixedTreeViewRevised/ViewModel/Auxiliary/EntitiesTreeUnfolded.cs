/*
 * Builds a lazily evaluated forest of entity nodes for the property tree view. Top nodes and
 * default children come from an inverse of the ancestors forest built over the selected entities.
 * Once a node shows properties, its children come from the descendants forest instead, falling
 * back to the inverse ancestors forest when there are none. GetElement wraps each entity in an
 * EntityToNodeAdapter and attaches the properties and categories of the selected view only when
 * that entity should show them. Change events from both forests are forwarded through RaiseEvent,
 * subscribed only while ChangedWrapper is connected.
 */
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Containers;
using torneTec.Common.Foundation.BasicDataStructures.Containers.Auxiliary;
using torneTec.Common.Foundation.BasicDataStructures.Forest;
using torneTec.Common.Foundation.BasicDataStructures.Property;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;


namespace torneTec.Common.PropertyTreeView.PropertyMixedTreeViewRevised.ViewModel.Auxiliary
{
    /// <summary>
    /// Nodes are not stored; every enumeration of TopNodes or Children creates new adapter
    /// instances.
    /// </summary>
    internal sealed class EntitiesTreeUnfolded<T> : BasicForest<EntitiesTreeUnfolded<T>.EntityToNodeAdapter>
    {
        #region Fields

        /// <summary>
        /// Supplies the ancestors and descendants forests, the properties configuration and the
        /// functors the adapters use.
        /// </summary>
        private readonly PropertyMixedTreeViewViewModelArguments<T> arguments;
        /// <summary>
        /// Decides which entities from the inverse ancestors forest get their properties shown.
        /// </summary>
        private readonly HashSet<T> selectedEntitiesAsHashset;
        private readonly InverseForest<T> inverseAncestorsForest;
        /// <summary>
        /// Passed to the properties configuration so that properties and categories are chosen per
        /// view.
        /// </summary>
        private readonly string selectedView;

        #endregion Fields

        #region Constructors

        /// <summary>
        /// The functors are registered here, but the forests are subscribed only when
        /// ChangedWrapper calls Connect, and released again through Unconnect.
        /// </summary>
        internal EntitiesTreeUnfolded(PropertyMixedTreeViewViewModelArguments<T> arguments, IReadOnlyCollection<T> selectedEntities, HashSet<T> selectedEntitiesAsHashset, string selectedView)
        {
            this.arguments = arguments;
            this.selectedEntitiesAsHashset = selectedEntitiesAsHashset;
            inverseAncestorsForest = new InverseForest<T>(selectedEntities, this.arguments.AncestorsForest);
            this.selectedView = selectedView;
            ChangedWrapper.ConnectFunctor = Connect;
            ChangedWrapper.UnConnectFunctor = Unconnect;
        }

        #endregion Constructors

        #region Properties

        internal EntityTabsCache<T> EntityTabsCache { get; set; }

        internal IProperty<IPropertyMixedTreeViewNode<T>, object> NameProperty { get; set; }

        /// <summary>
        /// Top nodes are created with a default top node, so Children later treats their own entity
        /// as the top node for their subtree.
        /// </summary>
        public override IEnumerable<EntityToNodeAdapter> TopNodes
        {
            get
            {
                foreach (var entity in inverseAncestorsForest.TopNodes)
                {
                    yield return GetElement(entity, selectedEntitiesAsHashset.Contains(entity), default);
                }
            }
        }

        #endregion Properties

        #region Methods

        private void Connect(object o)
        {
            inverseAncestorsForest.Changed += ChangeListener;
            arguments.DescendantsForest.Changed += ChangeListener;
        }

        public override IEnumerable<EntityToNodeAdapter> Children(EntityToNodeAdapter t)
        {
            // For adapters created by TopNodes, TopNode is still default, so the entity itself
            // becomes the top node passed down to the children.
            T topNode = t.TopNode == null ? t.Entity : t.TopNode;
            // A node without properties still lies on an ancestor path, so its children stay in
            // the inverse ancestors forest and show properties only if selected.
            if (t.PropertiesAndCategories == null)
            {
                foreach (var entity in inverseAncestorsForest.Children(t.Entity))
                {
                    yield return GetElement(entity, selectedEntitiesAsHashset.Contains(entity), topNode);
                }
            }
            else
            {
                // Below a node that shows properties, each descendant shows properties too; the
                // flag notes whether the descendants forest yielded anything.
                var noChildren = true;
                foreach (var entity in arguments.DescendantsForest.Children(t.Entity))
                {
                    noChildren = false;
                    yield return GetElement(entity, true, topNode);
                }

                // The fallback runs only when the descendants forest yielded no child. For
                // example, a selected entity with no descendants still shows its inverse ancestors
                // children.
                if (noChildren)
                {
                    foreach (var entity in inverseAncestorsForest.Children(t.Entity))
                    {
                        yield return GetElement(entity, selectedEntitiesAsHashset.Contains(entity), topNode);
                    }
                }
            }
        }

        /// <summary>
        /// A null propertiesAndCategories is what makes the adapter's ShowProperties false, so the
        /// configuration is queried only for nodes that display properties.
        /// </summary>
        private EntityToNodeAdapter GetElement(T entity, bool showProperties, T topNode)
        {
            IMarkedForest<IProperty<T, object>, string> propertiesAndCategories = null;
            if (showProperties)
            {
                propertiesAndCategories = arguments.PropertiesConfiguration.GetPropertiesAndCategories(selectedView, entity, topNode);
            }

            return new EntityToNodeAdapter(this, entity, propertiesAndCategories, topNode);
        }

        /// <summary>
        /// Any change in either forest is reported as a change of this whole forest, without
        /// passing on the event details.
        /// </summary>
        private void ChangeListener(IForest<T> t1, ForestChangedEventArgs<T> t2)
        {
            RaiseEvent();
        }

        /// <summary>
        /// The tabs cache is dropped before the base disposal; IsInTab reads it, so adapters need
        /// it set while they are in use.
        /// </summary>
        public override void Dispose()
        {
            EntityTabsCache = null;
            base.Dispose();
        }

        public override string ToString()
        {
            var sb = new StringBuilder();

            sb.Append(nameof(EntitiesTreeUnfolded<T>));

            DebugHelper.AppendDebugInfo(this, sb, true);
            sb.Append(")");

            return sb.ToString();
        }

        /// <summary>
        /// Removes exactly the two handlers that Connect adds.
        /// </summary>
        private void Unconnect(object o)
        {
            inverseAncestorsForest.Changed -= ChangeListener;
            arguments.DescendantsForest.Changed -= ChangeListener;
        }

        #endregion Methods

        #region Classes

        /// <summary>
        /// Adapts one entity to a tree view node, passing lookups to the owning tree's arguments
        /// and tabs cache.
        /// </summary>
        internal sealed class EntityToNodeAdapter : IPropertyMixedTreeViewNode<T>
        {
            #region Fields

            private readonly EntitiesTreeUnfolded<T> entitiesTreeUnfolded;
            private readonly IProperty<T, object> dummyPropertyForDeterminingTheGeneralInfoBoxContents;

            #endregion Fields

            #region Constructors

            internal EntityToNodeAdapter(EntitiesTreeUnfolded<T> entitiesTreeUnfolded, T entity,
                IMarkedForest<IProperty<T, object>, string> propertiesAndCategories, T topNode)
            {
                this.entitiesTreeUnfolded = entitiesTreeUnfolded;
                Entity = entity;
                PropertiesAndCategories = propertiesAndCategories;
                TopNode = topNode;
                // UserInterfaceType is read here, in the constructor, so the Caption stored on
                // this property reflects the primary type at the moment the adapter is created.
                var propertyWithUserInterfaceType = SlimProperty.CreatePropertyWithAdditionalInformationDictionary<T, object>();
                ((IAdditionalInformation)propertyWithUserInterfaceType).SetAdditionalInformation("Caption", UserInterfaceType);

                dummyPropertyForDeterminingTheGeneralInfoBoxContents = propertyWithUserInterfaceType;
            }

            #endregion Constructors

            #region Properties

            internal T TopNode { get; }

            internal IMarkedForest<IProperty<T, object>, string> PropertiesAndCategories { get; }

            #endregion Properties

            #region IPropertyMixedTreeViewNode Members

            /// <summary>
            /// An entity node always stands alone, so the combined set is just this node.
            /// </summary>
            public IReadOnlyCollection<IPropertyMixedTreeViewNode<T>> CombinedNodes => new[] { this };

            public object DefaultValue => null;

            public T Entity { get; }

            /// <summary>
            /// Evaluates to null when no info box functor is configured; the entity and the
            /// caption-carrying property are passed to it.
            /// </summary>
            public string GeneralInfoBoxContents => entitiesTreeUnfolded.arguments.GeneralInfoBoxContentsFunctor?.Invoke(Entity, dummyPropertyForDeterminingTheGeneralInfoBoxContents);

            public string HelpId => entitiesTreeUnfolded.arguments.HelpIdFunctor?.Invoke(Entity, null);

            public bool IntersectModeTopNodeTag { get; set; }

            public bool IsInTab(string tab)
            {
                // Reads the tabs cache on every call, so EntityTabsCache has to be assigned before
                // tabs are queried.
                return entitiesTreeUnfolded.EntityTabsCache.GetTabs(Entity).Contains(tab);
            }

            public string NodeType => "ObjectNode";

            public double OrderNumber => 0;

            public bool ShowProperties => PropertiesAndCategories != null;

            /// <summary>
            /// The primary type property's value for the entity is cast to string, so it has to
            /// hold a string or null.
            /// </summary>
            public string UserInterfaceType => (string)entitiesTreeUnfolded.arguments.PrimaryTypeProperty.GetterFunction.Apply(Entity);

            #endregion IPropertyMixedTreeViewNode Members

            #region Methods

            public override string ToString() => $"Node for Entity '{Entity}'.";

            #endregion Methods
        }

        #endregion Classes
    }
}
