namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Defines the valid values for the EcucEnumerationParamDef RteGenerationMode (current domain Rte_3.4.0).
    /// </summary>
    [ComVisible(true)]
    [GuidAttribute("0dd2d606-803e-52c6-87b9-01de5fefb72b")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public enum RteGenerationMode
    {
        COMPATIBILITY_MODE,
        COMPATIBILITY_MODE_NO_SRC_OPT,
        VENDOR_MODE
    }
}
