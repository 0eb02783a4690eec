namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IIoHwAbSignal : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        // --------------------------------------
        // Containers
        // --------------------------------------
        [Description("This container contains the description of signals for sender/receiver interfaces.")]
        IContainers<ISenderReceiver> SenderReceiver
        {
            get;
        }

        [Description("This container contains the description of signals for client/server interfaces.")]
        IContainers<IClientServer> ClientServer
        {
            get;
        }
    }
}
