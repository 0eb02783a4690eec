namespace torneTec.VariableFramework.Storage.InMemory
{
    #region using directives

    using global::torneTec.VariableFramework.Storage.ConsumerInterfaces;
    using global::System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;

#pragma warning disable RCS1186, CA1852

    #endregion

    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public abstract class BusAbstractGlobalTimeDomainProps : BusNamedBusObject, IBusAbstractGlobalTimeDomainProps
    {
        private protected EProtocol busProtocol;
        private protected long globalTimeDomain;

        public EProtocol BusProtocol
        {
            get { return this.busProtocol; }
            set { this.ChangeProperty(ref this.busProtocol, value); }
        }

        public IBusGlobalTimeDomain GlobalTimeDomain
        {
            get { return this.model.Get<IBusGlobalTimeDomain>(this.globalTimeDomain); }
            set { this.ChangeProperty(ref this.globalTimeDomain, value); }
        }

        private protected BusAbstractGlobalTimeDomainProps(VariableDescriptionModel model)
            : base(model)
        {
        }

        internal BusAbstractGlobalTimeDomainProps(VariableDescriptionModel model, long entityId)
            : base(model, entityId)
        {
        }

        private protected void CopyProperties(BusAbstractGlobalTimeDomainProps other)
        {
            base.CopyProperties(other);

            other.busProtocol = this.busProtocol;
            other.globalTimeDomain = this.globalTimeDomain;
        }

        private protected void DeepCopyProperties(BusAbstractGlobalTimeDomainProps other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);

            other.busProtocol = this.busProtocol;
            other.GlobalTimeDomain = (IBusGlobalTimeDomain)((VariableDescriptionEntityBase)this.GlobalTimeDomain)?.CopyToModel(other.model, copyProtocol);
        }

        internal override IEnumerable<long> AllReferences()
        {
            foreach (long baseRef in base.AllReferences())
            {
                yield return baseRef;
            }

            if (this.globalTimeDomain != 0)
            {
                yield return this.globalTimeDomain;
            }
        }

        internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
        {
            base.UpdateIds(idMapping);

            long newTargetId;

            if (idMapping.TryGetValue(this.globalTimeDomain, out newTargetId))
            {
                this.globalTimeDomain = newTargetId;
            }
        }
    }
}

#pragma warning restore RCS1186, CA1852
