namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using dSPACECOATWrapper = global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3;


    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [GuidAttribute("f9d2c98c-8436-5046-9acf-642edd459369")]
    public interface IOsScheduleTableAutostartTypeStringValues
    {
        string ABSOLUTE
        {
            get;
        }

        string RELATIVE
        {
            get;
        }

        string SYNCHRON
        {
            get;
        }
    }
}
