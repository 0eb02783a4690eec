namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_3_0_FMI3
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("6f6e06ad-ef41-5aba-8466-f18e0928995a")]
    public interface ICanTxProcessingStringValues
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
