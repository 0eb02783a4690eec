/*
 * Declares the COM collection of calibration interface values with the same shape as the interface
 * part collection. It offers creation by name or from a library ICalPrmInterfaceType, name and
 * index lookup, removal, clearing, and enumeration as names or as a SAFEARRAY of IDispatch.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("521bf049-957b-4c78-814f-e6b6fa92bac6"), ComVisible(true)]
    public interface ICalPrmInterfaceValues : IAutomationEntityList<ICalPrmInterfaceValue>, IAutomationNamelessEntityList<ICalPrmInterfaceValue>, IAutomationBase
    {
        ICalPrmInterfaceValue AddFromLibrary(ICalPrmInterfaceType calibrationInterfaceTypeParam);
        int Count { get; }
        ICalPrmInterfaceValue[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
        string[] Names { get; }
        object Parent { get; }
        ICalPrmInterfaceValue Add(string nameParam);
        void Clear();
        bool Contains(ICalPrmInterfaceValue element);
        int IndexOf(ICalPrmInterfaceValue element);
        ICalPrmInterfaceValue Item(string nameParam);
        void Remove(ICalPrmInterfaceValue element);
        void RemoveAt(int index);
        IApplication Root { get; set; }
    }
}
