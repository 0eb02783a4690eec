namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_0_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// Hardware Receive Object (HRH) for an abstract CAN driver module (CAN infrastructure).
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanIfHrhConfig : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        /// <summary>
        /// Defines the HRH type i.e, whether its a BasicCan or FullCan. If BasicCan is configured, software filtering is enabled.
        /// </summary>
        [Description(@"Defines the HRH type i.e, whether its a BasicCan or FullCan. If BasicCan is configured, software filtering is enabled.")]
        EnumCanIfHrhType CanIfHrhType { get; set; }

        /// <summary>
        /// Selects the hardware receive objects by using the HRH range/list from CAN Driver configuration to define, for which HRH a software filtering has to be performed at during receive processing.
        /// 
        ///                                                 True: Software filtering is enabled
        ///                                                 False: Software filtering is enabled
        /// </summary>
        [Description(@"Selects the hardware receive objects by using the HRH range/list from CAN Driver configuration to define, for which HRH a software filtering has to be performed at during receive processing.

                                                True: Software filtering is enabled
                                                False: Software filtering is enabled")]
        bool CanIfSoftwareFilterHrh { get; set; }

        /// <summary>
        /// Reference to controller Id to which the HRH belongs to. A controller can contain one or more HRHs.
        /// </summary>
        [Description(@"Reference to controller Id to which the HRH belongs to. A controller can contain one or more HRHs.")]
        string CanIfCanControllerHrhIdRef { get; set; }

        /// <summary>
        /// The parameter refers to a particular HRH object in the CAN Driver Module configuration.
        /// 
        ///                                                 The HRH id is unique in a given CAN Driver. The HRH Ids are defined in the CAN Driver Module and hence it is derived from CAN Driver Configuration.
        /// </summary>
        [Description(@"The parameter refers to a particular HRH object in the CAN Driver Module configuration.

                                                The HRH id is unique in a given CAN Driver. The HRH Ids are defined in the CAN Driver Module and hence it is derived from CAN Driver Configuration.")]
        string CanIfHrhIdSymRef { get; set; }

        /// <summary>
        /// Defines the parameters required for configuraing multiple CANID ranges  for a given same HRH.
        /// </summary>
        [Description(@"Defines the parameters required for configuraing multiple CANID ranges  for a given same HRH.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<ICanIfHrhRangeConfig> CanIfHrhRangeConfig { get; }
    }
}
