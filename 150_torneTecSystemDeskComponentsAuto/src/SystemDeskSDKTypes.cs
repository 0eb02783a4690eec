/*
 * Declares the COM-visible automation interfaces through which COM clients read and edit Os,
 * package, PDU, memory, port, project and filter elements of a model. The types come in two
 * shapes. Element interfaces mostly share ElementType, Name, Author, Description, IsModified,
 * Delete, IsWritable, Parent and Root, plus their own settings. Plural collection interfaces hand
 * those elements out through Add and Item. Reference collections such as IOsResourceReferences
 * take an existing target element in Add and return a lightweight reference element, which is the
 * shape IOsTask uses for its OSResources list. Every interface here exposes Root as IApplication,
 * and custom attributes, validation, export and import are reached through manager objects
 * returned by properties.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// The Guid fixes the COM interface identifier, and ComVisible exposes the interface to COM.
    /// Early-bound clients depend on both the identifier and the declared member order, so changing
    /// the Guid or reordering members breaks them. Deriving from IBaseOfOsMessageProperty lets an
    /// instance be passed wherever that base type is accepted.
    /// </summary>
    [Guid("d97bbd07-c125-469e-88bb-7ff568f23961"), ComVisible(true)]
    public interface IOsMsgSendStaticInternal : IBaseOfOsMessageProperty
    {
        string ElementType { get; }

        string Name { get; set; }

        string Author { get; set; }

        string Description { get; set; }

        bool IsModified { get; }

        /// <summary>
        /// Delete reports its outcome as a bool, which callers should check before treating the
        /// element as gone.
        /// </summary>
        bool Delete();

        bool IsWritable { get; }

        /// <summary>
        /// Parent is typed object, so callers must cast or late-bind to reach the owner's members.
        /// </summary>
        object Parent { get; }

        IApplication Root { get; }

        /// <summary>
        /// ModuleConfiguration can be replaced, but the value and container collections below are
        /// get-only. Callers change their contents through the returned collection rather than by
        /// assigning a new one.
        /// </summary>
        IModuleConfiguration ModuleConfiguration { get; set; }

        IParameterValues ParameterValues { get; }

        IReferenceValues ReferenceValues { get; }

        ISubContainers SubContainers { get; }

        string CDataType { get; set; }

        /// <summary>
        /// The global:: qualified names point into the CustomAttributes sub-namespace; string
        /// attributes and file attributes live in separate collections.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        /// Validate is a property returning an IValidationManager, so validation is driven through
        /// that object rather than through a method on the element.
        /// </summary>
        IValidationManager Validate { get; }
    }

    /// <summary>
    /// Unlike IOsMsgSendStaticInternal, this element derives from no base interface; it adds
    /// ResourcePropertyType and a link to another resource.
    /// </summary>
    [Guid("9edad554-1633-4561-8bfd-67d842a9f72f"), ComVisible(true)]
    public interface IOsResource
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

        string ResourcePropertyType { get; set; }

        /// <summary>
        /// LinkedResource has the same interface type as its owner, so one resource can point at
        /// another; code that follows it repeatedly walks a chain of IOsResource objects.
        /// </summary>
        IOsResource LinkedResource { get; set; }

        IModuleConfiguration ModuleConfiguration { get; set; }

        IParameterValues ParameterValues { get; }

        IReferenceValues ReferenceValues { get; }

        ISubContainers SubContainers { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        IValidationManager Validate { get; }
    }

    /// <summary>
    /// Reference elements carry only the identity and ownership members, with no configuration,
    /// custom attributes or validation. This is the type IOsResourceReferences.Add returns when
    /// given an IOsResource.
    /// </summary>
    [Guid("9f3edf74-1793-44e7-bde2-06db417dd49c"), ComVisible(true)]
    public interface IOsResourceReference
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
    }

    /// <summary>
    /// This collection follows the shape most plural types here share: Count, Clear, Contains,
    /// RemoveAt, IndexOf, an Elements array, Names, Parent, Root, Add and Item.
    /// </summary>
    [Guid("141194e3-3d88-4770-bd42-2d2f1d14f7a8"), ComVisible(true)]
    public interface IOsResourceReferences
    {
        int Count { get; }

        void Clear();

        /// <summary>
        /// Contains and IndexOf accept any IAutomationEntityBase rather than only
        /// IOsResourceReference, so the parameter type does not narrow what a caller may pass.
        /// </summary>
        bool Contains(IAutomationEntityBase element);

        /// <summary>
        /// RemoveAt works by position; a caller holding an element can obtain that position from
        /// IndexOf first.
        /// </summary>
        void RemoveAt(int index);

        int IndexOf(IAutomationEntityBase element);

        IOsResourceReference[] Elements
        {
            // The returned array is marshaled as a SAFEARRAY of IDispatch pointers, which lets
            // late-bound clients iterate it and call into each entry. Dropping the attribute
            // changes the element subtype COM clients receive.
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// Names returns a plain string array, and Item takes a string name.
        /// </summary>
        string[] Names { get; }

        object Parent { get; }

        IApplication Root { get; }

        /// <summary>
        /// Add takes the IOsResource to refer to rather than a name and returns an
        /// IOsResourceReference. Compare IOsResources.Add, which takes a name.
        /// </summary>
        IOsResourceReference Add(IOsResource osResourceParam);

        IOsResourceReference Item(string name);
    }

    /// <summary>
    /// This is the owning collection for IOsResource elements; it has the same member set as the
    /// reference collection but is typed for resources.
    /// </summary>
    [Guid("e2d223ca-a9a0-4032-9c39-a9b96054ac02"), ComVisible(true)]
    public interface IOsResources
    {
        int Count { get; }

        void Clear();

        bool Contains(IAutomationEntityBase element);

        void RemoveAt(int index);

        int IndexOf(IAutomationEntityBase element);

        IOsResource[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        string[] Names { get; }

        object Parent { get; }

        IApplication Root { get; }

        /// <summary>
        /// Add takes a name string and returns the element. IOsTasks, IPackages, IPackageGroups,
        /// IPdus, IPerInstanceMemories, IPortParts and IPortValues use the same pattern.
        /// </summary>
        IOsResource Add(string name);

        IOsResource Item(string name);
    }

    /// <summary>
    /// Derives from both IBaseOfOsAlarmAction and IBaseOfOsMsgNotification, so one instance can be
    /// supplied wherever either base type is accepted.
    /// </summary>
    [Guid("52bf08a5-4723-46d6-8709-b90fd279da7c"), ComVisible(true)]
    public interface IOsSetEvent : IBaseOfOsAlarmAction, IBaseOfOsMsgNotification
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

        IModuleConfiguration ModuleConfiguration { get; set; }

        IParameterValues ParameterValues { get; }

        IReferenceValues ReferenceValues { get; }

        ISubContainers SubContainers { get; }

        /// <summary>
        /// OSTask and OSEvent are both settable links, held as IOsTask and IOsEvent references to
        /// other elements.
        /// </summary>
        IOsTask OSTask { get; set; }

        IOsEvent OSEvent { get; set; }

        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        IValidationManager Validate { get; }
    }

    /// <summary>
    /// Besides the common members, a task holds numeric and string settings, configuration
    /// collections and four get-only reference collections: OSEvents, OSMessages, OSResources and
    /// AutoStartModes.
    /// </summary>
    [Guid("6814fd7b-f6bc-4519-a4f3-02654576ac01"), ComVisible(true)]
    public interface IOsTask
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
        /// WorstCaseExecutionTime, SampleTime and TimeLimit are doubles, while Priority and
        /// Activation are ints, so fractional values fit only the first group.
        /// </summary>
        double WorstCaseExecutionTime { get; set; }

        int Priority { get; set; }

        int Activation { get; set; }

        double SampleTime { get; set; }

        double TimeLimit { get; set; }

        /// <summary>
        /// OSTaskType and OSTaskSchedule are free strings at this level; the interface itself
        /// places no limit on which values are passed.
        /// </summary>
        string OSTaskType { get; set; }

        string OSTaskSchedule { get; set; }

        IModuleConfiguration ModuleConfiguration { get; set; }

        IParameterValues ParameterValues { get; }

        IReferenceValues ReferenceValues { get; }

        ISubContainers SubContainers { get; }

        IOsEventReferences OSEvents { get; }

        IOsMessageReferences OSMessages { get; }

        /// <summary>
        /// OSResources is an IOsResourceReferences, so attaching a resource to a task goes through
        /// Add(IOsResource) and yields an IOsResourceReference.
        /// </summary>
        IOsResourceReferences OSResources { get; }

        IApplicationModeReferences AutoStartModes { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        IValidationManager Validate { get; }
    }

    /// <summary>
    /// This is the task counterpart of IOsResourceReference: identity and ownership members only,
    /// and the type IOsTaskReferences.Add returns.
    /// </summary>
    [Guid("26d2a17d-d1ce-408f-a738-6baedebb8eb0"), ComVisible(true)]
    public interface IOsTaskReference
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
    }

    [Guid("666546ed-c212-496d-ac19-ce9f82fb2440"), ComVisible(true)]
    public interface IOsTaskReferences
    {
        int Count { get; }

        void Clear();

        bool Contains(IAutomationEntityBase element);

        void RemoveAt(int index);

        int IndexOf(IAutomationEntityBase element);

        IOsTaskReference[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        string[] Names { get; }

        object Parent { get; }

        IApplication Root { get; }

        /// <summary>
        /// Takes the IOsTask to reference, mirroring IOsResourceReferences.Add.
        /// </summary>
        IOsTaskReference Add(IOsTask osTaskParam);

        IOsTaskReference Item(string name);
    }

    /// <summary>
    /// This is the owning collection for IOsTask elements; Add takes a name.
    /// </summary>
    [Guid("580c238d-706b-43b6-8cd6-871182de93b7"), ComVisible(true)]
    public interface IOsTasks
    {
        int Count { get; }

        void Clear();

        bool Contains(IAutomationEntityBase element);

        void RemoveAt(int index);

        int IndexOf(IAutomationEntityBase element);

        IOsTask[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        string[] Names { get; }

        object Parent { get; }

        IApplication Root { get; }

        IOsTask Add(string name);

        IOsTask Item(string name);
    }

    /// <summary>
    /// Packages nest: the Packages property returns another IPackages collection, so a package tree
    /// can be walked recursively. Groups lists the IPackageGroup objects under this package.
    /// </summary>
    [Guid("3e7e103f-f05d-4b4b-95c5-5d0a50c60308"), ComVisible(true)]
    public interface IPackage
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

        IPackages Packages { get; }

        IPackageGroups Groups { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        IValidationManager Validate { get; }

        /// <summary>
        /// Export and Import return manager objects, as they also do on IPackageGroup and
        /// IProjectLibrary.
        /// </summary>
        IExportManager Export { get; }

        IImportManager Import { get; }
    }

    /// <summary>
    /// Besides the common members, a group carries an element count, version-control state and
    /// operations, and two settable file path strings.
    /// </summary>
    [Guid("426c88ee-655b-4768-a1a8-3cf8e114f59d"), ComVisible(true)]
    public interface IPackageGroup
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
        /// ElementCount is a read-only int on the group itself, separate from any collection's
        /// Count.
        /// </summary>
        int ElementCount { get; }

        /// <summary>
        /// The list of configuration names is read-only, while the single
        /// VersionControlConfigurationName is settable. VersionControlGetConfigurationPath takes a
        /// configuration name string and returns a string.
        /// </summary>
        string[] VersionControlConfigurationNames { get; }

        string VersionControlStatus { get; }

        string VersionControlConfigurationName { get; set; }

        string VersionControlFile { get; set; }

        string AutosarFile { get; set; }

        /// <summary>
        /// AddElement accepts and returns IAutomationEntityBase, so the caller must cast the result
        /// to the concrete element interface it needs.
        /// </summary>
        IAutomationEntityBase AddElement(IAutomationEntityBase element);

        /// <summary>
        /// CheckIn, CheckOut and Remove take a comment string. GetLatest, Export, UndoCheckOut and
        /// EditProperties take no arguments. VersionControlCheckIsDifferent returns a bool.
        /// </summary>
        void VersionControlCheckIn(string comment);

        bool VersionControlCheckIsDifferent();

        void VersionControlCheckOut(string comment);

        void VersionControlEditProperties();

        string VersionControlGetConfigurationPath(string configurationName);

        void VersionControlGetLatest();

        void VersionControlExport();

        void VersionControlRemove(string comment);

        void VersionControlUndoCheckOut();

        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        IValidationManager Validate { get; }

        IExportManager Export { get; }

        IImportManager Import { get; }
    }

    /// <summary>
    /// This is the collection of IPackageGroup elements, with a name-based Add.
    /// </summary>
    [Guid("8757be1d-c19e-4930-874a-f72fefb9e4bd"), ComVisible(true)]
    public interface IPackageGroups
    {
        int Count { get; }

        void Clear();

        bool Contains(IAutomationEntityBase element);

        void RemoveAt(int index);

        int IndexOf(IAutomationEntityBase element);

        IPackageGroup[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        string[] Names { get; }

        object Parent { get; }

        IApplication Root { get; }

        IPackageGroup Add(string name);

        IPackageGroup Item(string name);
    }

    /// <summary>
    /// IPackage.Packages returns this type, which is what makes package nesting recursive.
    /// </summary>
    [Guid("dc627145-cd07-4034-9e21-325f94d094e4"), ComVisible(true)]
    public interface IPackages
    {
        int Count { get; }

        void Clear();

        bool Contains(IAutomationEntityBase element);

        void RemoveAt(int index);

        int IndexOf(IAutomationEntityBase element);

        IPackage[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        string[] Names { get; }

        object Parent { get; }

        IApplication Root { get; }

        IPackage Add(string name);

        IPackage Item(string name);
    }

    /// <summary>
    /// Has no Name, Author or Description; its own content is the pair ValueString and
    /// ParameterType, both settable strings.
    /// </summary>
    [Guid("78274b5e-87eb-43fa-8e1f-3361d245525b"), ComVisible(true)]
    public interface IParameterValue
    {
        string ElementType { get; }

        bool IsModified { get; }

        bool Delete();

        bool IsWritable { get; }

        object Parent { get; }

        IApplication Root { get; }

        /// <summary>
        /// ValueString is a string whatever ParameterType holds, so numeric values are exchanged as
        /// text and must be formatted and parsed by the caller.
        /// </summary>
        string ValueString { get; set; }

        string ParameterType { get; set; }

        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        IValidationManager Validate { get; }
    }

    /// <summary>
    /// This is a reduced collection with only Count, Parent, Root, Add and Item. It lacks Clear,
    /// Contains, RemoveAt, IndexOf, Elements and Names, so entries cannot be enumerated or removed
    /// through it.
    /// </summary>
    [Guid("386585b7-9d26-4b55-9e1f-5cf99abc480d"), ComVisible(true)]
    public interface IParameterValues
    {
        int Count { get; }

        object Parent { get; }

        IApplication Root { get; }

        IParameterValue Add(string value);

        IParameterValue Item(string name);
    }

    /// <summary>
    /// Besides the common members, this element adds an unsigned Offset and a settable
    /// NetworkMessage link typed IFramePart.
    /// </summary>
    [Guid("6074a75d-4d1e-477a-a47b-5f1ba2f24510"), ComVisible(true)]
    public interface IPdu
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
        /// Offset is a uint, so negative values cannot be stored; the range is 0 to 4294967295.
        /// </summary>
        uint Offset { get; set; }

        IFramePart NetworkMessage { get; set; }

        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        IValidationManager Validate { get; }
    }

    /// <summary>
    /// This is the collection of IPdu elements, with the common collection members and a name-based
    /// Add.
    /// </summary>
    [Guid("d5c06e9a-4981-4b51-9af0-f19f835e66a2"), ComVisible(true)]
    public interface IPdus
    {
        int Count { get; }

        void Clear();

        bool Contains(IAutomationEntityBase element);

        void RemoveAt(int index);

        int IndexOf(IAutomationEntityBase element);

        IPdu[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        string[] Names { get; }

        object Parent { get; }

        IApplication Root { get; }

        IPdu Add(string name);

        IPdu Item(string name);
    }

    /// <summary>
    /// The IPerInstanceMemory objects held here are the kind
    /// IPerInstanceMemorySizeResourceConsumptions.Add takes as its second argument.
    /// </summary>
    [Guid("77ad0fcc-fa52-4e7e-992a-f63c6974b78f"), ComVisible(true)]
    public interface IPerInstanceMemories
    {
        int Count { get; }

        void Clear();

        bool Contains(IAutomationEntityBase element);

        void RemoveAt(int index);

        int IndexOf(IAutomationEntityBase element);

        IPerInstanceMemory[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        string[] Names { get; }

        object Parent { get; }

        IApplication Root { get; }

        IPerInstanceMemory Add(string name);

        IPerInstanceMemory Item(string name);
    }

    /// <summary>
    /// Next to the common members, this element carries two settable strings, TypeDefinition and
    /// TypeInCode.
    /// </summary>
    [Guid("46088769-05b4-46b1-bdcd-2792bd23ddc9"), ComVisible(true)]
    public interface IPerInstanceMemory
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

        string TypeDefinition { get; set; }

        string TypeInCode { get; set; }

        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        IValidationManager Validate { get; }
    }

    /// <summary>
    /// Holds an int Size, a string Alignment and a settable link to an IPerInstanceMemory.
    /// </summary>
    [Guid("0db49abb-1454-4ac0-9ff8-59a0a37deb8f"), ComVisible(true)]
    public interface IPerInstanceMemorySize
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
        /// Size is a signed int, so the interface admits negative numbers. Alignment is text rather
        /// than a number.
        /// </summary>
        int Size { get; set; }

        string Alignment { get; set; }

        IPerInstanceMemory PerInstanceMemory { get; set; }

        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        IValidationManager Validate { get; }
    }

    /// <summary>
    /// Unlike most collections here, Add needs both a name and an IPerInstanceMemory, so a caller
    /// must already hold the memory element before adding an entry.
    /// </summary>
    [Guid("2800783b-94d7-4630-ae6e-0f6daf6fa6a0"), ComVisible(true)]
    public interface IPerInstanceMemorySizeResourceConsumptions
    {
        int Count { get; }

        void Clear();

        bool Contains(IAutomationEntityBase element);

        void RemoveAt(int index);

        int IndexOf(IAutomationEntityBase element);

        IPerInstanceMemorySize[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        string[] Names { get; }

        object Parent { get; }

        IApplication Root { get; }

        IPerInstanceMemorySize Add(string name, IPerInstanceMemory element);

        IPerInstanceMemorySize Item(string name);
    }

    /// <summary>
    /// Has no Name; its own data is four settable strings: Compiler, ControllerType, PlatformName
    /// and TargetConfigPath.
    /// </summary>
    [Guid("71c575dd-b4fc-443e-aa6d-90c1a3636ba8"), ComVisible(true)]
    public interface IPlatform
    {
        string ElementType { get; }

        bool IsModified { get; }

        bool Delete();

        bool IsWritable { get; }

        object Parent { get; }

        IApplication Root { get; }

        string Compiler { get; set; }
        string ControllerType { get; set; }
        string PlatformName { get; set; }
        string TargetConfigPath { get; set; }

        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        IValidationManager Validate { get; }
    }

    /// <summary>
    /// This element has no Name. It pairs a settable client-server interface part with a get-only
    /// IConstantValueBases collection of arguments.
    /// </summary>
    [Guid("87a5fb8d-7b97-401a-b350-62080949da3e"), ComVisible(true)]
    public interface IPortArgumentList
    {
        string ElementType { get; }

        bool IsModified { get; }

        bool Delete();

        bool IsWritable { get; }

        object Parent { get; }

        IApplication Root { get; }

        IClientServerInterfacePart ClientServerInterface { get; set; }

        IConstantValueBases Arguments { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        IValidationManager Validate { get; }
    }

    /// <summary>
    /// Has Count, Parent, Root and Elements but no Names, Item, Clear or RemoveAt, so lists are
    /// reached only by enumerating Elements.
    /// </summary>
    [Guid("97fa80d7-55ae-4d2d-a2a7-cb89ea385984"), ComVisible(true)]
    public interface IPortArgumentLists
    {
        int Count { get; }

        object Parent { get; }

        IApplication Root { get; }

        IPortArgumentList[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// Add takes an interface and a runnable instead of a name. Its first parameter is typed
        /// IBaseOfInterface, broader than the IClientServerInterfacePart that a list exposes.
        /// </summary>
        IPortArgumentList Add(IBaseOfInterface clientServerInterface, IRunnable runnable);
    }

    /// <summary>
    /// Derives from IBaseOfPort and exposes six part-side interface collections: client, server,
    /// sender, receiver, and mode-switch sender and receiver.
    /// </summary>
    [Guid("5695bfc9-7f14-4e1d-906e-298610129716"), ComVisible(true)]
    public interface IPortPart : IBaseOfPort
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
        /// IsClientIncluded and IsServerIncluded are read-only here and cannot be assigned through
        /// this interface.
        /// </summary>
        bool IsClientIncluded { get; }

        bool IsServerIncluded { get; }

        bool IsVirtualPort { get; }

        IClientServerInterfaceParts ClientInterfaces { get; }

        IClientServerInterfaceParts ServerInterfaces { get; }

        ISenderReceiverInterfaceParts SenderInterfaces { get; }

        ISenderReceiverInterfaceParts ReceiverInterfaces { get; }

        IModeSwitchInterfaceParts ModeSwitchSenderInterfaces { get; }

        IModeSwitchInterfaceParts ModeSwitchReceiverInterfaces { get; }

        /// <summary>
        /// IsConnected here is a method taking a software component, whereas IPortValue exposes
        /// IsConnected as a parameterless property; code moving between the two types must adapt
        /// the call.
        /// </summary>
        bool IsConnected(IBaseOfSoftwareComponent element);

        bool IsInterfaceElementIncluded(IBaseOfDataAndEvent element);

        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        IValidationManager Validate { get; }
    }

    /// <summary>
    /// This is the collection of IPortPart elements, with a name-based Add.
    /// </summary>
    [Guid("ddd809be-4675-4176-b427-d5690b0c0834"), ComVisible(true)]
    public interface IPortParts
    {
        int Count { get; }

        void Clear();

        bool Contains(IAutomationEntityBase element);

        void RemoveAt(int index);

        int IndexOf(IAutomationEntityBase element);

        IPortPart[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        string[] Names { get; }

        object Parent { get; }

        IApplication Root { get; }

        IPortPart Add(string name);

        IPortPart Item(string name);
    }

    /// <summary>
    /// Also derives from IBaseOfPort, but adds connection queries and uses value-side interface
    /// collections instead of the part-side ones on IPortPart.
    /// </summary>
    [Guid("cd2024f4-575b-44ea-b26f-5f2d0f171d3a"), ComVisible(true)]
    public interface IPortValue : IBaseOfPort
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

        bool IsClientIncluded { get; }

        bool IsServerIncluded { get; }

        bool IsIncludesRequiredInterfaced { get; }

        bool IsConnected { get; }

        bool IsLibraryRelevant { get; }

        bool IsService { get; }

        /// <summary>
        /// ExternalDefined is the only settable bool property on this interface; every Is flag
        /// around it is read-only.
        /// </summary>
        bool ExternalDefined { get; set; }

        /// <summary>
        /// ConnectedPorts, ExternalConnectedPorts and InternalConnectedPorts each return a plain
        /// IPortValue array marshaled as a SAFEARRAY, not a collection object, so no Add or
        /// RemoveAt is available on the result.
        /// </summary>
        IPortValue[] ConnectedPorts
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        IPortValue[] ExternalConnectedPorts
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        IPortValue[] InternalConnectedPorts
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        IClientServerInterfaceValues ClientInterfaces { get; }

        IClientServerInterfaceValues ServerInterfaces { get; }

        ISenderReceiverInterfaceValues SenderInterfaces { get; }

        ISenderReceiverInterfaceValues ReceiverInterfaces { get; }

        IModeSwitchInterfaceValues ModeSwitchSenderInterfaces { get; }

        IModeSwitchInterfaceValues ModeSwitchReceiverInterfaces { get; }

        bool IsInterfaceElementIncluded(IBaseOfDataAndEvent element);

        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        IValidationManager Validate { get; }
    }

    /// <summary>
    /// This is the collection of IPortValue elements, with a name-based Add.
    /// </summary>
    [Guid("4999ad55-cced-42f3-bdb9-5575d6984008"), ComVisible(true)]
    public interface IPortValues
    {
        int Count { get; }

        void Clear();

        bool Contains(IAutomationEntityBase element);

        void RemoveAt(int index);

        int IndexOf(IAutomationEntityBase element);

        IPortValue[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        string[] Names { get; }

        object Parent { get; }

        IApplication Root { get; }

        IPortValue Add(string name);

        IPortValue Item(string name);
    }

    /// <summary>
    /// Name is read-only here and there is no Delete. The get-only collections hold folders and
    /// component, interface, composition, data, scaling and mode types.
    /// </summary>
    [Guid("fee15e4c-7533-4f4f-8a97-b631ee744a0b"), ComVisible(true)]
    public interface IProjectLibrary
    {
        string ElementType { get; }

        string Name { get; }

        string Author { get; set; }

        string Description { get; set; }

        bool IsModified { get; }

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

        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        IValidationManager Validate { get; }

        IExportManager Export { get; }

        IImportManager Import { get; }
    }

    /// <summary>
    /// Differs from the other collections: besides Count, Names, Item and Elements it has Active,
    /// Add and Open, but no Clear, Contains, RemoveAt or IndexOf.
    /// </summary>
    [Guid("1c22727e-a6fd-4fc0-b9ab-f0d325669d74"), ComVisible(true)]
    public interface IProjects
    {
        int Count { get; }

        string[] Names { get; }

        object Parent { get; }

        IApplication Root { get; }

        /// <summary>
        /// Active is read-only, and no member of this interface sets it.
        /// </summary>
        IProject Active { get; }

        /// <summary>
        /// Add takes a project path and Open takes a project file name; both return an IProject.
        /// </summary>
        IProject Add(string projectPath);

        IProject Open(string projectFileName);

        IProject Item(string name);

        IProject[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
    }

    /// <summary>
    /// This element has no Name. FilterKind is a settable string, and seven int values sit next to
    /// read-only availability flags.
    /// </summary>
    [Guid("314b6bf1-1a4c-4a82-afdb-51371317d601"), ComVisible(true)]
    public interface IReceiverFilter
    {
        string ElementType { get; }

        bool IsModified { get; }

        bool Delete();

        bool IsWritable { get; }

        object Parent { get; }

        IApplication Root { get; }

        string FilterKind { get; set; }

        /// <summary>
        /// Availability flags exist for Mask, Min, Offset, X and Period; Max and Occurrence have
        /// none.
        /// </summary>
        bool IsMaskAvaiable { get; }

        bool IsMinAvailable { get; }

        bool IsOffsetAvailable { get; }

        bool IsXAvailable { get; }

        bool IsPeriodAvailable { get; }

        /// <summary>
        /// All seven values are signed, settable ints, and the interface does not tie any setter to
        /// a flag, so checking a flag before setting its value is left to the caller.
        /// </summary>
        int Mask { get; set; }
        int Max { get; set; }
        int Min { get; set; }
        int Occurrence { get; set; }
        int Offset { get; set; }
        int Period { get; set; }
        int X { get; set; }

        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        /// Validate, together with the two custom attribute properties, appears on every element
        /// interface here except the two plain reference elements, IOsResourceReference and
        /// IOsTaskReference.
        /// </summary>
        IValidationManager Validate { get; }
    }
}
