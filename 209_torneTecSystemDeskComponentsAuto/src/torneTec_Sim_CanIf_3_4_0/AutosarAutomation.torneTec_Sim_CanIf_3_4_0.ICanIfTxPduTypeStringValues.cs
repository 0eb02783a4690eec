/*
 * Exposes DYNAMIC and STATIC, the string constants that pair with the CanIfTxPduType and
 * CanIfTxPduTypeString properties of ICanIfTxPduCfg, as read-only COM-visible properties.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0
{
    /// <summary>
    /// The constants of CanIfTxPduType.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("c2a0f24c-dd04-5f2f-b66d-28e5812d6148")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface ICanIfTxPduTypeStringValues {
        
        string DYNAMIC {
            get;
        }
        
        string STATIC {
            get;
        }
    }
}
