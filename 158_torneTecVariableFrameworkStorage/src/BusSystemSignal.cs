using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    ///  Concrete Element-Model Class BusSystemSignal
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class BusSystemSignal : BusSystemSignalBase, IBusSystemSignal
    {
        private protected bool? isDynamicLengthSignal;

        // fields for the reference pointing to the persistant id
        private protected long applicationDataType;
        private protected long implementationDataType;

        // preserve order collection data
        private protected readonly OrderedReferenceCollection<IBusISignal>? iSignals;

        // preserve order collection data
        private protected readonly OrderedReferenceCollection<IBusSystemSignalGroup>? systemSignalGroups;

        public bool? IsDynamicLengthSignal
        {
            get => isDynamicLengthSignal;
            set => ChangeProperty(ref isDynamicLengthSignal, value);
        }

        public IBusApplicationDataType? ApplicationDataType
        {
            get => model.Get<IBusApplicationDataType>(applicationDataType);
            set => ChangeProperty(ref applicationDataType, value);
        }

        public IBusImplementationDataType? ImplementationDataType
        {
            get => model.Get<IBusImplementationDataType>(implementationDataType);
            set => ChangeProperty(ref implementationDataType, value);
        }

        public IOrderedCollection<IBusISignal> ISignals => iSignals!;
        IReadOnlyOrderedCollection<IBusISignal> IBusSystemSignal.ISignals => iSignals!;

        public IOrderedCollection<IBusSystemSignalGroup> SystemSignalGroups => systemSignalGroups!;
        IReadOnlyOrderedCollection<IBusSystemSignalGroup> IBusSystemSignal.SystemSignalGroups => systemSignalGroups!;

        /// <summary>
        ///  Constructor
        /// </summary>
        /// <param name="model">Model this element is part of</param>
        public BusSystemSignal(VariableDescriptionModel model)
        : base(model)
        {
            // create storage for the association
            // preserve order collection for ISignals
            iSignals = new OrderedReferenceCollection<IBusISignal>(model);

            // preserve order collection for SystemSignalGroups
            systemSignalGroups = new OrderedReferenceCollection<IBusSystemSignalGroup>(model);
        }

        /// <summary>
        ///  Internal Constructor
        /// </summary>
        /// <param name="model">Model this element is part of</param>
        /// <param name="entityId">Existing entity id for this new instance</param>
        internal BusSystemSignal(VariableDescriptionModel model, long entityId)
        : base(model, entityId)
        {
            // create storage for the association
            // preserve order collection for ISignals
            iSignals = new OrderedReferenceCollection<IBusISignal>(model);

            // preserve order collection for SystemSignalGroups
            systemSignalGroups = new OrderedReferenceCollection<IBusSystemSignalGroup>(model);
        }

        /// <summary>
        /// Visitor support (internal).
        /// </summary>
        /// <param name="visitor">The visitor to accept.</param>
        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitBusSystemSignal(this);
        }

        /// <summary>
        /// Visitor support with argument (internal).
        /// </summary>
        /// <param name="visitor">The visitor to accept.</param>
        /// <param name="argument">Optional argument for the visitor.</param>
        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitBusSystemSignal(this, argument);
        }

        /// <summary>
        /// Visitor support with return value (internal).
        /// </summary>
        /// <param name="visitor">The visitor to accept.</param>
        /// <returns>A generic result defined by the visitor.</returns>
        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitBusSystemSignal(this);
        }

        /// <summary>
        /// Visitor support with argument and return value (internal).
        /// </summary>
        /// <param name="visitor">The visitor to accept.</param>
        /// <param name="argument">Optional argument for the visitor.</param>
        /// <returns>A generic result defined by the visitor.</returns>
        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitBusSystemSignal(this, argument);
        }

        /// <summary>
        ///  Returns a new object with identical values for all properties.
        /// </summary>
        /// <returns></returns>
        internal override VariableDescriptionEntityBase Clone()
        {
            var clonedEntity = new BusSystemSignal(model, EntityId);
            CopyProperties(clonedEntity);  // Copy the server properties
            return clonedEntity;
        }

        // copy the properties over to another entity
        private protected void CopyProperties(BusSystemSignal other)
        {
            base.CopyProperties(other);
            other.isDynamicLengthSignal = isDynamicLengthSignal;

            other.applicationDataType = applicationDataType;
            other.implementationDataType = implementationDataType;

            // copy preserve order collection data
            other.iSignals!.CopyFrom(iSignals!);

            // copy preserve order collection data
            other.systemSignalGroups!.CopyFrom(systemSignalGroups!);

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

            var clonedEntity = new BusSystemSignal(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(clonedEntity);
            copyProtocol.RegisterCopy(this, clonedEntity);

            DeepCopyProperties(clonedEntity, copyProtocol); // Copy the server properties
            return clonedEntity;
        }

        // copy the properties over to another entity including references to the other model
        private protected void DeepCopyProperties(BusSystemSignal other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.isDynamicLengthSignal = isDynamicLengthSignal;

            other.ApplicationDataType = (IBusApplicationDataType?)(ApplicationDataType as VariableDescriptionEntityBase)?.CopyToModel(other.model, copyProtocol);
            other.ImplementationDataType = (IBusImplementationDataType?)(ImplementationDataType as VariableDescriptionEntityBase)?.CopyToModel(other.model, copyProtocol);

            // deep copy preserve order collection data
            other.iSignals!.DeepCopyFrom(iSignals!, copyProtocol);

            // deep copy preserve order collection data
            other.systemSignalGroups!.DeepCopyFrom(systemSignalGroups!, copyProtocol);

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
            if (applicationDataType != 0L)
            {
                yield return applicationDataType;
            }
            if (implementationDataType != 0L)
            {
                yield return implementationDataType;
            }
            foreach (var id in iSignals!.InternalStorage)
            {
                if (id != 0L)
                {
                    yield return id;
                }
            }
            foreach (var id in systemSignalGroups!.InternalStorage)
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
            if (idMapping.TryGetValue(applicationDataType, out long updatedApplicationDataTypeId))
            {
                applicationDataType = updatedApplicationDataTypeId;
            }
            if (idMapping.TryGetValue(implementationDataType, out long updatedImplementationDataTypeId))
            {
                implementationDataType = updatedImplementationDataTypeId;
            }
            iSignals!.UpdateIds(idMapping);
            systemSignalGroups!.UpdateIds(idMapping);
        }
    }
}
