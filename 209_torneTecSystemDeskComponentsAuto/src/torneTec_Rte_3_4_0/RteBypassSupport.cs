namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("2bd31f30-84c0-5229-aef7-5b0d3a16f618")]
    [ComVisible(true)]
    public enum RteBypassSupport
    {
        COMPONENT_WRAPPER = 0,
        NONE = 1
    }
}
