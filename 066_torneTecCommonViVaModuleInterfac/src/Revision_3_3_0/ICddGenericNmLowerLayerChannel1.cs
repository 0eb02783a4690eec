#pragma warning disable
using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICddGenericNmLowerLayerChannel1: IModuleContainer
    {
        [Description("This reference points to the unique channel defined by the ComMChannel and provides access to the unique channel index value in ComMChannelId.")]
        string CddGenericNmComMNetworkHandleRef
        {
          get;
          set;
        }
    }
}
