namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;

/// <summary>
///Represents a CddSoAdUpperLayerContribution (EcucParamConfContainerDef).
///<br />Supports the configuration of the CddSoAd contribution - upper layer.
///</summary>

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICddSoAdUpperLayerContribution :
    	IModuleContainer,
    	IContainerHome,
        IContainerSource,
    	IModulePart,
    	IApplyCancel,
    	IUserAttributeProvider
    {
    [Description("This container specifies Rx PDUs that are exchanged between the CDD and the standardized BSW module.")]
    IContainers<ICddSoAdUpperLayerRxPdu> CddSoAdUpperLayerRxPdu { get; }

[Description("This container specifies Tx PDUs that are exchanged between the CDD and the standardized BSW module.")]
    IContainers<ICddSoAdUpperLayerTxPdu> CddSoAdUpperLayerTxPdu { get; }

    }
}
