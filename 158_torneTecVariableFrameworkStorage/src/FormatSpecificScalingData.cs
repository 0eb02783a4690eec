/*
 * Connects one scaling entity to its bus-specific scaling data through numeric ids kept in the
 * shared VariableDescriptionModel, where 0 means no link and every read resolves the id through
 * the model. The owning scaling can be attached or cleared but not swapped for another scaling.
 * Clone copies the ids within one model, while CopyToModel builds a new entity in another model
 * and copies the bus data with it; AllReferences and UpdateIds report and renumber the stored ids.
 */
using System;
using System.Collections.Generic;
using torneTec.VariableFramework.Storage.ProducerInterfaces;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// GeneratedCodeAttribute flags the class as tool output for analyzers and code metrics.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class FormatSpecificScalingData : VariableDescriptionEntityBase, IFormatSpecificScalingData
    {
        private protected long scaling;
        private protected long busData;
        public IScaling Scaling
        {
            get => model.Get<IScaling>(scaling);
            internal set
            {
                // With scaling id 3 stored, setting scaling 3 again passes and scaling 8 throws;
                // with 0 stored, any scaling is accepted.
                if (value is not null && scaling != 0 && value.EntityId != scaling)
                {
                    throw new InvalidOperationException("The entity you are trying to add is already referenced by another entity.");
                }
                scaling = value is not null ? value.EntityId : 0;
            }
        }

        public IBusScalingData BusData { get => model.Get<IBusScalingData>(busData); set => this.ChangeProperty(ref busData, value); }

        #region Construction
        public FormatSpecificScalingData(VariableDescriptionModel model)
            : base(model)
        {
        }

        internal FormatSpecificScalingData(VariableDescriptionModel model, long entityId)
            : base(model, entityId)
        {
        }
        #endregion
        #region IVariableDescriptionEntity implementation
        /// <summary>
        /// Double dispatch: the visitor receives this entity through its method for this type,
        /// optionally with an argument or returning a result.
        /// </summary>
        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitFormatSpecificScalingData(this);
        }

        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitFormatSpecificScalingData(this, argument);
        }

        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitFormatSpecificScalingData(this);
        }

        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitFormatSpecificScalingData(this, argument);
        }

        internal override VariableDescriptionEntityBase Clone()
        {
            // Keeps EntityId and both stored ids, so the clone in the same model refers to the
            // same scaling and bus data.
            var clone = new FormatSpecificScalingData(model, EntityId);
            CopyProperties(clone);
            return clone;
        }

        private protected void CopyProperties(FormatSpecificScalingData other)
        {
            base.CopyProperties(other);
            other.scaling = scaling;
            other.busData = busData;
        }

        public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol copyProtocol = null)
        {
            if (otherModel is null || otherModel == model)
            {
                throw new ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
            }
            copyProtocol ??= new CopyProtocol();
            // A hit means this entity was already copied under the same protocol, and that earlier
            // copy is reused.
            if (copyProtocol.TryGetCopy(this, out var copy))
            {
                return copy;
            }

            var clone = new FormatSpecificScalingData(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(clone);
            copyProtocol.RegisterCopy(this, clone);
            // Runs after registration, so nested copies sharing the protocol can find this clone.
            DeepCopyProperties(clone, copyProtocol);

            return clone;
        }

        /// <summary>
        /// Only the bus data is deep-copied; the owning scaling is left at 0 on the clone.
        /// </summary>
        private protected void DeepCopyProperties(FormatSpecificScalingData other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.BusData = (IBusScalingData)BusData?.CopyToModel(other.model, copyProtocol);
        }

        internal override IEnumerable<long> AllReferences()
        {
            foreach (var item in base.AllReferences())
            {
                yield return item;
            }

            // The scaling owner id is not reported; only a non-zero bus data id follows the base
            // ids.
            if (busData != 0)
            {
                yield return busData;
            }
        }

        /// <summary>
        /// Both ids, owner included, are replaced when found as keys in idMapping and left
        /// unchanged otherwise.
        /// </summary>
        internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
        {
            base.UpdateIds(idMapping);

            if (idMapping.TryGetValue(this.scaling, out long newscaling))
            {
                this.scaling = newscaling;
            }
            if (idMapping.TryGetValue(this.busData, out long newbusData))
            {
                this.busData = newbusData;
            }
        }
        #endregion
    }
}
