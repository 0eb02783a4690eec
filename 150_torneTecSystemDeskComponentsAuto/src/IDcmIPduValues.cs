/*
 * A COM-visible, name-addressable collection of DCM I-PDU values with add, lookup, index and
 * removal members. Add takes only a name and returns an IDcmIPduValue. Item looks an element up by
 * name, and RemoveAt works on the position IndexOf reports.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    /// <summary>
    /// A collection of DCM I PDU values.
    /// </summary>
    [ComVisible(true), Guid("d7c516a5-37b0-4197-8457-91899f0dec6d")]
    public interface IDcmIPduValues : IAutomationEntityList<IDcmIPduValue>, IAutomationNamelessEntityList<IDcmIPduValue>, IAutomationBase
    {
        IDcmIPduValue Add(string nameParam);
        void Clear();
        bool Contains(IDcmIPduValue element);
        int Count { get; }
        IDcmIPduValue[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]get; }
        int IndexOf(IDcmIPduValue element);
        IDcmIPduValue Item(string nameParam);
        string[] Names { get; }
        object Parent { get; }
        void Remove(IDcmIPduValue element);
        void RemoveAt(int index);
        IApplication Root { get; set; }
    }
}
