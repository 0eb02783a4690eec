/*
 * Declares a COM-visible collection of adapter component parts. It offers count, clearing, lookup
 * by element, index or name, and removal by index. Parts can be added in two ways: created from a
 * new name, or created from an existing library type.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    [Guid("86f35a9d-7ceb-42a9-9312-23c14c1f1c68"), ComVisible(true)]
    public interface IAdapterSoftwareComponentParts
    {
        int Count { get; }
        void Clear();
        bool Contains(IAutomationEntityBase element);
        void RemoveAt(int index);
        int IndexOf(IAutomationEntityBase element);
        /// <summary>
        /// The getter's result marshals to COM as a SAFEARRAY of IDispatch pointers, one per part.
        /// </summary>
        IAdapterSoftwareComponentPart[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        string[] Names { get; }
        object Parent { get; }
        IApplication Root { get; }
        IAdapterSoftwareComponentPart Add(string name);
        /// <summary>
        /// Takes an IAdapterSoftwareComponentType rather than a name and returns the part added for
        /// it.
        /// </summary>
        IAdapterSoftwareComponentPart AddFromLibrary(IAdapterSoftwareComponentType libraryElement);
        IAdapterSoftwareComponentPart Item(string name);
    }
}
