namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3
{
    using System;
    using System.Runtime.InteropServices;

    using Aas = global::torneTec.SystemDesk.Components.AutomationFacade;
    #region STRUCT definitions
    #endregion

    #region Consts definitions
    #endregion

    [Guid("a48b626b-2271-5f21-9db5-933f20239dbf")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    public interface IOsScheduleTblSyncStrategyStringValues
    {
        string EXPLICIT { get; }
        string IMPLICIT { get; }
        string NONE { get; }
    }
}
