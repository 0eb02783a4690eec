/*
 * Declares a COM-visible collection of constant values. It offers count, clearing, index and name
 * lookup, and removal by index.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    [Guid("27db3d57-54e4-4672-9360-d3817f6e1c61"), ComVisible(true)]
    public interface IArrayConstantValues
    {
        int Count { get; }
        void Clear();
        bool Contains(IAutomationEntityBase element);
        void RemoveAt(int index);
        int IndexOf(IAutomationEntityBase element);
        /// <summary>
        /// The getter's result marshals to COM as a SAFEARRAY of IDispatch pointers.
        /// </summary>
        IConstantValue[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        string[] Names { get; }
        object Parent { get; }
        IApplication Root { get; }
        /// <summary>
        /// Add takes the element's value as a double together with its name, unlike name-only Add
        /// members elsewhere.
        /// </summary>
        IConstantValue Add(string name, double value);
        IConstantValue Item(string name);
    }
}
