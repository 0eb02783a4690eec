namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_3_0_FMI2
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("c21a16ea-a1c6-58a8-90b7-4c58edfb23fe")]
    public interface ICanHandleTypeStringValues
    {
        string BASIC
        {
            get;
        }
        
        string FULL
        {
            get;
        }
    }
}
