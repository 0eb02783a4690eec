namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0
{
    using System;
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IComGeneral : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        
        [DescriptionAttribute("The error hook shall contain code to call the Det.\r\n                               " +
            " If this parameter is configured COM_DEV_ERROR_DETECT shall be set to ON as output of " +
            "the configuration tool. (as input for the source code), see COM028.")]
        System.Nullable<bool> ComConfigurationUseDet
        {
            // ECUC-BooleanParamDef: ComConfigurationUseDet
            get;
            set;
        }
        
        [DescriptionAttribute("If this Parameter is set to true, retry of failed transmission requests is enable" +
            "d. If this Parameter is not present, the default value is assumed.")]
        System.Nullable<bool> ComRetryFailedTransmitRequests
        {
            // ECUC-BooleanParamDef: ComRetryFailedTransmitRequests
            get;
            set;
        }
        
        [DescriptionAttribute("Activate/Deactivate the version information API (Com_GetVersionInfo).\r\n\r\n       " +
            "                         True: version information API activated\r\n                         " +
            "       False: version information API deactivated")]
        bool ComVersionInfoApi
        {
            // ECUC-BooleanParamDef: ComVersionInfoApi
            get;
            set;
        }
        
        [DescriptionAttribute("If no ComTimeBase container is specified this value defines the period between su" +
            "ccessive calls to the Main Functions (Rx, Tx, Routing) of AUTOSAR COM in seconds. In " +
            "this case this ComConfigurationTimeBase value is used by the COM generator to take th" +
            "e values of the Tx/Rx/Routing related timing configuration parameters of the COM mod" +
            "ule to internal implementation specific counter or tick values. The COM module's inte" +
            "rnal timing handling is implementation specific.\r\n\r\n                                If" +
            " additionally a ComTimeBase container and its mandatory parameters ComTxTimeBase, ComR" +
            "xTimeBase and ComGwTimeBase are specified this value defines the time base for all tim" +
            "ing configuration parameters (which are specified as factors of this ComConfigurationT" +
            "imeBase). In this case the time base parameters from ComTimeBase container are used by" +
            " the COM generator to transform the values of the Tx/Rx/Routing related timing configu" +
            "ration parameters of the COM module to internal implementation specific counter or tic" +
            "k values to support the possibly different time bases for Tx/Rx/Routing. The COM modul" +
            "e's internal timing handling is implementation specific.")]
        double ComConfigurationTimeBase
        {
            // ECUC-FloatParamDef: ComConfigurationTimeBase
            get;
            set;
        }
        
        [DescriptionAttribute("Defines the maximum number of supported I-PDU groups.")]
        long ComSupportedIPduGroups
        {
            // ECUC-NumericalParamDef: ComSupportedIPduGroups
            get;
            set;
        }
        
        [DescriptionAttribute("Contains the timebase parameters for Tx, Rx and routing.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IComTimeBase> ComTimeBase
        {
            // ECUC-ContainerDef: ComTimeBase
            get;
        }
    }
}
