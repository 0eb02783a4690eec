/*
 * Declares the COM list of RTE events, which is both a named list, with Names and Item lookup by
 * name, and a nameless one. It has no plain AddNew: events are created by one of twelve AddNew
 * methods, one per event kind. Each kind also has an array getter typed to that kind, while
 * Elements is typed as IRTEEvent for the whole list.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("0db7a09f-87e8-464a-9a5e-65ce1a273274"), ComVisible(true)]
    public interface IRTEEvents : IAutomationEntityList<IRTEEvent>, IAutomationNamelessEntityList<IRTEEvent>, IAutomationBase
    {
        int Count { get; }
        void Clear();
        bool Contains(IRTEEvent element);
        void RemoveAt(int index);
        int IndexOf(IRTEEvent element);
        /// <summary>
        /// The MarshalAs attribute on the getter hands the array to COM clients as a SAFEARRAY of
        /// IDispatch pointers, the form that late-bound clients such as scripts can iterate.
        /// </summary>
        IRTEEvent[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        string[] Names { get; }
        /// <summary>
        /// Names and Item appear only in the lists that also derive from IAutomationEntityList, and
        /// the elements of those lists are the ones that declare ShortName.
        /// </summary>
        IRTEEvent Item(string nameParam);
        object Parent { get; }
        IApplication Root { get; }
        void Remove(IRTEEvent element);
        string ElementType { get; }
        /// <summary>
        /// Adding an event kind means adding a new AddNew method and array getter pair. Because the
        /// interface is COM visible, append the pair at the end so that the existing member order,
        /// which early-bound COM clients depend on, stays unchanged.
        /// </summary>
        IAsynchronousServerCallReturnsEvent AddNewAsynchronousServerCallReturnsEvent();
        IAsynchronousServerCallReturnsEvent[] AsynchronousServerCallReturnsEvents { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        IBackgroundEvent AddNewBackgroundEvent();
        IBackgroundEvent[] BackgroundEvents { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        IDataReceiveErrorEvent AddNewDataReceiveErrorEvent();
        IDataReceiveErrorEvent[] DataReceiveErrorEvents { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        IDataReceivedEvent AddNewDataReceivedEvent();
        IDataReceivedEvent[] DataReceivedEvents { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        IDataSendCompletedEvent AddNewDataSendCompletedEvent();
        IDataSendCompletedEvent[] DataSendCompletedEvents { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        IDataWriteCompletedEvent AddNewDataWriteCompletedEvent();
        IDataWriteCompletedEvent[] DataWriteCompletedEvents { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        IExternalTriggerOccurredEvent AddNewExternalTriggerOccurredEvent();
        IExternalTriggerOccurredEvent[] ExternalTriggerOccurredEvents { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        IInternalTriggerOccurredEvent AddNewInternalTriggerOccurredEvent();
        IInternalTriggerOccurredEvent[] InternalTriggerOccurredEvents { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        IModeSwitchedAckEvent AddNewModeSwitchedAckEvent();
        IModeSwitchedAckEvent[] ModeSwitchedAckEvents { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        IOperationInvokedEvent AddNewOperationInvokedEvent();
        IOperationInvokedEvent[] OperationInvokedEvents { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        ISwcModeSwitchEvent AddNewSwcModeSwitchEvent();
        ISwcModeSwitchEvent[] SwcModeSwitchEvents { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        ITimingEvent AddNewTimingEvent();
        ITimingEvent[] TimingEvents { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
    }
}
