namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    #nullable enable

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("94cce95b-c5e7-5a08-931e-66aa94f97527")]
    public interface IOsScheduleTblSyncStrategyStringValues
    {
        string EXPLICIT { get; }
        string IMPLICIT { get; }
        string NONE { get; }
    }
}
