using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    ///  Concrete Element-Model Class BusSystemSignalGroup
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class BusSystemSignalGroup : BusSystemSignalBase, IBusSystemSignalGroup
    {

        // preserve order collection data
        private protected readonly OrderedReferenceCollection<IBusISignalGroup>? iSignalGroups;

        // preserve order collection data
        private protected readonly OrderedReferenceCollection<IBusSystemSignal>? systemSignals;

        public IOrderedCollection<IBusISignalGroup> ISignalGroups => iSignalGroups!;
        IReadOnlyOrderedCollection<IBusISignalGroup> IBusSystemSignalGroup.ISignalGroups => iSignalGroups!;

        public IOrderedCollection<IBusSystemSignal> SystemSignals => systemSignals!;
        IReadOnlyOrderedCollection<IBusSystemSignal> IBusSystemSignalGroup.SystemSignals => systemSignals!;

        /// <summary>
        ///  Constructor
        /// </summary>
        /// <param name="model">Model this element is part of</param>
        public BusSystemSignalGroup(VariableDescriptionModel model)
        : base(model)
        {
            // create storage for the association
            // preserve order collection for ISignalGroups
            iSignalGroups = new OrderedReferenceCollection<IBusISignalGroup>(model);

            // preserve order collection for SystemSignals
            systemSignals = new OrderedReferenceCollection<IBusSystemSignal>(model);
        }

        /// <summary>
        ///  Internal Constructor
        /// </summary>
        /// <param name="model">Model this element is part of</param>
        /// <param name="entityId">Existing entity id for this new instance</param>
        internal BusSystemSignalGroup(VariableDescriptionModel model, long entityId)
        : base(model, entityId)
        {
            // create storage for the association
            // preserve order collection for ISignalGroups
            iSignalGroups = new OrderedReferenceCollection<IBusISignalGroup>(model);

            // preserve order collection for SystemSignals
            systemSignals = new OrderedReferenceCollection<IBusSystemSignal>(model);
        }

        /// <summary>
        /// Visitor support (internal).
        /// </summary>
        /// <param name="visitor">The visitor to accept.</param>
        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitBusSystemSignalGroup(this);
        }

        /// <summary>
        /// Visitor support with argument (internal).
        /// </summary>
        /// <param name="visitor">The visitor to accept.</param>
        /// <param name="argument">Optional argument for the visitor.</param>
        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitBusSystemSignalGroup(this, argument);
        }

        /// <summary>
        /// Visitor support with return value (internal).
        /// </summary>
        /// <param name="visitor">The visitor to accept.</param>
        /// <returns>A generic result defined by the visitor.</returns>
        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitBusSystemSignalGroup(this);
        }

        /// <summary>
        /// Visitor support with argument and return value (internal).
        /// </summary>
        /// <param name="visitor">The visitor to accept.</param>
        /// <param name="argument">Optional argument for the visitor.</param>
        /// <returns>A generic result defined by the visitor.</returns>
        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitBusSystemSignalGroup(this, argument);
        }

        /// <summary>
        ///  Returns a new object with identical values for all properties.
        /// </summary>
        /// <returns></returns>
        internal override VariableDescriptionEntityBase Clone()
        {
            var clonedEntity = new BusSystemSignalGroup(model, EntityId);
            CopyProperties(clonedEntity);  // Copy the server properties
            return clonedEntity;
        }

        // copy the properties over to another entity
        private protected void CopyProperties(BusSystemSignalGroup other)
        {
            base.CopyProperties(other);

            // copy preserve order collection data
            other.iSignalGroups!.CopyFrom(iSignalGroups!);

            // copy preserve order collection data
            other.systemSignals!.CopyFrom(systemSignals!);

        }

        /// <summary>
        ///  Returns a copy of this instance within the otherModel
        /// </summary>
        /// <returns></returns>
        public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol copyProtocol = null)
        {
            if (otherModel == null || otherModel == model)
            {
                throw new ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
            }

            if (copyProtocol == null)
            {
                copyProtocol = new CopyProtocol();
            }

            // effectively recursive copy
            if (copyProtocol.TryGetCopy(this, out var copy))
            {
                return copy;
            }

            var clonedEntity = new BusSystemSignalGroup(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(clonedEntity);
            copyProtocol.RegisterCopy(this, clonedEntity);

            DeepCopyProperties(clonedEntity, copyProtocol); // Copy the server properties
            return clonedEntity;
        }

        // copy the properties over to another entity including references to the other model
        private protected void DeepCopyProperties(BusSystemSignalGroup other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);

            // deep copy preserve order collection data
            other.iSignalGroups!.DeepCopyFrom(iSignalGroups!, copyProtocol);

            // deep copy preserve order collection data
            other.systemSignals!.DeepCopyFrom(systemSignals!, copyProtocol);

        }

        /// <summary>
        /// Accesses all referenced ids, used for verification and id cleanup.
        /// </summary>
        /// <returns>All referenced ids, can contain duplicates or zero.</returns>
        internal override IEnumerable<long> AllReferences()
        {
            foreach (var id in base.AllReferences())
            {
                yield return id;
            }
            foreach (var id in iSignalGroups!.InternalStorage)
            {
                if (id != 0L)
                {
                    yield return id;
                }
            }
            foreach (var id in systemSignals!.InternalStorage)
            {
                if (id != 0L)
                {
                    yield return id;
                }
            }
        }

        /// <summary>
        /// Updates all ids to the new ids.
        /// </summary>
        internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
        {
            base.UpdateIds(idMapping);
            iSignalGroups!.UpdateIds(idMapping);
            systemSignals!.UpdateIds(idMapping);
        }
    }
}
