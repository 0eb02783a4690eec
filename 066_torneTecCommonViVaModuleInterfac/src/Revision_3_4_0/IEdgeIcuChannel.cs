using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEdgeIcuChannel : IModuleContainer
    {
        [Description("Reference to the Channel that will be informed by that Edge action.")]
        string EdgeIcuChannelRef
        {
            get;
            set;
        }

    } // interface IEdgeIcuChannel
} // namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
