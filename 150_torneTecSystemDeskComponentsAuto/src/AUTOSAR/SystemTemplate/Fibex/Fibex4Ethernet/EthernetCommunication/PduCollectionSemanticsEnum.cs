namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetCommunication
{
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using System.CodeDom.Compiler;

    [ComVisible(true)]
    [System.Runtime.InteropServices.Guid("79041f7c-730f-4218-89b1-fbf7feeb7777")]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
public enum PduCollectionSemanticsEnum
{
    undefined,
    LastIsBest,
    Queued,
}
}
