namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;

/// <summary>
///Represents a CddPduRUpperLayerRxPdu (EcucParamConfContainerDef).
///<br />This Pdu is used to receive information over the CddPduR upper layer interface.
///</summary>

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICddPduRUpperLayerRxPdu1 :
    	IModuleContainer,
    	IContainerHome,
        IContainerSource,
    	IModulePart,
    	IApplyCancel,
    	IUserAttributeProvider
    {
    [Description("This parameter configures the type of the CDD interface (IF/TP)")]
    EnumCddPduRApiType? CddPduRApiType { get; set; }

[Description("ECU wide unique, symbolic handle for the Pdu.")]
    long? CddPduRUpperLayerHandleId { get; set; }

[Description("Reference to the global Pdu structure to allow harmonization of handle IDs in the COM-Stack.")]
    string CddPduRUpperLayerPduRef { get; set; }

    }
}
