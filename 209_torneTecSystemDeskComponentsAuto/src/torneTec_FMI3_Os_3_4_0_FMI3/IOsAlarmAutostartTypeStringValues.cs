#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3
{
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("d129af09-e772-585a-a9e6-34d83ae3afeb")]
    public interface IOsAlarmAutostartTypeStringValues
    {
        string ABSOLUTE
        {
            get;
        }
        string RELATIVE
        {
            get;
        }
    }
}
