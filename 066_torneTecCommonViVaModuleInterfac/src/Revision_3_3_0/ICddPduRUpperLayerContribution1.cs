namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;

/// <summary>
///Represents a CddPduRUpperLayerContribution (EcucParamConfContainerDef).
///<br />Supports the configuration of the CddPduR contribution - upper layer.
///</summary>

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICddPduRUpperLayerContribution1 :
    	IModuleContainer,
    	IContainerHome,
        IContainerSource,
    	IModulePart,
    	IApplyCancel,
    	IUserAttributeProvider
    {
    [Description("This container specifies Rx PDUs that are exchanged between the CDD and the standardized BSW module.")]
    IContainers<ICddPduRUpperLayerRxPdu1> CddPduRUpperLayerRxPdu { get; }

[Description("This container specifies Tx PDUs that are exchanged between the CDD and the standardized BSW module.")]
    IContainers<ICddPduRUpperLayerTxPdu1> CddPduRUpperLayerTxPdu { get; }

    }
}
