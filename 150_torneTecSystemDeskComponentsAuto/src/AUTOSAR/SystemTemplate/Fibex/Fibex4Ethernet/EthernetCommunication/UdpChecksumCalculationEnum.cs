namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetCommunication
{
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using System.CodeDom.Compiler;

    [ComVisible(true)]
    [System.Runtime.InteropServices.Guid("2734898f-b5c9-4577-9430-6565ccef0158")]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
public enum UdpChecksumCalculationEnum
{
    undefined,
    UdpChecksumDisabled,
    UdpChecksumEnabled,
}
}
