/*
 * Declares the COM collection of component values with the same shape as the part collection. It
 * offers creation by name or from a library ICalPrmComponentType, name and index lookup, removal,
 * clearing, a count and a names list.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("4ba06d22-49cb-4f78-aba6-9ee685a0f560"), ComVisible(true)]
    public interface ICalPrmComponentValues : IAutomationEntityList<ICalPrmComponentValue>, IAutomationNamelessEntityList<ICalPrmComponentValue>, IAutomationBase
    {
        ICalPrmComponentValue AddFromLibrary(ICalPrmComponentType calibrationComponentType);
        int Count { get; }
        /// <summary>
        /// Elements is handed to COM as a SAFEARRAY of IDispatch pointers.
        /// </summary>
        ICalPrmComponentValue[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
        string[] Names { get; }
        object Parent { get; }
        ICalPrmComponentValue Add(string nameParam);
        void Clear();
        bool Contains(ICalPrmComponentValue element);
        int IndexOf(ICalPrmComponentValue element);
        ICalPrmComponentValue Item(string nameParam);
        void Remove(ICalPrmComponentValue element);
        void RemoveAt(int index);
        IApplication Root { get; set; }
    }
}
