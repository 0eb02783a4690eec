namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    
    ///<summary>
    ///List of the container used for configuring the module.<br/><b>Short Name: CanConfigSet</b><br/><b>AUTOSAR Path: /AUTOSAR/EcucDefs/Can/CanConfigSet</b><br/>Number of Instances within ECU configuration: 1
    ///</summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanConfigSet : IModuleContainer {
        ///<summary>
        ///This container contains the configuration parameters of the CAN controller(s).<br/><b>Short Name: CanController</b><br/><b>AUTOSAR Path: /AUTOSAR/EcucDefs/Can/CanConfigSet/CanController</b><br/>Number of Instances within ECU configuration: 1..65
        ///</summary>
        [DescriptionAttribute("This container contains the configuration parameters of the CAN controller(s).")]
        IContainers<ICanController> CanController { get; }
        
        ///<summary>
        ///This container contains the configuration (parameters) of CAN Hardware Objects.<br/><b>Short Name: CanHardwareObject</b><br/><b>AUTOSAR Path: /AUTOSAR/EcucDefs/Can/CanConfigSet/CanHardwareObject</b><br/>Number of Instances within ECU configuration: 1..*
        ///</summary>
        [DescriptionAttribute("This container contains the configuration (parameters) of CAN Hardware Objects.")]
        IContainers<ICanHardwareObject> CanHardwareObject { get; }
    }
}
