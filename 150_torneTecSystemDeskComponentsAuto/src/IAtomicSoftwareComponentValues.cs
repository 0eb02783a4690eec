/*
 * Declares a COM-visible collection of atomic component values. It offers count, lookup, removal
 * and clearing. New values are created either from a name or as instances of a library type.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    [Guid("e6b21960-c183-4d3b-8196-04aa48447b1e"), ComVisible(true)]
    public interface IAtomicSoftwareComponentValues
    {
        int Count { get; }
        void Clear();
        bool Contains(IAutomationEntityBase element);
        void RemoveAt(int index);
        int IndexOf(IAutomationEntityBase element);
        /// <summary>
        /// The getter's result marshals to COM as a SAFEARRAY of IDispatch pointers.
        /// </summary>
        IAtomicSoftwareComponentValue[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        string[] Names { get; }
        object Parent { get; }
        IApplication Root { get; }
        IAtomicSoftwareComponentValue Add(string name);
        /// <summary>
        /// AddFromLibrary takes an IAtomicSoftwareComponentType instead of a name and returns the
        /// value it adds.
        /// </summary>
        IAtomicSoftwareComponentValue AddFromLibrary(IAtomicSoftwareComponentType libraryElement);
        IAtomicSoftwareComponentValue Item(string name);
    }
}
