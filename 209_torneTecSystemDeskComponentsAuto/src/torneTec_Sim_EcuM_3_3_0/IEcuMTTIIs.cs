/*
 * Declares the COM-visible, name-keyed collection of IEcuMTTII elements. Elements can be created
 * singly or from a name array, fetched or created in one call, looked up by name, and removed by
 * element, index or range. Elements and Names expose the contents as arrays.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0
{
    [Guid("ff184c57-4bef-53ad-b11f-a0948b489b98"), ComVisible(true), GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IEcuMTTIIs 
		: IAutomationBase
    {
        IEcuMTTII Add(string nameParam);
        IEcuMTTII GetOrAdd(string nameParam);
        /// <summary>
        /// Returned to COM as a SAFEARRAY of IDispatch pointers, the same marshalling that the
        /// Elements getter uses.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IEcuMTTII[] AddNewRange(string[] nameParams);
        IEcuMTTII Item(string nameParam);
        int Count
        {get;}
        void Clear();
        bool Contains(IEcuMTTII element);
        void RemoveAt(int index);
        void Remove(IEcuMTTII element);
        void RemoveRange(IEcuMTTII[] elementsToRemove);
        int IndexOf(IEcuMTTII element);
        IEcuMTTII[] Elements
        {[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]get;}
        string[] Names
        {get;}
        void SortByIntParameter(string parameterName);
        object Parent
        {get;}
        /// <summary>
        /// ComVisible(false) hides Root from COM clients while .NET callers can still use it.
        /// </summary>
        [ComVisible(false)]
        IApplication Root
        {get;}
    }

}
