/*
 * Links one variable description container to its SDF, A2L and bus data, each stored as an entity
 * id in the shared VariableDescriptionModel and resolved on every read; an id of 0 is an empty
 * link. The container itself is a back-reference that can be attached once, re-attached unchanged
 * or cleared. Clone keeps all ids inside the same model, while CopyToModel recreates the entity
 * and deep-copies the three format links into another model under a shared CopyProtocol;
 * AllReferences and UpdateIds list and renumber the ids.
 */
using System;
using System.Collections.Generic;
using torneTec.VariableFramework.Storage.ProducerInterfaces;

namespace torneTec.VariableFramework.Storage.InMemory
{
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class FormatSpecificVariableDescriptionContainerData : VariableDescriptionEntityBase, IFormatSpecificVariableDescriptionContainerData
    {
        /// <summary>
        /// Ids into the owning model; the order of the format fields here matches the order used
        /// for copying and reporting below.
        /// </summary>
        private protected long variableDescriptionContainer;
        private protected long sdfData;
        private protected long a2LData;
        private protected long busData;
        public IVariableDescriptionContainer VariableDescriptionContainer
        {
            get => model.Get<IVariableDescriptionContainer>(variableDescriptionContainer);
            internal set
            {
                // Only switching to a different container throws; with container 2 already stored,
                // assigning container 2 keeps the id at 2, and assigning null resets it to 0.
                if (value is not null && variableDescriptionContainer != 0 && value.EntityId != variableDescriptionContainer)
                {
                    throw new InvalidOperationException("The entity you are trying to add is already referenced by another entity.");
                }
                variableDescriptionContainer = value is not null ? value.EntityId : 0;
            }
        }

        /// <summary>
        /// The getter looks the id up in the model each time, and the setter forwards the backing
        /// field by reference to ChangeProperty.
        /// </summary>
        public ISdfVariableDescriptionContainerData SdfData { get => model.Get<ISdfVariableDescriptionContainerData>(sdfData); set => this.ChangeProperty(ref sdfData, value); }

        public IA2LVariableDescriptionContainerData A2LData { get => model.Get<IA2LVariableDescriptionContainerData>(a2LData); set => this.ChangeProperty(ref a2LData, value); }

        public IBusVariableDescriptionContainerData BusData { get => model.Get<IBusVariableDescriptionContainerData>(busData); set => this.ChangeProperty(ref busData, value); }

        #region Construction
        public FormatSpecificVariableDescriptionContainerData(VariableDescriptionModel model)
            : base(model)
        {
        }

        /// <summary>
        /// Used with the source EntityId by Clone and with a newly assigned id by CopyToModel.
        /// </summary>
        internal FormatSpecificVariableDescriptionContainerData(VariableDescriptionModel model, long entityId)
            : base(model, entityId)
        {
        }
        #endregion
        #region IVariableDescriptionEntity implementation
        /// <summary>
        /// Each overload dispatches to the visitor method for this container data type.
        /// </summary>
        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitFormatSpecificVariableDescriptionContainerData(this);
        }

        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitFormatSpecificVariableDescriptionContainerData(this, argument);
        }

        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitFormatSpecificVariableDescriptionContainerData(this);
        }

        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitFormatSpecificVariableDescriptionContainerData(this, argument);
        }

        internal override VariableDescriptionEntityBase Clone()
        {
            // The clone stays in the same model with the same EntityId and identical ids,
            // including the container back-reference.
            var clone = new FormatSpecificVariableDescriptionContainerData(model, EntityId);
            CopyProperties(clone);
            return clone;
        }

        private protected void CopyProperties(FormatSpecificVariableDescriptionContainerData other)
        {
            base.CopyProperties(other);
            other.variableDescriptionContainer = variableDescriptionContainer;
            other.sdfData = sdfData;
            other.a2LData = a2LData;
            other.busData = busData;
        }

        public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol copyProtocol = null)
        {
            if (otherModel is null || otherModel == model)
            {
                throw new ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
            }
            // Passing no protocol starts a new one for this call; copying several entities under
            // one shared protocol is what lets shared children be copied once.
            copyProtocol ??= new CopyProtocol();
            if (copyProtocol.TryGetCopy(this, out var copy))
            {
                return copy;
            }

            // Registration precedes DeepCopyProperties, so a nested copy in the same protocol that
            // leads back here returns this clone instead of creating a second one.
            var clone = new FormatSpecificVariableDescriptionContainerData(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(clone);
            copyProtocol.RegisterCopy(this, clone);
            DeepCopyProperties(clone, copyProtocol);

            return clone;
        }

        /// <summary>
        /// Deep-copies SDF, A2L and bus data in that order; the container link is not copied, so
        /// the clone's container id remains 0 after this.
        /// </summary>
        private protected void DeepCopyProperties(FormatSpecificVariableDescriptionContainerData other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.SdfData = (ISdfVariableDescriptionContainerData)SdfData?.CopyToModel(other.model, copyProtocol);
            other.A2LData = (IA2LVariableDescriptionContainerData)A2LData?.CopyToModel(other.model, copyProtocol);
            other.BusData = (IBusVariableDescriptionContainerData)BusData?.CopyToModel(other.model, copyProtocol);
        }

        /// <summary>
        /// The container id is not reported; for sdfData 4, a2LData 0 and busData 6, the method
        /// yields the base ids, then 4 and 6.
        /// </summary>
        internal override IEnumerable<long> AllReferences()
        {
            foreach (var item in base.AllReferences())
            {
                yield return item;
            }

            if (sdfData != 0)
            {
                yield return sdfData;
            }
            if (a2LData != 0)
            {
                yield return a2LData;
            }
            if (busData != 0)
            {
                yield return busData;
            }
        }

        /// <summary>
        /// All four ids, container included, are looked up in idMapping and replaced only when a
        /// new id is found.
        /// </summary>
        internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
        {
            base.UpdateIds(idMapping);

            if (idMapping.TryGetValue(this.variableDescriptionContainer, out long newvariableDescriptionContainer))
            {
                this.variableDescriptionContainer = newvariableDescriptionContainer;
            }
            if (idMapping.TryGetValue(this.sdfData, out long newsdfData))
            {
                this.sdfData = newsdfData;
            }
            if (idMapping.TryGetValue(this.a2LData, out long newa2LData))
            {
                this.a2LData = newa2LData;
            }
            if (idMapping.TryGetValue(this.busData, out long newbusData))
            {
                this.busData = newbusData;
            }
        }
        #endregion
    }
}
