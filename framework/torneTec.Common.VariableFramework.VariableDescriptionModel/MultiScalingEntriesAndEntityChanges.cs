// The entries of a multi scaling, the model's entity-change notice and the type-information
// extensions class that the variable access manager names.
namespace torneTec.Common.VariableFramework.VariableDescriptionModel
{
    using System;
    using System.Collections.Generic;

    /// <summary>One entry of a multi scaling: the scaling used for the raw values in In.</summary>
    public partial interface IMultiScalingEntry
    {
        /// <summary>The raw values the entry's scaling is used for.</summary>
        Range<double> In { get; }

        IScaling Out { get; }
    }

    public partial interface IMultiScaling
    {
        IReadOnlyList<IMultiScalingEntry> Table { get; }

        /// <summary>The text shown for raw values outside every entry.</summary>
        string DefaultStringValue { get; }
    }

    public partial interface INumericTableScaling
    {
        /// <summary>The text shown for raw values outside the table.</summary>
        string DefaultStringValue { get; }
    }

    public partial interface IVerbalTableScaling
    {
        /// <summary>The text shown for raw values the table does not name.</summary>
        string DefaultValue { get; }
    }

    public partial interface IVerbalTableRangeScaling
    {
        /// <summary>The text shown for raw values outside every range.</summary>
        string DefaultValue { get; }
    }

    public partial interface IVariable
    {
        /// <summary>The name shown for the variable (null: none given).</summary>
        string DisplayName { get; }
    }

    public partial interface IAxis
    {
        /// <summary>The lookup tables that use the axis.</summary>
        IReadOnlyList<ILookupVariable> LookupVariables { get; }

        /// <summary>The identity of the axis entity (the same for every reference to one axis).</summary>
        long EntityId { get; }
    }

    public partial class FixedAxis
    {
        public string DisplayName { get; set; }

        public long EntityId { get; } = VariableDescriptionModel.AssignId(null);
    }

    public partial class CalibratableAxis
    {
        public long EntityId { get; } = VariableDescriptionModel.AssignId(null);
    }

    public partial interface IVariableReference
    {
        FormatSpecificVariableReferenceData FormatSpecificData { get; }
    }

    /// <summary>An entity of the model before and after a change (null: added or removed).</summary>
    public class ChangedEntity
    {
        public ChangedEntity(object oldEntity, object newEntity)
        {
            this.OldEntity = oldEntity;
            this.NewEntity = newEntity;
        }

        public object OldEntity { get; }

        public object NewEntity { get; }
    }

    /// <summary>The entities of a model that changed.</summary>
    public class EntityChangedEventArgs : EventArgs
    {
        public EntityChangedEventArgs(IReadOnlyCollection<ChangedEntity> changedEntities)
        {
            this.ChangedEntities = changedEntities;
        }

        public IReadOnlyCollection<ChangedEntity> ChangedEntities { get; }
    }

    public partial class VariableDescriptionModel
    {
        /// <summary>Raised when entities of the model are replaced.</summary>
        public event EventHandler<EntityChangedEventArgs> EntityChanged;
    }

    /// <summary>Extensions of the type information (the variable access manager has its own of the same name).</summary>
    public static class TypeInfoExtensions
    {
    }
}
