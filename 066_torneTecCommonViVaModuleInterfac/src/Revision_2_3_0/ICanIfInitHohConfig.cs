namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_3_0
{ 
/// <summary>
/// Per-driver grouping that holds the HRH and HTH lists. Both lists have getters only and are
/// changed in place. CanIfRefConfigSet is a plain string reference, and nothing here ties it to
/// CanIfConfigSet in the init configuration.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public interface ICanIfInitHohConfig : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer
{
    /// <summary>
    /// Selects the CAN Interface specific configuration setup. This type of external data structure shall contain the post build initialization data for the CAN Interface for all underlying CAN Drivers.
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Selects the CAN Interface specific configuration setup. This type of external data structure shall contain the post build initialization data for the CAN Interface for all underlying CAN Drivers.")]
    string CanIfRefConfigSet { get; set; }
    /// <summary>
    /// This container contains configuration parameters for each hardware receive object (HRH).
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("This container contains configuration parameters for each hardware receive object (HRH).")]
    global::torneTec.CmnEcuConfigBaseServices.IContainers<Specific.Revision_2_3_0.ICanIfHrhConfig> CanIfHrhConfig { get; }
    /// <summary>
    /// This container contains parameters related to each HTH.
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("This container contains parameters related to each HTH.")]
    global::torneTec.CmnEcuConfigBaseServices.IContainers<Specific.Revision_2_3_0.ICanIfHthConfig> CanIfHthConfig { get; }
}
}
