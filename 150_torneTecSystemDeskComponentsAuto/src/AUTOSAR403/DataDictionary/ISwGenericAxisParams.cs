/*
 * A COM-visible list of ISwGenericAxisParam entries. Entries are added with AddNew and taken out
 * with Remove, RemoveAt or Clear. Count, Contains, IndexOf and Elements read the list, and there
 * is no lookup by name.
 */
using System;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.DataDictionary
{
    [System.Runtime.InteropServices.Guid("fedc3e77-f84a-41ed-92e8-fae1613524e6")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface ISwGenericAxisParams : IAutomationNamelessEntityList<ISwGenericAxisParam>, IAutomationBase
    {
        int Count { get; }
        void Clear();
        bool Contains(ISwGenericAxisParam element);
        void RemoveAt(int index);
        int IndexOf(ISwGenericAxisParam element);
        /// <summary>
        /// The new modifier hides the Elements inherited from the list base, so the array is typed
        /// to ISwGenericAxisParam. COM clients receive it as a SAFEARRAY of IDispatch pointers.
        /// </summary>
        new ISwGenericAxisParam[] Elements { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }
        object Parent { get; }
        IApplication Root { get; }
        void Remove(ISwGenericAxisParam element);
        string ElementType { get; }
        ISwGenericAxisParam AddNew();
    }
}
