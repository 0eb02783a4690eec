namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0;

using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

/// <summary>
/// String representations for &quot;CanIfTxPduCfg&quot; parameter values
/// </summary>
[GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[GuidAttribute("fdd6f5ba-9b7f-5ed2-8b8e-30bee13012ff")]
[ComVisibleAttribute(true)]
public interface ICanIfTxPduTypeStringValues
{
    #region Properties
    
    /// <summary>
    /// [String representation for parameter CanIfTxPduType]
    /// </summary>
    string DYNAMIC { get; }
    
    /// <summary>
    /// [String representation for parameter CanIfTxPduType]
    /// </summary>
    string STATIC { get; }
    #endregion Properties
}
