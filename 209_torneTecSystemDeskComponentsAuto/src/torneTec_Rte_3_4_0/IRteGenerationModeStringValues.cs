namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.GuidAttribute("ee065f7d-0f1f-57e8-8c0c-433e4ac546f1")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IRteGenerationModeStringValues
    {
        string COMPATIBILITY_MODE { get; }

        string COMPATIBILITY_MODE_NO_SRC_OPT { get; }

        string VENDOR_MODE { get; }

    }
}
