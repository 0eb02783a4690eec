/*
 * Declares COM-visible automation interfaces around IComConfiguration: the configuration, its
 * package and general settings, ComIPdus, ComIPdu groups, ComSignals, notifications, IComTxMode
 * and ICommonPublishedInformation, with collection interfaces for ComIPdus, groups and signals.
 * IComConfiguration is the entry point and reaches NetworkSignals, ComIPdus, ComIPduGroups,
 * ComSignals and GeneralSettings through getter-only properties, so those objects are edited in
 * place rather than replaced. Elements refer to one another through settable properties: for
 * example, a ComIPdu refers to its group and Pdu, and a ComSignal to its NetworkSignal.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    [Guid("c93d6277-605c-4405-bbd4-f6d02df16609"), ComVisible(true)]
    public interface IComConfiguration
    {
        string ElementType { get; }
        string Name { get; set; }
        string Author { get; set; }
        string Description { get; set; }
        /// <summary>
        /// IComConfiguration declares no Delete, so COM clients cannot remove the configuration
        /// through this interface. What it holds is removed through the collections' Clear and
        /// RemoveAt.
        /// </summary>
        bool IsModified { get; }
        bool IsWritable { get; }
        object Parent { get; }
        IApplication Root { get; }
        INetworkSignals NetworkSignals { get; }
        IComIPdus ComIPdus { get; }
        IComIPduGroups ComIPduGroups { get; }
        IComSignals ComSignals { get; }
        IComGeneralSettings GeneralSettings { get; }
        void Update();
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        IValidationManager Validate { get; }
    }
    
    [Guid("c73c7808-4cd7-4136-a20a-849fb7f02fd4"), ComVisible(true)]
    public interface IComConfigurationPackage : IAutomationEntityBase
    {
        string ElementType { get; }
        string Name { get; set; }
        string Author { get; set; }
        string Description { get; set; }
        bool IsModified { get; }
        bool Delete();
        bool IsWritable { get; }
        object Parent { get; }
        IApplication Root { get; }
        IValidationManager Validate { get; }
        /// <summary>
        /// Unlike IClientServerInterfacePackage, this package exposes no Export manager, only
        /// Validate and MoveTo into an IPackageGroup.
        /// </summary>
        void MoveTo(IPackageGroup element);
    }
    [Guid("1eb88761-e5a5-4557-8097-009a0aa9658f"), ComVisible(true)]
    public interface IComGeneralSettings
    {
        string ElementType { get; }
        string Name { get; set; }
        string Author { get; set; }
        string Description { get; set; }
        bool IsModified { get; }
        bool Delete();
        bool IsWritable { get; }
        object Parent { get; }
        IApplication Root { get; }
        int ConfigurationID { get; set; }
        bool IsVersionApiAvaliable { get; set; }
        bool UseDet { get; set; }
        double TimeBase { get; set; }
        /// <summary>
        /// ModuleConfiguration can be reassigned, while ParameterValues, ReferenceValues and
        /// SubContainers are getter-only collections. IComIPdu declares the same four members, so
        /// both interfaces present these settings in the same shape.
        /// </summary>
        IModuleConfiguration ModuleConfiguration { get; set; }
        IParameterValues ParameterValues { get; }
        IReferenceValues ReferenceValues { get; }
        ISubContainers SubContainers { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        IValidationManager Validate { get; }
    }
    [Guid("7c385d36-4af8-4d36-9cf5-7c71938ea504"), ComVisible(true)]
    public interface IComIPdu
    {
        string ElementType { get; }
        string Name { get; set; }
        string Author { get; set; }
        string Description { get; set; }
        bool IsModified { get; }
        bool Delete();
        bool IsWritable { get; }
        object Parent { get; }
        IApplication Root { get; }
        /// <summary>
        /// Direction and ComIPduCallout are plain strings, so the interface does not limit them to
        /// a fixed set of values.
        /// </summary>
        string Direction { get; set; }
        string ComIPduCallout { get; set; }
        uint ComIPduMinimumDelayFactor { get; set; }
        /// <summary>
        /// ComIPduMinimumDelayFactor and ComIPduSize are uint, so they hold unsigned 32-bit values
        /// from 0 to 4294967295. ComIPduUnusedAreasDefault is a byte, limited to 0 through 255,
        /// whereas HandleID below is signed.
        /// </summary>
        uint ComIPduSize { get; set; }
        byte ComIPduUnusedAreasDefault { get; set; }
        Int32 HandleID { get; set; }
        /// <summary>
        /// ComIPduGroup and Pdu are settable references, so a ComIPdu joins a group, such as one
        /// from IComConfiguration.ComIPduGroups, by assignment. IComIPduGroup itself has no member
        /// listing its ComIPdus.
        /// </summary>
        IComIPduGroup ComIPduGroup { get; set; }
        IPdu Pdu { get; set; }
        /// <summary>
        /// TxModeFalse and TxModeTrue each return an IComTxMode and have no setter, so the two
        /// modes are edited through their own properties rather than swapped for other objects.
        /// </summary>
        IComTxMode TxModeFalse { get; }
        IComTxMode TxModeTrue { get; }
        IModuleConfiguration ModuleConfiguration { get; set; }
        IParameterValues ParameterValues { get; }
        IReferenceValues ReferenceValues { get; }
        ISubContainers SubContainers { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        IValidationManager Validate { get; }
    }
    [Guid("e2ba5137-6e74-4003-ae44-9a26ea5c6e6b"), ComVisible(true)]
    public interface IComIPduGroup
    {
        string ElementType { get; }
        string Name { get; set; }
        string Author { get; set; }
        string Description { get; set; }
        bool IsModified { get; }
        bool Delete();
        bool IsWritable { get; }
        object Parent { get; }
        IApplication Root { get; }
        int HandleID { get; set; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        IValidationManager Validate { get; }
    }
    [Guid("57af8bef-7086-47df-b423-5402901869d6"), ComVisible(true)]
    public interface IComIPduGroups
    {
        int Count { get; }
        void Clear();
        bool Contains(IAutomationEntityBase element);
        void RemoveAt(int index);
        int IndexOf(IAutomationEntityBase element);
        IComIPduGroup[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        string[] Names { get; }
        object Parent { get; }
        IApplication Root { get; }
        IComIPduGroup Add(string name);
        IComIPduGroup Item(string name);
    }
    [Guid("cf847405-1ac5-4b42-83b2-471f1d4fdfed"), ComVisible(true)]
    public interface IComIPdus
    {
        int Count { get; }
        void Clear();
        bool Contains(IAutomationEntityBase element);
        void RemoveAt(int index);
        int IndexOf(IAutomationEntityBase element);
        IComIPdu[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        string[] Names { get; }
        object Parent { get; }
        IApplication Root { get; }
        IComIPdu Add(string name);
        IComIPdu Item(string name);
    }
    [Guid("42fa3360-a11b-46a5-adc4-d97c7ea91521"), ComVisible(true)]
    public interface IComNotification
    {
        string ElementType { get; }
        string Name { get; set; }
        string Author { get; set; }
        string Description { get; set; }
        bool IsModified { get; }
        bool Delete();
        bool IsWritable { get; }
        object Parent { get; }
        IApplication Root { get; }
        /// <summary>
        /// CallbackName and NotificationType are plain strings; nothing in the interface ties
        /// NotificationType to a fixed list.
        /// </summary>
        string CallbackName { get; set; }
        string NotificationType { get; set; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        IValidationManager Validate { get; }
    }
    [Guid("added92d-5576-4769-ae8c-3d4b19bef829"), ComVisible(true)]
    public interface IComSignal
    {
        string ElementType { get; }
        string Name { get; set; }
        string Author { get; set; }
        string Description { get; set; }
        bool IsModified { get; }
        bool Delete();
        bool IsWritable { get; }
        object Parent { get; }
        IApplication Root { get; }
        /// <summary>
        /// InitValue is a ulong, holding 0 to 18446744073709551615. Length is a uint, and HandleID
        /// is a signed int like the HandleID of IComIPduGroup.
        /// </summary>
        ulong InitValue { get; set; }
        uint Length { get; set; }
        string SignalType { get; set; }
        int HandleID { get; set; }
        string SignalProperty { get; set; }
        string Processing { get; set; }
        string SignalTransferProperty { get; set; }
        /// <summary>
        /// NetworkSignal is set by assignment, so the link to an INetworkSignal can be replaced
        /// later.
        /// </summary>
        INetworkSignal NetworkSignal { get; set; }
        /// <summary>
        /// The NotificationSignal and NotificationError properties have no setters, so through this
        /// interface a notification is attached only by calling AddNewNotificationSignal or
        /// AddNewNotificationError. Each returns an IComNotification.
        /// </summary>
        IComNotification AddNewNotificationSignal();
        IComNotification NotificationSignal { get; }
        IComNotification AddNewNotificationError();
        IComNotification NotificationError { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        IValidationManager Validate { get; }
    }
    [Guid("868d86b9-7b7b-442d-9b85-a2a98e563811"), ComVisible(true)]
    public interface IComSignals
    {
        int Count { get; }
        void Clear();
        bool Contains(IAutomationEntityBase element);
        void RemoveAt(int index);
        int IndexOf(IAutomationEntityBase element);
        IComSignal[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        string[] Names { get; }
        object Parent { get; }
        IApplication Root { get; }
        IComSignal Add(string name);
        IComSignal Item(string name);
    }
    [Guid("3e6dc1c6-88cc-4e5b-83aa-c94c51f54b8d"), ComVisible(true)]
    public interface IComTxMode
    {
        string ElementType { get; }
        string Name { get; set; }
        string Author { get; set; }
        string Description { get; set; }
        bool IsModified { get; }
        bool Delete();
        bool IsWritable { get; }
        object Parent { get; }
        IApplication Root { get; }
        /// <summary>
        /// NumberOfRepetitions is a signed int while the three factor properties are uint, so only
        /// the repetition count can hold a negative value; Mode is a plain string.
        /// </summary>
        int NumberOfRepetitions { get; set; }
        uint RepetitionPeriodFactor { get; set; }
        uint TimeOffsetFactor { get; set; }
        uint TimePeriodFactor { get; set; }
        string Mode { get; set; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        IValidationManager Validate { get; }
    }
    [Guid("1837ddfa-ae51-4a61-8451-511e975061d6"), ComVisible(true)]
    public interface ICommonPublishedInformation
    {
        /// <summary>
        /// ICommonPublishedInformation declares no Name, Author or Description. The AR and SW
        /// version parts, ModuleID and VendorID are separate signed ints, and VendorApiInfix is a
        /// string.
        /// </summary>
        string ElementType { get; }
        bool IsModified { get; }
        bool Delete();
        bool IsWritable { get; }
        object Parent { get; }
        IApplication Root { get; }
        int ARMajorVersion { get; set; }
        int ARMinorVersion { get; set; }
        int ARPatchVersion { get; set; }
        int ModuleID { get; set; }
        int SWMajorVersion { get; set; }
        int SWMinorVersion { get; set; }
        int SWPatchVersion { get; set; }
        string VendorApiInfix { get; set; }
        int VendorID { get; set; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        IValidationManager Validate { get; }
    }
}
