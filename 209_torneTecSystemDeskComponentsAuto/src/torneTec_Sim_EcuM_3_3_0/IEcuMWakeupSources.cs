/*
 * Declares the COM-visible, name-keyed collection of IEcuMWakeupSource elements, with the same
 * shape as the IEcuMTTIIs collection. Elements can be created singly or in bulk from names,
 * fetched or created in one call, looked up by name, removed by element, index or range, and
 * sorted by an integer parameter given by name.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0
{
    [Guid("cbc11152-8e44-5ede-8053-4de0fc9ae246"), ComVisible(true), GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IEcuMWakeupSources 
		: IAutomationBase
    {
        IEcuMWakeupSource Add(string nameParam);
        IEcuMWakeupSource GetOrAdd(string nameParam);
        /// <summary>
        /// Marshalled to COM as a SAFEARRAY of IDispatch pointers; the Elements getter returns its
        /// array the same way.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IEcuMWakeupSource[] AddNewRange(string[] nameParams);
        IEcuMWakeupSource Item(string nameParam);
        int Count
        {get;}
        void Clear();
        bool Contains(IEcuMWakeupSource element);
        void RemoveAt(int index);
        void Remove(IEcuMWakeupSource element);
        void RemoveRange(IEcuMWakeupSource[] elementsToRemove);
        int IndexOf(IEcuMWakeupSource element);
        IEcuMWakeupSource[] Elements
        {[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]get;}
        string[] Names
        {get;}
        void SortByIntParameter(string parameterName);
        object Parent
        {get;}
        [ComVisible(false)]
        IApplication Root
        {get;}
    }

}
