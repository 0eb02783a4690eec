namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_2_0
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Defines the valid values for the EcucEnumerationParamDef AdcClockSource (current domain Sim_Adc_3.2.0).
    /// </summary>
    [ComVisible(true)]
    [GuidAttribute("711f0e9d-1d19-5c77-bf2e-6f0137aaab3d")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public enum AdcClockSource
    {
        /// <summary>
        /// Not implemented.
        /// </summary>
        NotImplemented
    }
}
