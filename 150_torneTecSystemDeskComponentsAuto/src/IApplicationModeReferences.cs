/*
 * Declares a COM-visible collection of application mode references. It offers count, clearing,
 * index lookup, removal by index, and lookup by name.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    [Guid("7e8d1bb2-28ca-4eab-99d5-d2997669310c"), ComVisible(true)]
    public interface IApplicationModeReferences
    {
        int Count { get; }
        void Clear();
        bool Contains(IAutomationEntityBase element);
        void RemoveAt(int index);
        int IndexOf(IAutomationEntityBase element);
        /// <summary>
        /// The getter's result marshals to COM as a SAFEARRAY of IDispatch pointers.
        /// </summary>
        IApplicationModeReference[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        string[] Names { get; }
        object Parent { get; }
        IApplication Root { get; }
        /// <summary>
        /// Unlike name-based Add members, this one takes an existing IOsApplicationMode and returns
        /// an IApplicationModeReference for it.
        /// </summary>
        IApplicationModeReference Add(IOsApplicationMode appMode);
        IApplicationModeReference Item(string name);
    }
}
