/*
 * Read-only COM collection of mapped executables that redeclares the inherited list members, so a
 * client holding only this interface can count, enumerate and test them.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.VEcu
{
    [ComVisible(true)]
    [Guid("3bb11989-3792-43c8-8ff4-d7138b996288")]
    public interface IReadOnlyMappedExecutables : IAutomationReadOnlyList<IMappedExecutable>
    {
        new int Count { get; }
        /// <summary>
        /// The array is marshalled as a SAFEARRAY of IDispatch pointers, so scripting clients can
        /// iterate the elements.
        /// </summary>
        new IMappedExecutable[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        new object Parent { get; }
        new bool Contains(IMappedExecutable pElement);
        new string ElementType { get; }
        new IApplication Root { get; }
    }
}
