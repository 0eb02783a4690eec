/*
 * Declares a COM-visible collection of boundaries. It can create a boundary from a text argument,
 * add an existing boundary, or look one up by text.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    [Guid("1ff295a7-5ef0-4d8c-9674-c9e4402caccb"), ComVisible(true)]
    public interface IBoundaries
    {
        int Count { get; }

        /// <summary>
        /// The getter's result marshals to COM as a SAFEARRAY of IDispatch pointers.
        /// </summary>
        IBoundary[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        object Parent { get; }

        IApplication Root { get; }

        IBoundary Add(string textParam);

        /// <summary>
        /// AddElement takes an existing IBoundary and returns an IBoundary, where Add builds one
        /// from text.
        /// </summary>
        IBoundary AddElement(IBoundary element);

        IBoundary Item(string textParam);
    }
}
