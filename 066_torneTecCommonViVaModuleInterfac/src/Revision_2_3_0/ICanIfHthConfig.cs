namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_3_0
{ 
/// <summary>
/// Settings of one hardware transmit object. It has no range collection and no software filter
/// flag, unlike the receive side. Its controller reference is named CanIfCanControllerIdRef, while
/// the receive object uses CanIfCanControllerHrhIdRef, so code that treats both kinds of object
/// alike must read each property by its own name.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public interface ICanIfHthConfig : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer
{
    /// <summary>
    /// Transmission method of the corresponding HTH.
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Transmission method of the corresponding HTH.")]
    global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_3_0.EnumCanIfHthType CanIfHthType { get; set; }
    /// <summary>
    /// Reference to controller Id to which the HTH belongs to. A controller can contain one or more HTHs.
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Reference to controller Id to which the HTH belongs to. A controller can contain one or more HTHs.")]
    string CanIfCanControllerIdRef { get; set; }
    /// <summary>
    /// The parameter refers to a particular HTH object in the CAN Driver Module configuration.
    ///             
    ///             The HTH id is unique in a given CAN Driver. The HTH Ids are defined in the CAN Driver Module and hence it is derived from CAN Driver Configuration.
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("The parameter refers to a particular HTH object in the CAN Driver Module configuration.\r\n\r\n                                                The HTH id is unique in a given CAN Driver. The HTH Ids are defined in the CAN Driver Module and hence it is derived from CAN Driver Configuration.")]
    string CanIfHthIdSymRef { get; set; }
}
}
