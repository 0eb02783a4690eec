namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_4_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.GuidAttribute("3cf67d3e-2629-53b3-a164-63bcf886f755")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IIcuTimestampMeasurementPropertyStringValues
    {
        string ICU_CIRCULAR_BUFFER { get; }

        string ICU_LINEAR_BUFFER { get; }
    }
}
