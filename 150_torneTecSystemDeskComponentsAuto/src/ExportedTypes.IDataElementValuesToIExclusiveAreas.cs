/*
 * Declares the COM-visible contracts through which automation clients read and edit model
 * elements: data and event element values, data-to-signal mappings, RTE events, data types, ECU
 * parts and ports, encryption details, event mappings and exclusive areas. Two shapes recur.
 * Element interfaces share bookkeeping members (type string, most with name and description,
 * modified and writable flags, Delete, Parent, Root, custom attributes, Validate) and add their
 * own properties. Collection interfaces share Count, Clear, Contains, IndexOf, RemoveAt, Elements,
 * Names, Parent, Root and Item, and all but one add a factory Add. Clients reach an element
 * through a collection's Elements or Item, follow its collection-typed properties further down,
 * and use Parent and Root to reach back toward the owner and the IApplication.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade {
    using System.Runtime.InteropServices;
    /// <summary>
    /// ComVisible(true) and the fixed Guid publish this interface to COM under a stable interface
    /// ID. COM clients bind to that ID and to the order and signatures of the members. Once clients
    /// exist, the Guid, the member order and every signature must stay unchanged, or already-built
    /// clients call the wrong slot.
    /// </summary>
    [ComVisible(true)]
    [Guid("ac58b12d-c947-4722-b2f6-b81484686598")]
    public interface IDataElementValues {
        int Count { get; }
        void Clear();
        /// <summary>
        /// Contains and IndexOf take the general IAutomationEntityBase rather than
        /// IDataElementValue, so a caller may pass any automation entity. The contract does not say
        /// what the result is for an entity of another type.
        /// </summary>
        bool Contains(IAutomationEntityBase element);
        /// <summary>
        /// RemoveAt and IndexOf work with int positions, but the contract fixes neither the base of
        /// the numbering nor how it lines up with Elements or Names. Take positions from IndexOf
        /// rather than computing them.
        /// </summary>
        void RemoveAt(int index);
        int IndexOf(IAutomationEntityBase element);
        /// <summary>
        /// The MarshalAs on the getter makes COM receive a SAFEARRAY whose items are IDispatch
        /// pointers. Late-bound and scripting clients can then call members on each returned
        /// element by name. The same attribute appears on every Elements property in this
        /// namespace.
        /// </summary>
        IDataElementValue[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
        /// <summary>
        /// Names carries plain strings. Item takes the same kind of string, so a client can
        /// enumerate Names and fetch each element with Item.
        /// </summary>
        string[] Names { get; }
        /// <summary>
        /// Parent is typed object, so the owner can be any element type; COM clients must query for
        /// the interface they expect or use late binding. Root is typed IApplication.
        /// </summary>
        object Parent { get; }
        IApplication Root { get; }
        /// <summary>
        /// Add takes only a name and returns the new element through this interface. What happens
        /// on a duplicate or empty name is left to the implementation.
        /// </summary>
        IDataElementValue Add(string name);
        IDataElementValue Item(string name);
    }
    /// <summary>
    /// Groups data-to-signal mappings. Apart from the shared members, its only content is the
    /// DataSRMappings collection.
    /// </summary>
    [ComVisible(true)]
    [Guid("02cd699d-270e-4004-9480-37fe2e0dc6d3")]
    public interface IDataMappings {
        string ElementType { get; }
        string Name { get; set; }
        string Author { get; set; }
        string Description { get; set; }
        bool IsModified { get; }
        bool Delete();
        bool IsWritable { get; }
        object Parent { get; }
        IApplication Root { get; }
        IDataSRMappings DataSRMappings { get; }
        /// <summary>
        /// The global:: prefix resolves the CustomAttributes namespace from the root. A nested
        /// namespace or type named torneTec therefore cannot shadow it.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        /// <summary>
        /// Validate is a property returning an IValidationManager, not a method. Validation runs
        /// through the returned manager object.
        /// </summary>
        IValidationManager Validate { get; }
    }
    /// <summary>
    /// An RTE event that derives from IBaseOfRteEvent. Its member list matches IDataReceivedEvent
    /// exactly; only the Guid differs, so COM clients tell the two apart by interface ID, not by
    /// shape.
    /// </summary>
    [ComVisible(true)]
    [Guid("6ebaa7e1-c68a-44fc-a6a5-83bd20284963")]
    public interface IDataReceiveErrorEvent : IBaseOfRteEvent {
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
        /// DisabledModes is read-only, but the returned IDisabledModes collection is itself
        /// editable through its Add, RemoveAt and Clear.
        /// </summary>
        IDisabledModes DisabledModes { get; }
        /// <summary>
        /// Runnable has both getter and setter, so the event's runnable can be reassigned after
        /// creation. AssociatedElement below has no setter.
        /// </summary>
        IRunnable Runnable { get; set; }
        IBaseOfDataAndEvent AssociatedElement { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        IValidationManager Validate { get; }
    }
    /// <summary>
    /// Same members as IDataReceiveErrorEvent, under its own interface ID. AssociatedElement is
    /// typed IBaseOfDataAndEvent in both.
    /// </summary>
    [ComVisible(true)]
    [Guid("d10f318e-1d67-4d03-9442-4409a637fcc0")]
    public interface IDataReceivedEvent : IBaseOfRteEvent {
        string ElementType { get; }
        string Name { get; set; }
        string Author { get; set; }
        string Description { get; set; }
        bool IsModified { get; }
        bool Delete();
        bool IsWritable { get; }
        object Parent { get; }
        IApplication Root { get; }
        IDisabledModes DisabledModes { get; }
        IRunnable Runnable { get; set; }
        IBaseOfDataAndEvent AssociatedElement { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        IValidationManager Validate { get; }
    }
    /// <summary>
    /// One entry of IDataSRMappings, joining an interface element to a COM signal and carrying
    /// module-configuration content. Name has only a getter here, unlike most element interfaces in
    /// this namespace.
    /// </summary>
    [ComVisible(true)]
    [Guid("55f308d7-a4a3-44f1-9c5b-79a87850a4fc")]
    public interface IDataSRMapping {
        string ElementType { get; }
        string Name { get; }
        string Author { get; set; }
        string Description { get; set; }
        bool IsModified { get; }
        bool Delete();
        bool IsWritable { get; }
        object Parent { get; }
        IApplication Root { get; }
        /// <summary>
        /// InterfaceElement and ComSignal are both settable, so a mapping can be repointed after
        /// IDataSRMappings.Add creates it with an initial pair.
        /// </summary>
        IBaseOfDataAndEvent InterfaceElement { get; set; }
        IComSignal ComSignal { get; set; }
        /// <summary>
        /// ModuleConfiguration is settable. ParameterValues, ReferenceValues and SubContainers are
        /// read-only collection handles, edited through their own members.
        /// IExclusiveAreaRealization declares the same four members.
        /// </summary>
        IModuleConfiguration ModuleConfiguration { get; set; }
        IParameterValues ParameterValues { get; }
        IReferenceValues ReferenceValues { get; }
        ISubContainers SubContainers { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        IValidationManager Validate { get; }
    }
    /// <summary>
    /// Collection of IDataSRMapping entries, exposed by IDataMappings.DataSRMappings.
    /// </summary>
    [ComVisible(true)]
    [Guid("9aa65444-022c-46da-b339-f2bc1c8c53c4")]
    public interface IDataSRMappings {
        int Count { get; }
        void Clear();
        bool Contains(IAutomationEntityBase element);
        void RemoveAt(int index);
        int IndexOf(IAutomationEntityBase element);
        IDataSRMapping[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
        string[] Names { get; }
        object Parent { get; }
        IApplication Root { get; }
        /// <summary>
        /// Add takes the interface element and the signal instead of a name. Combined with the
        /// getter-only Name on IDataSRMapping, no member in this file lets a caller choose a
        /// mapping's name. Item still looks entries up by string.
        /// </summary>
        IDataSRMapping Add(IBaseOfDataAndEvent element, IComSignal comSignalParam);
        IDataSRMapping Item(string name);
    }
    /// <summary>
    /// Same layout as the other two RTE event interfaces, except AssociatedElement is typed
    /// IDataAccess rather than IBaseOfDataAndEvent.
    /// </summary>
    [ComVisible(true)]
    [Guid("a1089ba7-ab5a-4b60-8ec8-91faf1524f17")]
    public interface IDataSendCompletedEvent : IBaseOfRteEvent {
        string ElementType { get; }
        string Name { get; set; }
        string Author { get; set; }
        string Description { get; set; }
        bool IsModified { get; }
        bool Delete();
        bool IsWritable { get; }
        object Parent { get; }
        IApplication Root { get; }
        IDisabledModes DisabledModes { get; }
        IRunnable Runnable { get; set; }
        IDataAccess AssociatedElement { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        IValidationManager Validate { get; }
    }
    /// <summary>
    /// A library data type. Besides the shared members, it carries range, encoding, array and
    /// scaling settings, a struct-element collection and its own Export. It derives from
    /// IBaseOfLibraryObject.
    /// </summary>
    [ComVisible(true)]
    [Guid("72bdeb0c-c2e5-42a1-88a3-69c34907ebb0")]
    public interface IDataType : IBaseOfLibraryObject {
        string ElementType { get; }
        string Name { get; set; }
        string Author { get; set; }
        string Description { get; set; }
        bool IsModified { get; }
        bool Delete();
        bool IsWritable { get; }
        object Parent { get; }
        IApplication Root { get; }
        bool CreateTypedef { get; set; }
        /// <summary>
        /// AllowNaN, Encoding, MaxValue and MinValue each have a matching Is...Available flag by
        /// name. The flags are read-only. The contract does not say what the paired getter or
        /// setter does when its flag is false.
        /// </summary>
        bool AllowNaN { get; set; }
        bool IsAllowNaNAvailable { get; }
        bool IsEncodingAvailable { get; }
        bool IsMaxValueAvailable { get; }
        bool IsMinValueAvailable { get; }
        /// <summary>
        /// MaxValue and MinValue are independent settable doubles. Nothing in the contract ties one
        /// to the other, so any ordering check is left to the implementation or to Validate.
        /// </summary>
        double MaxValue { get; set; }
        double MinValue { get; set; }
        int ArrayWidth { get; set; }
        /// <summary>
        /// BaseType and Encoding are free strings. The interface does not restrict which values
        /// they may hold.
        /// </summary>
        string BaseType { get; set; }
        string Encoding { get; set; }
        /// <summary>
        /// Scaling can be assigned an existing ILibraryScalingType. AddScaling and AddLocalScaling
        /// each create one from a name and return it.
        /// </summary>
        ILibraryScalingType Scaling { get; set; }
        ILibraryScalingType AddScaling(string name);
        ILibraryScalingType AddLocalScaling(string name);
        /// <summary>
        /// MoveTo takes an ILibraryFolder. The package interfaces in this file instead take an
        /// IPackageGroup.
        /// </summary>
        void MoveTo(ILibraryFolder element);
        /// <summary>
        /// StructElements is a read-only handle to the type's struct-element collection.
        /// </summary>
        IStructElements StructElements { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        IValidationManager Validate { get; }
        IExportManager Export { get; }
    }
    /// <summary>
    /// Package of data types. It derives from IAutomationEntityBase and, unlike most element
    /// interfaces here, declares no custom-attribute properties.
    /// </summary>
    [ComVisible(true)]
    [Guid("d9d8b622-df28-4475-b74c-9f7cb65aaa5e")]
    public interface IDataTypePackage : IAutomationEntityBase {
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
        IExportManager Export { get; }
        void MoveTo(IPackageGroup element);
    }
    /// <summary>
    /// Collection of IDataType. Add creates a type from a name; Item looks one up by name.
    /// </summary>
    [ComVisible(true)]
    [Guid("ba0ade87-6bab-4dc6-b65a-8e82c1c288ec")]
    public interface IDataTypes {
        int Count { get; }
        void Clear();
        bool Contains(IAutomationEntityBase element);
        void RemoveAt(int index);
        int IndexOf(IAutomationEntityBase element);
        IDataType[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
        string[] Names { get; }
        object Parent { get; }
        IApplication Root { get; }
        IDataType Add(string name);
        IDataType Item(string name);
    }
    /// <summary>
    /// Derives from IMaxTransferTimeDetail. It has no Name, Author or Description, so collections
    /// that hold it cannot rely on a settable name.
    /// </summary>
    [ComVisible(true)]
    [Guid("9ec73f11-d5b4-4ce1-814a-f733fb95bc8e")]
    public interface IDeadlineDetail : IMaxTransferTimeDetail {
        string ElementType { get; }
        bool IsModified { get; }
        bool Delete();
        bool IsWritable { get; }
        object Parent { get; }
        IApplication Root { get; }
        /// <summary>
        /// MaxTransferTime is a read-only float. No member in this interface changes it.
        /// </summary>
        float MaxTransferTime { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        IValidationManager Validate { get; }
    }
    /// <summary>
    /// A delegation connection deriving from IBaseOfPortConnection. It has no name members.
    /// </summary>
    [ComVisible(true)]
    [Guid("9ef598c8-6979-4fd0-b923-0032cec4747a")]
    public interface IDelegationConnection : IBaseOfPortConnection {
        string ElementType { get; }
        bool IsModified { get; }
        bool Delete();
        bool IsWritable { get; }
        object Parent { get; }
        IApplication Root { get; }
        /// <summary>
        /// IsCorrectConnected is read-only. The rule it checks lives in the implementation.
        /// </summary>
        bool IsCorrectConnected { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        IValidationManager Validate { get; }
    }
    /// <summary>
    /// A note on a diagram, deriving from IAutomationEntityBase. It carries geometry instead of
    /// name members.
    /// </summary>
    [ComVisible(true)]
    [Guid("eef8e7ad-ca20-4052-a19a-126c95fa392d")]
    public interface IDiagramNotice : IAutomationEntityBase {
        string ElementType { get; }
        bool IsModified { get; }
        bool Delete();
        bool IsWritable { get; }
        object Parent { get; }
        IApplication Root { get; }
        /// <summary>
        /// Position and Size are settable through IPosition and ISize objects rather than separate
        /// numeric properties.
        /// </summary>
        IPosition Position { get; set; }
        ISize Size { get; set; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        IValidationManager Validate { get; }
    }
    /// <summary>
    /// One entry of IDisabledModes, with only the shared members.
    /// </summary>
    [ComVisible(true)]
    [Guid("3e68c986-a894-4f69-90e3-1a4ea4d23254")]
    public interface IDisabledMode {
        string ElementType { get; }
        string Name { get; set; }
        string Author { get; set; }
        string Description { get; set; }
        bool IsModified { get; }
        bool Delete();
        bool IsWritable { get; }
        object Parent { get; }
        IApplication Root { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        IValidationManager Validate { get; }
    }
    /// <summary>
    /// Collection reached from the RTE event interfaces' DisabledModes property.
    /// </summary>
    [ComVisible(true)]
    [Guid("60121505-ee6e-4d75-b6f6-4ec52c802702")]
    public interface IDisabledModes {
        int Count { get; }
        void Clear();
        bool Contains(IAutomationEntityBase element);
        void RemoveAt(int index);
        int IndexOf(IAutomationEntityBase element);
        IDisabledMode[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
        string[] Names { get; }
        object Parent { get; }
        IApplication Root { get; }
        /// <summary>
        /// Add takes an IModeDeclaration rather than a name, so an entry is created from an
        /// existing declaration. Lookup by Item still uses a string.
        /// </summary>
        IDisabledMode Add(IModeDeclaration modeDeclaration);
        IDisabledMode Item(string name);
    }
    /// <summary>
    /// Same members as IDataTypePackage, including MoveTo into an IPackageGroup, under its own
    /// interface ID.
    /// </summary>
    [ComVisible(true)]
    [Guid("8fe70508-9a6d-4206-b7ed-51a02848183a")]
    public interface IEcuConfigurationPackage : IAutomationEntityBase {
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
        IExportManager Export { get; }
        void MoveTo(IPackageGroup element);
    }
    /// <summary>
    /// An ECU part. Its ports and platform are reached through read-only properties.
    /// </summary>
    [ComVisible(true)]
    [Guid("801690e9-70f9-429b-a1d1-fc313a4d549b")]
    public interface IEcuPart {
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
        /// ECUCommunicationPorts returns the IEcuPorts collection. Ports are added and removed
        /// there, not through this interface.
        /// </summary>
        IEcuPorts ECUCommunicationPorts { get; }
        IPlatform Platform { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        IValidationManager Validate { get; }
    }
    /// <summary>
    /// Collection of IEcuPart, created and found by name.
    /// </summary>
    [ComVisible(true)]
    [Guid("d9725fc8-b267-4531-8147-a73ad3d64f80")]
    public interface IEcuParts {
        int Count { get; }
        void Clear();
        bool Contains(IAutomationEntityBase element);
        void RemoveAt(int index);
        int IndexOf(IAutomationEntityBase element);
        IEcuPart[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
        string[] Names { get; }
        object Parent { get; }
        IApplication Root { get; }
        IEcuPart Add(string name);
        IEcuPart Item(string name);
    }
    /// <summary>
    /// A communication port with a connection to an IBus, an ID, a speed and a wake-up flag.
    /// </summary>
    [ComVisible(true)]
    [Guid("237434b9-9693-4ff3-930b-b1d08d874c9c")]
    public interface IEcuPort {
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
        /// Bus has no setter. The connection changes only through Connect and Unconnect, and
        /// IsConnected reports the state.
        /// </summary>
        IBus Bus { get; }
        /// <summary>
        /// BusType is a settable string kept separately from Bus. The contract does not tie it to
        /// the type of the connected bus.
        /// </summary>
        string BusType { get; set; }
        void Connect(IBus bus);
        void Unconnect();
        bool IsConnected { get; }
        /// <summary>
        /// CommPortId and CommunicationSpeedPort are plain ints. The interface states neither a
        /// range nor a unit.
        /// </summary>
        int CommPortId { get; set; }
        int CommunicationSpeedPort { get; set; }
        bool WakeUpOnCommPortSupported { get; set; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        IValidationManager Validate { get; }
    }
    /// <summary>
    /// Collection of IEcuPort, the type returned by IEcuPart.ECUCommunicationPorts.
    /// </summary>
    [ComVisible(true)]
    [Guid("b0c51614-0e1d-4de9-8517-4c5772743313")]
    public interface IEcuPorts {
        int Count { get; }
        void Clear();
        bool Contains(IAutomationEntityBase element);
        void RemoveAt(int index);
        int IndexOf(IAutomationEntityBase element);
        IEcuPort[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
        string[] Names { get; }
        object Parent { get; }
        IApplication Root { get; }
        IEcuPort Add(string name);
        IEcuPort Item(string name);
    }
    /// <summary>
    /// The collection's name differs from its item type: Elements, Add and Item all use
    /// IObjectFileSection.
    /// </summary>
    [ComVisible(true)]
    [Guid("61854527-288a-4e0a-bc0a-64c592f3a65d")]
    public interface IElementFileSectionResourceConsumptions {
        int Count { get; }
        void Clear();
        bool Contains(IAutomationEntityBase element);
        void RemoveAt(int index);
        int IndexOf(IAutomationEntityBase element);
        IObjectFileSection[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
        string[] Names { get; }
        object Parent { get; }
        IApplication Root { get; }
        IObjectFileSection Add(string name);
        IObjectFileSection Item(string name);
    }
    /// <summary>
    /// CryptClass has only a getter. The only member in this file that takes a crypt class is
    /// IEncryptionDetails.Add, which sets it together with the associated element when the detail
    /// is created.
    /// </summary>
    [ComVisible(true)]
    [Guid("6bd5d6bd-16f6-4468-bc34-7f1779283b5f")]
    public interface IEncryptionDetail {
        string ElementType { get; }
        bool IsModified { get; }
        bool Delete();
        bool IsWritable { get; }
        object Parent { get; }
        IApplication Root { get; }
        string CryptClass { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        IValidationManager Validate { get; }
    }
    [ComVisible(true)]
    [Guid("8568c5d6-aa78-4263-afd6-503722426629")]
    public interface IEncryptionDetails {
        int Count { get; }
        void Clear();
        bool Contains(IAutomationEntityBase element);
        void RemoveAt(int index);
        int IndexOf(IAutomationEntityBase element);
        IEncryptionDetail[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
        string[] Names { get; }
        object Parent { get; }
        IApplication Root { get; }
        /// <summary>
        /// Add takes the crypt class string and the interface element it applies to. Lookup by Item
        /// uses a separate name string.
        /// </summary>
        IEncryptionDetail Add(string cryptClassParam, IBaseOfDataAndEvent associatedInterfaceElement);
        IEncryptionDetail Item(string name);
    }
    /// <summary>
    /// A timing variant deriving from IBaseOfTiming. It has two settable float times; the interface
    /// gives no unit or range for either.
    /// </summary>
    [ComVisible(true)]
    [Guid("00e0efce-50a0-40a8-9462-10fbfda0ed9d")]
    public interface IEventControlledTiming : IBaseOfTiming {
        string ElementType { get; }
        string Name { get; set; }
        string Author { get; set; }
        string Description { get; set; }
        bool IsModified { get; }
        bool Delete();
        bool IsWritable { get; }
        object Parent { get; }
        IApplication Root { get; }
        float RepeatCycleTime { get; set; }
        float DebounceTime { get; set; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        IValidationManager Validate { get; }
    }
    /// <summary>
    /// A part of an event element. It derives from IBaseOfDataAndEvent and has a settable data
    /// type.
    /// </summary>
    [ComVisible(true)]
    [Guid("efda95eb-480f-4c13-9a9c-496244f193e2")]
    public interface IEventElementPart : IBaseOfDataAndEvent {
        string ElementType { get; }
        string Name { get; set; }
        string Author { get; set; }
        string Description { get; set; }
        bool IsModified { get; }
        bool Delete();
        bool IsWritable { get; }
        object Parent { get; }
        IApplication Root { get; }
        IDataType Type { get; set; }
        /// <summary>
        /// AddLocalDataType creates a data type from a name and returns it, as an alternative to
        /// assigning an existing one through Type.
        /// </summary>
        IDataType AddLocalDataType(string name);
        /// <summary>
        /// MaxValue, MinValue, ArrayWidth and Scaling are read-only here. IDataType, the type that
        /// Type returns, declares setters for all four names.
        /// </summary>
        double MaxValue { get; }
        double MinValue { get; }
        int ArrayWidth { get; }
        ILibraryScalingType Scaling { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        IValidationManager Validate { get; }
    }
    [ComVisible(true)]
    [Guid("9bf5ef80-a2d9-4a94-8b3e-37c9f871e9e6")]
    public interface IEventElementParts {
        int Count { get; }
        void Clear();
        bool Contains(IAutomationEntityBase element);
        void RemoveAt(int index);
        int IndexOf(IAutomationEntityBase element);
        IEventElementPart[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
        string[] Names { get; }
        object Parent { get; }
        IApplication Root { get; }
        IEventElementPart Add(string name);
        IEventElementPart Item(string name);
    }
    /// <summary>
    /// An event element value deriving from IBaseOfDataAndEvent. It has a queue length, a data
    /// type, direction flags and three views of connected elements.
    /// </summary>
    [ComVisible(true)]
    [Guid("512717a1-3e97-4cf5-a5f6-8e0ca99d78ec")]
    public interface IEventElementValue : IBaseOfDataAndEvent {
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
        /// ReceiverQueueLength is a settable int. The contract sets no lower or upper bound.
        /// </summary>
        int ReceiverQueueLength { get; set; }
        IDataType Type { get; set; }
        IDataType AddLocalDataType(string name);
        /// <summary>
        /// IsProvided, IsRequired, the two ComSpec availability flags and IsLibraryRelevant are all
        /// read-only. Nothing in this interface sets them.
        /// </summary>
        bool IsProvided { get; }
        bool IsRequired { get; }
        bool IsRequiredComSpecAvailable { get; }
        bool IsLibraryRelevant { get; }
        bool IsProvidedComSpecAvailable { get; }
        ILibraryScalingType Scaling { get; }
        /// <summary>
        /// The three connected-element properties return arrays of IEventElementValue, each
        /// marshaled as a SAFEARRAY of IDispatch pointers like Elements. Their names distinguish
        /// direct, all, and all atomic connections; how each set is gathered is defined by the
        /// implementation.
        /// </summary>
        IEventElementValue[] AllConnectedAtomicInterfaceElements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
        IEventElementValue[] AllConnectedInterfaceElements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
        IEventElementValue[] ConnectedInterfaceElements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        IValidationManager Validate { get; }
    }
    /// <summary>
    /// Collection of IEventElementValue, created and found by name.
    /// </summary>
    [ComVisible(true)]
    [Guid("14d0efb7-8903-4a93-b4a3-097b5bc2f1df")]
    public interface IEventElementValues {
        int Count { get; }
        void Clear();
        bool Contains(IAutomationEntityBase element);
        void RemoveAt(int index);
        int IndexOf(IAutomationEntityBase element);
        IEventElementValue[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
        string[] Names { get; }
        object Parent { get; }
        IApplication Root { get; }
        IEventElementValue Add(string name);
        IEventElementValue Item(string name);
    }
    /// <summary>
    /// Links an OS event to an RTE event. It has no name members.
    /// </summary>
    [ComVisible(true)]
    [Guid("22097125-bc65-410c-b476-fcce9312bf83")]
    public interface IEventMapping {
        string ElementType { get; }
        bool IsModified { get; }
        bool Delete();
        bool IsWritable { get; }
        object Parent { get; }
        IApplication Root { get; }
        /// <summary>
        /// OSEvent and RteEvent are both settable, so a mapping created by IEventMappings.Add can
        /// be repointed later.
        /// </summary>
        IOsEvent OSEvent { get; set; }
        IRteEvent RteEvent { get; set; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        IValidationManager Validate { get; }
    }
    [ComVisible(true)]
    [Guid("d077a3c1-e8f5-4404-91ff-013be836462f")]
    public interface IEventMappings {
        int Count { get; }
        void Clear();
        bool Contains(IAutomationEntityBase element);
        void RemoveAt(int index);
        int IndexOf(IAutomationEntityBase element);
        IEventMapping[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
        string[] Names { get; }
        object Parent { get; }
        IApplication Root { get; }
        /// <summary>
        /// Add takes the OS event and the RTE event to pair. Item still looks entries up by string.
        /// </summary>
        IEventMapping Add(IOsEvent osEventParam, IRteEvent rteEventParam);
        IEventMapping Item(string name);
    }
    /// <summary>
    /// An exclusive area whose only own setting is the Optimization string. The interface does not
    /// constrain its values.
    /// </summary>
    [ComVisible(true)]
    [Guid("042302e5-43c6-4e12-8eac-e1ccc876a112")]
    public interface IExclusiveArea {
        string ElementType { get; }
        string Name { get; set; }
        string Author { get; set; }
        string Description { get; set; }
        bool IsModified { get; }
        bool Delete();
        bool IsWritable { get; }
        object Parent { get; }
        IApplication Root { get; }
        string Optimization { get; set; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        IValidationManager Validate { get; }
    }
    /// <summary>
    /// Realization of an exclusive area. It has module-configuration content, a settable OS
    /// resource, an omission flag and a protection type string.
    /// </summary>
    [ComVisible(true)]
    [Guid("bcfa559a-b1c8-49a9-8335-fcac88baa820")]
    public interface IExclusiveAreaRealization {
        string ElementType { get; }
        string Name { get; set; }
        string Author { get; set; }
        string Description { get; set; }
        bool IsModified { get; }
        bool Delete();
        bool IsWritable { get; }
        object Parent { get; }
        IApplication Root { get; }
        IModuleConfiguration ModuleConfiguration { get; set; }
        IParameterValues ParameterValues { get; }
        IReferenceValues ReferenceValues { get; }
        ISubContainers SubContainers { get; }
        IOsResource OSResource { get; set; }
        /// <summary>
        /// CanBeOmitted and ProtectionType are independent settable values. The interface does not
        /// enforce any rule between them.
        /// </summary>
        bool CanBeOmitted { get; set; }
        string ProtectionType { get; set; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        IValidationManager Validate { get; }
    }
    /// <summary>
    /// Unlike every other collection in this file, it declares no Add. Through this interface,
    /// realizations can be listed, found, removed or cleared, but not created.
    /// </summary>
    [ComVisible(true)]
    [Guid("5347c62e-4b7a-47be-ad17-d4cd2e156552")]
    public interface IExclusiveAreaRealizations {
        int Count { get; }
        void Clear();
        bool Contains(IAutomationEntityBase element);
        void RemoveAt(int index);
        int IndexOf(IAutomationEntityBase element);
        IExclusiveAreaRealization[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
        string[] Names { get; }
        object Parent { get; }
        IApplication Root { get; }
        IExclusiveAreaRealization Item(string name);
    }
    /// <summary>
    /// Collection of IExclusiveArea. Add creates an area from a name and Item finds one by name.
    /// </summary>
    [ComVisible(true)]
    [Guid("747a118c-9617-4c91-80ef-809e3c97bfdb")]
    public interface IExclusiveAreas {
        int Count { get; }
        void Clear();
        bool Contains(IAutomationEntityBase element);
        void RemoveAt(int index);
        int IndexOf(IAutomationEntityBase element);
        IExclusiveArea[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
        string[] Names { get; }
        object Parent { get; }
        IApplication Root { get; }
        IExclusiveArea Add(string name);
        IExclusiveArea Item(string name);
    }
}
