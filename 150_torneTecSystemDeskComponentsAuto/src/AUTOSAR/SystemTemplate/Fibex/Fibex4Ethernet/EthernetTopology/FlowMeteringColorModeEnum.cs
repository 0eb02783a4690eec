namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using System.CodeDom.Compiler;

    [ComVisible(true)]
    [System.Runtime.InteropServices.Guid("ac5aef8d-6849-40dc-ab07-e15b330f8fb9")]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
public enum FlowMeteringColorModeEnum
{
    undefined,
    ColorAware,
    ColorBlind,
}
}
