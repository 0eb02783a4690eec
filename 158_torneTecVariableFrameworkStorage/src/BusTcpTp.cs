namespace torneTec.VariableFramework.Storage.InMemory
{
    using System.CodeDom.Compiler;
    using System;
    using torneTec.VariableFramework.Storage.ConsumerInterfaces;
    using torneTec.VariableFramework.Storage.ProducerInterfaces;
    using torneTec.VariableFramework.Storage;
    using torneTec.VariableFramework.Utils;

   [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class BusTcpTp : BusTcpUdpConfiguration, IBusTcpTp

    {

        #region Private Fields

        private protected double? keepAliveInterval;

        private protected uint? keepAliveProbesMax;

        private protected bool? keepAlives;

        private protected double? keepAliveTime;

        private protected bool? naglesAlgorithm;

        private protected uint? receiveWindowMin;

        #endregion
   
        #region Public Properties
   
        public double? KeepAliveInterval
        {
            get { return this.keepAliveInterval; }
            set { this.ChangeProperty<double?>(ref this.keepAliveInterval, value); }
        }


        public uint? KeepAliveProbesMax
        {
            get { return this.keepAliveProbesMax; }
            set { this.ChangeProperty<uint?>(ref this.keepAliveProbesMax, value); }
        }


        public bool? KeepAlives
        {
            get { return this.keepAlives; }
            set { this.ChangeProperty<bool?>(ref this.keepAlives, value); }
        }


        public double? KeepAliveTime
        {
            get { return this.keepAliveTime; }
            set { this.ChangeProperty<double?>(ref this.keepAliveTime, value); }
        }


        public bool? NaglesAlgorithm
        {
            get { return this.naglesAlgorithm; }
            set { this.ChangeProperty<bool?>(ref this.naglesAlgorithm, value); }
        }


        public uint? ReceiveWindowMin
        {
            get { return this.receiveWindowMin; }
            set { this.ChangeProperty<uint?>(ref this.receiveWindowMin, value); }
        }


       #endregion

        #region Constructors

        public BusTcpTp(VariableDescriptionModel model)
            : base(model)
        {
        }
        
        internal BusTcpTp(VariableDescriptionModel model, long entityId)
            : base(model, entityId)
        {
        }

       #endregion


        #region Methods

        public override void Accept(IVariableDescriptionVisitor visitor)
            => visitor.VisitBusTcpTp(this);


        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
            => visitor.VisitBusTcpTp(this, argument);


        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
            => visitor.VisitBusTcpTp(this);


        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
            => visitor.VisitBusTcpTp(this, argument);

        
        internal override VariableDescriptionEntityBase Clone()
        {
            var copy = new BusTcpTp(this.model, this.EntityId);
            CopyProperties(copy);
            return copy;
        }

        private protected void CopyProperties(BusTcpTp other)
        {
            base.CopyProperties(other);
            other.keepAliveInterval = this.keepAliveInterval;
            other.keepAliveProbesMax = this.keepAliveProbesMax;
            other.keepAlives = this.keepAlives;
            other.keepAliveTime = this.keepAliveTime;
            other.naglesAlgorithm = this.naglesAlgorithm;
            other.receiveWindowMin = this.receiveWindowMin;
        }


        public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol? copyProtocol = null)
        {
            if (otherModel == null || otherModel == this.model)
            {
                throw new ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
            }

            if (copyProtocol == null)
            {
                copyProtocol = new CopyProtocol();
            }
            if (copyProtocol.TryGetCopy(this, out var copyResult))
            {
                return copyResult;
            }

            var copy = new BusTcpTp(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(copy);
            copyProtocol.RegisterCopy(this, copy);
            this.DeepCopyProperties(copy, copyProtocol);     

            return copy;          
        }

        private protected void DeepCopyProperties(BusTcpTp other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.keepAliveInterval = this.keepAliveInterval;
            other.keepAliveProbesMax = this.keepAliveProbesMax;
            other.keepAlives = this.keepAlives;
            other.keepAliveTime = this.keepAliveTime;
            other.naglesAlgorithm = this.naglesAlgorithm;
            other.receiveWindowMin = this.receiveWindowMin;
        }

       #endregion
    }
}
