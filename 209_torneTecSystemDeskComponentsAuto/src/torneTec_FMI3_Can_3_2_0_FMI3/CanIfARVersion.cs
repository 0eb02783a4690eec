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
    [GuidAttribute("bf3e7e7c-5340-50a3-a926-1edd5be44e56")]
    public enum CanIfARVersion {
        AR4_0_1 = 0,
        AR4_1_1 = 1,
        AR4_3_0 = 2,
        TORNETEC = 3,
    }
}
