using torneTec.CmnEcuConfigBaseServices;
using System.Collections.Generic;
using System.ComponentModel;
using System.CodeDom.Compiler;
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICddSoAdUpperLayerTxPdu : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        #region Properties

        [Description("This parameter configures the type of the CDD interface (IF/TP)")]
        EnumCddPduRApiType? CddPduRApiType
        {
            get;
            set;
        }
        [Description("ECU wide unique, symbolic handle for the Pdu.")]
        long? CddSoAdUpperLayerHandleId
        {
            get;
            set;
        }
        [Description("Reference to the global Pdu structure to allow harmonization of handle IDs in the COM-Stack.")]
        string CddSoAdUpperLayerPduRef
        {
            get;
            set;
        }
        #endregion
    }
    #region Enums

    #endregion
}
