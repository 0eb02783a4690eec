namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_4_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.GuidAttribute("802278c3-e5f2-5c85-8f99-9ca37a5204ed")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IIcuSignalMeasurementPropertyStringValues
    {
        string ICU_DUTY_CYCLE { get; }

        string ICU_HIGH_TIME { get; }

        string ICU_LOW_TIME { get; }

        string ICU_PERIOD_TIME { get; }
    }
}
