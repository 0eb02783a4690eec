using System.CodeDom.Compiler;
using System.Collections.Generic;
using System;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    ///  Represents 'static data segment'
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class BusStaticDataSegment : BusNamedBusObject, IBusStaticDataSegment
    {
        private protected long multiplexedIPDU;
        private protected long staticIPDUInstance;
        private protected readonly OrderedReferenceCollection<IBusDataSegmentPosition> dataSegmentPositions;


        /// <inheritdoc />
        /// <exception cref="KeyNotFoundException">Setting property failed due to a the missing object with the given ID.</exception>
        public IBusMultiplexedIPDU MultiplexedIPDU
        {
            get => model.Get<IBusMultiplexedIPDU>(multiplexedIPDU);
            set => ChangeProperty(ref multiplexedIPDU, value);
        }

        /// <inheritdoc />
        /// <exception cref="KeyNotFoundException">Setting property failed due to a the missing object with the given ID.</exception>
        public IBusStaticIPDUInstance StaticIPDUInstance
        {
            get => model.Get<IBusStaticIPDUInstance>(staticIPDUInstance);
            set => ChangeProperty(ref staticIPDUInstance, value);
        }

        /// <inheritdoc />
        public IOrderedCollection<IBusDataSegmentPosition> DataSegmentPositions => dataSegmentPositions;

        /// <inheritdoc />
        IReadOnlyOrderedCollection<IBusDataSegmentPosition> IBusStaticDataSegment.DataSegmentPositions => dataSegmentPositions;


        /// <summary>
        /// Creates a new instance.
        /// </summary>
        /// <param name="model">The <see cref="VariableDescriptionModelâ€ž that is responsible for the underlying dataModel.></param>
        public BusStaticDataSegment(VariableDescriptionModel model)
            : base(model)
        {
            dataSegmentPositions = new OrderedReferenceCollection<IBusDataSegmentPosition>(model);
        }


        /// <summary>
        /// Creates a new instance.
        /// </summary>
        /// <param name="model">The <see cref="VariableDescriptionModel"/>„ that is responsible for the underlying dataModel.></param>
        /// <param name="entityId">The ID of the entity.</param>
        internal BusStaticDataSegment(VariableDescriptionModel model, long entityId)
            : base(model, entityId)
        {
            dataSegmentPositions = new OrderedReferenceCollection<IBusDataSegmentPosition>(model);
        }


        /// <inheritdoc />
        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitBusStaticDataSegment(this);
        }


        /// <inheritdoc />
        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitBusStaticDataSegment(this, argument);
        }


        /// <inheritdoc />
        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitBusStaticDataSegment(this);
        }


        /// <inheritdoc />
        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitBusStaticDataSegment(this, argument);
        }


        /// <inheritdoc />
        internal override VariableDescriptionEntityBase Clone()
        {
            var result = new BusStaticDataSegment(model, EntityId);
            CopyProperties(result);
            return result;
        }


        /// <param name="other">>The other important data is transfered into.</param>
        private protected void CopyProperties(BusStaticDataSegment other)
        {
            base.CopyProperties(other);
            other.multiplexedIPDU = multiplexedIPDU;
            other.staticIPDUInstance = staticIPDUInstance;
            other.dataSegmentPositions.CopyFrom(dataSegmentPositions);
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

            var other = new BusStaticDataSegment(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(other);
            copyProtocol.RegisterCopy(this, other);
            DeepCopyProperties(other, copyProtocol);

            return other;
        }


        /// <param name="other">The other important data is transfered into.</param>
        /// <param name="copyProtocol">The given <see cref="CopyProtocol"/>.</param>
        private protected void DeepCopyProperties(BusStaticDataSegment other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.MultiplexedIPDU = (IBusMultiplexedIPDU)((VariableDescriptionEntityBase)MultiplexedIPDU)?.CopyToModel(other.model, copyProtocol);
            other.StaticIPDUInstance = (IBusStaticIPDUInstance)((VariableDescriptionEntityBase)StaticIPDUInstance)?.CopyToModel(other.model, copyProtocol);
            other.dataSegmentPositions.DeepCopyFrom(dataSegmentPositions, copyProtocol);
        }



        internal override IEnumerable<long> AllReferences()
        {
            foreach (var item in base.AllReferences())
            {
                yield return item;
            }

            if (multiplexedIPDU != 0)
            {
                yield return multiplexedIPDU;
            }

            if (staticIPDUInstance != 0)
            {
                yield return staticIPDUInstance;
            }

            foreach (var item in dataSegmentPositions.InternalStorage)
            {
                if (item != 0)
                {
                    yield return item;
                }
            }
        }


        internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
        {
            base.UpdateIds(idMapping);

            if (idMapping.TryGetValue(multiplexedIPDU, out var newValue))
            {
                multiplexedIPDU = newValue;
            }

            if (idMapping.TryGetValue(staticIPDUInstance, out newValue))
            {
                staticIPDUInstance = newValue;
            }

            dataSegmentPositions.UpdateIds(idMapping);
        }

    }
}
