/*
 * Declares a COM-visible collection of atomic component types. It supports counting, lookup by
 * element, index or name, removal by index, clearing, and adding a new type by name.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    [Guid("252decc9-1850-4cf8-b633-04e7bdb2d73c"), ComVisible(true)]
    public interface IAtomicSoftwareComponentTypes
    {
        int Count { get; }
        void Clear();
        bool Contains(IAutomationEntityBase element);
        void RemoveAt(int index);
        int IndexOf(IAutomationEntityBase element);
        /// <summary>
        /// The getter's result marshals to COM as a SAFEARRAY of IDispatch pointers.
        /// </summary>
        IAtomicSoftwareComponentType[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        string[] Names { get; }
        object Parent { get; }
        IApplication Root { get; }
        IAtomicSoftwareComponentType Add(string name);
        IAtomicSoftwareComponentType Item(string name);
    }
}
