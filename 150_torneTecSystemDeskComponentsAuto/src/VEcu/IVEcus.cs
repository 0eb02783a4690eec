/*
 * Read-only COM collection of virtual ECUs. It can be looked up by name through Names and Item,
 * and it redeclares Remove together with the inherited list members for COM access.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.VEcu
{
    [ComVisible(true)]
    [Guid("6b812756-6602-4b45-9918-8e7c6512c4c6")]
    public interface IVEcus : IAutomationReadOnlyList<IVEcu>
    {
        new string[] Names { get; }
        new IVEcu Item(string pName);
        new void Remove(IVEcu pElement);
        new int Count { get; }
        /// <summary>
        /// The array is marshalled as a SAFEARRAY of IDispatch pointers.
        /// </summary>
        new IVEcu[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        new object Parent { get; }
        new bool Contains(IVEcu pElement);
        new string ElementType { get; }
        new IApplication Root { get; }
    }
}
