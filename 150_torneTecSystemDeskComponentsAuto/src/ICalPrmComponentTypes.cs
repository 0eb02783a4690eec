/*
 * Declares the COM collection of component types, with name-based creation and lookup, removal by
 * element or index, a count and a names list. Unlike the part and value collections, it declares
 * no AddFromLibrary, so entries here are created only through Add with a name.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("348fcceb-4bb0-4263-b760-802a801c162b"), ComVisible(true)]
    public interface ICalPrmComponentTypes : IAutomationEntityList<ICalPrmComponentType>, IAutomationNamelessEntityList<ICalPrmComponentType>, IAutomationBase
    {
        int Count { get; }
        ICalPrmComponentType[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
        string[] Names { get; }
        object Parent { get; }
        ICalPrmComponentType Add(string nameParam);
        void Clear();
        bool Contains(ICalPrmComponentType element);
        int IndexOf(ICalPrmComponentType element);
        ICalPrmComponentType Item(string nameParam);
        void Remove(ICalPrmComponentType element);
        void RemoveAt(int index);
        IApplication Root { get; set; }
    }
}
