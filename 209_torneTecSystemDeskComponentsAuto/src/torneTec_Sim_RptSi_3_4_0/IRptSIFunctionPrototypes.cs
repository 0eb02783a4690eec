/*
 * The COM-visible collection of function prototype containers under an RptSi module configuration.
 * Elements are created and found by name, and removed by element, by index or by array. Add and
 * GetOrAdd each take one name, AddNewRange takes an array of names, and Item looks one element up
 * by name. Names lists the element names as strings.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_4_0 {
    [global::System.Runtime.InteropServices.GuidAttribute("4E78FBBE-04AD-531F-B17D-7251993304D7")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "1.8.0.0 ($Rev$)")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IRptSIFunctionPrototypes : torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase {
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_4_0.IRptSIFunctionPrototype Add(string nameParam);
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_4_0.IRptSIFunctionPrototype GetOrAdd(string nameParam);
        /// <summary>
        /// The MarshalAs attribute sends the returned array to COM as a SAFEARRAY of IDispatch
        /// pointers, which late-bound COM clients such as scripts can iterate. The Elements getter
        /// uses the same marshaling.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_4_0.IRptSIFunctionPrototype[] AddNewRange(string[] nameParams);
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_4_0.IRptSIFunctionPrototype Item(string nameParam);
        int Count { get; }
        void Clear();
        bool Contains(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_4_0.IRptSIFunctionPrototype element);
        void RemoveAt(int index);
        void Remove(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_4_0.IRptSIFunctionPrototype element);
        void RemoveRange(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_4_0.IRptSIFunctionPrototype[] elementsToRemove);
        int IndexOf(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_4_0.IRptSIFunctionPrototype element);
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_4_0.IRptSIFunctionPrototype[] Elements { [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
        string[] Names { get; }
        /// <summary>
        /// The sort key is given as the name of an integer parameter, passed as a string.
        /// </summary>
        void SortByIntParameter(string parameterName);
        object Parent { get; }
        /// <summary>
        /// ComVisible(false) hides Root from COM clients while keeping it available to .NET
        /// callers.
        /// </summary>
        [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
    }
}
