/*
 * Groups the I/O hardware abstraction signal descriptions by interface style. One collection holds
 * sender/receiver signals and the other holds client/server signals, and both are exposed
 * read-only.
 */
#pragma warning disable 1591

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0 {
    /// <summary>
    /// interface for beans of definition 'IoHwAbSignal'
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IIoHwAbSignal : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// Corresponds to definition 'SenderReceiver'
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("This container contains the description of signals for sender/receiver interfaces.")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<ISenderReceiver> SenderReceiver {
            // The interface has no rule linking the two collections, such as requiring each signal
            // to appear in only one of them.
            get;
        }

        /// <summary>
        /// Corresponds to definition 'ClientServer'
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("This container contains the description of signals for client/server interfaces.")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<IClientServer> ClientServer {
            // Like SenderReceiver, this has only a getter, and its elements are IClientServer
            // containers.
            get;
        }
    }
}
