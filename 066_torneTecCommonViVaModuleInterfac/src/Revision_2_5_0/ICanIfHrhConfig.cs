namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_5_0
{
    using System.ComponentModel;
    using System.Reflection;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// This container is a collection of configuration parameters for a particular hardware receive buffer (HRH).
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanIfHrhConfig : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Defines the parameters required for configuraing multiple CANID ranges  for a given same HRH.
        /// </summary>
        [Description("Defines the parameters required for configuraing multiple CANID ranges  for a given same HRH.")]
        IContainers<ICanIfHrhRangeConfig> CanIfHrhRangeConfig { get; }

        /// <summary>
        /// Defines the HRH type i.e, whether its a BasicCan or FullCan. If BasicCan is configured, software filtering is enabled.
        /// </summary>
        [Description("Defines the HRH type i.e, whether its a BasicCan or FullCan. If BasicCan is configured, software filtering is enabled.")]
        EnumCanIfHrhType CanIfHrhType { get; set; }

        /// <summary>
        /// Selects the hardware receive objects by using the HRH range/list from CAN Driver configuration to define, for which HRH a software filtering has to be performed at during receive processing.
        ///                                                 
        ///                                                 True: Software filtering is enabled
        ///                                                 False: Software filtering is enabled
        /// </summary>
        [Description("Selects the hardware receive objects by using the HRH range/list from CAN Driver configuration to define, for which HRH a software filtering has to be performed at during receive processing.\r\n\r\n                                                True: Software filtering is enabled\r\n                                                False: Software filtering is enabled")]
        bool CanIfSoftwareFilterHrh { get; set; }

        /// <summary>
        /// Reference to controller Id to which the HRH belongs to. A controller can contain one or more HRHs.
        /// </summary>
        [Description("Reference to controller Id to which the HRH belongs to. A controller can contain one or more HRHs.")]
        string CanIfCanControllerHrhIdRef { get; set; }

        /// <summary>
        /// The parameter refers to a particular HRH object in the CAN Driver Module configuration.
        ///                                                 
        ///                                                 The HRH id is unique in a given CAN Driver. The HRH Ids are defined in the CAN Driver Module and hence it is derived from CAN Driver Configuration.
        /// </summary>
        [Description("The parameter refers to a particular HRH object in the CAN Driver Module configuration.\r\n\r\n                                                The HRH id is unique in a given CAN Driver. The HRH Ids are defined in the CAN Driver Module and hence it is derived from CAN Driver Configuration.")]
        string CanIfHrhIdSymRef { get; set; }

    }
}
