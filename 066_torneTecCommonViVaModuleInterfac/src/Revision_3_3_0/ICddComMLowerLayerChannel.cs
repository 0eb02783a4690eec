#pragma warning disable
using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    /// <summary>
    /// This container contains the network specific parameters.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICddComMLowerLayerChannel: IModuleContainer
    {
        [Description("Unique handle to identify one certain network. Reference to one of the network handles configured for the ComM.")]
        string CddComMLowerLayerChannelRef
        {
          get;
          set;
        }
    }
}
