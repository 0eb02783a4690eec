namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_3_0
{ 
/// <summary>
/// Settings of one hardware receive object. Only the attribute marks this interface as generated,
/// so any hand edit is lost when the file is regenerated. Every member repeats its summary text in
/// a Description attribute, and an edit must change both to keep the editor text and the docs in
/// step. CanIfHrhRangeConfig has a getter only: callers add and remove range entries through the
/// returned collection and never replace it. The Description attribute for CanIfSoftwareFilterHrh
/// gives the same meaning for True and for False, so the text cannot be used to work out what the
/// flag does.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public interface ICanIfHrhConfig : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer
{
    /// <summary>
    /// Defines the HRH type i.e, whether its a BasicCan or FullCan. If BasicCan is configured, software filtering is enabled.
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Defines the HRH type i.e, whether its a BasicCan or FullCan. If BasicCan is configured, software filtering is enabled.")]
    global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_3_0.EnumCanIfHrhType CanIfHrhType { get; set; }
    /// <summary>
    /// Selects the hardware receive objects by using the HRH range/list from CAN Driver configuration to define, for which HRH a software filtering has to be performed at during receive processing.
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Selects the hardware receive objects by using the HRH range/list from CAN Driver configuration to define, for which HRH a software filtering has to be performed at during receive processing.\r\n\r\n                                                True: Software filtering is enabled\r\n                                                False: Software filtering is enabled")]
    bool CanIfSoftwareFilterHrh { get; set; }
    /// <summary>
    /// Reference to controller Id to which the HRH belongs to. A controller can contain one or more HRHs.
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Reference to controller Id to which the HRH belongs to. A controller can contain one or more HRHs.")]
    string CanIfCanControllerHrhIdRef { get; set; }
    /// <summary>
    /// The parameter refers to a particular HRH object in the CAN Driver Module configuration.
    ///             
    ///             The HRH id is unique in a given CAN Driver. The HRH Ids are defined in the CAN Driver Module and hence it is derived from CAN Driver Configuration.
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("The parameter refers to a particular HRH object in the CAN Driver Module configuration.\r\n\r\n                                                The HRH id is unique in a given CAN Driver. The HRH Ids are defined in the CAN Driver Module and hence it is derived from CAN Driver Configuration.")]
    string CanIfHrhIdSymRef { get; set; }
    /// <summary>
    /// Defines the parameters required for configuraing multiple CANID ranges  for a given same HRH.
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Defines the parameters required for configuraing multiple CANID ranges  for a given same HRH.")]
    global::torneTec.CmnEcuConfigBaseServices.IContainers<Specific.Revision_2_3_0.ICanIfHrhRangeConfig> CanIfHrhRangeConfig { get; }
}
}
