/*
 * Declares the COM-visible collection of ISpiIntervention values. It offers adding and lookup
 * keyed by name, removal and search by position or element, sorting by a named integer parameter,
 * and array views of the elements and their names.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true), Guid("e9c88a5f-3ec7-50b2-91f7-2fd32ce74bf7")]
    public interface ISpiInterventions : IAutomationBase
    {
        ISpiIntervention Add(string nameParam);
        ISpiIntervention GetOrAdd(string nameParam);
        /// <summary>
        /// MarshalAs hands the array to COM callers as a SAFEARRAY of IDispatch pointers, and the
        /// Elements getter below uses the same marshaling.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        ISpiIntervention[] AddNewRange(string[] nameParams);
        ISpiIntervention Item(string nameParam);
        Int32 Count { get; }
        void Clear();
        bool Contains(ISpiIntervention element);
        void RemoveAt(int index);
        void Remove(ISpiIntervention element);
        void RemoveRange(ISpiIntervention[] elementsToRemove);
        Int32 IndexOf(ISpiIntervention element);
        ISpiIntervention[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        string[] Names { get; }
        void SortByIntParameter(string parameterName);
        object Parent { get; }
        /// <summary>
        /// ComVisible(false) hides Root from COM clients, while .NET callers still see it.
        /// </summary>
        [ComVisible(false)]
        IApplication Root { get; }
    }
}
