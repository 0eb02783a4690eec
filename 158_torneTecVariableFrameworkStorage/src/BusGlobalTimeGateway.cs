using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// Defines an association between a GlobalTime domain and an ECU representing a gateway.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class BusGlobalTimeGateway : BusNamedBusObject, IBusGlobalTimeGateway
    {
        private protected long globalTimeDomain;
        private protected long host;
        private protected long master;
        private protected long slave;

        public IBusGlobalTimeDomain GlobalTimeDomain
        {
            get
            {
                return this.model.Get <IBusGlobalTimeDomain>(this.globalTimeDomain);
            }
            set
            {
                this.ChangeProperty(ref this.globalTimeDomain, value);
            }
        }

        public IBusECU Host
        {
            get
            {
                return this.model.Get <IBusECU>(this.host);
            }
            set
            {
                this.ChangeProperty(ref this.host, value);
            }
        }

        public IBusGlobalTimeMaster Master
        {
            get
            {
                return this.model.Get <IBusGlobalTimeMaster>(this.master);
            }
            set
            {
                this.ChangeProperty(ref this.master, value);
            }
        }

        public IBusGlobalTimeSlave Slave
        {
            get
            {
                return this.model.Get <IBusGlobalTimeSlave>(this.slave);
            }
            set
            {
                this.ChangeProperty(ref this.slave, value);
            }
        }

        public BusGlobalTimeGateway(VariableDescriptionModel model)
            : base(model)
        {
        }

        internal BusGlobalTimeGateway(VariableDescriptionModel model, long entityId)
            : base(model, entityId)
        {
        }

        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitBusGlobalTimeGateway(this);
        }

        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitBusGlobalTimeGateway(this, argument);
        }

        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitBusGlobalTimeGateway(this);
        }

        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitBusGlobalTimeGateway(this, argument);
        }

        internal override VariableDescriptionEntityBase Clone()
        {
            var clone = new BusGlobalTimeGateway(this.model, this.EntityId);
            this.CopyProperties(clone);
            return clone;
        }

        private protected void CopyProperties(BusGlobalTimeGateway other)
        {
            base.CopyProperties(other);
            other.globalTimeDomain = this.globalTimeDomain;
            other.host = this.host;
            other.master = this.master;
            other.slave = this.slave;
        }

        public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol copyProtocol = null)
        {
            if ((otherModel == null) || (otherModel == this.model))
            {
                throw new System.ArgumentException($"Cannot be not null and has to be different to the current model.", nameof(otherModel));
            }
            if (copyProtocol == null)
            {
                copyProtocol = new CopyProtocol();
            }
            VariableDescriptionEntityBase clone;
            if (copyProtocol.TryGetCopy(this, out clone))
            {
                return clone;
            }
            var clone2 = new BusGlobalTimeGateway(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(clone2);
            copyProtocol.RegisterCopy(this, clone2);
            this.DeepCopyProperties(clone2, copyProtocol);
            return clone2;
        }

        private protected void DeepCopyProperties(BusGlobalTimeGateway other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.GlobalTimeDomain = (IBusGlobalTimeDomain)((VariableDescriptionEntityBase)this.GlobalTimeDomain)?.CopyToModel(other.model, copyProtocol);
            other.Host = (IBusECU)((VariableDescriptionEntityBase)this.Host)?.CopyToModel(other.model, copyProtocol);
            other.Master = (IBusGlobalTimeMaster)((VariableDescriptionEntityBase)this.Master)?.CopyToModel(other.model, copyProtocol);
            other.Slave = (IBusGlobalTimeSlave)((VariableDescriptionEntityBase)this.Slave)?.CopyToModel(other.model, copyProtocol);
        }

        internal override IEnumerable<long> AllReferences()
        {
            foreach (var fromBase in base.AllReferences())
            {
                yield return fromBase;
            }

            if (this.globalTimeDomain != 0L)
            {
                yield return this.globalTimeDomain;
            }
            if (this.host != 0L)
            {
                yield return this.host;
            }
            if (this.master != 0L)
            {
                yield return this.master;
            }
            if (this.slave != 0L)
            {
                yield return this.slave;
            }
        }

        internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
        {
            base.UpdateIds(idMapping);
            if (idMapping.TryGetValue(this.globalTimeDomain, out var mapped))
            {
                this.globalTimeDomain = mapped;
            }
            if (idMapping.TryGetValue(this.host, out var mapped1))
            {
                this.host = mapped1;
            }
            if (idMapping.TryGetValue(this.master, out var mapped2))
            {
                this.master = mapped2;
            }
            if (idMapping.TryGetValue(this.slave, out var mapped3))
            {
                this.slave = mapped3;
            }
        }
    }
}
