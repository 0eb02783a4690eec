/*
 * Declares the COM-visible automation contracts that outside clients use to read and edit model
 * elements. There are two shapes: collections with Count, Elements, Names, Item, Add and Remove
 * members, and single elements with Name, UUID, Parent, Root, custom attributes, Validate and
 * Delete. Each interface carries a fixed GuidAttribute, so COM clients identify it by that GUID
 * rather than by its .NET name. Collections hand out their members through Elements as SAFEARRAYs
 * of IDispatch pointers, which lets late-bound script clients walk them. Many "Value" interfaces
 * point back through LibraryElementLink to an element of the matching non-Value interface.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade {
    using System;
    using System.Runtime.InteropServices;

    #region Component Types
    

    #region DataTypeValue related
    /// <summary>
    /// The GUID is the interface identity COM clients bind to. Changing it, or reordering or
    /// inserting members, shifts what early-bound clients compiled against this layout expect.
    /// </summary>
    [GuidAttribute("0fc49dad-8b59-4102-b49d-ccb31b57f34a")]
    [ComVisible(true)]
    public interface ISignalPortValues : IAutomationEntityList<ISignalPortValue>, IAutomationNamelessEntityList<ISignalPortValue>, IAutomationBase
    {
        /// <summary>
        /// New members are created from a name string here, whereas some other collections in this
        /// namespace take an existing object instead.
        /// </summary>
        ISignalPortValue Add(string nameParam);
        void Clear();
        bool Contains(ISignalPortValue element);
        int Count { get; }
        /// <summary>
        /// The SafeArray/VT_DISPATCH marshalling makes each array slot an IDispatch pointer, so
        /// scripting clients can call members on the elements without a type library. Removing the
        /// attribute changes the array type those clients receive.
        /// </summary>
        ISignalPortValue[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]get; }
        int IndexOf(ISignalPortValue element);
        ISignalPortValue Item(string nameParam);
        string[] Names { get; }
        object Parent { get; }
        void Remove(ISignalPortValue element);
        void RemoveAt(int index);
        /// <summary>
        /// Root is writable on this collection, but read-only on ISoftwareComponentValues and
        /// several other lists. Code written against one list type cannot assume it can set Root on
        /// another.
        /// </summary>
        IApplication Root { get; set; }
    }
    #endregion


    #region ComponentValue related
    /// <summary>
    /// This collection is untyped: elements are plain Object on every member, so callers must query
    /// or cast each element to the interface they expect.
    /// </summary>
    [GuidAttribute("2d10f0d3-1710-428e-bc50-0bce1e245a45")]
    [ComVisible(true)]
    public interface ISoftwareComponentValues : IAutomationEntityList<Object>, IAutomationNamelessEntityList<Object>, IAutomationBase
    {
		int Count { get; }
		void Clear();
		bool Contains(Object element);
		void RemoveAt(int index);
		int IndexOf(Object element);
		/// <summary>
		/// Even though the .NET type is Object[], each element is still marshalled as an IDispatch
		/// pointer. Elements must therefore be COM-visible objects rather than arbitrary values
		/// such as strings or numbers.
		/// </summary>
		Object[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]get; }
		string[] Names { get; }
		Object Parent { get; }
		IApplication Root { get; }
		/// <summary>
		/// Unlike the name-based Add of typed lists, this Add takes an already existing object and
		/// returns nothing. The caller keeps its own reference to what it added.
		/// </summary>
		void Add(Object element);
		Object Item(string nameParam);
		void Remove(Object element);
    }
    #endregion
    
    #region ISignalGroup
    /// <summary>
    /// This collection holds ISystemSignal elements, while ISystemSignalGroupValues further down
    /// holds the group values that reference such signals.
    /// </summary>
    [ComVisible(true)]
    [GuidAttribute("be0589f3-7400-4c91-a04f-fdf5936d5430")]
    public interface ISystemSignals : IAutomationEntityList<ISystemSignal>, IAutomationNamelessEntityList<ISystemSignal>, IAutomationBase
    {
        int Count { get; }
        ISystemSignal[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]get; }
        string[] Names { get; }
        object Parent { get; }

        /// <summary>
        /// Add creates an element from a name and returns it. Callers who need the new signal
        /// should use the returned reference rather than looking it up again by name.
        /// </summary>
        ISystemSignal Add(string nameParam);
        void Clear();
        bool Contains(ISystemSignal element);
        int IndexOf(ISystemSignal element);
        ISystemSignal Item(string nameParam);
        void Remove(ISystemSignal element);
        void RemoveAt(int index);
        IApplication Root { get; set; }
    }
    /// <summary>
    /// The collection of ISystemSignalGroupValue objects; its members mirror ISignalPortValues,
    /// including the settable Root.
    /// </summary>
    [GuidAttribute("ceada3c3-3a6d-4230-bd2b-c3de0b184331")]
    [ComVisible(true)]
    public interface ISystemSignalGroupValues : IAutomationEntityList<ISystemSignalGroupValue>, IAutomationNamelessEntityList<ISystemSignalGroupValue>, IAutomationBase
    {
        /// <summary>
        /// Returns the created group value, whose SystemSignals array starts from whatever that
        /// element holds. Signals are attached afterwards through AddSystemSignal.
        /// </summary>
        ISystemSignalGroupValue Add(string nameParam);
        void Clear();
        bool Contains(ISystemSignalGroupValue element);
        int Count { get; }
        ISystemSignalGroupValue[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]get; }
        int IndexOf(ISystemSignalGroupValue element);
        ISystemSignalGroupValue Item(string nameParam);
        string[] Names { get; }
        object Parent { get; }
        void Remove(ISystemSignalGroupValue element);
        void RemoveAt(int index);
        IApplication Root { get; set; }
    }

    #endregion
    #region Signal related

    /// <summary>
    /// A positioned segment inside an IPdu, described by an integer start position and bit length
    /// plus a byte order.
    /// </summary>
    [GuidAttribute("ba58b708-2c1d-4c8f-bf99-62471a1b6507")]
    [ComVisible(true)]
    public interface IStaticPart : IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        /// StartPosition and BitLength are plain ints; nothing in this contract limits their range
        /// or unit, so any checking happens in the implementation or in Validate.
        /// </summary>
        int StartPosition { get; set; }
        int BitLength { get; set; }
        /// <summary>
        /// Byte order is a separate enum property, so the same StartPosition and BitLength pair can
        /// be interpreted under either ordering.
        /// </summary>
        CommunicationByteOrder PduMultiplexerDataPartByteOrder { get; set; }
        ISignalIPdu IPdu { get; set; }
        string Name { get; set; }
        string Author { get; set; }
        string Description { get; set; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        object Parent { get; }
        string UUID { get; set; }
        string ElementType { get; }
        IValidationManager Validate { get; }
        IApplication Root { get; set; }
        string LongName { get; set; }
        bool Delete();
        bool SortChildren();
    }
    /// <summary>
    /// Root here is get-only, unlike ISignalPortValues. Add and Item work by name, so Names lists
    /// the keys Item accepts.
    /// </summary>
    [GuidAttribute("f2f89817-ef12-49ca-bfc9-492d4b459c02")]
    [ComVisible(true)]
    public interface IStructElementValues : IAutomationEntityList<IStructElementValue>, IAutomationNamelessEntityList<IStructElementValue>, IAutomationBase
    {
        int Count { get; }
        void Clear();
        bool Contains(IStructElementValue element);
        void RemoveAt(int index);
        int IndexOf(IStructElementValue element);
        IStructElementValue[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]get; }
        string[] Names { get; }
        object Parent { get; }
        /// <summary>
        /// No setter is declared, so a client cannot re-root elements through this collection.
        /// </summary>
        IApplication Root { get; }
        IStructElementValue Add(string nameParam);
        IStructElementValue Item(string nameParam);
        void Remove(IStructElementValue element);
    }
    /// <summary>
    /// A struct member value with an attached data type and optional minimum and maximum bounds.
    /// </summary>
    [GuidAttribute("b466368e-083d-47ad-9c1c-7ba4f9c63fa7")]
    [ComVisible(true)]
    public interface IStructElementValue : IAutomationEntityBase, IAutomationBase
    {
        string ElementType { get; }
        string Name { get; set; }
        string Author { get; set; }
        string Description { get; set; }
        bool Delete();
        bool IsWritable { get; }
        object Parent { get; }
        string UUID { get; set; }
        IApplication Root { get; }
        /// <summary>
        /// DataType has no setter; the type is attached through AddDataType or AddLocalDataType,
        /// and each of those returns the resulting IDataTypeValue.
        /// </summary>
        IDataTypeValue DataType { get; }
        /// <summary>
        /// Takes an existing IDataType and returns an IDataTypeValue, so the element holds a value
        /// object built from the given type rather than the type itself.
        /// </summary>
        IDataTypeValue AddDataType(IDataType typeParam);
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        IValidationManager Validate { get; }
        /// <summary>
        /// The local variant creates the data type from a name instead of taking an existing
        /// IDataType.
        /// </summary>
        IDataTypeValue AddLocalDataType(string nameParam);
        /// <summary>
        /// Typed as IStructElement, the non-Value counterpart, so callers can reach the element
        /// this value is linked to.
        /// </summary>
        IStructElement LibraryElementLink { get; }
        string LongName { get; set; }
        bool SortChildren();
        /// <summary>
        /// A double cannot be null, so each bound is modelled as a triple: a Clear method, an
        /// IsAvailable flag and the value. Read IsMaxValueAvailable before trusting MaxValue.
        /// </summary>
        void ClearMaxValue();
        bool IsMaxValueAvailable { get; }
        double MaxValue { get; set; }
        void ClearMinValue();
        bool IsMinValueAvailable { get; }
        double MinValue { get; set; }
    }
    #endregion

    #region TimingEvent related
    /// <summary>
    /// Holds a frame triggering, a controller, a double Delay and an int PositionInTable, and has
    /// no Name, Author or Description.
    /// </summary>
    [GuidAttribute("6248337d-4833-410c-a59d-6948e46bbc08")]
    [ComVisible(true)]
    public interface IUnassignFrameId : IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        /// Both references are settable, so the element can be repointed to another triggering or
        /// controller without being recreated.
        /// </summary>
        ILinFrameTriggeringValue UnassignedFrameTriggering { get; set; }
        ILinSlaveCommunicationControllerValue AssignedController { get; set; }
        double Delay { get; set; }
        int PositionInTable { get; set; }
        object Parent { get; }
        string UUID { get; set; }
        string ElementType { get; }
        IValidationManager Validate { get; }
        IApplication Root { get; set; }
        bool Delete();
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        bool SortChildren();
    }
    /// <summary>
    /// Another untyped Object collection with the same members as ISoftwareComponentValues;
    /// IWaitPointValue.TriggerEvents returns it.
    /// </summary>
    [GuidAttribute("f2673fd3-6e4c-4c1b-beba-c5b6777369ad")]
    [ComVisible(true)]
    public interface ITriggerEventValues : IAutomationEntityList<Object>, IAutomationNamelessEntityList<Object>, IAutomationBase
    {
		int Count { get; }
		void Clear();
		bool Contains(Object element);
		void RemoveAt(int index);
		int IndexOf(Object element);
		Object[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]get; }
		string[] Names { get; }
		Object Parent { get; }
		IApplication Root { get; }
		/// <summary>
		/// Adds an existing object and returns nothing. There is no name-based creation on this
		/// list.
		/// </summary>
		void Add(Object element);
		Object Item(string nameParam);
		void Remove(Object element);
    }
    /// <summary>
    /// A timing event value that also implements IRteEventValue, so it can be handled through that
    /// more general event interface.
    /// </summary>
    [GuidAttribute("4423f924-1da1-401f-bb90-652731594ce8")]
    [ComVisible(true)]
    public interface ITimingEventValue : IRteEventValue, IAutomationEntityBase, IAutomationBase
    {
        string ElementType { get; }
        string Name { get; set; }
        string Author { get; set; }
        string Description { get; set; }
        bool Delete();
        bool IsWritable { get; }
        object Parent { get; }
        string UUID { get; set; }
        IApplication Root { get; }
        /// <summary>
        /// CycleTime is a bare double; the contract states no unit or lower bound, so zero or
        /// negative values are only checked if the implementation or Validate does so.
        /// </summary>
        double CycleTime { get; set; }
        IDisabledModeValues DisabledModes { get; }
        IRunnableValue Runnable { get; set; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        IValidationManager Validate { get; }
        ITimingEvent LibraryElementLink { get; }
        string LongName { get; set; }
        bool SortChildren();
    }
    #endregion

    #region AddrMethod related
    /// <summary>
    /// Derives only from IAutomationBase, not from the generic list interfaces, so code written
    /// against IAutomationEntityList cannot accept it.
    /// </summary>
    [GuidAttribute("b3818a6f-d856-401c-a8df-e9abc72724e4")]
    [ComVisible(true)]
    public interface ISwAddrMethodRefs : IAutomationBase
    {
        int Count { get; }
        void Clear();
        bool Contains(ISwAddrMethod element);
        void RemoveAt(int index);
        int IndexOf(ISwAddrMethod element);
        ISwAddrMethod[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]get; }
        string[] Names { get; }
        object Parent { get; }
        IApplication Root { get; }
        ISwAddrMethod Item(string nameParam);
        /// <summary>
        /// Add takes an existing ISwAddrMethod and returns nothing, which fits a list of references
        /// to methods that live elsewhere.
        /// </summary>
        void Add(ISwAddrMethod swAddrMethod);
    }
    /// <summary>
    /// Exposes AutosarPackagePath and AssociatedPackageGroup as read-only, so where the element
    /// sits is not changed through these members.
    /// </summary>
    [GuidAttribute("5d02070b-b947-4f20-8221-c48666321422")]
    [ComVisible(true)]
    public interface ISwAddrMethod : IAutomationNamedEntity, IAutomationEntityBase, IAutomationBase
    {
        string Name { get; set; }
        string Author { get; set; }
        string Description { get; set; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        string UUID { get; set; }
        string ElementType { get; }
        IValidationManager Validate { get; }
        IApplication Root { get; set; }
        bool Delete();
        string LongName { get; set; }
        object Parent { get; }
        string AutosarPackagePath { get; }
        bool SortChildren();
        /// <summary>
        /// Get-only, so the package group can be read but not reassigned here.
        /// </summary>
        IPackageGroup AssociatedPackageGroup { get; }
    }
    /// <summary>
    /// Like ISwAddrMethodRefs, this collection does not implement the generic list interfaces and
    /// has no Remove(element); removal goes through RemoveAt or Clear.
    /// </summary>
    [GuidAttribute("6fd4c09a-de74-472e-9454-802bcaf94bb8")]
    [ComVisible(true)]
    public interface ISwAddrMethodValues : IAutomationBase
    {
        int Count { get; }
        void Clear();
        bool Contains(ISwAddrMethodValue element);
        void RemoveAt(int index);
        int IndexOf(ISwAddrMethodValue element);
        ISwAddrMethodValue[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]get; }
        string[] Names { get; }
        object Parent { get; }
        IApplication Root { get; }
        ISwAddrMethodValue Item(string nameParam);
        /// <summary>
        /// Takes an ISwAddrMethod and returns the ISwAddrMethodValue it creates, unlike
        /// ISwAddrMethodRefs.Add, which returns nothing.
        /// </summary>
        ISwAddrMethodValue Add(ISwAddrMethod swAddrMethod);
    }
    [GuidAttribute("4c4cf9fa-279c-4b64-a6f4-0d607ddf37ab")]
    [ComVisible(true)]
    public interface ISwAddrMethodValue : IAutomationNamedEntity, IAutomationEntityBase, IAutomationBase
    {
        string Name { get; set; }
        string Author { get; set; }
        string Description { get; set; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        string UUID { get; set; }
        string ElementType { get; }
        IValidationManager Validate { get; }
        IApplication Root { get; set; }
        bool Delete();
        string LongName { get; set; }
        object Parent { get; }
        string AutosarPackagePath { get; }
        bool SortChildren();
        /// <summary>
        /// LibraryLinkState is settable on its own, alongside the read-only LibraryElementLink.
        /// </summary>
        LibraryLinkState LibraryLinkState { get; set; }
        ISwAddrMethod LibraryElementLink { get; }
    }
    /// <summary>
    /// The owning list of ISwAddrMethod elements; here Add creates one from a name, unlike the two
    /// Add overloads above that take an existing method.
    /// </summary>
    [GuidAttribute("c7fe5a65-b80a-4623-9917-54f2b771ec76")]
    [ComVisible(true)]
    public interface ISwAddrMethods : IAutomationBase
    {
        int Count { get; }
        void Clear();
        bool Contains(ISwAddrMethod element);
        void RemoveAt(int index);
        int IndexOf(ISwAddrMethod element);
        ISwAddrMethod[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]get; }
        string[] Names { get; }
        object Parent { get; }
        IApplication Root { get; }
        ISwAddrMethod Item(string nameParam);
        /// <summary>
        /// The parameter is named name rather than nameParam; COM clients that bind by parameter
        /// name see that name.
        /// </summary>
        ISwAddrMethod Add(string name);
    }
    #endregion
        #region Service Need related
    /// <summary>
    /// Fully qualified type names are used on every member, so this interface does not rely on the
    /// namespace's using directives.
    /// </summary>
    [GuidAttribute("83ed619e-ab3f-463e-a6cf-817168d3134b")]
    [ComVisible(true)]
    public interface ISwcNvBlockNeed : torneTec.SystemDesk.Components.AutomationFacade.IServiceNeed, torneTec.SystemDesk.Components.AutomationFacade.IAutomationNamedEntity, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        string Name { get; set; }
        string Author { get; set; }
        string Description { get; set; }
        object Parent { get; }
        string ElementType { get; }
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; set; }
        bool Delete();
        bool IsWritable { get; }
        string UUID { get; set; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }
        /// <summary>
        /// Plain int and bool settings with no declared range; limits such as a non-negative
        /// NumberDataSets or BlockSize are not enforced by this contract.
        /// </summary>
        int NumberDataSets { get; set; }
        bool IsReadonly { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.NvBlockNeedsReliability Reliability { get; set; }
        bool ResistantToChangedSw { get; set; }
        bool RestoreAtStart { get; set; }
        bool WriteOnlyOnce { get; set; }
        int WritingFrequency { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.NvBlockNeedsWritingPriority WritingPriority { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.IRoleBasedRequiredPortAssignments ServiceCallPorts { get; }
        torneTec.SystemDesk.Components.AutomationFacade.IRoleBasedProvidedPortAssignments CallBackPorts { get; }
        /// <summary>
        /// MirrorBlock and DefaultBlock are settable references to other model elements rather than
        /// nested copies.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IPerInstanceMemory MirrorBlock { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.IIBCalPrm DefaultBlock { get; set; }
        int BlockSize { get; set; }
        string LongName { get; set; }
        string AutosarPackagePath { get; }
        bool SortChildren();
    }
    /// <summary>
    /// The Value counterpart of ISwcNvBlockNeed. It has a read-only Root and returns value-side
    /// collections for its ports.
    /// </summary>
    [GuidAttribute("a319d56c-e620-4e1d-8b98-34309eac72f9")]
    [ComVisible(true)]
    public interface ISwcNvBlockNeedValue : IServiceNeedValue, IAutomationEntityBase, IAutomationBase
    {
        string Name { get; set; }
        string Author { get; set; }
        string Description { get; set; }
        object Parent { get; }
        string ElementType { get; }
        IApplication Root { get; }
        bool Delete();
        bool IsWritable { get; }
        string UUID { get; set; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        IValidationManager Validate { get; }
        int NumberDataSets { get; set; }
        bool IsReadonly { get; set; }
        AutomationFacade.NvBlockNeedsReliability Reliability { get; set; }
        bool ResistantToChangedSw { get; set; }
        bool RestoreAtStart { get; set; }
        bool WriteOnlyOnce { get; set; }
        int WritingFrequency { get; set; }
        AutomationFacade.NvBlockNeedsWritingPriority WritingPriority { get; set; }
        /// <summary>
        /// The port collections are Value variants, unlike the non-Value variants on
        /// ISwcNvBlockNeed, so the two interfaces are not interchangeable for port handling.
        /// </summary>
        AutomationFacade.IRoleBasedRequiredPortAssignmentValues ServiceCallPorts { get; }
        AutomationFacade.IRoleBasedProvidedPortAssignmentValues CallBackPorts { get; }
        AutomationFacade.IPerInstanceMemory MirrorBlock { get; set; }
        AutomationFacade.IIBCalPrmValue DefaultBlock { get; set; }
        /// <summary>
        /// Typed as ISwcNvBlockNeed, linking this value to its non-Value counterpart.
        /// </summary>
        AutomationFacade.ISwcNvBlockNeed LibraryElementLink { get; }
        int BlockSize { get; set; }
        string LongName { get; set; }
        bool SortChildren();
    }
    #endregion


        #region System Signal related
    /// <summary>
    /// A signal with an int Length, an optional data type and an optional init value, each with its
    /// own create and clear members.
    /// </summary>
    [GuidAttribute("ebb82a39-b201-4976-951d-7bd432f639d3")]
    [ComVisible(true)]
    public interface ISystemSignal : IAutomationEntityBase, IAutomationBase
    {
        int Length { get; set; }
        /// <summary>
        /// Read-only; set it through AddLocalDataType (by name) or AddDataTypeFromLibrary (from an
        /// IDataType), and remove it with ClearDataType.
        /// </summary>
        IDataTypeValue DataType { get; }
        IDataTypeValue AddLocalDataType(string nameParam);
        IDataTypeValue AddDataTypeFromLibrary(IDataType dataTypeParam);
        void ClearDataType();
        IConstantValue InitValue { get; set; }
        /// <summary>
        /// Unlike the settable InitValue, this builds init value constants from a single double
        /// default. ClearInitValue undoes either route.
        /// </summary>
        void CreateInitValueConstants(double defaultValue);
        void ClearInitValue();
        string Name { get; set; }
        string Author { get; set; }
        string Description { get; set; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        string UUID { get; set; }
        object Parent { get; }
        string ElementType { get; }
        IValidationManager Validate { get; }
        IApplication Root { get; set; }
        IExportManager Export { get; }
        IPackageGroup AssociatedPackageGroup { get; }    
        string LongName { get; set; }
        bool Delete();
        bool SortChildren();    
    }
    /// <summary>
    /// Group membership is exposed as an array plus AddSystemSignal. No removal member is declared
    /// here.
    /// </summary>
    [GuidAttribute("7f1c1b57-3446-4088-b5d4-745d172a904d")]
    [ComVisible(true)]
    public interface ISystemSignalGroupValue : IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        /// Marshalled as IDispatch pointers, so script clients receive live signal objects rather
        /// than names.
        /// </summary>
        ISystemSignal[] SystemSignals { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]get; }
        void AddSystemSignal(ISystemSignal systemSignal);
        string Name { get; set; }
        string Author { get; set; }
        string Description { get; set; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        object Parent { get; }
        string UUID { get; set; }
        string ElementType { get; }
        IValidationManager Validate { get; }
        IApplication Root { get; set; }
        IExportManager Export { get; }
        IPackageGroup AssociatedPackageGroup { get; }    
        string LongName { get; set; }
        bool Delete();
        bool SortChildren();    
    }
    #endregion
    #region Units

    /// <summary>
    /// Holds IUnit elements, not IUnitValue. Like the address method lists, it does not implement
    /// the generic list interfaces.
    /// </summary>
    [GuidAttribute("949a4ae6-8f60-457a-80ff-49f9718102dc")]
    [ComVisible(true)]
    public interface IUnits : IAutomationBase
    {
        int Count { get; }
        void Clear();
        bool Contains(IUnit element);
        void RemoveAt(int index);
        int IndexOf(IUnit element);
        IUnit[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]get; }
        string[] Names { get; }
        object Parent { get; }
        IApplication Root { get; }
        IUnit Item(string nameParam);
        IUnit Add(string name);
    }

    /// <summary>
    /// Seven int properties named after the SI base units, plus a double Factor and Offset. The int
    /// type allows only whole numbers per base unit.
    /// </summary>
    [GuidAttribute("8359c788-cb13-4cfd-8c0a-f9adf1b02f21")]
    [ComVisible(true)]
    public interface IUnitValue : IAutomationNamedEntity, IAutomationEntityBase, IAutomationBase
    {
        string Name { get; set; }
        string Author { get; set; }
        string Description { get; set; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        string UUID { get; set; }
        string ElementType { get; }
        IValidationManager Validate { get; }
        IApplication Root { get; set; }
        bool Delete();
        string LongName { get; set; }
        bool SortChildren();
        object Parent { get; }
        string AutosarPackagePath { get; }
        string DisplayName { get; set; }
        /// <summary>
        /// Each of these ints is set independently; the interface does not tie them together or
        /// check them against DisplayName.
        /// </summary>
        int Ampere { get; set; }
        int Candela { get; set; }
        double Factor { get; set; }
        int Kelvin { get; set; }
        int Kilogram { get; set; }
        int Meter { get; set; }
        int Mole { get; set; }
        double Offset { get; set; }
        int Second { get; set; }    
    }
    #endregion
    #region WaitPoint 

    /// <summary>
    /// Wait point values are created with both a name and a timeout, so no wait point comes into
    /// being without a timeout value.
    /// </summary>
    [GuidAttribute("f61b99f1-b8c9-4a45-af7c-f9804b9496a0")]
    [ComVisible(true)]
    public interface IWaitPointValues : IAutomationEntityList<IWaitPointValue>, IAutomationNamelessEntityList<IWaitPointValue>, IAutomationBase
    {
        int Count { get; }
        void Clear();
        bool Contains(IWaitPointValue element);
        void RemoveAt(int index);
        int IndexOf(IWaitPointValue element);
        IWaitPointValue[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]get; }
        string[] Names { get; }
        object Parent { get; }
        IApplication Root { get; }
        /// <summary>
        /// Example: Add("wp", 0.5) returns a value whose Timeout can later be changed through the
        /// settable Timeout property.
        /// </summary>
        IWaitPointValue Add(string nameParam, double timeoutParam);
        IWaitPointValue Item(string nameParam);
        void Remove(IWaitPointValue element);
    }
    [GuidAttribute("c4d2aca8-e1bb-4a65-8103-ca5f8b67af30")]
    [ComVisible(true)]
    public interface IWaitPointValue : IAutomationEntityBase, IAutomationBase
    {
        string ElementType { get; }
        string Name { get; set; }
        string Author { get; set; }
        string Description { get; set; }
        bool Delete();
        bool IsWritable { get; }
        object Parent { get; }
        string UUID { get; set; }
        IApplication Root { get; }
        double Timeout { get; set; }
        /// <summary>
        /// Read-only; the trigger events are edited through the returned untyped
        /// ITriggerEventValues list.
        /// </summary>
        ITriggerEventValues TriggerEvents { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        IValidationManager Validate { get; }
        IWaitPoint LibraryElementLink { get; }
        string LongName { get; set; }
        bool SortChildren();
    }
    #endregion

    #region TransmissionMode
    /// <summary>
    /// Implements only the nameless list interface, so it has no Names or Item(name). Elements are
    /// reached by IndexOf, Elements or RemoveAt.
    /// </summary>
    [GuidAttribute("700a27b5-f666-4a49-acde-dfd8f7006336")]
    [ComVisible(true)]
    public interface ITransmissionModeConditions : IAutomationNamelessEntityList<ITransmissionModeCondition>, IAutomationBase
    {
        /// <summary>
        /// Add takes no arguments; SignalInIPdu and DataFilter are filled in afterwards through
        /// their setters.
        /// </summary>
        ITransmissionModeCondition Add();
        void Clear();
        bool Contains(ITransmissionModeCondition element);
        int Count { get; }
        ITransmissionModeCondition[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]get; }
        int IndexOf(ITransmissionModeCondition element);
        object Parent { get; }
        void Remove(ITransmissionModeCondition element);
        void RemoveAt(int index);
        IApplication Root { get; set; }
    }
    /// <summary>
    /// Pairs a signal-to-IPdu mapping with a receiver filter; both are settable references.
    /// </summary>
    [GuidAttribute("4a5f95a1-9dec-4684-a36d-014b09194fbc")]
    [ComVisible(true)]
    public interface ITransmissionModeCondition : IAutomationEntityBase, IAutomationBase
    {
        IISignalToIPduMapping SignalInIPdu { get; set; }
        IReceiverFilter DataFilter { get; set; }
        object Parent { get; }
        string UUID { get; set; }
        string ElementType { get; }
        IValidationManager Validate { get; }
        IApplication Root { get; set; }
        bool Delete();
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        bool SortChildren();
    }
    /// <summary>
    /// Cyclic and event-controlled timing each have an Add, a getter and a Clear. Both can be
    /// present at once, since neither Add clears the other.
    /// </summary>
    [GuidAttribute("1c0ec246-1a70-4c21-8077-673b14e54ef9")]
    [ComVisible(true)]
    public interface ITransmissionModeTiming : IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        /// Returns the created timing so the caller can configure it right away.
        /// </summary>
        AutomationFacade.ICyclicTiming AddCyclicTiming();
        ICyclicTiming CyclicTiming { get; }
        void ClearCyclicTiming();
        AutomationFacade.IEventControlledTiming AddEventControlledTiming();
        IEventControlledTiming EventControlledTiming { get; }
        void ClearEventControlledTiming();
        object Parent { get; }
        string UUID { get; set; }
        string ElementType { get; }
        IValidationManager Validate { get; }
        IApplication Root { get; set; }
        bool Delete();
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        bool SortChildren();
    }
    #endregion
    /// <summary>
    /// Value is a double; the tolerance is optional and untyped.
    /// </summary>
    [GuidAttribute("e1dd460e-3ea0-4781-be0c-8f685d5d2f79")]
    [ComVisible(true)]
    public interface ITimeRangeType : IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        /// Both the tolerance argument and the return are object, and toleranceKind tells which
        /// kind is meant, so callers must cast the result to the matching interface.
        /// </summary>
        object AddTolerance(ToleranceKind toleranceKind, object tolerance);
        void ClearTolerance();
        object Tolerance { get; }
        double Value { get; set; }
        object Parent { get; }
        string UUID { get; set; }
        string ElementType { get; }
        IValidationManager Validate { get; }
        IApplication Root { get; set; }
        bool Delete();
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        bool SortChildren();
    }
    /// <summary>
    /// Links a runnable's use of a variable to that variable together with an access type.
    /// </summary>
    [GuidAttribute("156b69bc-5e1a-423f-978b-ddd9c233c6f6")]
    [ComVisible(true)]
    public interface IUsedInterRunnableVariableValue : IAutomationEntityBase, IAutomationBase
    {
        string ElementType { get; }
        string Name { get; set; }
        string Author { get; set; }
        string Description { get; set; }
        bool Delete();
        bool IsWritable { get; }
        object Parent { get; }
        string UUID { get; set; }
        IApplication Root { get; }
        VariableAccessType AccessType { get; set; }
        /// <summary>
        /// Read-only; the variable is fixed when the element is created through
        /// IUsedInterRunnableVariableValues.Add.
        /// </summary>
        IInterRunnableVariableValue AssociatedVariable { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        IValidationManager Validate { get; }
        IUsedInterRunnableVariable LibraryElementLink { get; }
        string LongName { get; set; }
        bool SortChildren();
    }
    /// <summary>
    /// Items are created from an existing IInterRunnableVariableValue rather than from a name,
    /// though lookup through Item still takes a name.
    /// </summary>
    [GuidAttribute("b3dad160-2697-4c41-9311-5a7423afb372")]
    [ComVisible(true)]
    public interface IUsedInterRunnableVariableValues : IAutomationEntityList<IUsedInterRunnableVariableValue>, IAutomationNamelessEntityList<IUsedInterRunnableVariableValue>, IAutomationBase
    {
        int Count { get; }
        void Clear();
        bool Contains(IUsedInterRunnableVariableValue element);
        void RemoveAt(int index);
        int IndexOf(IUsedInterRunnableVariableValue element);
        IUsedInterRunnableVariableValue[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]get; }
        string[] Names { get; }
        object Parent { get; }
        IApplication Root { get; }
        /// <summary>
        /// The argument becomes this element's AssociatedVariable, which has no setter afterwards.
        /// </summary>
        IUsedInterRunnableVariableValue Add(IInterRunnableVariableValue interRunnableVariableParam);
        IUsedInterRunnableVariableValue Item(string nameParam);
        void Remove(IUsedInterRunnableVariableValue element);
    }
    #endregion

    #region Virtual Ecu Container Manager
    /// <summary>
    /// Stands apart from the other interfaces here: it derives from no automation base, so it has
    /// no Parent, Root or Validate.
    /// </summary>
    [GuidAttribute("2d56e8fe-a381-442a-a822-4ddc4269e781")]
    [ComVisible(true)]
    public interface IVEcuContainerManager
    {
        void OpenExportDialog();
        /// <summary>
        /// The container file path is a settable string kept separately from the two export
        /// methods, which take no arguments.
        /// </summary>
        string VEcuContainerFile { get; set; }
        void ExportVEcu();
    }
    #endregion
}
