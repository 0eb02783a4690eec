namespace torneTec.VariableFramework.Storage.InMemory
{
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using torneTec.VariableFramework.Storage.ConsumerInterfaces;
    using torneTec.VariableFramework.Storage.ProducerInterfaces;
    using torneTec.VariableFramework.Storage;
    using torneTec.VariableFramework.Utils;

   [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public abstract class BusTpConfig : BusNamedBusObject, IBusTpConfig

    {

        #region Private Fields

        private protected EProtocol busProtocol;

        private protected long communicationCluster;

        #endregion
   
        #region Public Properties
   
        public EProtocol BusProtocol
        {
            get { return this.busProtocol; }
            set { this.ChangeProperty<EProtocol>(ref this.busProtocol, value); }
        }


        public IBusCluster? CommunicationCluster
        {
            get { return this.model.Get<IBusCluster>(this.communicationCluster); }
            set { this.ChangeProperty<IBusCluster>(ref this.communicationCluster, value); }
        }


       #endregion

        #region Constructors

        private protected BusTpConfig(VariableDescriptionModel model)
            : base(model)
        {
        }
        
        internal BusTpConfig(VariableDescriptionModel model, long entityId)
            : base(model, entityId)
        {
        }

       #endregion


        #region Methods

        private protected void CopyProperties(BusTpConfig other)
        {
            base.CopyProperties(other);
            other.busProtocol = this.busProtocol;
            other.communicationCluster = this.communicationCluster;
        }


        private protected void DeepCopyProperties(BusTpConfig other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.busProtocol = this.busProtocol;
            other.CommunicationCluster = (IBusCluster?)this.CommunicationCluster?.CopyToModel(other.model, copyProtocol);
        }


        internal override IEnumerable<long> AllReferences()
        {           
            foreach (var item in  base.AllReferences())
            {
                yield return item;
            }
            
            if (this.communicationCluster != 0)
            {
                yield return this.communicationCluster;
            }

        }

        internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
        {
            base.UpdateIds(idMapping);

            if (idMapping.TryGetValue(this.communicationCluster, out var communicationCluster))
            {
                this.communicationCluster = communicationCluster;
            }

        }

       #endregion
    }
}
