namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using System.CodeDom.Compiler;

    [ComVisible(true)]
    [System.Runtime.InteropServices.Guid("82286d30-2b56-450c-bdeb-b3328ecfa85c")]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
public enum CouplingPortRoleEnum
{
    undefined,
    HostPort,
    StandardPort,
    UpLinkPort,
}
}
