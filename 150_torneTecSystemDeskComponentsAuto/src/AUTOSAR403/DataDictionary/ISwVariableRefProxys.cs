/*
 * A COM-visible list of ISwVariableRefProxy entries with no lookup by name. AddNew is its only
 * adding member, and Remove, RemoveAt and Clear take entries out.
 */
using System;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.DataDictionary
{
    [System.Runtime.InteropServices.Guid("2365cd96-93f4-40db-b144-5de5f6ab6183")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface ISwVariableRefProxys : IAutomationNamelessEntityList<ISwVariableRefProxy>, IAutomationBase
    {
        int Count { get; }
        void Clear();
        bool Contains(ISwVariableRefProxy element);
        void RemoveAt(int index);
        int IndexOf(ISwVariableRefProxy element);
        /// <summary>
        /// Hides the inherited Elements so the array is typed to ISwVariableRefProxy. COM clients
        /// receive it as a SAFEARRAY of IDispatch pointers.
        /// </summary>
        new ISwVariableRefProxy[] Elements { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }
        object Parent { get; }
        IApplication Root { get; }
        void Remove(ISwVariableRefProxy element);
        string ElementType { get; }
        /// <summary>
        /// Returns the created proxy, so entries are built by the list rather than passed in from
        /// outside.
        /// </summary>
        ISwVariableRefProxy AddNew();
    }
}
