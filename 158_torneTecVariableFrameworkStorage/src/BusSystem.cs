using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    ///  Concrete Element-Model Class BusSystem
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class BusSystem : BusNamedBusObject, IBusSystem
    {
        private protected EEndianness? containerIPDUHeaderByteOrder;

        private protected string eCUExtractVersion;

        private protected int? pncVectorLength;

        private protected int? pncVectorOffset;

        private protected string systemVersion;

        // preserve order collection data
        private protected readonly OrderedReferenceCollection<IBusPncMapping>? pncMappings;

        public EEndianness? ContainerIPDUHeaderByteOrder
        {
            get => containerIPDUHeaderByteOrder;
            set => ChangeProperty(ref containerIPDUHeaderByteOrder, value);
        }

        public string? ECUExtractVersion
        {
            get => eCUExtractVersion;
            set => ChangeProperty(ref eCUExtractVersion, value);
        }

        public int? PncVectorLength
        {
            get => pncVectorLength;
            set => ChangeProperty(ref pncVectorLength, value);
        }

        public int? PncVectorOffset
        {
            get => pncVectorOffset;
            set => ChangeProperty(ref pncVectorOffset, value);
        }

        public string? SystemVersion
        {
            get => systemVersion;
            set => ChangeProperty(ref systemVersion, value);
        }

        public IOrderedCollection<IBusPncMapping> PncMappings => pncMappings!;
        IReadOnlyOrderedCollection<IBusPncMapping> IBusSystem.PncMappings => pncMappings!;

        /// <summary>
        ///  Constructor
        /// </summary>
        /// <param name="model">Model this element is part of</param>
        public BusSystem(VariableDescriptionModel model)
        : base(model)
        {
            // create storage for the association
            // preserve order collection for PncMappings
            pncMappings = new OrderedReferenceCollection<IBusPncMapping>(model);
        }

        /// <summary>
        ///  Internal Constructor
        /// </summary>
        /// <param name="model">Model this element is part of</param>
        /// <param name="entityId">Existing entity id for this new instance</param>
        internal BusSystem(VariableDescriptionModel model, long entityId)
        : base(model, entityId)
        {
            // create storage for the association
            // preserve order collection for PncMappings
            pncMappings = new OrderedReferenceCollection<IBusPncMapping>(model);
        }

        /// <summary>
        /// Visitor support (internal).
        /// </summary>
        /// <param name="visitor">The visitor to accept.</param>
        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitBusSystem(this);
        }

        /// <summary>
        /// Visitor support with argument (internal).
        /// </summary>
        /// <param name="visitor">The visitor to accept.</param>
        /// <param name="argument">Optional argument for the visitor.</param>
        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitBusSystem(this, argument);
        }

        /// <summary>
        /// Visitor support with return value (internal).
        /// </summary>
        /// <param name="visitor">The visitor to accept.</param>
        /// <returns>A generic result defined by the visitor.</returns>
        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitBusSystem(this);
        }

        /// <summary>
        /// Visitor support with argument and return value (internal).
        /// </summary>
        /// <param name="visitor">The visitor to accept.</param>
        /// <param name="argument">Optional argument for the visitor.</param>
        /// <returns>A generic result defined by the visitor.</returns>
        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitBusSystem(this, argument);
        }

        /// <summary>
        ///  Returns a new object with identical values for all properties.
        /// </summary>
        /// <returns></returns>
        internal override VariableDescriptionEntityBase Clone()
        {
            var clonedEntity = new BusSystem(model, EntityId);
            CopyProperties(clonedEntity);  // Copy the server properties
            return clonedEntity;
        }

        // copy the properties over to another entity
        private protected void CopyProperties(BusSystem other)
        {
            base.CopyProperties(other);
            other.containerIPDUHeaderByteOrder = containerIPDUHeaderByteOrder;
            other.eCUExtractVersion = eCUExtractVersion;
            other.pncVectorLength = pncVectorLength;
            other.pncVectorOffset = pncVectorOffset;
            other.systemVersion = systemVersion;

            // copy preserve order collection data
            other.pncMappings!.CopyFrom(pncMappings!);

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

            var clonedEntity = new BusSystem(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(clonedEntity);
            copyProtocol.RegisterCopy(this, clonedEntity);

            DeepCopyProperties(clonedEntity, copyProtocol); // Copy the server properties
            return clonedEntity;
        }

        // copy the properties over to another entity including references to the other model
        private protected void DeepCopyProperties(BusSystem other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.containerIPDUHeaderByteOrder = containerIPDUHeaderByteOrder;
            other.eCUExtractVersion = eCUExtractVersion;
            other.pncVectorLength = pncVectorLength;
            other.pncVectorOffset = pncVectorOffset;
            other.systemVersion = systemVersion;

            // deep copy preserve order collection data
            other.pncMappings!.DeepCopyFrom(pncMappings!, copyProtocol);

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
            foreach (var id in pncMappings!.InternalStorage)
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
            pncMappings!.UpdateIds(idMapping);
        }
    }
}
