/*
 * Declares the COM collection of calibration element values, mirroring the element part
 * collection. AddCalPrmValue creates an entry by name. The remaining members give name and index
 * lookup, removal and enumeration, with Elements marshalled as a SAFEARRAY of IDispatch.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("8829fe52-a0b1-473a-8e07-fde635c0f8a7"), ComVisible(true)]
    public interface ICalPrmElementValues : IAutomationEntityList<ICalPrmElementValue>, IAutomationNamelessEntityList<ICalPrmElementValue>, IAutomationBase
    {
        ICalPrmElementValue AddCalPrmValue(string nameParam);
        int Count { get; }
        ICalPrmElementValue[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
        string[] Names { get; }
        object Parent { get; }
        void Clear();
        bool Contains(ICalPrmElementValue element);
        int IndexOf(ICalPrmElementValue element);
        ICalPrmElementValue Item(string nameParam);
        void Remove(ICalPrmElementValue element);
        void RemoveAt(int index);
        IApplication Root { get; set; }
    }
}
