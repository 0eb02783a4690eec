/*
 * Declares the COM-visible list that holds IClientServerRecordElementMapping entries; an
 * IClientServerRecordTypeMapping exposes one of these, and new entries come only from AddNew.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.DataMapping
{
    [Guid("b82694a1-8a20-4a27-bb85-215c0b1abbd5")]
    [ComVisible(true)]
    public interface IClientServerRecordElementMappings :
        IAutomationNamelessEntityList<IClientServerRecordElementMapping>
    {
        int Count { get; }
        void Clear();
        bool Contains(IClientServerRecordElementMapping element);
        void RemoveAt(int index);
        int IndexOf(IClientServerRecordElementMapping element);
        /// <summary>
        /// Returned as a SAFEARRAY of IDispatch, so late-bound clients can iterate it; positions
        /// here match what IndexOf reports and RemoveAt accepts.
        /// </summary>
        IClientServerRecordElementMapping[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        object Parent { get; }
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
        void Remove(IClientServerRecordElementMapping element);
        string ElementType { get; }
        IClientServerRecordElementMapping AddNew();
    }
}
