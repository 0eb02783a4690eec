/*
 * Splits the variable manager into a public face and an internal face. The public face adds
 * checkbox display, the platform adapter and options to the usual node and property lookups. The
 * internal face holds the variable access and the visitors that generate children and parents.
 */
namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor
{
    using System;
    using System.Collections.Generic;

    using torneTec.ControlDesk.VariablesManagement.Interfaces;
    using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.Variable;
    using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Interfaces;
    using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Model;

    public interface IVariableAccessManager {
        /// <summary>
        /// Settable, like PlatformAdapter, so the host can change it after construction.
        /// </summary>
        bool DisplayCheckBoxes { get; set; }

        IVariableAccess VariableAccess { get; }

        IEnumerable<Property> AvailableProperties { get; }

        IObjectModelEventSupport EventSupport { get; }

        IVsckPlatformAdapter PlatformAdapter { get; set; }

        VariableSelectionControlOptions Options { get; }

        ILanranexVariableNode GetNode(object o);

        ILanranexVariablePropertyVisitor<IComparable> GetPropertyGetterInterface(Property property);
    }

    internal interface IVariableAccessManagerInternal
    {
        ILanranexVariableVisitor<IEnumerable<object>, int> ChildrenGenerator { get; }

        ILanranexVariableVisitor<object, int> ParentGenerator { get; }

        IVariableAccess VariableAccess { get; }
    }
}
