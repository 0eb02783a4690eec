/*
 * Exposes, as read-only COM-visible string properties, the eight named constants that go with the
 * CanIfTxPduUserTxConfirmationUL enum and string properties of ICanIfTxPduCfg.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0
{
    /// <summary>
    /// The constants of CanIfTxPduUserTxConfirmationUL.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("e22f9398-6cd4-5558-8e1a-537e571854fa")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface ICanIfTxPduUserTxConfirmationULStringValues {
        
        /// <summary>
        /// Each constant is a get-only property, so COM clients obtain it by property access rather
        /// than as a compiled-in constant.
        /// </summary>
        string CAN_NM {
            get;
        }
        
        string CAN_TP {
            get;
        }
        
        string CAN_TSYN {
            get;
        }
        
        string CDD {
            get;
        }
        
        string J1939NM {
            get;
        }
        
        string J1939TP {
            get;
        }
        
        string PDUR {
            get;
        }
        
        string XCP {
            get;
        }
    }
}
