using System.Runtime.InteropServices;

#nullable enable

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Det_3_4_0
{
    #region Enumeration DetDevelopmentErrorBehavior

    /// <summary>
    /// Contains the reaction when using DET reporting.
    /// </summary>
    [ComVisible (true)]
    [Guid("1c21141b-397a-5a30-ad4e-95a31d30cf01")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public enum DetDevelopmentErrorBehavior
    {
        DET_ERROR_MESSAGE = 0,
        DET_ERROR_HALT = 1,
    }

    #endregion
}
