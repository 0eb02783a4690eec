namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    
    
    /// <summary>
    /// This container contains all sender/receiver and client/server signals. The signals can be seen as a part of a software bus (data objects).
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IIoHwAbSignal : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// This container contains the description of signals for sender/receiver interfaces.
        /// </summary>
        [Description("This container contains the description of signals for sender/receiver interfaces.")]
        IContainers<ISenderReceiver> SenderReceiver
        {
            get;
        }
        
        /// <summary>
        /// This container contains the description of signals for client/server interfaces.
        /// </summary>
        [Description("This container contains the description of signals for client/server interfaces.")]
        IContainers<IClientServer> ClientServer
        {
            get;
        }
    }
}
