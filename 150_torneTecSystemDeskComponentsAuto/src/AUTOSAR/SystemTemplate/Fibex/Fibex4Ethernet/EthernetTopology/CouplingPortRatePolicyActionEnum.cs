namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using System.CodeDom.Compiler;

    [ComVisible(true)]
    [System.Runtime.InteropServices.Guid("e680058e-9019-4d0b-81f3-2b404887bf62")]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
public enum CouplingPortRatePolicyActionEnum
{
    undefined,
    BlockSource,
    DropFrame,
}
}
