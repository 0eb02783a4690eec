using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_0_0
{
    ///<summary>
    ///This container defines data which is common for signal based IOHWAB configuration.
    ///</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IIoHwAbSignal
        : IModuleContainer
        , IUserAttributeProvider
    {

        ///<summary>
        ///This container contains the description of signals for sender/receiver interfaces.
        ///</summary>
        [Description(@"This container contains the description of signals for sender/receiver interfaces.")]
        IContainers<ISenderReceiver> SenderReceiver
        {
            get;
        }
        ///<summary>
        ///This container contains the description of signals for client/server interfaces.
        ///</summary>
        [Description(@"This container contains the description of signals for client/server interfaces.")]
        IContainers<IClientServer> ClientServer
        {
            get;
        }

    }
}
