using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    ///  Concrete Element-Model Class BusSwitchedIPDUInstance
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class BusSwitchedIPDUInstance : BusObject, IBusSwitchedIPDUInstance
    {
        private protected bool? isInitialDynamicPart;

        private protected long? switchCode;

        // fields for the reference pointing to the persistant id
        private protected long dynamicDataSegment;
        private protected long iPDU;

        public bool? IsInitialDynamicPart
        {
            get => isInitialDynamicPart;
            set => ChangeProperty(ref isInitialDynamicPart, value);
        }

        public long? SwitchCode
        {
            get => switchCode;
            set => ChangeProperty(ref switchCode, value);
        }

        public IBusDynamicDataSegment? DynamicDataSegment
        {
            get => model.Get<IBusDynamicDataSegment>(dynamicDataSegment);
            set => ChangeProperty(ref dynamicDataSegment, value);
        }

        public IBusIPDU? IPDU
        {
            get => model.Get<IBusIPDU>(iPDU);
            set => ChangeProperty(ref iPDU, value);
        }

        /// <summary>
        ///  Constructor
        /// </summary>
        /// <param name="model">Model this element is part of</param>
        public BusSwitchedIPDUInstance(VariableDescriptionModel model)
        : base(model)
        {
        }

        /// <summary>
        ///  Internal Constructor
        /// </summary>
        /// <param name="model">Model this element is part of</param>
        /// <param name="entityId">Existing entity id for this new instance</param>
        internal BusSwitchedIPDUInstance(VariableDescriptionModel model, long entityId)
        : base(model, entityId)
        {
        }

        /// <summary>
        /// Visitor support (internal).
        /// </summary>
        /// <param name="visitor">The visitor to accept.</param>
        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitBusSwitchedIPDUInstance(this);
        }

        /// <summary>
        /// Visitor support with argument (internal).
        /// </summary>
        /// <param name="visitor">The visitor to accept.</param>
        /// <param name="argument">Optional argument for the visitor.</param>
        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitBusSwitchedIPDUInstance(this, argument);
        }

        /// <summary>
        /// Visitor support with return value (internal).
        /// </summary>
        /// <param name="visitor">The visitor to accept.</param>
        /// <returns>A generic result defined by the visitor.</returns>
        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitBusSwitchedIPDUInstance(this);
        }

        /// <summary>
        /// Visitor support with argument and return value (internal).
        /// </summary>
        /// <param name="visitor">The visitor to accept.</param>
        /// <param name="argument">Optional argument for the visitor.</param>
        /// <returns>A generic result defined by the visitor.</returns>
        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitBusSwitchedIPDUInstance(this, argument);
        }

        /// <summary>
        ///  Returns a new object with identical values for all properties.
        /// </summary>
        /// <returns></returns>
        internal override VariableDescriptionEntityBase Clone()
        {
            var clonedEntity = new BusSwitchedIPDUInstance(model, EntityId);
            CopyProperties(clonedEntity);  // Copy the server properties
            return clonedEntity;
        }

        // copy the properties over to another entity
        private protected void CopyProperties(BusSwitchedIPDUInstance other)
        {
            base.CopyProperties(other);
            other.isInitialDynamicPart = isInitialDynamicPart;
            other.switchCode = switchCode;

            other.dynamicDataSegment = dynamicDataSegment;
            other.iPDU = iPDU;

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

            var clonedEntity = new BusSwitchedIPDUInstance(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(clonedEntity);
            copyProtocol.RegisterCopy(this, clonedEntity);

            DeepCopyProperties(clonedEntity, copyProtocol); // Copy the server properties
            return clonedEntity;
        }

        // copy the properties over to another entity including references to the other model
        private protected void DeepCopyProperties(BusSwitchedIPDUInstance other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.isInitialDynamicPart = isInitialDynamicPart;
            other.switchCode = switchCode;

            other.DynamicDataSegment = (IBusDynamicDataSegment?)(DynamicDataSegment as VariableDescriptionEntityBase)?.CopyToModel(other.model, copyProtocol);
            other.IPDU = (IBusIPDU?)(IPDU as VariableDescriptionEntityBase)?.CopyToModel(other.model, copyProtocol);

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
            if (dynamicDataSegment != 0L)
            {
                yield return dynamicDataSegment;
            }
            if (iPDU != 0L)
            {
                yield return iPDU;
            }
        }

        /// <summary>
        /// Updates all ids to the new ids.
        /// </summary>
        internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
        {
            base.UpdateIds(idMapping);
            if (idMapping.TryGetValue(dynamicDataSegment, out long updatedDynamicDataSegmentId))
            {
                dynamicDataSegment = updatedDynamicDataSegmentId;
            }
            if (idMapping.TryGetValue(iPDU, out long updatedIPDUId))
            {
                iPDU = updatedIPDUId;
            }
        }
    }
}
