namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using System.CodeDom.Compiler;

    [ComVisible(true)]
    [System.Runtime.InteropServices.Guid("103c0442-6cad-4400-abf3-8aebf7086e9f")]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
public enum EthernetSwitchVlanIngressTagEnum
{
    undefined,
    DropUntagged,
    ForwardAsIs,
}
}
