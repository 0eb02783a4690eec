/*
 * Links one group in a VariableDescriptionModel to its per-format data for A2L, bus, SDF and
 * measurement files. Each link is stored as a numeric entity id and resolved through the shared
 * model on every read, with 0 meaning no link. The owning group is a back-reference that can be
 * set or cleared but not switched to another group. Clone duplicates the ids inside the same
 * model, while CopyToModel recreates the entity and its format-specific children in another model,
 * and AllReferences and UpdateIds let the model enumerate and renumber the ids.
 */
using System;
using System.Collections.Generic;
using torneTec.VariableFramework.Storage.ProducerInterfaces;

namespace torneTec.VariableFramework.Storage.InMemory
{
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class FormatSpecificGroupData : VariableDescriptionEntityBase, IFormatSpecificGroupData
    {
        /// <summary>
        /// Entity ids rather than object references; 0 stands for an empty link, and derived
        /// classes in this assembly may read or write them directly.
        /// </summary>
        private protected long group;
        private protected long a2LData;
        private protected long busData;
        private protected long sdfData;
        private protected long measurementFileData;
        public IGroup Group
        {
            get => model.Get<IGroup>(group);
            internal set
            {
                // First attaching a group or re-setting the same one is allowed; attaching group 9
                // while group 4 is stored throws, and null always resets the id to 0.
                if (value is not null && group != 0 && value.EntityId != group)
                {
                    throw new InvalidOperationException("The entity you are trying to add is already referenced by another entity.");
                }
                group = value is not null ? value.EntityId : 0;
            }
        }

        /// <summary>
        /// The getter looks the id up through model.Get each time, so no object is cached here; the
        /// setter passes the backing id by reference to ChangeProperty, as every format-specific
        /// property below does.
        /// </summary>
        public IA2LGroupData A2LData { get => model.Get<IA2LGroupData>(a2LData); set => this.ChangeProperty(ref a2LData, value); }

        public IBusGroupData BusData { get => model.Get<IBusGroupData>(busData); set => this.ChangeProperty(ref busData, value); }

        public ISdfGroupData SdfData { get => model.Get<ISdfGroupData>(sdfData); set => this.ChangeProperty(ref sdfData, value); }

        public IMeasurementFileGroupData MeasurementFileData { get => model.Get<IMeasurementFileGroupData>(measurementFileData); set => this.ChangeProperty(ref measurementFileData, value); }

        #region Construction
        public FormatSpecificGroupData(VariableDescriptionModel model)
            : base(model)
        {
        }

        /// <summary>
        /// Takes an explicit id: Clone passes the source EntityId, and CopyToModel passes a freshly
        /// assigned id from the target model.
        /// </summary>
        internal FormatSpecificGroupData(VariableDescriptionModel model, long entityId)
            : base(model, entityId)
        {
        }
        #endregion
        #region IVariableDescriptionEntity implementation
        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitFormatSpecificGroupData(this);
        }

        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitFormatSpecificGroupData(this, argument);
        }

        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitFormatSpecificGroupData(this);
        }

        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitFormatSpecificGroupData(this, argument);
        }

        /// <summary>
        /// Shallow copy in the same model: the clone keeps the same EntityId and the same stored
        /// ids, so both instances point at the same linked entities.
        /// </summary>
        internal override VariableDescriptionEntityBase Clone()
        {
            var clone = new FormatSpecificGroupData(model, EntityId);
            CopyProperties(clone);
            return clone;
        }

        private protected void CopyProperties(FormatSpecificGroupData other)
        {
            base.CopyProperties(other);
            other.group = group;
            other.a2LData = a2LData;
            other.busData = busData;
            other.sdfData = sdfData;
            other.measurementFileData = measurementFileData;
        }

        /// <summary>
        /// An existing copy recorded in copyProtocol is returned instead of a new one, so an entity
        /// reached twice during one copy operation is duplicated only once.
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

            // The clone is added to the target model and registered before its children are
            // copied, so a nested copy under the same protocol that comes back to this entity
            // finds this clone rather than starting another.
            var clone = new FormatSpecificGroupData(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(clone);
            copyProtocol.RegisterCopy(this, clone);
            DeepCopyProperties(clone, copyProtocol);

            return clone;
        }

        /// <summary>
        /// The owning group is not carried over here, so the clone's group id stays 0 after this
        /// method; a null child leaves the matching link null.
        /// </summary>
        private protected void DeepCopyProperties(FormatSpecificGroupData other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            // CopyToModel returns the base type, so the result is cast back to the property's
            // interface.
            other.A2LData = (IA2LGroupData)A2LData?.CopyToModel(other.model, copyProtocol);
            other.BusData = (IBusGroupData)BusData?.CopyToModel(other.model, copyProtocol);
            other.SdfData = (ISdfGroupData)SdfData?.CopyToModel(other.model, copyProtocol);
            other.MeasurementFileData = (IMeasurementFileGroupData)MeasurementFileData?.CopyToModel(other.model, copyProtocol);
        }

        /// <summary>
        /// Yields the base ids first, then each non-zero format-specific id in field order; the
        /// owning group id is not reported.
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
            if (measurementFileData != 0)
            {
                yield return measurementFileData;
            }
        }

        /// <summary>
        /// Rewrites each stored id, owner included, that is a key in idMapping; with {5→12}, a
        /// busData of 5 becomes 12 while an sdfData of 7 stays 7.
        /// </summary>
        internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
        {
            base.UpdateIds(idMapping);

            if (idMapping.TryGetValue(this.group, out long newgroup))
            {
                this.group = newgroup;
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
            if (idMapping.TryGetValue(this.measurementFileData, out long newmeasurementFileData))
            {
                this.measurementFileData = newmeasurementFileData;
            }
        }
        #endregion
    }
}
