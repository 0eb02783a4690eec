using System.CodeDom.Compiler;
using System.Collections.Generic;
using System;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    ///  Represents 'static IPDU instance'
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class BusStaticIPDUInstance : BusObject, IBusStaticIPDUInstance
    {
        private protected long iPDU;
        private protected long staticDataSegment;


        /// <inheritdoc />
        /// <exception cref="KeyNotFoundException">Setting property failed due to a the missing object with the given ID.</exception>
        public IBusIPDU IPDU
        {
            get => model.Get<IBusIPDU>(iPDU);
            set => ChangeProperty(ref iPDU, value);
        }

        /// <inheritdoc />
        /// <exception cref="KeyNotFoundException">Setting property failed due to a the missing object with the given ID.</exception>
        public IBusStaticDataSegment StaticDataSegment
        {
            get => model.Get<IBusStaticDataSegment>(staticDataSegment);
            set => ChangeProperty(ref staticDataSegment, value);
        }


        /// <summary>
        /// Creates a new instance.
        /// </summary>
        /// <param name="model">The <see cref="VariableDescriptionModelâ€ž that is responsible for the underlying dataModel.></param>
        public BusStaticIPDUInstance(VariableDescriptionModel model)
            : base(model)
        {
        }


        /// <summary>
        /// Creates a new instance.
        /// </summary>
        /// <param name="model">The <see cref="VariableDescriptionModel"/>„ that is responsible for the underlying dataModel.></param>
        /// <param name="entityId">The ID of the entity.</param>
        internal BusStaticIPDUInstance(VariableDescriptionModel model, long entityId)
            : base(model, entityId)
        {
        }


        /// <inheritdoc />
        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitBusStaticIPDUInstance(this);
        }


        /// <inheritdoc />
        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitBusStaticIPDUInstance(this, argument);
        }


        /// <inheritdoc />
        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitBusStaticIPDUInstance(this);
        }


        /// <inheritdoc />
        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitBusStaticIPDUInstance(this, argument);
        }


        /// <inheritdoc />
        internal override VariableDescriptionEntityBase Clone()
        {
            var result = new BusStaticIPDUInstance(model, EntityId);
            CopyProperties(result);
            return result;
        }


        /// <param name="other">>The other important data is transfered into.</param>
        private protected void CopyProperties(BusStaticIPDUInstance other)
        {
            base.CopyProperties(other);
            other.iPDU = iPDU;
            other.staticDataSegment = staticDataSegment;
        }


        /// <inheritdoc />
        public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol copyProtocol = null)
        {
            if (otherModel == null || otherModel == model)
            {
                throw new ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
            }

            copyProtocol ??= new CopyProtocol();

            if (copyProtocol.TryGetCopy(this, out var copy))
            {
                return copy;
            }

            var other = new BusStaticIPDUInstance(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(other);
            copyProtocol.RegisterCopy(this, other);
            DeepCopyProperties(other, copyProtocol);

            return other;
        }


        /// <param name="other">The other important data is transfered into.</param>
        /// <param name="copyProtocol">The given <see cref="CopyProtocol"/>.</param>
        private protected void DeepCopyProperties(BusStaticIPDUInstance other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.IPDU = (IBusIPDU)((VariableDescriptionEntityBase)IPDU)?.CopyToModel(other.model, copyProtocol);
            other.StaticDataSegment = (IBusStaticDataSegment)((VariableDescriptionEntityBase)StaticDataSegment)?.CopyToModel(other.model, copyProtocol);
        }



        internal override IEnumerable<long> AllReferences()
        {
            foreach (var item in base.AllReferences())
            {
                yield return item;
            }

            if (iPDU != 0)
            {
                yield return iPDU;
            }

            if (staticDataSegment != 0)
            {
                yield return staticDataSegment;
            }
        }


        internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
        {
            base.UpdateIds(idMapping);

            if (idMapping.TryGetValue(iPDU, out var newValue))
            {
                iPDU = newValue;
            }

            if (idMapping.TryGetValue(staticDataSegment, out newValue))
            {
                staticDataSegment = newValue;
            }
        }

    }
}
