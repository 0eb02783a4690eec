using System;
using System.CodeDom.Compiler;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// Specific Port for needed only at receiving ECU
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public class BusInPort : BusECUPort, IBusInPort
    {
#pragma warning disable 414
        private protected bool? rxSecurityVerification = null;
        private protected double? timestampRxAcceptanceWindow = null;
        private protected bool? useAuthDataFreshness = null;
#pragma warning restore 414

        /// <summary>
        /// indicate if the authenticator has to verify or enforce the data before delivery to RTE
        /// </summary>
        public bool? RxSecurityVerification
        {
            get { return rxSecurityVerification; }
            set { ChangeProperty(ref rxSecurityVerification, value); }
        }

        /// <summary>
        /// if under attribute RxSecurityVerification = enforced, timestampRxAcceptanceWindow contains permissible time gap between timestamp of the Auth PDU and timestamp in the global time header
        /// </summary>
        public double? TimestampRxAcceptanceWindow
        {
            get { return timestampRxAcceptanceWindow; }
            set { ChangeProperty(ref timestampRxAcceptanceWindow, value); }
        }

        /// <summary>
        /// indicate if FV of type Receive internally performs the freshness check or extracts the freshness value from the Auth PDU and passes it to the Authenticator
        /// </summary>
        public bool? UseAuthDataFreshness
        {
            get { return useAuthDataFreshness; }
            set { ChangeProperty(ref useAuthDataFreshness, value); }
        }

        public BusInPort(VariableDescriptionModel model) : 
            base(model)
        {
        }

        internal BusInPort(VariableDescriptionModel model, long entityId) :
            base(model, entityId)
        {
        }

        public override void Accept(IVariableDescriptionVisitor visitor)
        {
            visitor.VisitBusInPort(this);
        }

        public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitBusInPort(this, argument);
        }

        public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
        {
            return visitor.VisitBusInPort(this);
        }

        public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitBusInPort(this, argument);
        }

        internal override VariableDescriptionEntityBase Clone()
        {
            var clone = new BusInPort(model, EntityId);
            CopyProperties(clone);
            return clone;
        }

        private protected void CopyProperties(BusInPort other)
        {
            base.CopyProperties(other);

            other.rxSecurityVerification = rxSecurityVerification;
            other.timestampRxAcceptanceWindow = timestampRxAcceptanceWindow;
            other.useAuthDataFreshness = useAuthDataFreshness;
        }

        public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol copyProtocol = null)
        {
            if (otherModel == null || otherModel == this.model)
            {
                throw new ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
            }

            if (copyProtocol == null)
            {
                copyProtocol = new CopyProtocol();
            }

            if (copyProtocol.TryGetCopy(this, out var existingCopy))
            {
                return existingCopy;
            }

            var clone = new BusInPort(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(clone);
            copyProtocol.RegisterCopy(this, clone);
            DeepCopyProperties(clone, copyProtocol);

            return clone;
        }

        private protected void DeepCopyProperties(BusInPort other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);

            other.rxSecurityVerification = rxSecurityVerification;
            other.timestampRxAcceptanceWindow = timestampRxAcceptanceWindow;
            other.useAuthDataFreshness = useAuthDataFreshness;
        }
    }
}
