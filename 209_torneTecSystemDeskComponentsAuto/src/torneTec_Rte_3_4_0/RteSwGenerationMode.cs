namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Defines the valid values for the EcucEnumerationParamDef RteSwGenerationMode (current domain Rte_3.4.0).
    /// </summary>
    [ComVisible(true)]
    [GuidAttribute("6610dd14-aaa8-597d-95fd-2f30b3b70e27")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public enum RteSwGenerationMode
    {
        VENDOR_MODE,
        COMPATIBILITY_MODE,
        DERIVED,
        COMPATIBILITY_MODE_NO_SRC_OPT,
    }
}
