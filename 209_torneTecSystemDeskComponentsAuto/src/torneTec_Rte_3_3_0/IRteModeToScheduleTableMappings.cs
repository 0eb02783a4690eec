/*
 * Declares the COM-visible, name-keyed collection of IRteModeToScheduleTableMapping elements.
 * Elements are created from names through Add, GetOrAdd or AddNewRange and looked up by name
 * through Item. They are otherwise addressed by position through IndexOf and RemoveAt, and Names
 * and Elements return the contents as arrays.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0 {
    [global::System.Runtime.InteropServices.Guid("393f5925-e9c2-5fa6-9f2a-d5add58ff129")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IRteModeToScheduleTableMappings : global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase {
        IRteModeToScheduleTableMapping Add(string nameParam);
        IRteModeToScheduleTableMapping GetOrAdd(string nameParam);
        /// <summary>
        /// SafeArray marshaling with VT_DISPATCH hands the array to COM callers as a SAFEARRAY of
        /// IDispatch pointers, so late-bound scripts can iterate it; the Elements getter uses the
        /// same marshaling.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IRteModeToScheduleTableMapping[] AddNewRange(string[] nameParams);
        IRteModeToScheduleTableMapping Item(string nameParam);
        int Count {
            get;
        }
        void Clear();
        bool Contains(IRteModeToScheduleTableMapping element);
        void RemoveAt(int index);
        void Remove(IRteModeToScheduleTableMapping element);
        void RemoveRange(IRteModeToScheduleTableMapping[] elementsToRemove);
        int IndexOf(IRteModeToScheduleTableMapping element);
        IRteModeToScheduleTableMapping[] Elements {
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }
        string[] Names {
            get;
        }
        void SortByIntParameter(string parameterName);
        object Parent {
            get;
        }
        /// <summary>
        /// ComVisible(false) hides Root from COM clients even though the interface itself is
        /// exposed.
        /// </summary>
        [global::System.Runtime.InteropServices.ComVisible(false)]
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root {
            get;
        }
    }
}
