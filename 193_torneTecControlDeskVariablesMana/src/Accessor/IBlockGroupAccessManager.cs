/*
 * Splits the block-group manager into a public face and an internal face. The public face maps
 * objects to nodes, lists the available properties and returns one property visitor per column.
 * The internal face is what LanranexBlockGroupNode uses to reach the root access and the visitors
 * that generate children and parents.
 */
namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor
{
    using System;
    using System.Collections.Generic;

    using torneTec.ControlDesk.VariablesManagement.Interfaces;
    using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.BlockGroups;
    using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.BlockGroups.Properties;
    using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.Variable;

    public interface IBlockGroupAccessManager {
        IEnumerable<Property> AvailableProperties { get; }

        IObjectModelEventSupport EventSupport { get; }

        ILanranexBlockGroupNode GetNode(object o);

        /// <summary>
        /// Returns the visitor that computes one property's value for any node kind.
        /// </summary>
        ILanranexBlockGroupPropertyVisitor<IComparable> GetPropertyGetterInterface(Property property);

        /// <summary>
        /// Read by the name and icon getters; when it is null, the name getter falls back to a
        /// resource text.
        /// </summary>
        string RootNodeCaption { get; }

    }

    internal interface IBlockGroupAccessManagerInternal
    {
        IBlockGroupAccess BlockGroupAccess { get; }

        ILanranexBlockGroupVisitor<IEnumerable<object>, int> ChildrenGenerator { get; }

        ILanranexBlockGroupVisitor<object, int> ParentGenerator { get; }
    }
}
