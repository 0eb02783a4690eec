/*
 * Declares the COM-visible contract for a port drawn on a graphical component: its model port
 * prototype, label display, placement, and the graphical port interface attached to it. Each of
 * the eleven interface kinds has three members: a property that reads the attached graphical
 * interface, an AddNew method that takes a name, and an Add method that takes an existing model
 * interface. Ports come from IGraphicalPorts, and IGraphicalPortConnections joins them, with
 * SourcePort and DestinationPort returning this type.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    [Guid("462E6AC7-E70D-438C-94AB-1DEFE1C75E45"), ComVisible(true)]
    public interface IGraphicalPort : IGraphicalElementBase, IGraphicalElementBaseGoObject, IAutomationBase, IAutomationEntityBase
    {
        IPortPrototype Port { get; }
        string Name { get; set; }
        string SdDescription { get; set; }
        /// <summary>
        /// This property is read-only. Connections are made through IGraphicalPortConnections.Add,
        /// which takes two IGraphicalPort values.
        /// </summary>
        bool IsUsedInConnection { get; }
        bool ShowName { get; set; }
        IColor TextColor { get; }
        /// <summary>
        /// These four methods take no parameters, so the side is chosen by which method is called.
        /// RelativePosition is the only settable placement value.
        /// </summary>
        void PushToBottomSide();
        void PushToTopSide();
        void PushToRightSide();
        void PushToLeftSide();
        int RelativePosition { get; set; }
        IFont Font { get; }
        IGraphicalTextNotices TextNotices { get; }
        IValidationManager Validate { get; }
        bool AddConnectedElements();
        /// <summary>
        /// There is one typed property per interface kind, so COM clients get kind-specific members
        /// without casting from a general type.
        /// </summary>
        IGraphicalClientServerInterface ClientServerInterface { get; }
        IGraphicalSenderReceiverInterface SenderReceiverInterface { get; }
        IGraphicalModeSwitchInterface ModeSwitchInterface { get; }
        IGraphicalParameterInterface ParameterInterface { get; }
        IGraphicalTriggerInterface TriggerInterface { get; }
        IGraphicalNvDataInterface NvDataInterface { get; }
        IGraphicalServiceInterface ServiceInterface { get; }
        IGraphicalPersistencyFileStorageInterface PersistencyFileStorageInterface { get; }
        IGraphicalPersistencyKeyValueStorageInterface PersistencyKeyValueStorageInterface { get; }
        IGraphicalSynchronizedTimeBaseProviderInterface SynchronizedTimeBaseProviderInterface { get; }
        IGraphicalSynchronizedTimeBaseConsumerInterface SynchronizedTimeBaseConsumerInterface { get; }
        /// <summary>
        /// The AddNew methods take only a name string. Unlike the properties above, this block
        /// lists the time-base kinds first, and appending rather than reordering keeps the COM
        /// vtable stable.
        /// </summary>
        IGraphicalSynchronizedTimeBaseProviderInterface AddNewSynchronizedTimeBaseProviderInterface(string pName);
        IGraphicalSynchronizedTimeBaseConsumerInterface AddNewSynchronizedTimeBaseConsumerInterface(string pName);
        IGraphicalClientServerInterface AddNewClientServerInterface(string pName);
        IGraphicalSenderReceiverInterface AddNewSenderReceiverInterface(string pName);
        IGraphicalModeSwitchInterface AddNewModeSwitchInterface(string pName);
        IGraphicalParameterInterface AddNewParameterInterface(string pName);
        IGraphicalTriggerInterface AddNewTriggerInterface(string pName);
        IGraphicalNvDataInterface AddNewNvDataInterface(string pName);
        IGraphicalServiceInterface AddNewServiceInterface(string pName);
        IGraphicalPersistencyFileStorageInterface AddNewPersistencyFileStorageInterface(string pName);
        IGraphicalPersistencyKeyValueStorageInterface AddNewPersistencyKeyValueStorageInterface(string pName);
        /// <summary>
        /// The Add methods take an existing model interface object of the matching type instead of
        /// a name.
        /// </summary>
        IGraphicalSynchronizedTimeBaseProviderInterface AddSynchronizedTimeBaseProviderInterface(ISynchronizedTimeBaseProviderInterface pValue);
        IGraphicalSynchronizedTimeBaseConsumerInterface AddSynchronizedTimeBaseConsumerInterface(ISynchronizedTimeBaseConsumerInterface pValue);
        IGraphicalClientServerInterface AddClientServerInterface(IClientServerInterface pValue);
        IGraphicalSenderReceiverInterface AddSenderReceiverInterface(ISenderReceiverInterface pValue);
        IGraphicalModeSwitchInterface AddModeSwitchInterface(IModeSwitchInterface pValue);
        IGraphicalParameterInterface AddParameterInterface(IParameterInterface pValue);
        IGraphicalTriggerInterface AddTriggerInterface(ITriggerInterface pValue);
        IGraphicalNvDataInterface AddNvDataInterface(INvDataInterface pValue);
        IGraphicalServiceInterface AddServiceInterface(IServiceInterface pValue);
        IGraphicalPersistencyFileStorageInterface AddPersistencyFileStorageInterface(IPersistencyFileStorageInterface pValue);
        IGraphicalPersistencyKeyValueStorageInterface AddPersistencyKeyValueStorageInterface(IPersistencyKeyValueStorageInterface pValue);
        /// <summary>
        /// The repeated members below include DeleteWithDependencies, Configure and the uniqueness
        /// checks, which also appear on IGraphicalParameterSwComponent and
        /// IGraphicalPortConnection.
        /// </summary>
        string ElementType { get; }
        bool IsWritable { get; }
        object Parent { get; }
        IApplication Root { get; }
        bool Visible { get; set; }
        IPosition Position { get; }
        bool Delete();
        bool DeleteWithDependencies();
        void Configure();
        String EntityId { get; }
        bool SortChildren();
        bool CheckUniqueNameString(IReferrable pItem, String pName);
        bool CheckUniqueName(IReferrable pItem);
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(String autosarTypeName);
    }
}
