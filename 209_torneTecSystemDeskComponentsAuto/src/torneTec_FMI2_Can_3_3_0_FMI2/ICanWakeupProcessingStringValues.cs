namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_3_0_FMI2
{
    using System.Runtime.InteropServices;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [GuidAttribute("d56d1eaa-0dbe-5b61-8a56-f2093c1363b6")]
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
