/*
 * A COM-visible list of ISwRecordLayoutV entries with no lookup by name. AddNew is its only adding
 * member, and Remove, RemoveAt and Clear take entries out.
 */
using System;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.DataDictionary
{
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("aba9c0b1-bbe7-40f6-a913-b96373642538")]
    public interface ISwRecordLayoutVs : IAutomationNamelessEntityList<ISwRecordLayoutV>, IAutomationBase
    {
        int Count { get; }
        void Clear();
        bool Contains(ISwRecordLayoutV element);
        void RemoveAt(int index);
        int IndexOf(ISwRecordLayoutV element);
        /// <summary>
        /// Hides the inherited Elements so the array is typed to ISwRecordLayoutV. COM clients
        /// receive it as a SAFEARRAY of IDispatch pointers.
        /// </summary>
        new ISwRecordLayoutV[] Elements { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }
        object Parent { get; }
        IApplication Root { get; }
        void Remove(ISwRecordLayoutV element);
        string ElementType { get; }
        /// <summary>
        /// Returns the created entry, so values are built by the list rather than passed in.
        /// </summary>
        ISwRecordLayoutV AddNew();
    }
}
