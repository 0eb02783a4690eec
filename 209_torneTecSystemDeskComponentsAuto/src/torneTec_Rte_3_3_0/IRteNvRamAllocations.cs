/*
 * Declares the COM-visible collection of IRteNvRamAllocation elements, keyed by name for Add,
 * GetOrAdd, AddNewRange and Item. IndexOf and RemoveAt use positions, Remove and RemoveRange take
 * elements, and Names and Elements return snapshots as arrays.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0 {
    [global::System.Runtime.InteropServices.Guid("e399896c-f62a-5355-9957-f94dd8a03566")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IRteNvRamAllocations : global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase {
        IRteNvRamAllocation Add(string nameParam);
        IRteNvRamAllocation GetOrAdd(string nameParam);
        /// <summary>
        /// VT_DISPATCH SafeArray marshaling delivers the array to COM callers as IDispatch
        /// pointers; Elements is marshaled the same way.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IRteNvRamAllocation[] AddNewRange(string[] nameParams);
        IRteNvRamAllocation Item(string nameParam);
        int Count {
            get;
        }
        void Clear();
        bool Contains(IRteNvRamAllocation element);
        void RemoveAt(int index);
        void Remove(IRteNvRamAllocation element);
        void RemoveRange(IRteNvRamAllocation[] elementsToRemove);
        int IndexOf(IRteNvRamAllocation element);
        IRteNvRamAllocation[] Elements {
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }
        string[] Names {
            get;
        }
        /// <summary>
        /// SortByIntParameter takes the parameter's name as a string.
        /// </summary>
        void SortByIntParameter(string parameterName);
        object Parent {
            get;
        }
        /// <summary>
        /// ComVisible(false) keeps Root out of the COM view while the rest of the interface stays
        /// visible.
        /// </summary>
        [global::System.Runtime.InteropServices.ComVisible(false)]
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root {
            get;
        }
    }
}
