/*
 * Declares the COM-visible list of ISenderRecRecordElementMapping entries owned by a
 * sender-receiver record type mapping, with AddNew as its only way to create entries.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.DataMapping
{
    [Guid("155549ed-41eb-4495-91bc-a7abb72307e1")]
    [ComVisible(true)]
    public interface ISenderRecRecordElementMappings :
        IAutomationNamelessEntityList<ISenderRecRecordElementMapping>
    {
        int Count { get; }
        void Clear();
        bool Contains(ISenderRecRecordElementMapping element);
        void RemoveAt(int index);
        int IndexOf(ISenderRecRecordElementMapping element);
        /// <summary>
        /// Returned as a SAFEARRAY of IDispatch for automation clients; IndexOf gives positions in
        /// the same order that RemoveAt uses.
        /// </summary>
        ISenderRecRecordElementMapping[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        object Parent { get; }
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
        void Remove(ISenderRecRecordElementMapping element);
        string ElementType { get; }
        ISenderRecRecordElementMapping AddNew();
    }
}
