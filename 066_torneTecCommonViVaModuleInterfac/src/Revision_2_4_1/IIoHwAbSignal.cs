using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_1
{
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IIoHwAbSignal : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// This container contains the description of signals for sender/receiver interfaces.
        /// </summary>
        [DescriptionAttribute("This container contains the description of signals for sender/receiver interfaces.")]
        IContainers<ISenderReceiver> SenderReceiver
        {
            get;
        }
        
        /// <summary>
        /// This container contains the description of signals for client/server interfaces.
        /// </summary>
        [DescriptionAttribute("This container contains the description of signals for client/server interfaces.")]
        IContainers<IClientServer> ClientServer
        {
            get;
        }
    }
}
