/*
 * A COM-visible list of ISwRecordLayoutGroup entries with no lookup by name. AddNew is its only
 * adding member, and Remove, RemoveAt and Clear take entries out.
 */
using System;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.DataDictionary
{
    [System.Runtime.InteropServices.Guid("068244c6-35c8-4978-88ed-a7e342495589")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface ISwRecordLayoutGroups : IAutomationNamelessEntityList<ISwRecordLayoutGroup>, IAutomationBase
    {
        int Count { get; }
        void Clear();
        bool Contains(ISwRecordLayoutGroup element);
        void RemoveAt(int index);
        int IndexOf(ISwRecordLayoutGroup element);
        /// <summary>
        /// Hides the inherited Elements so the array is typed to ISwRecordLayoutGroup. COM clients
        /// receive it as a SAFEARRAY of IDispatch pointers.
        /// </summary>
        new ISwRecordLayoutGroup[] Elements { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }
        object Parent { get; }
        IApplication Root { get; }
        void Remove(ISwRecordLayoutGroup element);
        string ElementType { get; }
        /// <summary>
        /// Takes no argument and returns the created group, so entries are built by the list rather
        /// than passed in from outside.
        /// </summary>
        ISwRecordLayoutGroup AddNew();
    }
}
