namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;

/// <summary>
///Represents a ComConfig (EcucParamConfContainerDef).
///<br />COM signals and IPduS.
///</summary>

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IComConfig :
    	IModuleContainer,
    	IContainerHome,
        IContainerSource,
    	IModulePart,
    	IApplyCancel,
    	IUserAttributeProvider
    {
    [Description("This ID is returned by a call to Com_GetConfigurationId.")]
    long ComConfigurationId { get; set; }

[Description("Contains the configuration parameters of Com I-Pdus. \r\n\r\n                                COM174: The shortName is used as the symbolic name (ComIpduName) of this I-Pdu when communicating with the PduR. Is optional because the Com module might be used for internal communication only. This parameter is only stored in the XML file, and must not be used within the implementation.")]
    IContainers<IComIPdu> ComIPdu { get; }

[Description("Contains the configuration parameters of Com I-Pdu groups.\r\n\r\n                                COM126: The shortName is used as the symbolic name of the I-Pdu group (ComIpduGroupName).\r\n                                This parameter is only stored in the XML file, and must not be used within the implementation.")]
    IContainers<IComIPduGroup> ComIPduGroup { get; }

[Description("Contains the configuration parameters of Com signals.\r\n\r\n                                COM163: The shortName is used as the symbolic name of the signal (ComSignalName). This name is also used as the handle name for the signal. \r\n                                This parameter is only stored in the XML file, and must not be used within the implementation.")]
    IContainers<IComSignal> ComSignal { get; }

[Description("Contains the configuration parameters of Com signal groups.\r\n\r\n                                COM044: The shortName is used as the symbolic name of the signal group (ComSignalGroupName). This name is also used as the handle name for the signal group. This parameter is only stored in the XML file, and must not be used within the implementation.")]
    IContainers<IComSignalGroup> ComSignalGroup { get; }

    }
}
