#pragma warning disable










#pragma warning restore
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    /// <summary>
    /// COM322: General COM configuration parameters.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IComGeneral : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        /// <summary>
        /// COM506: The error hook shall contain code to call the Det.
        /// 
        /// COM507: If this parameter is configured COM_DEV_ERROR_DETECT shall be set to ON as output of the configuration tool. (as input for the source code), see COM028.
        /// </summary>
        [global::System.ComponentModel.Description(@"The error hook shall contain code to call the Det.
                                If this parameter is configured COM_DEV_ERROR_DETECT shall be set to ON as output of the configuration tool. (as input for the source code), see COM028.")]
        global::System.Nullable<bool> ComConfigurationUseDet { get; set; }

        /// <summary>
        /// COM350: If this Parameter is set to true, retry of failed transmission requests is enabled. If this Parameter is not present, the default value is assumed.
        /// </summary>
        [global::System.ComponentModel.Description(@"If this Parameter is set to true, retry of failed transmission requests is enabled. If this Parameter is not present, the default value is assumed.")]
        global::System.Nullable<bool> ComRetryFailedTransmitRequests { get; set; }

        /// <summary>
        /// COM028: Activate/Deactivate the version information API (Com_GetVersionInfo).
        /// 
        /// COM029: True: version information API activated
        /// 
        /// COM060: False: version information API deactivated
        /// </summary>
        [global::System.ComponentModel.Description(@"Activate/Deactivate the version information API (Com_GetVersionInfo).

                                True: version information API activated
                                False: version information API deactivated")]
        bool ComVersionInfoApi { get; set; }

        /// <summary>
        /// COM075: If no ComTimeBase container is specified this value defines the period between successive calls to the Main Functions (Rx, Tx, Routing) of AUTOSAR COM in seconds. In this case this ComConfigurationTimeBase value is used by the COM generator to take the values of the Tx/Rx/Routing related timing configuration parameters of the COM module to internal implementation specific counter or tick values. The COM module's internal timing handling is implementation specific.
        /// 
        /// COM173: If additionally a ComTimeBase container and its mandatory parameters ComTxTimeBase, ComRxTimeBase and ComGwTimeBase are specified this value defines the time base for all timing configuration parameters (which are specified as factors of this ComConfigurationTimeBase). In this case the time base parameters from ComTimeBase container are used by the COM generator to transform the values of the Tx/Rx/Routing related timing configuration parameters of the COM module to internal implementation specific counter or tick values to support the possibly different time bases for Tx/Rx/Routing. The COM module's internal timing handling is implementation specific.
        /// </summary>
        [global::System.ComponentModel.Description(@"If no ComTimeBase container is specified this value defines the period between successive calls to the Main Functions (Rx, Tx, Routing) of AUTOSAR COM in seconds. In this case this ComConfigurationTimeBase value is used by the COM generator to take the values of the Tx/Rx/Routing related timing configuration parameters of the COM module to internal implementation specific counter or tick values. The COM module's internal timing handling is implementation specific.

                                If additionally a ComTimeBase container and its mandatory parameters ComTxTimeBase, ComRxTimeBase and ComGwTimeBase are specified this value defines the time base for all timing configuration parameters (which are specified as factors of this ComConfigurationTimeBase). In this case the time base parameters from ComTimeBase container are used by the COM generator to transform the values of the Tx/Rx/Routing related timing configuration parameters of the COM module to internal implementation specific counter or tick values to support the possibly different time bases for Tx/Rx/Routing. The COM module's internal timing handling is implementation specific.")]
        double ComConfigurationTimeBase { get; set; }

        /// <summary>
        /// COM077: Defines the maximum number of supported I-PDU groups.
        /// </summary>
        [global::System.ComponentModel.Description(@"Defines the maximum number of supported I-PDU groups.")]
        long ComSupportedIPduGroups { get; set; }

        /// <summary>
        /// COM095: Contains the timebase parameters for Tx, Rx and routing.
        /// </summary>
        [global::System.ComponentModel.Description(@"Contains the timebase parameters for Tx, Rx and routing.")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Current.IComTimeBase> ComTimeBase { get; }
    }
}
