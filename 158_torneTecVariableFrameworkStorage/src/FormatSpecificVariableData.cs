/*
 * Ties one variable to its data for each supported format: A2L, bus, SDF, MF4, measurement file,
 * XilMAPort, GNSS and diagnostics. Every link is a numeric entity id looked up in the shared
 * VariableDescriptionModel on each read, with 0 meaning the format has no data. The owning
 * variable is a guarded back-reference that the copy and reference methods treat apart from the
 * eight format links: Clone copies it and UpdateIds renumbers it, but it is neither deep-copied
 * nor listed by AllReferences. CopyToModel moves the entity and its format data into a different
 * model, with a CopyProtocol sharing copies across one copy operation.
 */
using System;
using System.Collections.Generic;
using torneTec.VariableFramework.Storage.ProducerInterfaces;

namespace torneTec.VariableFramework.Storage.InMemory
{
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class FormatSpecificVariableData : VariableDescriptionEntityBase, IFormatSpecificVariableData
    {
        /// <summary>
        /// Each field holds an entity id in the model, not an object; 0 marks an unset link.
        /// </summary>
        private protected long variable;
        private protected long a2LData;
        private protected long busData;
        private protected long sdfData;
        private protected long mf4Data;
        private protected long measurementFileData;
        private protected long xilMAPortData;
        private protected long gNSSData;
        private protected long diagnosticsData;
        public IVariable Variable
        {
            get => model.Get<IVariable>(variable);
            internal set
            {
                // Prevents moving this data from one variable to another: a second, different
                // variable throws InvalidOperationException, whereas null clears the link and the
                // same variable can be set again.
                if (value is not null && variable != 0 && value.EntityId != variable)
                {
                    throw new InvalidOperationException("The entity you are trying to add is already referenced by another entity.");
                }
                variable = value is not null ? value.EntityId : 0;
            }
        }

        /// <summary>
        /// Reads look the id up through model.Get, so no object reference is held here; writes hand
        /// the backing field by reference to ChangeProperty.
        /// </summary>
        public IA2LVariableData A2LData { get => model.Get<IA2LVariableData>(a2LData); set => this.ChangeProperty(ref a2LData, value); }

        public IBusVariableData BusData { get => model.Get<IBusVariableData>(busData); set => this.ChangeProperty(ref busData, value); }

        public ISdfVariableData SdfData { get => model.Get<ISdfVariableData>(sdfData); set => this.ChangeProperty(ref sdfData, value); }

        public IMf4VariableData Mf4Data { get => model.Get<IMf4VariableData>(mf4Data); set => this.ChangeProperty(ref mf4Data, value); }

        public IMeasurementFileVariableData MeasurementFileData { get => model.Get<IMeasurementFileVariableData>(measurementFileData); set => this.ChangeProperty(ref measurementFileData, value); }

        public IXilMaPortVariableData XilMAPortData { get => model.Get<IXilMaPortVariableData>(xilMAPortData); set => this.ChangeProperty(ref xilMAPortData, value); }

        public IGNSSVariableData GNSSData { get => model.Get<IGNSSVariableData>(gNSSData); set => this.ChangeProperty(ref gNSSData, value); }

        public IEcuDiagnosticsVariableData DiagnosticsData { get => model.Get<IEcuDiagnosticsVariableData>(diagnosticsData); set => this.ChangeProperty(ref diagnosticsData, value); }

        #region Construction
        /// <summary>
        /// Id handling is left to the base constructor; the internal overload below is the one
        /// taking an explicit id.
        /// </summary>
        public FormatSpecificVariableData(VariableDescriptionModel model)
            : base(model)
        {
        }

        internal FormatSpecificVariableData(VariableDescriptionModel model, long entityId)
            : base(model, entityId)
        {
        }
        #endregion
        #region IVariableDescriptionEntity implementation
        /// <summary>
        /// The four Accept overloads forward to VisitFormatSpecificVariableData, covering visitors
        /// with and without an argument and with and without a result.
        /// </summary>
        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitFormatSpecificVariableData(this);
        }

        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitFormatSpecificVariableData(this, argument);
        }

        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitFormatSpecificVariableData(this);
        }

        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitFormatSpecificVariableData(this, argument);
        }

        internal override VariableDescriptionEntityBase Clone()
        {
            // Same model, same EntityId and all nine ids copied unchanged, so the clone shares
            // every linked entity with the original instead of duplicating it.
            var clone = new FormatSpecificVariableData(model, EntityId);
            CopyProperties(clone);
            return clone;
        }

        private protected void CopyProperties(FormatSpecificVariableData other)
        {
            base.CopyProperties(other);
            other.variable = variable;
            other.a2LData = a2LData;
            other.busData = busData;
            other.sdfData = sdfData;
            other.mf4Data = mf4Data;
            other.measurementFileData = measurementFileData;
            other.xilMAPortData = xilMAPortData;
            other.gNSSData = gNSSData;
            other.diagnosticsData = diagnosticsData;
        }

        /// <summary>
        /// Returns the target-model copy of this entity, creating it on the first request within a
        /// protocol; a null protocol starts a fresh one, so separate calls without a protocol
        /// produce separate copies.
        /// </summary>
        public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol copyProtocol = null)
        {
            if (otherModel is null || otherModel == model)
            {
                throw new ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
            }
            copyProtocol ??= new CopyProtocol();
            if (copyProtocol.TryGetCopy(this, out var copy))
            {
                return copy;
            }

            // Order matters: AssignId gives a fresh id in the target, AddOrUpdate stores the clone
            // there, and RegisterCopy records it before any child is copied, so a nested copy that
            // reaches this entity through the same protocol gets this clone back.
            var clone = new FormatSpecificVariableData(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(clone);
            copyProtocol.RegisterCopy(this, clone);
            DeepCopyProperties(clone, copyProtocol);

            return clone;
        }

        /// <summary>
        /// Copies the eight format links one by one; a null link stays null on the clone, and the
        /// owning variable is not set here, leaving its id at 0.
        /// </summary>
        private protected void DeepCopyProperties(FormatSpecificVariableData other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            // The cast narrows the base-type result of CopyToModel; a copy of a different type
            // would throw InvalidCastException.
            other.A2LData = (IA2LVariableData)A2LData?.CopyToModel(other.model, copyProtocol);
            other.BusData = (IBusVariableData)BusData?.CopyToModel(other.model, copyProtocol);
            other.SdfData = (ISdfVariableData)SdfData?.CopyToModel(other.model, copyProtocol);
            other.Mf4Data = (IMf4VariableData)Mf4Data?.CopyToModel(other.model, copyProtocol);
            other.MeasurementFileData = (IMeasurementFileVariableData)MeasurementFileData?.CopyToModel(other.model, copyProtocol);
            other.XilMAPortData = (IXilMaPortVariableData)XilMAPortData?.CopyToModel(other.model, copyProtocol);
            other.GNSSData = (IGNSSVariableData)GNSSData?.CopyToModel(other.model, copyProtocol);
            other.DiagnosticsData = (IEcuDiagnosticsVariableData)DiagnosticsData?.CopyToModel(other.model, copyProtocol);
        }

        /// <summary>
        /// Reports the base ids, then the non-zero format ids in field order; with busData 7,
        /// mf4Data 9 and the rest 0, it yields the base ids followed by 7 and 9. The owner id is
        /// left out.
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
            if (mf4Data != 0)
            {
                yield return mf4Data;
            }
            if (measurementFileData != 0)
            {
                yield return measurementFileData;
            }
            if (xilMAPortData != 0)
            {
                yield return xilMAPortData;
            }
            if (gNSSData != 0)
            {
                yield return gNSSData;
            }
            if (diagnosticsData != 0)
            {
                yield return diagnosticsData;
            }
        }

        /// <summary>
        /// Replaces each of the nine ids that appears as a key in idMapping; the lookup also runs
        /// for ids of 0, so only a mapping containing key 0 would change an empty link.
        /// </summary>
        internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
        {
            base.UpdateIds(idMapping);

            if (idMapping.TryGetValue(this.variable, out long newvariable))
            {
                this.variable = newvariable;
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
            if (idMapping.TryGetValue(this.mf4Data, out long newmf4Data))
            {
                this.mf4Data = newmf4Data;
            }
            if (idMapping.TryGetValue(this.measurementFileData, out long newmeasurementFileData))
            {
                this.measurementFileData = newmeasurementFileData;
            }
            if (idMapping.TryGetValue(this.xilMAPortData, out long newxilMAPortData))
            {
                this.xilMAPortData = newxilMAPortData;
            }
            if (idMapping.TryGetValue(this.gNSSData, out long newgNSSData))
            {
                this.gNSSData = newgNSSData;
            }
            if (idMapping.TryGetValue(this.diagnosticsData, out long newdiagnosticsData))
            {
                this.diagnosticsData = newdiagnosticsData;
            }
        }
        #endregion
    }
}
