namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_5_0
{
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// This container contains the configuration (parameters) of a particular CAN Interface post build initialization data which shall be used for one underlying CAN Drivers.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanIfInitHohConfig : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Selects the CAN Interface specific configuration setup. This type of external data structure shall contain the post build initialization data for the CAN Interface for all underlying CAN Drivers.
        /// </summary>
        [Description("Selects the CAN Interface specific configuration setup. This type of external data structure shall contain the post build initialization data for the CAN Interface for all underlying CAN Drivers.")]
        string CanIfRefConfigSet { get; set; }

        /// <summary>
        /// This container contains configuration parameters for each hardware receive object (HRH).
        /// </summary>
        [Description("This container contains configuration parameters for each hardware receive object (HRH).")]
        IContainers<ICanIfHrhConfig> CanIfHrhConfig { get; }

        /// <summary>
        /// This container contains parameters related to each HTH.
        /// </summary>
        [Description("This container contains parameters related to each HTH.")]
        IContainers<ICanIfHthConfig> CanIfHthConfig { get; }

    }
}
