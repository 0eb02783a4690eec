/*
 * Declares the COM-visible collection of CanIfTxPduCfg containers. Elements are created by name
 * through Add, GetOrAdd or AddNewRange, found by name through Item or by position through IndexOf,
 * and removed one, several or all at a time. Elements and Names return the contents as arrays.
 */
using torneTec.SystemDesk.Components.AutomationFacade;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0
{
    /// <summary>
    /// The Automation Interface for SameTypeEcucContainerValues.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("6826dbad-70f2-514f-aa5a-5f6cfc63d170")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface ICanIfTxPduCfgs : IAutomationBase {
        
        ICanIfTxPduCfg Add(string nameParam);
        ICanIfTxPduCfg GetOrAdd(string nameParam);
        /// <summary>
        /// MarshalAs hands the array to COM clients as a SAFEARRAY of IDispatch pointers, a form
        /// scripting clients can iterate; Elements uses the same marshaling.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        ICanIfTxPduCfg[] AddNewRange(string[] nameParams);
        ICanIfTxPduCfg Item(string nameParam);
        int Count {
            get;
        }
        void Clear();
        bool Contains(ICanIfTxPduCfg element);
        void RemoveAt(int index);
        void Remove(ICanIfTxPduCfg element);
        void RemoveRange(ICanIfTxPduCfg[] elementsToRemove);
        int IndexOf(ICanIfTxPduCfg element);
        ICanIfTxPduCfg[] Elements {
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }
        string[] Names {
            get;
        }
        /// <summary>
        /// The integer parameter is named by a string, so a wrong name is not caught at compile
        /// time.
        /// </summary>
        void SortByIntParameter(string parameterName);
        object Parent {
            get;
        }
        /// <summary>
        /// ComVisible(false) hides Root from COM clients even though the interface is COM-visible;
        /// Parent stays visible.
        /// </summary>
        [System.Runtime.InteropServices.ComVisibleAttribute(false)]
        IApplication Root {
            get;
        }
    }
}
