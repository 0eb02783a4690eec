/*
 * Declares a COM-visible collection of application errors. It adds a new error by name and looks
 * one up by name, and also offers count, index, clearing and removal members.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    [Guid("de6060b4-6ea1-4d41-b791-7b161a6659d4"), ComVisible(true)]
    public interface IApplicationErrors
    {
        int Count { get; }
        void Clear();
        bool Contains(IAutomationEntityBase element);
        void RemoveAt(int index);
        int IndexOf(IAutomationEntityBase element);
        /// <summary>
        /// The getter's result marshals to COM as a SAFEARRAY of IDispatch pointers.
        /// </summary>
        IApplicationError[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        string[] Names { get; }
        object Parent { get; }
        IApplication Root { get; }
        IApplicationError Add(string name);
        IApplicationError Item(string name);
    }
}
