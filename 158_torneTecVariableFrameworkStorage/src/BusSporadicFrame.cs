using System.CodeDom.Compiler;
using System.Collections.Generic;
using System;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    ///  Represents 'sporadic frame'
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class BusSporadicFrame : BusLINFrame, IBusSporadicFrame
    {
        private protected readonly OrderedReferenceCollection<IBusUnconditionalFrame> substitutedFrames;


        /// <inheritdoc />
        public IOrderedCollection<IBusUnconditionalFrame> SubstitutedFrames => substitutedFrames;

        /// <inheritdoc />
        IReadOnlyOrderedCollection<IBusUnconditionalFrame> IBusSporadicFrame.SubstitutedFrames => substitutedFrames;


        /// <summary>
        /// Creates a new instance.
        /// </summary>
        /// <param name="model">The <see cref="VariableDescriptionModel"/„ that is responsible for the underlying dataModel.></param>
        public BusSporadicFrame(VariableDescriptionModel model)
            : base(model)
        {
            substitutedFrames = new OrderedReferenceCollection<IBusUnconditionalFrame>(model);
        }


        /// <summary>
        /// Creates a new instance.
        /// </summary>
        /// <param name="model">The <see cref="VariableDescriptionModel"/>„ that is responsible for the underlying dataModel.></param>
        /// <param name="entityId">The ID of the entity.</param>
        internal BusSporadicFrame(VariableDescriptionModel model, long entityId)
            : base(model, entityId)
        {
            substitutedFrames = new OrderedReferenceCollection<IBusUnconditionalFrame>(model);
        }


        /// <inheritdoc />
        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitBusSporadicFrame(this);
        }


        /// <inheritdoc />
        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitBusSporadicFrame(this, argument);
        }


        /// <inheritdoc />
        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitBusSporadicFrame(this);
        }


        /// <inheritdoc />
        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitBusSporadicFrame(this, argument);
        }


        /// <inheritdoc />
        internal override VariableDescriptionEntityBase Clone()
        {
            var result = new BusSporadicFrame(model, EntityId);
            CopyProperties(result);
            return result;
        }


        /// <param name="other">>The other important data is transfered into.</param>
        private protected void CopyProperties(BusSporadicFrame other)
        {
            base.CopyProperties(other);
            other.substitutedFrames.CopyFrom(substitutedFrames);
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

            var other = new BusSporadicFrame(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(other);
            copyProtocol.RegisterCopy(this, other);
            DeepCopyProperties(other, copyProtocol);

            return other;
        }


        /// <param name="other">The other important data is transfered into.</param>
        /// <param name="copyProtocol">The given <see cref="CopyProtocol"/>.</param>
        private protected void DeepCopyProperties(BusSporadicFrame other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.substitutedFrames.DeepCopyFrom(substitutedFrames, copyProtocol);
        }



        internal override IEnumerable<long> AllReferences()
        {
            foreach (var item in base.AllReferences())
            {
                yield return item;
            }

            foreach (var item in substitutedFrames.InternalStorage)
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

            substitutedFrames.UpdateIds(idMapping);
        }

    }
}
