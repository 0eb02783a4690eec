using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using System.Collections.Generic;

namespace torneTec.Common.PropertyTreeView.PropertyMixedTreeViewRevised.ViewModel
{
    /// <summary>
    /// Node that is shown in a view.
    /// Is associated with an entity
    /// and holds a set of properties.
    /// Multiple of these nodes may exist for overlapping sets of properties
    /// but not overlapping entities, unless show duplicates is enabled,
    /// which is a debug feature. <br />
    /// The implementation of this interface does not need to hold the properties
    /// itself. For updating properties without updating the UI, this object
    /// is not responsible.
    /// </summary>
    /// <typeparam name="T">The entity type</typeparam>
    public interface IPropertyMixedTreeViewNode<out T>
    {
        /// <summary>
        /// The nodes always associated with this entity.
        /// It is the same over and over again, unless
        /// the entity is set to null. <br />
        /// The purpose of this property is for editing purposes.
        /// </summary>
        T Entity { get; }

        /// <summary>
        /// Determines whether a certain tab contains properties
        /// shown in this node.
        /// </summary>
        /// <param name="tab">The tab to check for</param>
        /// <returns>Whether the tab contains properties shown in this node</returns>
        bool IsInTab(string tab);

        /// <summary>
        /// If intersect mode in the PMTV is used, either this node
        /// or one where <see cref="CombinedNodes"/> is not null,
        /// will have the property <see cref="IntersectModeTopNodeTag"/> set to true,
        /// which causes <see cref="DefaultValue"/> to be used for the top node instead
        /// of the set of retrieved properties. <br />
        /// Note that in intersect mode at this time this node will have a corresponding
        /// <see cref="IVisitor{T, in S}"/> being visited for nodes in a specific order
        /// per <see cref="CombinedNodes"/> being not null.
        /// </summary>
        bool IntersectModeTopNodeTag { get; set; }

        /// <summary>
        /// There may be multiple nodes for a certain entity and set of properties
        /// in a Property Mixed TreeView. In this case, this property may return all
        /// nodes involved in this at once, for combining them to shared nodes,
        /// visually. See the default values assignment thereafter for how the default
        /// values assignment behaves in this case:
        /// One of the nodes may have <see cref="IntersectModeTopNodeTag"/> set to true
        /// and all of its combined nodes (not contained in this property)
        /// may have <see cref="CombinedNodes"/> set to a list containing this object.
        /// </summary>
        IReadOnlyCollection<IPropertyMixedTreeViewNode<T>> CombinedNodes { get; }

        /// <summary>
        /// The default value (see VisitEveryNodeForDefaultValueAssignment
        /// in <see cref="PropertyMixedTreeView" />) that is intended for the fundamental
        /// value type of each node of this tree view model. This one may be null in the case
        /// <see cref="IntersectModeTopNodeTag"/> is false.
        /// </summary>
        object DefaultValue { get; }

        /// <summary>
        /// Determines the node type.
        /// As there are multiple view types on all levels,
        /// this is more like the categories being the most specific.
        /// It can be used for example for special icons per category
        /// or property name.
        /// </summary>
        string NodeType { get; }

        /// <summary>
        /// Whether the node shows properties (true) or categories (false).
        /// </summary>
        bool ShowProperties { get; }

        /// <summary>
        /// Allows to determine how properties are displayed,
        /// e.g., in more read-only fashion like in other property
        /// grids, or more like a fake editor.
        /// </summary>
        string UserInterfaceType { get; }

        /// <summary>
        /// Determines a number that can be used for ordering.
        /// </summary>
        double OrderNumber { get; }

        /// <summary>
        /// Some description/documentation of the (fictional)
        /// node that may be calculated, e.g., from properties
        /// in the node depending on tab.
        /// </summary>
        string GeneralInfoBoxContents { get; }

        /// <summary>
        /// The HELP ID of the element in the PMTV.
        /// The HELP ID consists of the HELP ID of a category
        /// and all its ancestors, joined by '/'.
        /// </summary>
        public string HelpId { get; }
    }
}
