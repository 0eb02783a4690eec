/*
 * Declares a COM-visible collection of adapter component values that is itself an automation
 * entity. It offers count, lookup, removal and clearing. New values are created either from a name
 * or as instances of a library type.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    [Guid("b1809ed8-b4c5-4a86-8684-a909475d1700"), ComVisible(true)]
    public interface IAdapterSoftwareComponentValues : IAutomationEntityBase
    {
        int Count { get; }
        void Clear();
        bool Contains(IAutomationEntityBase element);
        void RemoveAt(int index);
        int IndexOf(IAutomationEntityBase element);
        /// <summary>
        /// The getter's result marshals to COM as a SAFEARRAY of IDispatch pointers.
        /// </summary>
        IAdapterSoftwareComponentValue[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        string[] Names { get; }
        object Parent { get; }
        IApplication Root { get; }
        IAdapterSoftwareComponentValue Add(string name);
        /// <summary>
        /// AddFromLibrary takes an IAdapterSoftwareComponentType instead of a name and returns the
        /// value it adds.
        /// </summary>
        IAdapterSoftwareComponentValue AddFromLibrary(IAdapterSoftwareComponentType libraryElement);
        IAdapterSoftwareComponentValue Item(string name);
    }
}
