/*
 * Declares the COM-visible list of data access entries. Add takes an object-typed element, not a
 * name, and returns the entry created for it, while Item looks entries up by name.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    [Guid("13028da8-fe57-4af1-b584-9dddaf34bfa4")]
    [ComVisible(true)]
    public interface IDataAccessValues : IAutomationEntityList<IDataAccessValue>, IAutomationNamelessEntityList<IDataAccessValue>, IAutomationBase
    {
        int Count { get; }
        void Clear();
        bool Contains(IDataAccessValue element);
        void RemoveAt(int index);
        int IndexOf(IDataAccessValue element);
        /// <summary>
        /// Elements is marshaled as a SAFEARRAY of IDispatch pointers for late-bound clients.
        /// </summary>
        IDataAccessValue[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]get; }
        string[] Names { get; }
        object Parent { get; }
        IApplication Root { get; }
        IDataAccessValue Add(object element);
        IDataAccessValue Item(string nameParam);
        void Remove(IDataAccessValue element);
    }
}
