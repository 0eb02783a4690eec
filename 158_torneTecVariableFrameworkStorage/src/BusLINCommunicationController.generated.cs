namespace torneTec.VariableFramework.Storage.InMemory
{
    using torneTec.VariableFramework.Storage.ConsumerInterfaces;
    using torneTec.VariableFramework.Utils;
    using Microsoft.Extensions.Logging;
    using System.CodeDom.Compiler;

    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    public abstract class BusLINCommunicationController : BusCommunicationController, IBusLINCommunicationController
    {
        private protected string? protocolVersion;

        public string? ProtocolVersion
        {
            get => this.protocolVersion;

            set => this.ChangeProperty(ref this.protocolVersion,value);
        }

        private protected BusLINCommunicationController(VariableDescriptionModel model)
            : base(model)
        {
        }

        internal BusLINCommunicationController(VariableDescriptionModel model, long entityId)
            : base(model, entityId)
        {
        }

        private protected void CopyProperties(BusLINCommunicationController other)
        {
            base.CopyProperties(other);
            other.protocolVersion = this.protocolVersion;
        }

        private protected void DeepCopyProperties(BusLINCommunicationController other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.protocolVersion = this.protocolVersion;
        }
    }
}
