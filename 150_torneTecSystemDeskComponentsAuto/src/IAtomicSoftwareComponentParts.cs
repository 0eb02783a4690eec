/*
 * Declares a COM-visible collection of atomic component parts. It offers count, clearing, lookup
 * by element, index or name, and removal by index. Parts can be added in two ways: created from a
 * new name, or created from an existing library type.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    [Guid("b6ccff28-fa18-429e-b04f-4440637c779a"), ComVisible(true)]
    public interface IAtomicSoftwareComponentParts
    {
        int Count { get; }
        void Clear();
        bool Contains(IAutomationEntityBase element);
        void RemoveAt(int index);
        int IndexOf(IAutomationEntityBase element);
        /// <summary>
        /// The getter's result marshals to COM as a SAFEARRAY of IDispatch pointers, one per part.
        /// </summary>
        IAtomicSoftwareComponentPart[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        string[] Names { get; }
        object Parent { get; }
        IApplication Root { get; }
        IAtomicSoftwareComponentPart Add(string name);
        IAtomicSoftwareComponentPart Item(string name);
        /// <summary>
        /// Takes an IAtomicSoftwareComponentType rather than a name and returns the part added for
        /// it.
        /// </summary>
        IAtomicSoftwareComponentPart AddFromLibrary(IAtomicSoftwareComponentType libraryElement);
    }
}
