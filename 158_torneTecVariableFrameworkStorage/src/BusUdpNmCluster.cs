/*
 * Stores a UDP network management cluster entity: a nullable cycle time and a reference to an
 * Ethernet channel kept as a long id, added to what BusNmCluster holds. Shallow Clone keeps the id
 * and so shares the channel. CopyToModel creates a new entity in another model, registers it in
 * the CopyProtocol and then deep-copies the channel. AllReferences and UpdateIds report and
 * renumber the channel id after the base class has handled its own ids.
 */
#pragma warning disable
namespace torneTec.VariableFramework.Storage.InMemory
{
    using System;
    using System.Collections.Generic;
    using System.Collections.Immutable;
    using torneTec.VariableFramework.Storage.ConsumerInterfaces;


    /// <summary>
    /// Implements the <see cref="IBusUdpNmCluster"/> interface
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class BusUdpNmCluster : BusNmCluster, IBusUdpNmCluster
    {
        /// <summary>
        /// Nullable, so null stays distinct from 0; both copy paths copy it as-is.
        /// </summary>
        private protected double? nmMsgCycleTime;
        /// <summary>
        /// Entity id of the channel, not the channel object; it is resolved against the model on
        /// each Vlan read.
        /// </summary>
        private protected long vlan;

        /// <inheritdoc cref="IBusUdpNmCluster.NmMsgCycleTime"/>
        public double? NmMsgCycleTime
        {
            get
            {
                return nmMsgCycleTime;
            }

            set
            {
                this.ChangeProperty(ref nmMsgCycleTime, value);
            }
        }

        /// <inheritdoc cref="IBusUdpNmCluster.Vlan"/>
        public IBusEthernetChannel Vlan
        {
            get
            {
                return model.Get<IBusEthernetChannel>(vlan);
            }

            set
            {
                // ChangeProperty gets the id field by reference and the channel entity as the new
                // value.
                this.ChangeProperty(ref vlan, value);
            }
        }

        /// <summary/>
        public BusUdpNmCluster(VariableDescriptionModel model)
            : base(model)
        {
        }

        /// <summary/>
        internal BusUdpNmCluster(VariableDescriptionModel model, long entityId)
            : base(model, entityId)
        {
        }

        /// <summary/>
        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            // Routes the visitor to its BusUdpNmCluster overload.
            visitor.VisitBusUdpNmCluster(this);
        }

        /// <summary/>
        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitBusUdpNmCluster(this, argument);
        }

        /// <summary/>
        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitBusUdpNmCluster(this);
        }

        /// <summary/>
        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitBusUdpNmCluster(this, argument);
        }

        /// <summary/>
        internal override VariableDescriptionEntityBase Clone()
        {
            var clone = new BusUdpNmCluster(model, EntityId);

            // CopyProperties copies the channel id verbatim, so the clone and this cluster share
            // one channel.
            CopyProperties(clone);

            return clone;
        }

        private protected void CopyProperties(BusUdpNmCluster other)
        {
            base.CopyProperties(other);

            other.nmMsgCycleTime = this.nmMsgCycleTime;
            other.vlan = this.vlan;
        }

        /// <inheritdoc cref="VariableDescriptionEntityBase.CopyToModel(VariableDescriptionModel, CopyProtocol)"/>
        public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel,
            CopyProtocol copyProtocol = null)
        {
            if (otherModel == null || otherModel == model)
            {
                // Rejects a null target and this cluster's own model with ArgumentException.
                throw new ArgumentException("Cannot be not null and has to be different to the current model.",
                    nameof(otherModel));
            }

            if (copyProtocol == null)
            {
                copyProtocol = new CopyProtocol();
            }
            else if (copyProtocol.TryGetCopy(this, out var existingCopy))
            {
                // Returns the copy already made for this entity during the same operation, so an
                // entity reached twice is copied only once.
                return existingCopy;
            }

            // The copy takes a new id from the target model; it is added and registered before its
            // references are filled, so cycles through the channel end at this registered copy.
            var copy = new BusUdpNmCluster(otherModel, otherModel.AssignId());

            otherModel.AddOrUpdate(copy);

            copyProtocol.RegisterCopy(this, copy);
            DeepCopyProperties(copy, copyProtocol);

            return copy;
        }

        private protected void DeepCopyProperties(BusUdpNmCluster other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);

            other.nmMsgCycleTime = this.nmMsgCycleTime;

            // Copies the channel into other.model, and the setter stores the id of that copy; a
            // missing channel leaves Vlan null.
            other.Vlan = (IBusEthernetChannel)((VariableDescriptionEntityBase)this.Vlan)?.CopyToModel(other.model, copyProtocol);
        }

        internal override IEnumerable<long> AllReferences()
        {
            foreach (var otherId in base.AllReferences())
                yield return otherId;

            // A vlan id of 0 counts as unset and is not yielded.
            if (vlan != 0)
                yield return vlan;
        }

        internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
        {
            base.UpdateIds(idMapping);

            // Leaves vlan unchanged when its id is not a key in idMapping.
            if (idMapping.TryGetValue(vlan, out var newVlanId))
            {
                vlan = newVlanId;
            }
        }
    }
}
