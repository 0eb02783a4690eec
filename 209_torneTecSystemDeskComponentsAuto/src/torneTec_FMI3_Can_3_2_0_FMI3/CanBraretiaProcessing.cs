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
    [GuidAttribute("defa6d16-75cf-5158-af86-28568175e9c3")]
    public enum CanBraretiaProcessing {
        INTERRUPT = 0,
        POLLING = 1,
    }
}
