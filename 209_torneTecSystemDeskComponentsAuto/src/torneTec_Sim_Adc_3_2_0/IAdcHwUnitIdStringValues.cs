namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_2_0
{
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("427ddcfc-64f3-5a71-9472-5582cc34fa7c")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IAdcHwUnitIdStringValues
    {
        /// <summary>
        /// NotImplemented
        /// </summary>
        string NotImplemented { get; }
    }
}
