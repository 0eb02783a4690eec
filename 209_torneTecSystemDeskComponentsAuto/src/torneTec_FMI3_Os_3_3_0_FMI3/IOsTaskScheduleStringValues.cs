namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Provides constants for accessing the possible string values of attribute Schedule of OsTask
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [Guid("56ca0349-d0b2-5bf0-9c18-e2e00999c8e8")]
    public interface IOsTaskScheduleStringValues {
        string FULL {
            get;
        }

        string NON {
            get;
        }
    }
}
