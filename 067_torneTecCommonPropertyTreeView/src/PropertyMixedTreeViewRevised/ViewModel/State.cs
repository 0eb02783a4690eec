/*
 * Holds the current view model state of the property mixed tree view. This covers the selected
 * entities, the available and selected views and tabs, the filters, the expand and hierarchy
 * modes, the entity thresholds and the properties the view binds to. Almost every setter raises
 * PropertyChanged with the public property name only when the value really changes. Collections
 * and objects are compared by reference, the view and tab lists by sequence, and the other values
 * by value. Selecting entities also rebuilds a hash set used by IsSelected. Clone produces a new
 * state that shares the same collections and objects.
 */
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Forest;
using torneTec.Common.PropertyTreeView.Annotations;
using torneTec.Common.PropertyTreeView.PropertyMixedTreeView;
using torneTec.Common.PropertyTreeView.PropertyMixedTreeViewRevised.View;
using torneTec.Common.PropertyTreeView.PropertyMixedTreeViewRevised.ViewModel.Auxiliary;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;

namespace torneTec.Common.PropertyTreeView.PropertyMixedTreeViewRevised.ViewModel
{
    /// <summary>
    /// A plain holder of state; building the property tree and filtering happen elsewhere and read
    /// or assign these properties.
    /// </summary>
    internal sealed class State<T> : IPropertyMixedTreeViewViewModel<T>
    {
        #region Fields

        private IReadOnlyCollection<string> availableViews;
        private IReadOnlyCollection<string> availableTabs;
        private string selectedView;
        private string selectedTab;
        private PropertyMixedTreeView.PropertyMixedTreeView.HierarchyMode selectedHierarchyMode;
        private IForest<IPropertyMixedTreeViewNode<T>> propertyTree;
        private int tooManyEntitiesThreshold;
        private int tooManySelectedEntitiesThreshold;
        private bool tooManyEntitiesThresholdReached;
        private bool tooManySelectedEntitiesThresholdReached;
        private PropertyMixedTreeView.PropertyMixedTreeView.ExpandMode selectedExpandMode;
        private string nameFilter;
        private bool onlySettablePropertiesFilter;
        private bool onlySignificantPropertiesFilter;
        private IReadOnlyCollection<T> selectedEntities;
        private ITransaction transactionHandler;
        private NameProperty<T> nameProperty;
        private IProperty<IPropertyMixedTreeViewNode<T>, object> valueProperty;
        private IEqualityComparer<IPropertyMixedTreeViewNode<T>> nodeEqualityComparer;

        #endregion Fields

        #region Constructors

        /// <summary>
        /// Values go through the property setters, so comparisons and the selection hash set are
        /// applied, but no handler can be subscribed yet to receive the events.
        /// </summary>
        internal State(IReadOnlyCollection<string> availableTabs, IReadOnlyCollection<string> availableViews, string nameFilter, bool onlySettablePropertiesFilter, bool onlySignificantPropertiesFilter,
            IReadOnlyCollection<T> selectedEntities, PropertyMixedTreeView.PropertyMixedTreeView.ExpandMode selectedExpandMode, PropertyMixedTreeView.PropertyMixedTreeView.HierarchyMode selectedHierarchyMode, string selectedTab,
            string selectedView, ITransaction transactionHandler, NameProperty<T> nameProperty, IProperty<IPropertyMixedTreeViewNode<T>, object> valueProperty,
            int tooManyEntitiesThreshold, int tooManySelectedEntitiesThreshold, IEqualityComparer<IPropertyMixedTreeViewNode<T>> nodeEqualityComparer)
        {
            AvailableTabs = availableTabs;
            AvailableViews = availableViews;
            NameFilter = nameFilter;
            OnlySettablePropertiesFilter = onlySettablePropertiesFilter;
            OnlySignificantPropertiesFilter = onlySignificantPropertiesFilter;
            SelectedEntities = selectedEntities;
            SelectedExpandMode = selectedExpandMode;
            SelectedHierarchyMode = selectedHierarchyMode;
            SelectedTab = selectedTab;
            SelectedView = selectedView;
            TransactionHandler = transactionHandler;
            NamePropertyInternal = nameProperty;
            ValueProperty = valueProperty;
            TooManyEntitiesThreshold = tooManyEntitiesThreshold;
            TooManySelectedEntitiesThreshold = tooManySelectedEntitiesThreshold;
            NodeEqualityComparer = nodeEqualityComparer;
        }

        #endregion Constructors

        #region Events

        /// <summary>
        /// Raised with the public property name; for NamePropertyInternal it is NameProperty.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        #endregion Events

        #region Properties

