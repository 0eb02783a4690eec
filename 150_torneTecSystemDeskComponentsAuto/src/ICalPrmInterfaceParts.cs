/*
 * Declares the COM collection of calibration interface parts. Entries are created by name or from
 * a library ICalPrmInterfaceType and found by name or index. They can be listed as names or as a
 * SAFEARRAY of IDispatch, and removed one at a time or all at once.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComVisible(true), Guid("24ddd94e-a6e9-4d88-95b2-64bf30a1be61")]
    public interface ICalPrmInterfaceParts : IAutomationEntityList<ICalPrmInterfacePart>, IAutomationNamelessEntityList<ICalPrmInterfacePart>, IAutomationBase
    {
        ICalPrmInterfacePart AddFromLibrary(ICalPrmInterfaceType calibrationInterfaceTypeParam);
        int Count { get; }
        ICalPrmInterfacePart[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
        string[] Names { get; }
        object Parent { get; }
        ICalPrmInterfacePart Add(string nameParam);
        void Clear();
        bool Contains(ICalPrmInterfacePart element);
        int IndexOf(ICalPrmInterfacePart element);
        ICalPrmInterfacePart Item(string nameParam);
        void Remove(ICalPrmInterfacePart element);
        void RemoveAt(int index);
        IApplication Root { get; set; }
    }
}
