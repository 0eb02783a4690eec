#pragma warning disable
using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    /// <summary>
    /// This container specifies Rx PDUs that are exchanged between the CDD and the standardized BSW module.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICddPduRLowerLayerRxPdu: IModuleContainer
    {
        [Description("This parameter configures the type of the CDD interface (IF/TP)")]
        EnumCddPduRApiType? CddPduRApiType
        {
          get;
          set;
        }
        [Description("ECU wide unique, symbolic handle for the Pdu.")]
        long? CddPduRLowerLayerHandleId
        {
          get;
          set;
        }
        [Description("Reference to the global Pdu structure to allow harmonization of handle IDs in the COM-Stack.")]
        string CddPduRLowerLayerPduRef
        {
          get;
          set;
        }
    }
}