        public IReadOnlyCollection<T> SelectedEntities
        {
            get => selectedEntities;
            set
            {
                // Only a different collection instance counts as a change. Mutating the same
                // collection in place neither rebuilds the hash set nor raises the event.
                if (ReferenceEquals(value, selectedEntities))
                {
                    return;
                }
                selectedEntities = value;
                // The hash set is rebuilt before the event fires, so handlers calling IsSelected
                // already see the new selection.
                SelectedEntitiesAsHashSet = new HashSet<T>(selectedEntities);
                OnPropertyChanged(nameof(SelectedEntities));

            }
        }

        /// <summary>
        /// A constant-time lookup in the hash set built from SelectedEntities, instead of scanning
        /// the collection.
        /// </summary>
        public bool IsSelected(T entity)
        {
            return SelectedEntitiesAsHashSet.Contains(entity);
        }

        public IReadOnlyCollection<string> AvailableViews
        {
            get => availableViews;
            set
            {
                // Order matters in the sequence comparison: replacing ["A","B"] with a new
                // ["A","B"] raises nothing, while ["B","A"] raises. A change from null to a list,
                // or back, always raises.
                if (ReferenceEquals(value, availableViews) || value != null && availableViews != null && value.SequenceEqual(availableViews))
                {
                    return;
                }
                availableViews = value;
                OnPropertyChanged(nameof(AvailableViews));
            }
        }

        public IReadOnlyCollection<string> AvailableTabs
        {
            get => availableTabs;
            set
            {
                if (ReferenceEquals(value, availableTabs) || value != null && availableTabs != null && value.SequenceEqual(availableTabs))
                {
                    return;
                }
                availableTabs = value;
                OnPropertyChanged(nameof(AvailableTabs));
            }
        }

        public string SelectedView
        {
            get => selectedView;
            set
            {
                // String equality here compares contents, so assigning an equal string from
                // another source raises no event.
                if (value == selectedView)
                {
                    return;
                }
                selectedView = value;
                OnPropertyChanged(nameof(SelectedView));
            }
        }

        public string SelectedTab
        {
            get => selectedTab;
            set
            {
                if (value == selectedTab)
                {
                    return;
                }
                selectedTab = value;
                OnPropertyChanged(nameof(SelectedTab));
            }
        }

        public PropertyMixedTreeView.PropertyMixedTreeView.HierarchyMode SelectedHierarchyMode
        {
            get => selectedHierarchyMode;
            set
            {
                if (value == selectedHierarchyMode)
                {
                    return;
                }
                selectedHierarchyMode = value;
                OnPropertyChanged(nameof(SelectedHierarchyMode));
            }
        }

        public PropertyMixedTreeView.PropertyMixedTreeView.ExpandMode SelectedExpandMode
        {
            get => selectedExpandMode;
            set
            {
                // There is no equality check here, so assigning the current expand mode still
                // raises PropertyChanged, which listeners can use to reapply the mode.
                selectedExpandMode = value;
                OnPropertyChanged(nameof(SelectedExpandMode));
            }
        }

        public string NameFilter
        {
            get => nameFilter;
            set
            {
                if (value == nameFilter)
                {
                    return;
                }
                nameFilter = value;
                OnPropertyChanged(nameof(NameFilter));
            }
        }

        public bool OnlySettablePropertiesFilter
        {
            get => onlySettablePropertiesFilter;
            set
            {
                if (value == onlySettablePropertiesFilter)
                {
                    return;
                }
                onlySettablePropertiesFilter = value;
                OnPropertyChanged(nameof(OnlySettablePropertiesFilter));
            }
        }

        public bool OnlySignificantPropertiesFilter
        {
            get => onlySignificantPropertiesFilter;
            set
            {
                if (value == onlySignificantPropertiesFilter)
                {
                    return;
                }
                onlySignificantPropertiesFilter = value;
                OnPropertyChanged(nameof(OnlySignificantPropertiesFilter));
            }
        }

        /// <summary>
        /// Compared by reference, so assigning a forest instance again raises nothing even if its
        /// contents changed; forest content changes have to travel by the forest's own events.
        /// </summary>
        public IForest<IPropertyMixedTreeViewNode<T>> PropertyTree
        {
            get => propertyTree;
            set
            {
                if (ReferenceEquals(value, propertyTree))
                {
                    return;
                }
                propertyTree = value;
                OnPropertyChanged(nameof(PropertyTree));
            }
        }

        public IEqualityComparer<IPropertyMixedTreeViewNode<T>> NodeEqualityComparer
        {
            get => nodeEqualityComparer;
            set
            {
                if (ReferenceEquals(value, nodeEqualityComparer))
                {
                    return;
                }
                nodeEqualityComparer = value;
                OnPropertyChanged(nameof(NodeEqualityComparer));
            }
        }

