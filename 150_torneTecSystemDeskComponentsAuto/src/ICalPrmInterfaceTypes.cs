/*
 * Declares the COM collection of calibration interface types. Like the component type collection,
 * it has no AddFromLibrary, so entries are created only with Add and a name. The other members
 * give lookup, removal, a count, names and a SAFEARRAY view of the elements.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("75d0751d-b2fd-4643-91c3-dcee1de3bd51"), ComVisible(true)]
    public interface ICalPrmInterfaceTypes : IAutomationEntityList<ICalPrmInterfaceType>, IAutomationNamelessEntityList<ICalPrmInterfaceType>, IAutomationBase
    {
        int Count { get; }
        ICalPrmInterfaceType[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
        string[] Names { get; }
        object Parent { get; }
        ICalPrmInterfaceType Add(string nameParam);
        void Clear();
        bool Contains(ICalPrmInterfaceType element);
        int IndexOf(ICalPrmInterfaceType element);
        ICalPrmInterfaceType Item(string nameParam);
        void Remove(ICalPrmInterfaceType element);
        void RemoveAt(int index);
        IApplication Root { get; set; }
    }
}
