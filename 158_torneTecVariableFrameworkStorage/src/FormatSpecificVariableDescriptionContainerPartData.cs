/*
 * Links one IVariableDescriptionContainerPart, held in the VariableDescription property, to its
 * A2L, bus, SDF, XilMAPort and GNSS data. Each link is an entity id in the shared
 * VariableDescriptionModel that is resolved on every read, with 0 for no link. The back-reference
 * to the part is guarded against reassignment; Clone copies it and UpdateIds renumbers it, but it
 * is not deep-copied or listed by AllReferences. CopyToModel rebuilds the entity and its five
 * format links in another model, reusing copies recorded in a CopyProtocol.
 */
using System;
using System.Collections.Generic;
using torneTec.VariableFramework.Storage.ProducerInterfaces;

namespace torneTec.VariableFramework.Storage.InMemory
{
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class FormatSpecificVariableDescriptionContainerPartData : VariableDescriptionEntityBase, IFormatSpecificVariableDescriptionContainerPartData
    {
        /// <summary>
        /// Stored as ids, not objects, so copying between models or renumbering only touches these
        /// numbers; 0 means unset.
        /// </summary>
        private protected long variableDescription;
        private protected long a2LData;
        private protected long busData;
        private protected long sdfData;
        private protected long xilMAPortData;
        private protected long gNSSData;
        public IVariableDescriptionContainerPart VariableDescription
        {
            get => model.Get<IVariableDescriptionContainerPart>(variableDescription);
            internal set
            {
                // Once a part id is stored, only that same part or null is accepted; a different
                // part throws InvalidOperationException and leaves the stored id unchanged.
                if (value is not null && variableDescription != 0 && value.EntityId != variableDescription)
                {
                    throw new InvalidOperationException("The entity you are trying to add is already referenced by another entity.");
                }
                variableDescription = value is not null ? value.EntityId : 0;
            }
        }

        public IA2LVariableDescriptionContainerPartData A2LData { get => model.Get<IA2LVariableDescriptionContainerPartData>(a2LData); set => this.ChangeProperty(ref a2LData, value); }

        public IBusVariableDescriptionContainerPartData BusData { get => model.Get<IBusVariableDescriptionContainerPartData>(busData); set => this.ChangeProperty(ref busData, value); }

        public ISdfVariableDescriptionContainerPartData SdfData { get => model.Get<ISdfVariableDescriptionContainerPartData>(sdfData); set => this.ChangeProperty(ref sdfData, value); }

        /// <summary>
        /// Typed as IXilMaPortData rather than a container-part-specific interface, as GNSSData is
        /// typed IGNSSData; like the other links, the getter resolves the id through the model and
        /// the setter passes the field to ChangeProperty.
        /// </summary>
        public IXilMaPortData XilMAPortData { get => model.Get<IXilMaPortData>(xilMAPortData); set => this.ChangeProperty(ref xilMAPortData, value); }

        public IGNSSData GNSSData { get => model.Get<IGNSSData>(gNSSData); set => this.ChangeProperty(ref gNSSData, value); }

        #region Construction
        public FormatSpecificVariableDescriptionContainerPartData(VariableDescriptionModel model)
            : base(model)
        {
        }

        /// <summary>
        /// Takes the entity id explicitly, which lets Clone keep the source id and CopyToModel use
        /// an id from the target model.
        /// </summary>
        internal FormatSpecificVariableDescriptionContainerPartData(VariableDescriptionModel model, long entityId)
            : base(model, entityId)
        {
        }
        #endregion
        #region IVariableDescriptionEntity implementation
        /// <summary>
        /// Routes a plain visitor to its VisitFormatSpecificVariableDescriptionContainerPartData
        /// method; the other three overloads do the same for visitors that take an argument or
        /// return a result.
        /// </summary>
        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitFormatSpecificVariableDescriptionContainerPartData(this);
        }

        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitFormatSpecificVariableDescriptionContainerPartData(this, argument);
        }

        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitFormatSpecificVariableDescriptionContainerPartData(this);
        }

        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitFormatSpecificVariableDescriptionContainerPartData(this, argument);
        }

        internal override VariableDescriptionEntityBase Clone()
        {
            // A same-model duplicate with the same EntityId, as opposed to CopyToModel, which
            // creates a new id in another model.
            var clone = new FormatSpecificVariableDescriptionContainerPartData(model, EntityId);
            CopyProperties(clone);
            return clone;
        }

        private protected void CopyProperties(FormatSpecificVariableDescriptionContainerPartData other)
        {
            base.CopyProperties(other);
            other.variableDescription = variableDescription;
            other.a2LData = a2LData;
            other.busData = busData;
            other.sdfData = sdfData;
            other.xilMAPortData = xilMAPortData;
            other.gNSSData = gNSSData;
        }

        public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol copyProtocol = null)
        {
            // Both null and the current model are rejected, so CopyToModel produces an entity only
            // in a separate model.
            if (otherModel is null || otherModel == model)
            {
                throw new ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
            }
            copyProtocol ??= new CopyProtocol();
            if (copyProtocol.TryGetCopy(this, out var copy))
            {
                return copy;
            }

            // These steps run in this order so the clone is known to the target model and to the
            // protocol before any child copy starts; a child copy that reaches this entity again
            // through the protocol then returns this clone.
            var clone = new FormatSpecificVariableDescriptionContainerPartData(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(clone);
            copyProtocol.RegisterCopy(this, clone);
            DeepCopyProperties(clone, copyProtocol);

            return clone;
        }

        /// <summary>
        /// Five links are copied into the clone's model; null links stay null, and the part
        /// back-reference is not set, so its id stays 0 after this method.
        /// </summary>
        private protected void DeepCopyProperties(FormatSpecificVariableDescriptionContainerPartData other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.A2LData = (IA2LVariableDescriptionContainerPartData)A2LData?.CopyToModel(other.model, copyProtocol);
            other.BusData = (IBusVariableDescriptionContainerPartData)BusData?.CopyToModel(other.model, copyProtocol);
            other.SdfData = (ISdfVariableDescriptionContainerPartData)SdfData?.CopyToModel(other.model, copyProtocol);
            other.XilMAPortData = (IXilMaPortData)XilMAPortData?.CopyToModel(other.model, copyProtocol);
            // The interface casts restore each property's type from the base-type CopyToModel
            // result.
            other.GNSSData = (IGNSSData)GNSSData?.CopyToModel(other.model, copyProtocol);
        }

        /// <summary>
        /// Deferred iterator: base ids first, then a2LData, busData, sdfData, xilMAPortData and
        /// gNSSData when non-zero; the part id is not included.
        /// </summary>
        internal override IEnumerable<long> AllReferences()
        {
            foreach (var item in base.AllReferences())
            {
                yield return item;
            }

            if (a2LData != 0)
            {
                yield return a2LData;
            }
            if (busData != 0)
            {
                yield return busData;
            }
            if (sdfData != 0)
            {
                yield return sdfData;
            }
            if (xilMAPortData != 0)
            {
                yield return xilMAPortData;
            }
            if (gNSSData != 0)
            {
                yield return gNSSData;
            }
        }

        /// <summary>
        /// Each of the six ids is swapped only if idMapping has it as a key; with {3→30}, a
        /// gNSSData of 3 becomes 30 and the other ids keep their values.
        /// </summary>
        internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
        {
            base.UpdateIds(idMapping);

            if (idMapping.TryGetValue(this.variableDescription, out long newvariableDescription))
            {
                this.variableDescription = newvariableDescription;
            }
            if (idMapping.TryGetValue(this.a2LData, out long newa2LData))
            {
                this.a2LData = newa2LData;
            }
            if (idMapping.TryGetValue(this.busData, out long newbusData))
            {
                this.busData = newbusData;
            }
            if (idMapping.TryGetValue(this.sdfData, out long newsdfData))
            {
                this.sdfData = newsdfData;
            }
            if (idMapping.TryGetValue(this.xilMAPortData, out long newxilMAPortData))
            {
                this.xilMAPortData = newxilMAPortData;
            }
            if (idMapping.TryGetValue(this.gNSSData, out long newgNSSData))
            {
                this.gNSSData = newgNSSData;
            }
        }
        #endregion
    }
}
