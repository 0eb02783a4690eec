/*
 * Declares the COM-visible list interface for IIndexEntry items. Every inherited list member is
 * re-declared with new so that it is part of this interface's own COM type.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel
{
    using System;
    using System.Runtime.InteropServices;

    [ComVisible(true), Guid("92DE4322-F607-4A02-80DC-968EC07B5487")]
    public interface IIndexEntrys : IAutomationNamelessEntityList<IIndexEntry>, IAutomationBase
    {
        new int Count { get; }

        new void Clear();
        new bool Contains(IIndexEntry element);
        new void RemoveAt(int index);
        new int IndexOf(IIndexEntry element);

        /// <summary>
        /// Marshalled to COM callers as a SAFEARRAY of IDispatch pointers rather than as a typed
        /// .NET array.
        /// </summary>
        new IIndexEntry[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }

        new object Parent { get; }

        new IApplication Root { get; }

        new void Remove(IIndexEntry element);

        new string ElementType { get; }

        new IIndexEntry AddNew();
    }
}
