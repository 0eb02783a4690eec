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
    [GuidAttribute("a936a7ee-832f-5327-8c08-3197e5358e8f")]
    public enum CanTxPduIdCanIdType {
        EXTENDED_CAN = 0,
        EXTENDED_FD_CAN = 1,
        STANDARD_CAN = 2,
        STANDARD_FD_CAN = 3,
    }
}
