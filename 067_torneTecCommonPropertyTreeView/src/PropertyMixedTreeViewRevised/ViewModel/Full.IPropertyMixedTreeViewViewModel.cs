using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.PropertyTreeView.PropertyMixedTreeView;
using System.Collections.Generic;
using System.ComponentModel;

namespace torneTec.Common.PropertyTreeView.PropertyMixedTreeViewRevised.ViewModel
{
    /// <summary>
    /// For the <see cref="PropertyMixedTreeView"/> to bind to.
    /// The intended <see cref="INotifyPropertyChanged"/> changes are:
    /// <see cref="TooManyEntitiesThreshold"/>,
    /// <see cref="TooManySelectedEntitiesThreshold"/>,
    /// <see cref="TooManyEntitiesThresholdReached"/>,
    /// and <see cref="TooManySelectedEntitiesThresholdReached"/>. <br />
    /// The properties named ending on "ThresholdReached" shall be indicators
    /// for the UI design, e.g. for configuring the tab structure of the
    /// UI design or using a warning box appearance. <br />
    /// In general, the implementation of this interface shall do these
    /// things automatically on its own, however it may be configured.
    /// It is recommended that all of the UI shall be automatically
    /// greyed out if the PMTV shall not be displayed.
    /// </summary>
    /// <typeparam name="T">The entity type, typically the type parameter of IPropertyMixedTreeViewNode</typeparam>
    public interface IPropertyMixedTreeViewViewModel<T> : INotifyPropertyChanged
    {
        /// <summary>
        /// Only takes effect via implementation of <see cref="INotifyPropertyChanged"/>.
        /// </summary>
        IReadOnlyCollection<T> SelectedEntities { get; set; }

        /// <summary>
        /// Determines whether an entity is selected.
        /// </summary>
        /// <param name="entity">The entity to check for.</param>
        /// <returns>Whether the entity is selected.</returns>
        bool IsSelected(T entity);

        /// <summary>
        /// Views and tabs are identified by plain strings. A selected view or tab is therefore
        /// matched against these collections by string value, so spelling and case must agree.
        /// </summary>
        IReadOnlyCollection<string> AvailableViews { get; }
        IReadOnlyCollection<string> AvailableTabs { get; }
        string SelectedView { get; set; }
        string SelectedTab { get; set; }
        /// <summary>
        /// The enums are nested in the PropertyMixedTreeView class of the older namespace. The
        /// fully qualified path is needed because this namespace also has a PropertyMixedTreeView
        /// name, which makes the short form ambiguous.
        /// </summary>
        PropertyMixedTreeView.PropertyMixedTreeView.HierarchyMode SelectedHierarchyMode { get; set; }
        PropertyMixedTreeView.PropertyMixedTreeView.ExpandMode SelectedExpandMode { get; set; }
        /// <summary>
        /// The name filter and the two flag filters below are bound settable state. As
        /// INotifyPropertyChanged members, their changes reach the panel only when the
        /// implementation raises PropertyChanged.
        /// </summary>
        string NameFilter { get; set; }
        bool OnlySettablePropertiesFilter { get; set; }
        bool OnlySignificantPropertiesFilter { get; set; }

        /// <summary>
        /// Contains the properties.
        /// </summary>
        IForest<IPropertyMixedTreeViewNode<T>> PropertyTree { get; }
        /// <summary>
        /// Several nodes may show overlapping sets of properties, so node identity comes from this
        /// comparer rather than from the node objects themselves; it has to agree with the nodes
        /// placed in PropertyTree.
        /// </summary>
        IEqualityComparer<IPropertyMixedTreeViewNode<T>> NodeEqualityComparer { get; }

        /// <summary>
        /// The name and value columns read each row through these accessors, with the value typed
        /// as object so that one accessor serves nodes of any property type.
        /// </summary>
        IProperty<IPropertyMixedTreeViewNode<T>, object> NameProperty { get; }
        IProperty<IPropertyMixedTreeViewNode<T>, object> ValueProperty { get; }

        /// <summary>
        /// If appropriate, PMTV will use this to encapsulate property manipulation
        /// actions into transaction wrapper calls.
        /// </summary>
        ITransaction TransactionHandler { get; set; }

        /// <summary>
        /// Maximum number of entities allowed for each IEnumerable of entities
        /// passed. <br />
        /// Default to a sensible value like a couple of thousand. <br />
        /// Used for determination of value to <see cref="TooManyEntitiesThresholdReached"/>,
        /// which is intended to warn the user for a maybe slow UI or so.
        /// </summary>
        int TooManyEntitiesThreshold { get; set; }

        /// <summary>
        /// Maximum number of entities allowed for <see cref="SelectedEntities"/>.
        /// Default to a sensible value like 20. <br />
        /// Used for determination of value to <see cref="TooManySelectedEntitiesThresholdReached"/>,
        /// which is intended to warn the user for a maybe slow runtime in UI handling.
        /// </summary>
        int TooManySelectedEntitiesThreshold { get; set; }

        /// <summary>
        /// If the number of entities indicated to this PMTV due to tree structure
        /// changing exceeds this threshold.
        /// </summary>
        bool TooManyEntitiesThresholdReached { get; }

        /// <summary>
        /// If the number of selected entities this PMTV was indicated by the application
        /// exceeds this threshold.
        /// </summary>
        bool TooManySelectedEntitiesThresholdReached { get; }
    }
}
