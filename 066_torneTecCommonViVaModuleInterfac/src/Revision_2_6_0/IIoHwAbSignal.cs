namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// Signals container: Contains all signals defined in the scenario description.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IIoHwAbSignal : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        
        /// <summary>
        /// Gets the instances of container 'SenderReceiver'. This container contains the description of signals for sender/receiver interfaces.
        /// </summary>
        [Description("This container contains the description of signals for sender/receiver interfaces.")]
        IContainers<ISenderReceiver> SenderReceiver
        {
            get;
        }
        
        /// <summary>
        /// Gets the instances of container 'ClientServer'. This container contains the description of signals for client/server interfaces.
        /// </summary>
        [Description("This container contains the description of signals for client/server interfaces.")]
        IContainers<IClientServer> ClientServer
        {
            get;
        }
    }
}
