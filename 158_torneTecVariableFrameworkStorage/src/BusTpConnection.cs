namespace torneTec.VariableFramework.Storage.InMemory
{
    using System.CodeDom.Compiler;
    using torneTec.VariableFramework.Storage.ConsumerInterfaces;
    using torneTec.VariableFramework.Storage.ProducerInterfaces;
    using torneTec.VariableFramework.Storage;
    using torneTec.VariableFramework.Utils;

   [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public abstract class BusTpConnection : BusNamedBusObject, IBusTpConnection

    {

        #region Private Fields

        private protected EProtocol busProtocol;

        #endregion
   
        #region Public Properties
   
        public EProtocol BusProtocol
        {
            get { return this.busProtocol; }
            set { this.ChangeProperty<EProtocol>(ref this.busProtocol, value); }
        }


       #endregion

        #region Constructors

        private protected BusTpConnection(VariableDescriptionModel model)
            : base(model)
        {
        }
        
        internal BusTpConnection(VariableDescriptionModel model, long entityId)
            : base(model, entityId)
        {
        }

       #endregion


        #region Methods

        private protected void CopyProperties(BusTpConnection other)
        {
            base.CopyProperties(other);
            other.busProtocol = this.busProtocol;
        }


        private protected void DeepCopyProperties(BusTpConnection other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.busProtocol = this.busProtocol;
        }


       #endregion
    }
}
