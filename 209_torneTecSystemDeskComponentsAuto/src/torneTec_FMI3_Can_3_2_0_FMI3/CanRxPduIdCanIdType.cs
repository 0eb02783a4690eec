namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_2_0_FMI3
{
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.XPath;
    using global::torneTec.SystemDesk.Components.AutomationFacade;
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using global::torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [GuidAttribute("6c206294-fb50-55ba-8f5a-a976415745b9")]
    public enum CanRxPduIdCanIdType {
        EXTENDED_CAN = 0,
        EXTENDED_FD_CAN = 1,
        EXTENDED_NO_FD_CAN = 2,
        STANDARD_CAN = 3,
        STANDARD_FD_CAN = 4,
        STANDARD_NO_FD_CAN = 5,
    }
}
