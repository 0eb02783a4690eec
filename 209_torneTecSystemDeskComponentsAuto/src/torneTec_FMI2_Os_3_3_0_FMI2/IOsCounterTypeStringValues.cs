namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Provides access to all members of the {OsCounterTypeStringValues}. This interface is not intended to be used or
    /// overridden in user code.
    /// </summary>
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("CF676FE8-1091-51EC-95E9-876ED64701AB")]
    public interface IOsCounterTypeStringValues
    {
        string HARDWARE { get; }

        string SOFTWARE { get; }
    }
}
