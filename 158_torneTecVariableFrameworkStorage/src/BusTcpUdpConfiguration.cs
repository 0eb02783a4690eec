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
    public abstract class BusTcpUdpConfiguration : BusTransportProtocolConfiguration, IBusTcpUdpConfiguration

    {

        #region Private Fields

        private protected long tpPort;

        #endregion
   
        #region Public Properties
   
        public IBusTpPort? TpPort
        {
            get { return this.model.Get<IBusTpPort>(this.tpPort); }
            set { this.ChangeProperty<IBusTpPort>(ref this.tpPort, value); }
        }


       #endregion

        #region Constructors

        private protected BusTcpUdpConfiguration(VariableDescriptionModel model)
            : base(model)
        {
        }
        
        internal BusTcpUdpConfiguration(VariableDescriptionModel model, long entityId)
            : base(model, entityId)
        {
        }

       #endregion


        #region Methods

        private protected void CopyProperties(BusTcpUdpConfiguration other)
        {
            base.CopyProperties(other);
            other.tpPort = this.tpPort;
        }


        private protected void DeepCopyProperties(BusTcpUdpConfiguration other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.TpPort = (IBusTpPort?)this.TpPort?.CopyToModel(other.model, copyProtocol);
        }


        internal override IEnumerable<long> AllReferences()
        {           
            foreach (var item in  base.AllReferences())
            {
                yield return item;
            }
            
            if (this.tpPort != 0)
            {
                yield return this.tpPort;
            }

        }

        internal override void UpdateIds(IReadOnlyDictionary<long, long> idMapping)
        {
            base.UpdateIds(idMapping);

            if (idMapping.TryGetValue(this.tpPort, out var tpPort))
            {
                this.tpPort = tpPort;
            }

        }

       #endregion
    }
}
