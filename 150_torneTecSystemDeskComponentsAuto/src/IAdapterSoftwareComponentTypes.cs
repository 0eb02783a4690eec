/*
 * Declares a COM-visible collection of adapter component types. It supports counting, lookup by
 * element, index or name, removal by index, clearing, and adding a new type by name.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    [Guid("c64444ae-ae60-4aab-be24-accfe0d14476"), ComVisible(true)]
    public interface IAdapterSoftwareComponentTypes
    {
        int Count { get; }
        void Clear();
        bool Contains(IAutomationEntityBase element);
        void RemoveAt(int index);
        int IndexOf(IAutomationEntityBase element);
        /// <summary>
        /// The getter's result marshals to COM as a SAFEARRAY of IDispatch pointers.
        /// </summary>
        IAdapterSoftwareComponentType[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        string[] Names { get; }
        object Parent { get; }
        IApplication Root { get; }
        IAdapterSoftwareComponentType Add(string name);
        IAdapterSoftwareComponentType Item(string name);
    }
}
