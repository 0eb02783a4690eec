namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;

/// <summary>
///Represents a ComGeneral (EcucParamConfContainerDef).
///<br />These parameters contain general configuration settings for Com.
///</summary>

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IComGeneral :
    	IModuleContainer,
    	IContainerHome,
        IContainerSource,
    	IModulePart,
    	IApplyCancel,
    	IUserAttributeProvider
    {
    [Description("The error hook shall contain code to call the Det.\r\n                                If this parameter is configured COM_DEV_ERROR_DETECT shall be set to ON as output of the configuration tool. (as input for the source code), see COM028.")]
    bool? ComConfigurationUseDet { get; set; }

[Description("If this Parameter is set to true, retry of failed transmission requests is enabled. If this Parameter is not present, the default value is assumed.")]
    bool? ComRetryFailedTransmitRequests { get; set; }

[Description("Activate/Deactivate the version information API (Com_GetVersionInfo).\r\n\r\n                                True: version information API activated\r\n                                False: version information API deactivated")]
    bool ComVersionInfoApi { get; set; }

[Description("If no ComTimeBase container is specified this value defines the period between successive calls to the Main Functions (Rx, Tx, Routing) of AUTOSAR COM in seconds. In this case this ComConfigurationTimeBase value is used by the COM generator to take the values of the Tx/Rx/Routing related timing configuration parameters of the COM module to internal implementation specific counter or tick values. The COM module's internal timing handling is implementation specific.\r\n\r\n                                If additionally a ComTimeBase container and its mandatory parameters ComTxTimeBase, ComRxTimeBase and ComGwTimeBase are specified this value defines the time base for all timing configuration parameters (which are specified as factors of this ComConfigurationTimeBase). In this case the time base parameters from ComTimeBase container are used by the COM generator to transform the values of the Tx/Rx/Routing related timing configuration parameters of the COM module to internal implementation specific counter or tick values to support the possibly different time bases for Tx/Rx/Routing. The COM module's internal timing handling is implementation specific.")]
    double ComConfigurationTimeBase { get; set; }

[Description("Defines the maximum number of supported I-PDU groups.")]
    long ComSupportedIPduGroups { get; set; }

[Description("Contains the timebase parameters for Tx, Rx and routing.")]
    IContainers<IComTimeBase> ComTimeBase { get; }

    }
}
