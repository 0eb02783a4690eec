/*
 * Declares the COM list of data mappings. Because IDataMapping is a base for several kinds, this
 * list declares no plain AddNew; instead each kind has its own AddNew method and its own typed
 * array view next to the untyped Elements array.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.DataMapping
{
    [Guid("6b8427e9-cb5c-4ac5-a87d-d5dff703bde9")]
    [ComVisible(true)]
    public interface IDataMappings :
        IAutomationNamelessEntityList<IDataMapping>
    {
        int Count { get; }
        void Clear();
        bool Contains(IDataMapping element);
        void RemoveAt(int index);
        int IndexOf(IDataMapping element);
        /// <summary>
        /// Elements is typed as the IDataMapping base, so a client that needs kind-specific members
        /// uses the typed arrays below or queries for the derived interface.
        /// </summary>
        IDataMapping[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        object Parent { get; }
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
        void Remove(IDataMapping element);
        string ElementType { get; }
        /// <summary>
        /// Each AddNew variant returns its specific interface, and each typed array can only hold
        /// elements of that one kind, whereas Elements is typed to hold any IDataMapping.
        /// </summary>
        IClientServerToSignalGroupMapping AddNewClientServerToSignalGroupMapping();
        IClientServerToSignalGroupMapping[] ClientServerToSignalGroupMappings { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        ISenderReceiverToSignalGroupMapping AddNewSenderReceiverToSignalGroupMapping();
        ISenderReceiverToSignalGroupMapping[] SenderReceiverToSignalGroupMappings { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        ISenderReceiverToSignalMapping AddNewSenderReceiverToSignalMapping();
        ISenderReceiverToSignalMapping[] SenderReceiverToSignalMappings { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
    }
}
