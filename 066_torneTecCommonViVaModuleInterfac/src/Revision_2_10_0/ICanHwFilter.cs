namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    
    ///<summary>
    ///This container is only valid for HRHs and contains the configuration (parameters) of one hardware filter.<br/><b>Short Name: CanHwFilter</b><br/><b>AUTOSAR Path: /AUTOSAR/EcucDefs/Can/CanConfigSet/CanHardwareObject/CanHwFilter</b><br/>Number of Instances within ECU configuration: 0..*
    ///</summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanHwFilter : IModuleContainer {
        ///<summary>
        ///Specifies (together with the filter mask) the identifiers range that passes the hardware filter.<br/><b>Short Name: CanHwFilterCode</b><br/><b>AUTOSAR Path: /AUTOSAR/EcucDefs/Can/CanConfigSet/CanHardwareObject/CanHwFilter/CanHwFilterCode</b>
        ///</summary>
        [DescriptionAttribute("Specifies (together with the filter mask) the identifiers range that passes the hardware filter.")]
        long CanHwFilterCode{get; set;}
        
        ///<summary>
        ///Describes a mask for hardware-based filtering of CAN identifiers. The CAN identifiers of incoming messages are masked with the appropriate CanFilterMaskValue. Bits holding a 0 mean don't care, i.e. do not compare the message's identifier in the respective bit position.<br/><b>Short Name: CanHwFilterMask</b><br/><b>AUTOSAR Path: /AUTOSAR/EcucDefs/Can/CanConfigSet/CanHardwareObject/CanHwFilter/CanHwFilterMask</b>
        ///</summary>
        [DescriptionAttribute("Describes a mask for hardware-based filtering of CAN identifiers. The CAN identifiers of incoming messages are masked with the appropriate CanFilterMaskValue. Bits holding a 0 mean don't care, i.e. do not compare the message's identifier in the respective bit position.")]
        long CanHwFilterMask{get; set;}
    }
}
