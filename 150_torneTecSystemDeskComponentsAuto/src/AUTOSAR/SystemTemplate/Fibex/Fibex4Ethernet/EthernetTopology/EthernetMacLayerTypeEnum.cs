namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using System.CodeDom.Compiler;

    [ComVisible(true)]
    [System.Runtime.InteropServices.Guid("c3cd2ee4-f43c-49f1-a550-e11e7b061f43")]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
public enum EthernetMacLayerTypeEnum
{
    undefined,
    XMii,
    XgMii,
    XxgMii,
}
}