        /// <summary>
        /// Exposes the typed NamePropertyInternal through the general property interface, and the
        /// two always return the same instance.
        /// </summary>
        public IProperty<IPropertyMixedTreeViewNode<T>, object> NameProperty => NamePropertyInternal;

        internal NameProperty<T> NamePropertyInternal
        {
            get => nameProperty;
            set
            {
                if (ReferenceEquals(nameProperty, value))
                {
                    return;
                }
                nameProperty = value;
                // The event names the public NameProperty, so bindings to that property refresh
                // when the internal one is replaced.
                OnPropertyChanged(nameof(NameProperty));
            }
        }

        public IProperty<IPropertyMixedTreeViewNode<T>, object> ValueProperty
        {
            get => valueProperty;
            set
            {
                if (ReferenceEquals(valueProperty, value))
                {
                    return;
                }
                valueProperty = value;
                OnPropertyChanged(nameof(ValueProperty));
            }
        }

        public ITransaction TransactionHandler
        {
            get => transactionHandler;
            set
            {
                if (ReferenceEquals(value, transactionHandler))
                {
                    return;
                }
                transactionHandler = value;
                OnPropertyChanged(nameof(TransactionHandler));
            }
        }


        public int TooManyEntitiesThreshold
        {
            get => tooManyEntitiesThreshold;
            set
            {
                if (value == tooManyEntitiesThreshold)
                {
                    return;
                }
                tooManyEntitiesThreshold = value;
                OnPropertyChanged(nameof(TooManyEntitiesThreshold));
            }
        }

        public int TooManySelectedEntitiesThreshold
        {
            get => tooManySelectedEntitiesThreshold;
            set
            {
                if (value == tooManySelectedEntitiesThreshold)
                {
                    return;
                }
                tooManySelectedEntitiesThreshold = value;
                OnPropertyChanged(nameof(TooManySelectedEntitiesThreshold));
            }
        }


        /// <summary>
        /// A flag stored next to TooManyEntitiesThreshold; the comparison that sets it happens
        /// outside this class.
        /// </summary>
        public bool TooManyEntitiesThresholdReached
        {
            get => tooManyEntitiesThresholdReached;
            set
            {
                if (value == tooManyEntitiesThresholdReached)
                {
                    return;
                }
                tooManyEntitiesThresholdReached = value;
                OnPropertyChanged(nameof(TooManyEntitiesThresholdReached));
            }
        }

        public bool TooManySelectedEntitiesThresholdReached
        {
            get => tooManySelectedEntitiesThresholdReached;
            set
            {
                if (value == tooManySelectedEntitiesThresholdReached)
                {
                    return;
                }
                tooManySelectedEntitiesThresholdReached = value;
                OnPropertyChanged(nameof(TooManySelectedEntitiesThresholdReached));
            }
        }

        /// <summary>
        /// Assigned only by the SelectedEntities setter, so it stays in step with that collection.
        /// </summary>
        internal HashSet<T> SelectedEntitiesAsHashSet { get; private set; }

        /// <summary>
        /// Not passed to the constructor and raising no event; Clone copies it so that a cloned
        /// state reuses the same cache forest.
        /// </summary>
        internal CacheForest<IPropertyMixedTreeViewNode<T>> NonTabSpecificBaseTreeCached { get; set; }

        #endregion Properties

        #region Methods

        /// <summary>
        /// Callers rely on CallerMemberName only in part: every setter here passes an explicit
        /// nameof so the name matches the public property.
        /// </summary>
        [NotifyPropertyChangedInvocator]
        private void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// The constructor copies the values, and the initializer then restores the two flags and
        /// the cache, which the constructor does not take. Collections, properties and the comparer
        /// are shared with this state, not copied.
        /// </summary>
        public object Clone() => new State<T>(AvailableTabs, AvailableViews, NameFilter, OnlySettablePropertiesFilter, OnlySignificantPropertiesFilter, SelectedEntities, SelectedExpandMode,
            SelectedHierarchyMode,
            SelectedTab, SelectedView, TransactionHandler, NamePropertyInternal, ValueProperty, TooManyEntitiesThreshold, TooManySelectedEntitiesThreshold, NodeEqualityComparer)
        {
            TooManyEntitiesThresholdReached = TooManyEntitiesThresholdReached,
            TooManySelectedEntitiesThresholdReached = TooManySelectedEntitiesThresholdReached,
            NonTabSpecificBaseTreeCached = NonTabSpecificBaseTreeCached
        };

        #endregion Methods
    }
}
