namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_3_0_FMI3
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("f3298972-54ec-5c66-bff3-bcbc0b7b9685")]
    public interface ICanWakeupProcessingStringValues
    {
        string INTERRUPT
        {
            get;
        }

        string POLLING
        {
            get;
        }
    }
}
