using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    ///<summary>
    /// This container contains the general attributes of the IO Hardware Abstraction Signals. For each signal of the IO Hardware Abstraction, a container needs to be created.
    ///</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface IIoHwAbSignal : IModuleContainer
    {
        
        ///<summary>
        /// This container contains the description of signals for sender/receiver interfaces.
        ///</summary>
        [Description("This container contains the description of signals for sender/receiver interfaces.")]
        IContainers<ISenderReceiver> SenderReceiver { get; }
        ///<summary>
        /// This container contains the description of signals for client/server interfaces.
        ///</summary>
        [Description("This container contains the description of signals for client/server interfaces.")]
        IContainers<IClientServer> ClientServer { get; }
		
		
    }
}
