using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface ICddComMLowerLayerChannel : IModuleContainer
    {
        [Description(@"Unique handle to identify one certain network. Reference to one of the network handles configured for the ComM.")]
        string CddComMLowerLayerChannelRef { get; set; }
    }
}
