/*
 * Declares COM-visible automation interfaces that let external clients, including late-bound
 * script callers, read and edit model elements. These elements include implementations, internal
 * behaviors, library folders, scalings, measured resource data and mode declaration groups.
 * Element interfaces share a common core: kind string, modification and write state, Delete,
 * Parent and Root navigation, custom attributes and a validation entry point. Collection
 * interfaces share Count, Clear, Contains, IndexOf, RemoveAt, an Elements array, Names, and typed
 * Add and Item methods. Callers navigate down from an element into its child collections, back up
 * through Parent, and to the application from anywhere through Root. New elements come from a
 * collection's Add or an element's AddNew method, which return the created interface ready for
 * further settings.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid becomes the COM interface identifier that clients bind to, so it must not change.
    /// Adding, removing or reordering members shifts the slot layout that clients compiled against
    /// the exported type library depend on. Unlike most elements here, this selection carries no
    /// Name; its content is the implementation reached through Implementation.
    /// </summary>
    [Guid("34202dd7-bdb9-4331-8257-d28a168ce16c"), ComVisible(true)]
    public interface IImplementationSelection
    {
        /// <summary>
        /// ElementType gives the element's kind as a string, so a late-bound caller can branch on
        /// kind without casting; every interface in this file that models an element starts with
        /// it.
        /// </summary>
        string ElementType { get; }
        bool IsModified { get; }
        /// <summary>
        /// Delete reports its outcome as a bool, so callers should test the result instead of
        /// assuming removal; IsWritable can be read first to learn whether the element accepts
        /// changes.
        /// </summary>
        bool Delete();
        bool IsWritable { get; }
        object Parent { get; }
        IApplication Root { get; }
        /// <summary>
        /// The global:: prefix anchors lookup at the root namespace, so a nested type or member
        /// that shares a name with a segment of this path cannot capture the reference.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        /// <summary>
        /// Validate returns a validation manager rather than running a check itself, so validation
        /// is carried out through that returned object.
        /// </summary>
        IValidationManager Validate { get; }
        /// <summary>
        /// The selected implementation; IImplementationSelections.Add takes both an internal
        /// behavior and this implementation when the selection is created.
        /// </summary>
        IImplementation Implementation { get; }
    }

    /// <summary>
    /// Every collection interface in this file follows this same shape; only the element type and
    /// the creating methods differ between them.
    /// </summary>
    [Guid("279fd232-fcd9-446a-a115-1419d7ca44ba"), ComVisible(true)]
    public interface IImplementationSelections
    {
        int Count { get; }
        void Clear();
        /// <summary>
        /// Contains and IndexOf take the shared base IAutomationEntityBase rather than the element
        /// type, so an element to be looked up must be passed as that base interface.
        /// </summary>
        bool Contains(IAutomationEntityBase element);
        /// <summary>
        /// RemoveAt works by position while Contains and IndexOf work by element, so removing a
        /// known element means calling IndexOf and passing its result to RemoveAt.
        /// </summary>
        void RemoveAt(int index);
        int IndexOf(IAutomationEntityBase element);
        /// <summary>
        /// The SafeArray of VT_DISPATCH marshals this as a SAFEARRAY of IDispatch pointers, which
        /// script and VB-style clients can iterate, each entry reaching them through its dispatch
        /// interface.
        /// </summary>
        IImplementationSelection[] Elements
        { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
        /// <summary>
        /// Names and Item both work with string names, yet this collection's elements declare no
        /// Name member, so a caller cannot read an entry's name back from the entry itself.
        /// </summary>
        string[] Names { get; }
        object Parent { get; }
        IApplication Root { get; }
        /// <summary>
        /// Add takes the owning internal behavior and the implementation to select, and returns the
        /// new selection so it can be configured without a further Item lookup.
        /// </summary>
        IImplementationSelection Add(IInternalBehavior internalBehaviorParam, IImplementation implementationParam);
        IImplementationSelection Item(string name);
    }

    /// <summary>
    /// Implementations of an internal behavior, reached through IInternalBehavior.Implementations;
    /// entries are created by name.
    /// </summary>
    [Guid("f6c98866-17f4-4fee-a4a2-ca32069024a3"), ComVisible(true)]
    public interface IImplementations
    {
        int Count { get; }
        void Clear();
        bool Contains(IAutomationEntityBase element);
        void RemoveAt(int index);
        int IndexOf(IAutomationEntityBase element);
        IImplementation[] Elements
        { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
        string[] Names { get; }
        object Parent { get; }
        IApplication Root { get; }
        /// <summary>
        /// Add takes only a name; any other setting on the new implementation is made afterward
        /// through the returned interface.
        /// </summary>
        IImplementation Add(string name);
        IImplementation Item(string name);
    }

    /// <summary>
    /// Import works as configure-then-run. FileName, Format, OverwriteExistingElements and any
    /// advanced properties are set on this object first. Do takes no arguments, so it can only act
    /// on that previously set state. The manager is reached through ILibraryFolder.Import and
    /// ILibraryFolderPackage.Import.
    /// </summary>
    [Guid("ca1144dc-2cbb-460f-82af-67f282726b23"), ComVisible(true)]
    public interface IImportManager
    {
        object Parent { get; }
        IApplication Root { get; }
        string FileName { get; set; }
        string Format { get; set; }
        bool OverwriteExistingElements { get; set; }
        /// <summary>
        /// AddAdvancedProperty takes a string key and an untyped value, which COM callers pass as a
        /// VARIANT; SupportedAdvancedProperties lists key strings a caller can consult before
        /// adding any.
        /// </summary>
        void AddAdvancedProperty(string key, object value);
        string[] SupportedAdvancedProperties { get; }
        /// <summary>
        /// The bool result is the outcome signal this signature offers, so callers should test it;
        /// settings must be in place before this call because none are passed to it.
        /// </summary>
        bool Do();
    }

    /// <summary>
    /// A typed data element: it carries a data type, scaling, unit, value range, communication
    /// approach and one of several initial-value forms.
    /// </summary>
    [Guid("f98536f6-6931-4098-bbfd-e20ddeb60327"), ComVisible(true)]
    public interface IInterRunnableVariable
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
        /// ArrayWidth, MaxValue and MinValue have no setters on this interface, unlike the settable
        /// Type, Scaling and UnitAsString beside them.
        /// </summary>
        int ArrayWidth { get; }
        /// <summary>
        /// Two separate flags about the data type; a caller can check them before relying on the
        /// object returned by Type.
        /// </summary>
        bool IsDataTypeAvailable { get; }
        bool IsDataTypeDefined { get; }
        IDataType Type { get; set; }
        ILibraryScalingType Scaling { get; set; }
        double MaxValue { get; }
        double MinValue { get; }
        string UnitAsString { get; set; }
        /// <summary>
        /// Three initial-value shapes are offered: primitive, array and complex. Each is an AddNew
        /// method paired with a getter, where AddNew creates the value object and returns it for
        /// filling in, and the getter reads it back later.
        /// </summary>
        IConstantValue AddNewPrimitiveInitValue();
        IConstantValue InitValue { get; }
        IArrayConstantValues AddNewArrayInitValue();
        IArrayConstantValues ArrayInitValues { get; }
        IComplexConstantValues AddNewComplexInitValue();
        IComplexConstantValues ComplexInitValues { get; }
        string CommunicationApproach { get; set; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        IValidationManager Validate { get; }
    }

    [Guid("06a235cf-9b30-49a5-bf04-a15b5964a695"), ComVisible(true)]
    public interface IInterRunnableVariables
    {
        int Count { get; }
        void Clear();
        bool Contains(IAutomationEntityBase element);
        void RemoveAt(int index);
        int IndexOf(IAutomationEntityBase element);
        IInterRunnableVariable[] Elements
        { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
        string[] Names { get; }
        object Parent { get; }
        IApplication Root { get; }
        IInterRunnableVariable Add(string name);
        IInterRunnableVariable Item(string name);
    }

    /// <summary>
    /// Delegation between two interface-and-port pairs, exposed as First and Second sides; none of
    /// the four links has a setter, so they are given when the delegation is created.
    /// </summary>
    [Guid("ab161b10-2293-44f2-9845-28be96772471"), ComVisible(true)]
    public interface IInterfaceDelegation
    {
        string ElementType { get; }
        bool IsModified { get; }
        bool Delete();
        bool IsWritable { get; }
        object Parent { get; }
        IApplication Root { get; }
        ISenderReceiverInterfacePart FirstInterface { get; }
        ISenderReceiverInterfacePart SecondInterface { get; }
        IPortPart FirstPort { get; }
        IPortPart SecondPort { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        IValidationManager Validate { get; }
    }

    [Guid("242bb2cb-2106-4cc5-9703-409ea92af2cc"), ComVisible(true)]
    public interface IInterfaceDelegations
    {
        int Count { get; }
        void Clear();
        bool Contains(IAutomationEntityBase element);
        void RemoveAt(int index);
        int IndexOf(IAutomationEntityBase element);
        IInterfaceDelegation[] Elements
        { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
        string[] Names { get; }
        object Parent { get; }
        IApplication Root { get; }
        /// <summary>
        /// Add takes the broader base types in the order first interface, first port, second
        /// interface, second port. IInterfaceDelegation hands these back as sender/receiver
        /// interface parts and port parts under its First and Second members.
        /// </summary>
        IInterfaceDelegation Add(IBaseOfInterface firstInterface, IBaseOfPort firstPort, IBaseOfInterface secondInterface, IBaseOfPort secondPort);
        IInterfaceDelegation Item(string name);
    }

    /// <summary>
    /// An internal behavior aggregates child collections: exclusive areas, inter-runnable
    /// variables, runnables, implementations, RTE events, per-instance memories and port argument
    /// lists. It links back to its component through the typed SoftwareComponent, while Parent
    /// stays an untyped object.
    /// </summary>
    [Guid("0360f21d-b2a4-43e3-9ee6-bf3a41499a76"), ComVisible(true)]
    public interface IInternalBehavior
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
        bool SupportsMultipleInstantiation { get; set; }
        IExclusiveAreas ExclusiveAreas { get; }
        IInterRunnableVariables InterRunnableVariables { get; }
        IRunnables Runnables { get; }
        IImplementations Implementations { get; }
        IRteEvents RteEvents { get; }
        IPerInstanceMemories PerInstanceMemories { get; }
        IPortArgumentLists PortArgumentLists { get; }
        /// <summary>
        /// The IDE project configuration follows the same AddNew-plus-getter pairing as the initial
        /// values: AddNewIdeProjectConfig creates it and IdeProjectConfig reads it.
        /// </summary>
        IIdeProjectConfigData AddNewIdeProjectConfig();
        IIdeProjectConfigData IdeProjectConfig { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        IValidationManager Validate { get; }
        /// <summary>
        /// Export, like Validate, returns a manager object rather than performing the operation
        /// directly.
        /// </summary>
        IExportManager Export { get; }
        IBaseOfSoftwareComponent SoftwareComponent { get; }
    }

    /// <summary>
    /// Packages derive from IAutomationEntityBase yet repeat the common members. .NET COM export
    /// presents a derived interface as deriving from IDispatch without its base interface's
    /// members. A member must therefore be declared here to be reachable through this interface
    /// from COM.
    /// </summary>
    [Guid("a7c519d4-92ff-44c4-8cca-7b2e3cd0f346"), ComVisible(true)]
    public interface IInternalBehaviorPackage : IAutomationEntityBase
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
        IExportManager Export { get; }
        /// <summary>
        /// MoveTo takes a package group, the same target type used by every package interface in
        /// this file.
        /// </summary>
        void MoveTo(IPackageGroup element);
    }

    /// <summary>
    /// Selection of an internal behavior; of what was passed to IInternalBehaviorSelections.Add,
    /// only the behavior is exposed back as a member.
    /// </summary>
    [Guid("deb5e9b7-adf2-421a-af47-19719c02ef7d"), ComVisible(true)]
    public interface IInternalBehaviorSelection
    {
        string ElementType { get; }
        bool IsModified { get; }
        bool Delete();
        bool IsWritable { get; }
        object Parent { get; }
        IApplication Root { get; }
        IInternalBehavior InternalBehavior { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        IValidationManager Validate { get; }
    }

    [Guid("47af68f0-d06c-4920-91c5-486c9cdb308b"), ComVisible(true)]
    public interface IInternalBehaviorSelections
    {
        int Count { get; }
        void Clear();
        bool Contains(IAutomationEntityBase element);
        void RemoveAt(int index);
        int IndexOf(IAutomationEntityBase element);
        IInternalBehaviorSelection[] Elements
        { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
        string[] Names { get; }
        object Parent { get; }
        IApplication Root { get; }
        /// <summary>
        /// Add takes the software component first and the internal behavior to select second, and
        /// returns the new selection for further configuration.
        /// </summary>
        IInternalBehaviorSelection Add(IBaseOfSoftwareComponent softwareComponent, IInternalBehavior internalBehaviorParam);
        IInternalBehaviorSelection Item(string name);
    }

    [Guid("5a7fedc7-1d0f-481b-a740-4a5b2f7b98e2"), ComVisible(true)]
    public interface IInternalBehaviors
    {
        int Count { get; }
        void Clear();
        bool Contains(IAutomationEntityBase element);
        void RemoveAt(int index);
        int IndexOf(IAutomationEntityBase element);
        IInternalBehavior[] Elements
        { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
        string[] Names { get; }
        object Parent { get; }
        IApplication Root { get; }
        IInternalBehavior Add(string name);
        IInternalBehavior Item(string name);
    }

    /// <summary>
    /// A dependency on a library. LibraryName and both version bounds are read-only here, while
    /// Notation and Usages can be set; the tool description follows the AddNewTool-plus-Tool
    /// pairing.
    /// </summary>
    [Guid("957526e6-219e-4a8e-aa11-5fad276e9392"), ComVisible(true)]
    public interface ILibraryDependency : IBaseClassOfDependency
    {
        string ElementType { get; }
        bool IsModified { get; }
        bool Delete();
        bool IsWritable { get; }
        object Parent { get; }
        IApplication Root { get; }
        string LibraryName { get; }
        string Notation { get; set; }
        string Usages { get; set; }
        /// <summary>
        /// MaxVersion and MinVersion return version objects without setters, so bounds are changed,
        /// if at all, through those objects rather than by replacing them.
        /// </summary>
        IVersion MaxVersion { get; }
        IVersion MinVersion { get; }
        ISoftwareSystemToolDescription AddNewTool();
        ISoftwareSystemToolDescription Tool { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        IValidationManager Validate { get; }
    }

    /// <summary>
    /// A library folder holds typed collections of components, interfaces, compositions, data
    /// types, scalings and mode types. It holds further folders through Folders, so folders can
    /// nest to any depth. It offers both Export and Import managers.
    /// </summary>
    [Guid("85bc3974-218a-4058-9573-3fe1f1830fe4"), ComVisible(true)]
    public interface ILibraryFolder : IBaseOfLibraryObject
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
        ILibraryFolders Folders { get; }
        IAtomicSoftwareComponentTypes AtomicSoftwareComponents { get; }
        IAdapterSoftwareComponentTypes Adapters { get; }
        IClientServerInterfaceTypes ClientServerInterfaces { get; }
        ICompositionTypes Compositions { get; }
        ISenderReceiverInterfaceTypes SenderReceiverInterfaces { get; }
        IDataTypes DataTypes { get; }
        ILibraryScalingTypes Scalings { get; }
        IModeSwitchInterfaceTypes ModeSwitchInterfaces { get; }
        IModeDeclarationGroupTypes ModeDeclarationGroups { get; }
        /// <summary>
        /// MoveTo here targets another library folder. Package interfaces target a package group
        /// instead, while IModeDeclarationGroupType accepts any IBaseOfLibraryObject.
        /// </summary>
        void MoveTo(ILibraryFolder libraryElement);
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        IValidationManager Validate { get; }
        IExportManager Export { get; }
        IImportManager Import { get; }
    }

    /// <summary>
    /// Unlike the behavior and scaling packages, this folder package exposes an Import manager and
    /// no Export manager.
    /// </summary>
    [Guid("d35cb9fc-9aa7-49fe-b856-dee672dc938a"), ComVisible(true)]
    public interface ILibraryFolderPackage : IAutomationEntityBase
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
        IImportManager Import { get; }
        void MoveTo(IPackageGroup element);
    }

    [Guid("06ee8f1c-ccf8-47c8-88b2-9ac29f38fa32"), ComVisible(true)]
    public interface ILibraryFolders
    {
        int Count { get; }
        void Clear();
        bool Contains(IAutomationEntityBase element);
        void RemoveAt(int index);
        int IndexOf(IAutomationEntityBase element);
        ILibraryFolder[] Elements
        { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
        string[] Names { get; }
        object Parent { get; }
        IApplication Root { get; }
        ILibraryFolder Add(string name);
        ILibraryFolder Item(string name);
    }

    [Guid("9d5a0dbd-3875-4cc6-9590-d6a2e0436745"), ComVisible(true)]
    public interface ILibraryScalingPackage : IAutomationEntityBase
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
        IExportManager Export { get; }
        void MoveTo(IPackageGroup element);
    }

    /// <summary>
    /// A scaling holds two conversion objects, one per direction, a unit, and display format and
    /// identity strings. Variables refer to it through IInterRunnableVariable.Scaling.
    /// </summary>
    [Guid("b915938f-6095-4431-84cf-6479f132ab1b"), ComVisible(true)]
    public interface ILibraryScalingType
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
        string DisplayFormat { get; set; }
        string ScalingIdentity { get; set; }
        /// <summary>
        /// Both conversions are read-only references, so a conversion is edited through the
        /// returned object rather than swapped for another.
        /// </summary>
        IConversion InternalToPhysConversion { get; }
        IConversion PhysToInternalConversion { get; }
        /// <summary>
        /// Unit has no setter; AddLocalUnit, given a name, returns an IUnit created for this
        /// scaling.
        /// </summary>
        IUnit Unit { get; }
        IUnit AddLocalUnit(string name);
        void MoveTo(ILibraryFolder libraryElement);
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        IValidationManager Validate { get; }
        IExportManager Export { get; }
    }

    /// <summary>
    /// Scaling types held by a library folder through ILibraryFolder.Scalings; entries are created
    /// by name.
    /// </summary>
    [Guid("50497c34-6f7d-4e55-a03d-ba6875da0ccb"), ComVisible(true)]
    public interface ILibraryScalingTypes
    {
        int Count { get; }
        void Clear();
        bool Contains(IAutomationEntityBase element);
        void RemoveAt(int index);
        int IndexOf(IAutomationEntityBase element);
        ILibraryScalingType[] Elements
        { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
        string[] Names { get; }
        object Parent { get; }
        IApplication Root { get; }
        ILibraryScalingType Add(string name);
        ILibraryScalingType Item(string name);
    }

    /// <summary>
    /// MaxJitter has no setter on this interface, so the value passed to IMaxJitters.Add is the way
    /// a caller supplies it.
    /// </summary>
    [Guid("942bb687-d028-4f2c-a7e6-a620fcce2a52"), ComVisible(true)]
    public interface IMaxJitterDetail
    {
        string ElementType { get; }
        bool IsModified { get; }
        bool Delete();
        bool IsWritable { get; }
        object Parent { get; }
        IApplication Root { get; }
        float MaxJitter { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        IValidationManager Validate { get; }
    }

    [Guid("3591b076-5fe7-412c-810a-887ba0916d86"), ComVisible(true)]
    public interface IMaxJitters
    {
        int Count { get; }
        void Clear();
        bool Contains(IAutomationEntityBase element);
        void RemoveAt(int index);
        int IndexOf(IAutomationEntityBase element);
        IMaxJitterDetail[] Elements
        { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
        string[] Names { get; }
        object Parent { get; }
        IApplication Root { get; }
        /// <summary>
        /// Add takes the jitter value first and the associated data or event element second, and
        /// returns the created detail.
        /// </summary>
        IMaxJitterDetail Add(float maxJitterParam, IBaseOfDataAndEvent associatedInterfaceElement);
        IMaxJitterDetail Item(string name);
    }

    /// <summary>
    /// Unlike the jitter collection, Add here also takes a bool isDeadline after the time and the
    /// associated data or event element.
    /// </summary>
    [Guid("4d7226a0-a68a-4478-a9de-7b252254cb41"), ComVisible(true)]
    public interface IMaxTransferTimeDetails
    {
        int Count { get; }
        void Clear();
        bool Contains(IAutomationEntityBase element);
        void RemoveAt(int index);
        int IndexOf(IAutomationEntityBase element);
        IMaxTransferTimeDetail[] Elements
        { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
        string[] Names { get; }
        object Parent { get; }
        IApplication Root { get; }
        IMaxTransferTimeDetail Add(float maxTime, IBaseOfDataAndEvent associatedInterfaceElement, bool isDeadline);
        IMaxTransferTimeDetail Item(string name);
    }

    /// <summary>
    /// Measured execution time for a runnable on an ECU part. It holds memory section locations,
    /// software context and hardware configuration, the last two in AddNew-plus-getter pairs. Its
    /// average, maximum and minimum times are float properties that are each set on their own.
    /// </summary>
    [Guid("b2595e88-51cb-43a1-b143-db6c5055042a"), ComVisible(true)]
    public interface IMeasuredExecutionTime : IBaseClassOfExecutionTime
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
        IRunnable Runnable { get; set; }
        IEcuPart Ecu { get; set; }
        /// <summary>
        /// Its Add takes no arguments, so the location entries are configured afterward through the
        /// returned interface.
        /// </summary>
        IMemorySectionLocations MemorySectionLocations { get; }
        ISoftwareContext AddNewSoftwareContext();
        ISoftwareContext SoftwareContext { get; }
        IHardwareConfiguration AddNewHardwareConfiguration();
        IHardwareConfiguration HardwareConfiguration { get; }
        float AverageExecutionTime { get; set; }
        float MaximumExecutionTime { get; set; }
        float MinimumExecutionTime { get; set; }
        string TestPattern { get; set; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        IValidationManager Validate { get; }
    }

    /// <summary>
    /// Measured heap usage mirrors IMeasuredStackUsage but has no Runnable member; only the ECU
    /// part ties it to the model.
    /// </summary>
    [Guid("adf68288-5270-4937-b15a-c525435be4b1"), ComVisible(true)]
    public interface IMeasuredHeapUsage : IBaseClassOfHeapUsage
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
        IEcuPart Ecu { get; set; }
        ISoftwareContext AddNewSoftwareContext();
        ISoftwareContext SoftwareContext { get; }
        IHardwareConfiguration AddNewHardwareConfiguration();
        IHardwareConfiguration HardwareConfiguration { get; }
        /// <summary>
        /// Memory figures are 32-bit ints, so a value above int.MaxValue (2147483647) cannot be
        /// expressed through these properties.
        /// </summary>
        int AverageMemoryConsumption { get; set; }
        int MaximumMemoryConsumption { get; set; }
        int MinimumMemoryConsumption { get; set; }
        string TestPattern { get; set; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        IValidationManager Validate { get; }
    }

    /// <summary>
    /// Measured stack usage ties its figures to both an ECU part and a runnable, each settable; its
    /// software context and hardware configuration use the AddNew-plus-getter pairing.
    /// </summary>
    [Guid("c5c40e15-ccda-40f8-9d5f-56da0e781eb0"), ComVisible(true)]
    public interface IMeasuredStackUsage : IBaseClassOfStackUsage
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
        IEcuPart Ecu { get; set; }
        IRunnable Runnable { get; set; }
        ISoftwareContext AddNewSoftwareContext();
        ISoftwareContext SoftwareContext { get; }
        IHardwareConfiguration AddNewHardwareConfiguration();
        IHardwareConfiguration HardwareConfiguration { get; }
        /// <summary>
        /// These are int properties like the heap figures, so the same 2147483647 ceiling applies
        /// to each of them.
        /// </summary>
        int AverageMemoryConsumption { get; set; }
        int MaximumMemoryConsumption { get; set; }
        int MinimumMemoryConsumption { get; set; }
        string TestPattern { get; set; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        IValidationManager Validate { get; }
    }

    /// <summary>
    /// A memory section location exposes only the common element members here, with no location
    /// data of its own.
    /// </summary>
    [Guid("bf46eb43-2d9e-4467-8b54-5fe672fd8ae6"), ComVisible(true)]
    public interface IMemorySectionLocation
    {
        string ElementType { get; }
        bool IsModified { get; }
        bool Delete();
        bool IsWritable { get; }
        object Parent { get; }
        IApplication Root { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        IValidationManager Validate { get; }
    }

    [Guid("3f3baa42-48a1-4bf3-818f-9a1677a76b66"), ComVisible(true)]
    public interface IMemorySectionLocations
    {
        int Count { get; }
        void Clear();
        bool Contains(IAutomationEntityBase element);
        void RemoveAt(int index);
        int IndexOf(IAutomationEntityBase element);
        IMemorySectionLocation[] Elements
        { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
        string[] Names { get; }
        object Parent { get; }
        IApplication Root { get; }
        /// <summary>
        /// Add takes no name or reference, unlike most collections in this file; the returned
        /// location is the only handle to the new entry until it is found again through Elements.
        /// </summary>
        IMemorySectionLocation Add();
        IMemorySectionLocation Item(string name);
    }

    /// <summary>
    /// A single mode declaration; MoveTo takes a mode declaration group type, the interface that
    /// lists declarations through ModeDeclarations.
    /// </summary>
    [Guid("53e70cde-f4e1-4460-8d3d-c59af37721b4"), ComVisible(true)]
    public interface IModeDeclaration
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

        void MoveTo(IModeDeclarationGroupType element);
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        IValidationManager Validate { get; }
    }

    /// <summary>
    /// Unlike the behavior and scaling packages, this package declares no Export manager, only
    /// Validate and MoveTo.
    /// </summary>
    [Guid("67a8ff25-ce0c-47de-9508-ec9d64fa5ad9"), ComVisible(true)]
    public interface IModeDeclarationGroupPackage : IAutomationEntityBase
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
        void MoveTo(IPackageGroup element);
    }

    /// <summary>
    /// A mode declaration group part carries its own DefaultMode, InitialModeDeclaration and
    /// ModeDeclarations, mirroring IModeDeclarationGroupType. Its Type has no setter.
    /// </summary>
    [Guid("dd756a3e-b39c-4ce6-b5e3-4be39dfc2156"), ComVisible(true)]
    public interface IModeDeclarationGroupPart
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
        /// Both modes are set with IModeDeclaration values; ModeDeclarations is the collection on
        /// this part that holds declarations of that type.
        /// </summary>
        IModeDeclaration DefaultMode { get; set; }
        IModeDeclaration InitialModeDeclaration { get; set; }
        IModeDeclarationGroupType Type { get; }
        /// <summary>
        /// MakeType takes a library folder and returns a group type; with Type read-only, this is
        /// the member here that yields a type for the part.
        /// </summary>
        IModeDeclarationGroupType MakeType(ILibraryFolder libraryObject);
        IModeDeclarations ModeDeclarations { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        IValidationManager Validate { get; }
        IExportManager Export { get; }
    }

    /// <summary>
    /// Group parts have two creation paths: Add makes a part from a name, while AddFromLibrary
    /// makes one from an existing library group type.
    /// </summary>
    [Guid("b205529b-ec9c-41f2-b9e9-dc9063c8516c"), ComVisible(true)]
    public interface IModeDeclarationGroupParts
    {
        int Count { get; }
        void Clear();
        bool Contains(IAutomationEntityBase element);
        void RemoveAt(int index);
        int IndexOf(IAutomationEntityBase element);
        IModeDeclarationGroupPart[] Elements
        { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
        string[] Names { get; }
        object Parent { get; }
        IApplication Root { get; }
        IModeDeclarationGroupPart Add(string name);
        IModeDeclarationGroupPart AddFromLibrary(IModeDeclarationGroupType libraryElement);
        IModeDeclarationGroupPart Item(string name);
    }

    /// <summary>
    /// The library-side group type holds the same default, initial and declaration members as the
    /// part; MoveTo accepts any IBaseOfLibraryObject rather than only a library folder.
    /// </summary>
    [Guid("274036dc-3b08-4792-84f9-0ff23eb10329"), ComVisible(true)]
    public interface IModeDeclarationGroupType : IBaseOfLibraryObject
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
        IModeDeclaration DefaultMode { get; set; }
        IModeDeclaration InitialModeDeclaration { get; set; }
        IModeDeclarations ModeDeclarations { get; }
        void MoveTo(IBaseOfLibraryObject element);
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        IValidationManager Validate { get; }
        IExportManager Export { get; }
    }
}
