namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0;

using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

/// <summary>
/// String representations for &quot;CanIfTxPduCfg&quot; parameter values
/// </summary>
[GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[GuidAttribute("27880963-3a72-5b3d-ac7c-d3b0998516c6")]
[ComVisibleAttribute(true)]
public interface ICanIfTxPduUserTxConfirmationULStringValues
{
    #region Properties
    
    /// <summary>
    /// [String representation for parameter CanIfTxPduUserTxConfirmationUL]
    /// </summary>
    string CAN_NM { get; }
    
    /// <summary>
    /// [String representation for parameter CanIfTxPduUserTxConfirmationUL]
    /// </summary>
    string CAN_TP { get; }
    
    /// <summary>
    /// [String representation for parameter CanIfTxPduUserTxConfirmationUL]
    /// </summary>
    string CAN_TSYN { get; }
    
    /// <summary>
    /// [String representation for parameter CanIfTxPduUserTxConfirmationUL]
    /// </summary>
    string CDD { get; }
    
    /// <summary>
    /// [String representation for parameter CanIfTxPduUserTxConfirmationUL]
    /// </summary>
    string J1939NM { get; }
    
    /// <summary>
    /// [String representation for parameter CanIfTxPduUserTxConfirmationUL]
    /// </summary>
    string J1939TP { get; }
    
    /// <summary>
    /// [String representation for parameter CanIfTxPduUserTxConfirmationUL]
    /// </summary>
    string PDUR { get; }
    
    /// <summary>
    /// [String representation for parameter CanIfTxPduUserTxConfirmationUL]
    /// </summary>
    string XCP { get; }
    #endregion Properties
}
