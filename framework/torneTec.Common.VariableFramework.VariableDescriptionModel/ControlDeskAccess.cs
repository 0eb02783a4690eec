// What ControlDesk's variable selection control (193) reads of the model through its interfaces and
// the interfaces do not declare: a group's and a reference's container part and model, a container part's description and
// format data, an entity's identity, a limit info read like a nullable value, the flat index of an array element. Written as
// extension members (C# 14), so the interfaces, which other folders implement, stay as they are.
using System;
using System.Runtime.CompilerServices;

namespace torneTec.Common.VariableFramework.VariableDescriptionModel
{
    public partial class MultiDimensionalCollection<T>
    {
        /// <summary>The position of an element in the flat order (last index fastest); -1 when it is not in the collection.</summary>
        public int FlatIndexOf(T item) => Array.IndexOf(this.items, item);
    }

    public static class ControlDeskModelAccess
    {
        private static readonly ConditionalWeakTable<object, object> EntityIds = new();

        extension(IGroup group)
        {
            /// <summary>The container part the group belongs to (a sub group's is its root group's).</summary>
            public IVariableDescriptionContainerPart ParentContainerPart => (group as VariableDescriptionElement)?.ParentContainerPart;

            /// <summary>The model the group belongs to.</summary>
            public VariableDescriptionModel Model => (group as IVariableDescriptionEntity)?.Model;
        }

        extension(IVariableReference reference)
        {
            /// <summary>The container part of the group that holds the reference.</summary>
            public IVariableDescriptionContainerPart ParentContainerPart => reference.ParentGroup?.ParentContainerPart;
        }

        extension(IVariableDescriptionContainerPart part)
        {
            /// <summary>The description text of the container part (null: none).</summary>
            public string Description => (part as VariableDescriptionContainerPart)?.Description;

            /// <summary>The format-specific data of the container part (null: none).</summary>
            public FormatSpecificVariableDescriptionContainerPartData FormatSpecificData => (part as VariableDescriptionContainerPart)?.FormatSpecificData;
        }

        extension(IVariableDescriptionEntity entity)
        {
            /// <summary>The identity of the entity: an axis's own, else one given to the entity object on first request.</summary>
            public long EntityId => entity is IAxis axis ? axis.EntityId : (long)EntityIds.GetValue(entity, _ => VariableDescriptionModel.AssignId(entity));
        }

        extension(LimitInfo limitInfo)
        {
            /// <summary>Whether limits are given (callers read a limit info like a nullable value).</summary>
            public bool HasValue => limitInfo != null;

            /// <summary>The limits themselves.</summary>
            public LimitInfo Value => limitInfo ?? throw new InvalidOperationException("No limits are given.");
        }
    }
}
