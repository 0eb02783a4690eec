/*
 * Declares a COM-visible collection of system elements. It offers count, clearing, lookup by
 * element, index or name, removal by index, and creation by name.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    [Guid("7c93a658-6853-4a58-82e9-f8d29aa37401"), ComVisible(true)]
    public interface IArSystems
    {
        int Count { get; }
        void Clear();
        bool Contains(IAutomationEntityBase element);
        void RemoveAt(int index);
        int IndexOf(IAutomationEntityBase element);
        /// <summary>
        /// The getter's result marshals to COM as a SAFEARRAY of IDispatch pointers.
        /// </summary>
        IArSystem[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        string[] Names { get; }
        object Parent { get; }
        IApplication Root { get; }
        IArSystem Add(string name);
        IArSystem Item(string name);
    }
}
