/*
 * Declares the COM-visible contracts through which automation clients read and edit triggerings,
 * signals, signal-to-IPdu mappings, implementations, init values, inter-runnable variables,
 * internal behaviors and LIN clusters, connectors, frames and error responses. Most element
 * interfaces come with a plural list interface that creates elements through Add methods returning
 * the new element, finds them by name or position and removes them. Most elements point back
 * through Parent and Root and can remove themselves with Delete. Optional scalars follow a
 * property plus an IsXAvailable flag and ClearX method, and optional sub-objects follow an AddX
 * factory, a read-only getter and a ClearX method. The directive suppresses warning 1591, the
 * missing XML documentation warning, for all these public members.
 */
#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    /// <summary>
    /// Element for a triggering whose target is held in the loosely typed IPdu property. As with
    /// every interface here, ComVisible(true) exposes it to COM even when the assembly default
    /// hides types. The fixed Guid is the interface ID that COM clients bind to, so changing it
    /// breaks clients built against the old value.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("02265e9f-d8be-49e3-a47d-c3842e0f5778")]
	public interface IIPduTriggeringValue : torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
	{
		/// <summary>
		/// Typed as object, so COM sees a VARIANT and this contract puts no limit on what is
		/// assigned. The list below creates triggerings from four different parameter types, so
		/// code reading this value should test its actual type before using it.
		/// </summary>
		object IPdu { get; set;}
		/// <summary>
		/// Has only a getter, so the port list is reached and edited through the returned
		/// IRefIPduPortValues object rather than replaced.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.IRefIPduPortValues IPduPorts { get;}

		/// <summary>
		/// Optional sub-object in the Add, get, Clear pattern: AddTimingRequirement returns an
		/// IIPduTiming for the caller to fill in, TimingRequirement is read-only, and
		/// ClearTimingRequirement is the only member here that drops it.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.IIPduTiming AddTimingRequirement();
		torneTec.SystemDesk.Components.AutomationFacade.IIPduTiming TimingRequirement { get;}
		void ClearTimingRequirement();
		/// <summary>
		/// For the dual interfaces exported from these declarations, COM lays members out in
		/// declaration order. Early-bound clients depend on that order, so inserting or moving a
		/// member shifts every later slot and breaks them.
		/// </summary>
		string Name { get; set;}
		string Author { get; set;}
		string Description { get; set;}
		global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get;}
		global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get;}
		/// <summary>
		/// Parent is typed object, so the owner's type is not fixed by this contract. COM callers
		/// receive a VARIANT and must query for the interface they expect.
		/// </summary>
		object Parent { get;}
		string UUID { get; set;}
		string ElementType { get;}
		torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get;}
		/// <summary>
		/// Root has a setter on this interface but only a getter on others in this file, such as
		/// IImplementationValue. Code written against several element interfaces cannot count on
		/// assigning it.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; set;}
		string LongName { get; set;}

		/// <summary>
		/// Delete and SortChildren both return bool, giving the caller a result flag to check after
		/// each call.
		/// </summary>
		bool Delete();
		bool SortChildren();
	}

    /// <summary>
    /// List of IIPduTriggeringValue elements that inherits both IAutomationEntityList and
    /// IAutomationNamelessEntityList, so it offers lookup by name through Item and Names as well as
    /// by position through IndexOf and RemoveAt.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("c74a1ec4-4398-481b-9208-677534064aea")]
	public interface IIPduTriggeringValues : torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityList<torneTec.SystemDesk.Components.AutomationFacade.IIPduTriggeringValue>, torneTec.SystemDesk.Components.AutomationFacade.IAutomationNamelessEntityList<torneTec.SystemDesk.Components.AutomationFacade.IIPduTriggeringValue>, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
	{

		/// <summary>
		/// Four creation methods, one per accepted element kind, each returning the new triggering.
		/// Distinct names rather than overloads keep each callable by a plain name from COM, where
		/// overloaded methods are exported with decorated names.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.IIPduTriggeringValue AddDcmIPdu(torneTec.SystemDesk.Components.AutomationFacade.IDcmIPduValue ipduValue);
		torneTec.SystemDesk.Components.AutomationFacade.IIPduTriggeringValue AddSignalIPdu(torneTec.SystemDesk.Components.AutomationFacade.ISignalIPdu ipduValue);
		torneTec.SystemDesk.Components.AutomationFacade.IIPduTriggeringValue AddMultiplexedIPdu(torneTec.SystemDesk.Components.AutomationFacade.IMultiplexedIPdu ipduValue);
		torneTec.SystemDesk.Components.AutomationFacade.IIPduTriggeringValue AddNPdu(torneTec.SystemDesk.Components.AutomationFacade.INPduValue npduValue);
		/// <summary>
		/// Removal comes in three forms: Clear for the whole list, Remove by element and RemoveAt
		/// by position. IndexOf supplies the position that RemoveAt takes.
		/// </summary>
		void Clear();
		bool Contains(torneTec.SystemDesk.Components.AutomationFacade.IIPduTriggeringValue element);
		int Count { get;}
		/// <summary>
		/// The return attribute marshals the array as a SAFEARRAY of VT_DISPATCH, so each element
		/// reaches COM as an IDispatch pointer that late-bound and script clients can call by
		/// member name while looping over the array.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.IIPduTriggeringValue[] Elements { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get;}
		int IndexOf(torneTec.SystemDesk.Components.AutomationFacade.IIPduTriggeringValue element);
		/// <summary>
		/// Item is a method taking a name rather than an indexer, and Names returns a string array,
		/// which COM receives as a SAFEARRAY of BSTR.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.IIPduTriggeringValue Item(string nameParam);
		string[] Names { get;}
		object Parent { get;}
		void Remove(torneTec.SystemDesk.Components.AutomationFacade.IIPduTriggeringValue element);
		void RemoveAt(int index);
		torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; set;}
	}

    /// <summary>
    /// Signal element whose SystemSignal link is typed object. Unlike IIPduTriggeringValue, it also
    /// exposes Export and AssociatedPackageGroup, a pair it shares with ILinClusterValue and
    /// ILinEventTriggeredFrameValue.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("24e34c92-195a-4d03-8bba-f9a624d43c2e")]
	public interface IISignal : torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
	{
		/// <summary>
		/// Typed object here, whereas IISignalToIPduMapping types its SystemSignal as
		/// ISystemSignal. IISignals creates signals from either an ISystemSignal or an
		/// ISystemSignalGroupValue, so readers of this value should not assume one type.
		/// </summary>
		object SystemSignal { get; set;}
		string Name { get; set;}
		string Author { get; set;}
		string Description { get; set;}
		global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get;}
		global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get;}
		string UUID { get; set;}
		object Parent { get;}
		string ElementType { get;}
		torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get;}
		torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; set;}
		/// <summary>
		/// Export and AssociatedPackageGroup have getters only; callers work through the returned
		/// IExportManager and IPackageGroup objects.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.IExportManager Export { get;}
		torneTec.SystemDesk.Components.AutomationFacade.IPackageGroup AssociatedPackageGroup { get;}
		string LongName { get; set;}

		bool Delete();
		bool SortChildren();
	}

    /// <summary>
    /// Mapping element that, unlike the other element interfaces in this file, also inherits
    /// IAutomationNamedEntity and exposes a read-only AutosarPackagePath string.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("367d7ed0-d490-4fb4-8ef6-d6daae298336")]
	public interface IISignalToIPduMapping : torneTec.SystemDesk.Components.AutomationFacade.IAutomationNamedEntity, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
	{
		/// <summary>
		/// StartPosition is a plain int, so the value itself cannot express that it is unset.
		/// IsStartPositionAvailable and ClearStartPosition carry that state instead, and callers
		/// should check the flag before trusting the number.
		/// </summary>
		int StartPosition { get; set;}

		bool IsStartPositionAvailable { get;}
		void ClearStartPosition();
		/// <summary>
		/// UpdateIndicationBitPosition uses the same int-plus-flag pattern as StartPosition, with
		/// its own availability flag and clear method.
		/// </summary>
		int UpdateIndicationBitPosition { get; set;}

		bool IsUpdateIndicationBitPositionAvailable { get;}
		void ClearUpdateIndicationBitPosition();
		/// <summary>
		/// PackingByteOrder and TransferProperty are enum-typed, so COM clients pass and receive
		/// the enums' underlying integer values.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.CommunicationByteOrder PackingByteOrder { get; set;}
		torneTec.SystemDesk.Components.AutomationFacade.TransferPropertyType TransferProperty { get; set;}
		/// <summary>
		/// Both signal links are settable and typed, Signal as IISignal and SystemSignal as
		/// ISystemSignal. They match the two creation methods AddISignal and AddSystemSignal on
		/// IISignalToIPduMappings.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.IISignal Signal { get; set;}
		torneTec.SystemDesk.Components.AutomationFacade.ISystemSignal SystemSignal { get; set;}
		string Name { get; set;}
		string Author { get; set;}
		string Description { get; set;}
		global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get;}
		global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get;}
		object Parent { get;}
		string UUID { get; set;}
		string ElementType { get;}
		torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get;}
		torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; set;}
		string AutosarPackagePath { get;}
		string LongName { get; set;}

		bool Delete();
		bool SortChildren();
	}

    /// <summary>
    /// Mapping list whose only creation methods take an existing IISignal or ISystemSignal and
    /// return the new mapping. There is no Add that takes just a name.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("1a2ecf5f-171c-4e3d-b64f-082aa1882668")]
	public interface IISignalToIPduMappings : torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityList<torneTec.SystemDesk.Components.AutomationFacade.IISignalToIPduMapping>, torneTec.SystemDesk.Components.AutomationFacade.IAutomationNamelessEntityList<torneTec.SystemDesk.Components.AutomationFacade.IISignalToIPduMapping>, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
	{

		torneTec.SystemDesk.Components.AutomationFacade.IISignalToIPduMapping AddISignal(torneTec.SystemDesk.Components.AutomationFacade.IISignal signalToReference);
		torneTec.SystemDesk.Components.AutomationFacade.IISignalToIPduMapping AddSystemSignal(torneTec.SystemDesk.Components.AutomationFacade.ISystemSignal signalToReference);
		/// <summary>
		/// Count, Elements and Names are read-only views. The list changes only through the Add,
		/// Clear, Remove and RemoveAt members.
		/// </summary>
		int Count { get;}
		torneTec.SystemDesk.Components.AutomationFacade.IISignalToIPduMapping[] Elements { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get;}
		string[] Names { get;}
		object Parent { get;}
		void Clear();
		bool Contains(torneTec.SystemDesk.Components.AutomationFacade.IISignalToIPduMapping element);
		int IndexOf(torneTec.SystemDesk.Components.AutomationFacade.IISignalToIPduMapping element);
		torneTec.SystemDesk.Components.AutomationFacade.IISignalToIPduMapping Item(string nameParam);
		void Remove(torneTec.SystemDesk.Components.AutomationFacade.IISignalToIPduMapping element);
		void RemoveAt(int index);
		torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; set;}
	}

    /// <summary>
    /// Triggering for one IISignal with two optional timing sub-objects, cyclic and
    /// event-controlled, each managed by its own Add, getter and Clear. Nothing in these signatures
    /// links the two, so either or both can be requested through this interface.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("d1fff8ba-3a18-4787-94f7-8bda4943e5e2")]
	public interface IISignalTriggeringValue : torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
	{
		torneTec.SystemDesk.Components.AutomationFacade.IISignal Signal { get; set;}
		torneTec.SystemDesk.Components.AutomationFacade.IRefSignalPortValues SignalPorts { get;}

		/// <summary>
		/// AddCyclicTiming creates and returns the ICyclicTiming. CyclicTiming has only a getter,
		/// and ClearCyclicTiming is the only member here that removes the timing.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.ICyclicTiming AddCyclicTiming();
		torneTec.SystemDesk.Components.AutomationFacade.ICyclicTiming CyclicTiming { get;}
		void ClearCyclicTiming();
		/// <summary>
		/// The event-controlled timing follows the same three-member pattern with
		/// IEventControlledTiming.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.IEventControlledTiming AddEventControlledTiming();
		torneTec.SystemDesk.Components.AutomationFacade.IEventControlledTiming EventControlledTiming { get;}
		void ClearEventControlledTiming();
		string Name { get; set;}
		string Author { get; set;}
		string Description { get; set;}
		global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get;}
		global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get;}
		object Parent { get;}
		string UUID { get; set;}
		string ElementType { get;}
		torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get;}
		torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; set;}
		string LongName { get; set;}

		bool Delete();
		bool SortChildren();
	}

    /// <summary>
    /// Its only creation method, Add, takes an existing IISignal rather than a name. Each new
    /// triggering therefore starts from a signal object the caller already holds.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("e28046a7-0ee9-407b-be32-d6a65cff3f24")]
	public interface IISignalTriggeringValues : torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityList<torneTec.SystemDesk.Components.AutomationFacade.IISignalTriggeringValue>, torneTec.SystemDesk.Components.AutomationFacade.IAutomationNamelessEntityList<torneTec.SystemDesk.Components.AutomationFacade.IISignalTriggeringValue>, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
	{

		torneTec.SystemDesk.Components.AutomationFacade.IISignalTriggeringValue Add(torneTec.SystemDesk.Components.AutomationFacade.IISignal signalValue);
		void Clear();
		bool Contains(torneTec.SystemDesk.Components.AutomationFacade.IISignalTriggeringValue element);
		int Count { get;}
		torneTec.SystemDesk.Components.AutomationFacade.IISignalTriggeringValue[] Elements { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get;}
		int IndexOf(torneTec.SystemDesk.Components.AutomationFacade.IISignalTriggeringValue element);
		torneTec.SystemDesk.Components.AutomationFacade.IISignalTriggeringValue Item(string nameParam);
		string[] Names { get;}
		object Parent { get;}
		void Remove(torneTec.SystemDesk.Components.AutomationFacade.IISignalTriggeringValue element);
		void RemoveAt(int index);
		torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; set;}
	}

    /// <summary>
    /// Signal list that can create a signal in three ways, each returning the new IISignal: from a
    /// plain name with Add, from an ISystemSignal with AddSystemSignal, or from an
    /// ISystemSignalGroupValue with AddSystemSignalGroupValue.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("2938e0e8-0b38-4b68-ba33-4e0409b748b9")]
	public interface IISignals : torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityList<torneTec.SystemDesk.Components.AutomationFacade.IISignal>, torneTec.SystemDesk.Components.AutomationFacade.IAutomationNamelessEntityList<torneTec.SystemDesk.Components.AutomationFacade.IISignal>, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
	{

		torneTec.SystemDesk.Components.AutomationFacade.IISignal AddSystemSignal(torneTec.SystemDesk.Components.AutomationFacade.ISystemSignal signalToReference);
		torneTec.SystemDesk.Components.AutomationFacade.IISignal AddSystemSignalGroupValue(torneTec.SystemDesk.Components.AutomationFacade.ISystemSignalGroupValue signalToReference);
		int Count { get;}
		torneTec.SystemDesk.Components.AutomationFacade.IISignal[] Elements { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get;}
		string[] Names { get;}
		object Parent { get;}
		torneTec.SystemDesk.Components.AutomationFacade.IISignal Add(string nameParam);
		void Clear();
		bool Contains(torneTec.SystemDesk.Components.AutomationFacade.IISignal element);
		int IndexOf(torneTec.SystemDesk.Components.AutomationFacade.IISignal element);
		torneTec.SystemDesk.Components.AutomationFacade.IISignal Item(string nameParam);
		void Remove(torneTec.SystemDesk.Components.AutomationFacade.IISignal element);
		void RemoveAt(int index);
		torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; set;}
	}

    /// <summary>
    /// Implementation element carrying code-generation settings as strings plus a
    /// ProgrammingLanguage enum, and child objects for dependencies, code descriptors, compilers
    /// and IDE project configuration. Unlike the triggering and signal interfaces above, it
    /// declares an IsWritable flag and a get-only Root.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("bca68d5a-628c-42e8-b42e-adf955546fe5")]
	public interface IImplementationValue : torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
	{
		string ElementType { get;}
		string Name { get; set;}
		string Author { get; set;}
		string Description { get; set;}
		bool Delete();
		/// <summary>
		/// IsWritable is read-only. It gives callers a flag to read before using the setters on
		/// this interface.
		/// </summary>
		bool IsWritable { get;}
		object Parent { get;}
		string UUID { get; set;}
		torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get;}
		string CodeGenerator { get; set;}
		string RequiredRteVendor { get; set;}
		torneTec.SystemDesk.Components.AutomationFacade.IImplementationDependencies ImplementationDependencies { get;}
		torneTec.SystemDesk.Components.AutomationFacade.ProgrammingLanguage ProgrammingLanguage { get; set;}
		string Runtime { get; set;}
		torneTec.SystemDesk.Components.AutomationFacade.ICodeDescriptors CodeDescriptors { get;}

		/// <summary>
		/// AddNewIdeProjectConfig creates and returns an IIdeProjectConfigData, and
		/// IdeProjectConfig reads it. Unlike the Add and Clear pairs elsewhere, this interface
		/// declares no member that clears it.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.IIdeProjectConfigData AddNewIdeProjectConfig();
		torneTec.SystemDesk.Components.AutomationFacade.IIdeProjectConfigData IdeProjectConfig { get;}
		global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get;}
		global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get;}
		torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get;}
		torneTec.SystemDesk.Components.AutomationFacade.IExportManager Export { get;}
		torneTec.SystemDesk.Components.AutomationFacade.ICompilers Compilers { get;}
		/// <summary>
		/// LibraryElementLink returns an IImplementation, a different type from this
		/// IImplementationValue. The same pairing recurs with IInterRunnableVariableValue and
		/// IInterRunnableVariable, and with IInternalBehaviorValue and IInternalBehavior.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.IImplementation LibraryElementLink { get;}
		/// <summary>
		/// ResourceConsumption is read-only, and SetNewResourceConsumption is the declared way to
		/// obtain a fresh IResourceConsumptionValue.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.IResourceConsumptionValue ResourceConsumption { get;}
		torneTec.SystemDesk.Components.AutomationFacade.IResourceConsumptionValue SetNewResourceConsumption();
		string LongName { get; set;}

		bool SortChildren();
	}

    /// <summary>
    /// Implementation list with Add by name, Item lookup and a read-write Default property. Its
    /// Root is get-only, matching the element interface.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("57cd932b-f0c7-4bbe-91c7-a652a7291c40")]
	public interface IImplementationValues : torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityList<torneTec.SystemDesk.Components.AutomationFacade.IImplementationValue>, torneTec.SystemDesk.Components.AutomationFacade.IAutomationNamelessEntityList<torneTec.SystemDesk.Components.AutomationFacade.IImplementationValue>, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
	{
		int Count { get;}

		void Clear();
		bool Contains(torneTec.SystemDesk.Components.AutomationFacade.IImplementationValue element);
		void RemoveAt(int index);
		int IndexOf(torneTec.SystemDesk.Components.AutomationFacade.IImplementationValue element);
		torneTec.SystemDesk.Components.AutomationFacade.IImplementationValue[] Elements { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get;}
		string[] Names { get;}
		object Parent { get;}
		torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get;}
		torneTec.SystemDesk.Components.AutomationFacade.IImplementationValue Add(string nameParam);
		torneTec.SystemDesk.Components.AutomationFacade.IImplementationValue Item(string nameParam);
		/// <summary>
		/// Default is typed to the element interface and has a setter. IInternalBehaviorValues
		/// declares the same member for its own element type.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.IImplementationValue Default { get; set;}
		void Remove(torneTec.SystemDesk.Components.AutomationFacade.IImplementationValue element);
	}

    /// <summary>
    /// Init value holder that inherits no automation base interface, unlike the element interfaces
    /// around it, so COM clients see only the members declared here. ConstantValue is typed object.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("52437d6c-21fe-4552-a554-2a73b635528d")]
	public interface IInitValue
	{
		object ConstantValue { get;}
		object Parent { get;}
		torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get;}
		string ElementType { get;}
        /// <summary>
        /// Obsolete only raises a warning for .NET code compiled against this interface. COM and
        /// script callers get no such notice, so removing the member would break those still using
        /// it.
        /// </summary>
        [System.Obsolete("Call Validate on Parent instead")]
		torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get;}
		bool IsWritable { get;}
		string UUID { get; set;}
		
		/// <summary>
		/// CreateInitValueConstants takes a double default value and returns nothing. The declared
		/// place to read a value back is ConstantValue.
		/// </summary>
		void CreateInitValueConstants(double defaultValue);
        /// <summary>
        /// Clear is marked obsolete in favour of Delete. Delete returns a bool where Clear returns
        /// nothing, so callers moving over gain a result to check.
        /// </summary>
        [System.Obsolete("Use Delete() instead")]
		void Clear();
		bool Delete();
	}

    /// <summary>
    /// Plain list of int values with positional editing through Insert, Move and RemoveAt, but no
    /// name lookup, Contains or IndexOf. Elements carries no marshaling attribute, so COM receives
    /// the int array through default array marshaling as a SAFEARRAY of 4-byte integers.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("2ed89923-d5e8-4821-9ef0-f90354baae90")]
	public interface IIntegerValues
	{
		int Count { get;}
		int[] Elements { get;}

		void Add(int element);
		void Clear();
		void Insert(int index, int element);
		/// <summary>
		/// Move and Insert take positions as plain ints, and nothing in their signatures states a
		/// valid range.
		/// </summary>
		void Move(int from, int to);
		void RemoveAt(int index);
		object Parent { get;}
		torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; set;}
	}

    /// <summary>
    /// Variable element whose data type and scaling are each set through one of two factories: a
    /// local one taking a name, or a library one taking an existing IDataType or IScalingType. Each
    /// is read back through a read-only getter and removed with its Clear method.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("3430c988-d234-43a9-b465-f195b5a33ee8")]
	public interface IInterRunnableVariableValue : torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
	{
		string ElementType { get;}
		string Name { get; set;}
		string Author { get; set;}
		string Description { get; set;}
		bool Delete();
		bool IsWritable { get;}
		object Parent { get;}
		string UUID { get; set;}
		torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get;}
		/// <summary>
		/// ArrayWidth has only a getter, yet it comes with an availability flag and
		/// ClearArrayWidth. This interface lets callers read, test and clear the width but declares
		/// no way to set it.
		/// </summary>
		int ArrayWidth { get;}

		bool IsArrayWidthAvailable { get;}
		void ClearArrayWidth();
		/// <summary>
		/// DataType is read-only. AddLocalDataType and AddDataTypeFromLibrary each return an
		/// IDataTypeValue, and ClearDataType removes the data type.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.IDataTypeValue DataType { get;}

		torneTec.SystemDesk.Components.AutomationFacade.IDataTypeValue AddLocalDataType(string nameParam);
		torneTec.SystemDesk.Components.AutomationFacade.IDataTypeValue AddDataTypeFromLibrary(torneTec.SystemDesk.Components.AutomationFacade.IDataType dataTypeParam);
		void ClearDataType();
		/// <summary>
		/// Scaling uses the same layout as DataType: a read-only getter, a local factory taking a
		/// name, a library factory taking an IScalingType, and ClearScaling.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.IScalingValue Scaling { get;}

		torneTec.SystemDesk.Components.AutomationFacade.IScalingValue AddLocalScaling(string nameParam);
		torneTec.SystemDesk.Components.AutomationFacade.IScalingValue AddScalingFromLibrary(torneTec.SystemDesk.Components.AutomationFacade.IScalingType scalingParam);
		void ClearScaling();
		/// <summary>
		/// MaxValue and MinValue are doubles, each with its own Clear and availability members.
		/// Nothing in these signatures ties the two together, so callers setting both keep their
		/// relation themselves.
		/// </summary>
		double MaxValue { get; set;}

		void ClearMaxValue();
		bool IsMaxValueAvailable { get;}
		double MinValue { get; set;}

		void ClearMinValue();
		bool IsMinValueAvailable { get;}
		/// <summary>
		/// CommunicationApproach and AccessMode are enum-typed read-write properties. COM clients
		/// pass and receive their integer values.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.CommunicationApproach CommunicationApproach { get; set;}
		global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get;}
		global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get;}
		torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get;}
		torneTec.SystemDesk.Components.AutomationFacade.IMeasurementInfoValue MeasurementInfo { get;}
		torneTec.SystemDesk.Components.AutomationFacade.CalibrationAccess AccessMode { get; set;}
        /// <summary>
        /// InitValue is read-only and returns the IInitValue declared above, whose
        /// CreateInitValueConstants and Delete members manage its content.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IInitValue InitValue { get;}
		torneTec.SystemDesk.Components.AutomationFacade.IInterRunnableVariable LibraryElementLink { get;}
		/// <summary>
		/// SwAddrMethod is read-only. SetNewSwAddrMethodFromLibrary takes a library ISwAddrMethod
		/// and returns the ISwAddrMethodValue, and removal uses RemoveSwAddrMethod rather than the
		/// Clear prefix the other optional members use.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.ISwAddrMethodValue SwAddrMethod { get;}
		torneTec.SystemDesk.Components.AutomationFacade.ISwAddrMethodValue SetNewSwAddrMethodFromLibrary(torneTec.SystemDesk.Components.AutomationFacade.ISwAddrMethod swAddrMethod);
		void RemoveSwAddrMethod();
		string LongName { get; set;}

		bool SortChildren();
	}

    /// <summary>
    /// Variable list with Add by name and Item lookup. Unlike IImplementationValues and
    /// IInternalBehaviorValues, it has no Default property.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("94885579-7477-4357-893c-251328709ef4")]
	public interface IInterRunnableVariableValues : torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityList<torneTec.SystemDesk.Components.AutomationFacade.IInterRunnableVariableValue>, torneTec.SystemDesk.Components.AutomationFacade.IAutomationNamelessEntityList<torneTec.SystemDesk.Components.AutomationFacade.IInterRunnableVariableValue>, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
	{
		int Count { get;}

		void Clear();
		bool Contains(torneTec.SystemDesk.Components.AutomationFacade.IInterRunnableVariableValue element);
		void RemoveAt(int index);
		int IndexOf(torneTec.SystemDesk.Components.AutomationFacade.IInterRunnableVariableValue element);
		torneTec.SystemDesk.Components.AutomationFacade.IInterRunnableVariableValue[] Elements { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get;}
		string[] Names { get;}
		object Parent { get;}
		torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get;}
		torneTec.SystemDesk.Components.AutomationFacade.IInterRunnableVariableValue Add(string nameParam);
		torneTec.SystemDesk.Components.AutomationFacade.IInterRunnableVariableValue Item(string nameParam);
		void Remove(torneTec.SystemDesk.Components.AutomationFacade.IInterRunnableVariableValue element);
	}

    /// <summary>
    /// Behavior element grouping many child lists: internal variables, both CalPrm lists, exclusive
    /// areas, inter-runnable variables, runnables, implementations, RteEvents, service needs,
    /// per-instance memories and port argument lists. All are get-only, so callers edit them
    /// through the returned lists. It is the only interface in this file with an Import manager.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("2dabb987-de32-4544-93b2-0026777756b8")]
	public interface IInternalBehaviorValue : torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
	{
		torneTec.SystemDesk.Components.AutomationFacade.IInternalVariables InternalVariables { get;}
		/// <summary>
		/// PerInstanceCalPrms and SharedCalPrms share the type IIBCalPrmValues but are separate
		/// properties, so code handling one list can handle the other without mixing their
		/// contents.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.IIBCalPrmValues PerInstanceCalPrms { get;}
		torneTec.SystemDesk.Components.AutomationFacade.IIBCalPrmValues SharedCalPrms { get;}
		string ElementType { get;}
		string Name { get; set;}
		string Author { get; set;}
		string Description { get; set;}
		bool Delete();
		bool IsWritable { get;}
		object Parent { get;}
		string UUID { get; set;}
		torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get;}
		/// <summary>
		/// SupportsMultipleInstantiation is a plain read-write bool with no availability flag.
		/// </summary>
		bool SupportsMultipleInstantiation { get; set;}
		torneTec.SystemDesk.Components.AutomationFacade.IExclusiveAreas ExclusiveAreas { get;}
		/// <summary>
		/// InterRunnableVariables and Implementations return the IInterRunnableVariableValues and
		/// IImplementationValues lists declared above. The latter also carries a Default property.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.IInterRunnableVariableValues InterRunnableVariables { get;}
		torneTec.SystemDesk.Components.AutomationFacade.IRunnableValues Runnables { get;}
		torneTec.SystemDesk.Components.AutomationFacade.IImplementationValues Implementations { get;}
		torneTec.SystemDesk.Components.AutomationFacade.IRteEventValues RteEvents { get;}
		torneTec.SystemDesk.Components.AutomationFacade.IServiceNeedValues ServiceNeeds { get;}
		torneTec.SystemDesk.Components.AutomationFacade.IPerInstanceMemories PerInstanceMemories { get;}
		torneTec.SystemDesk.Components.AutomationFacade.IPortArgumentListValues PortArgumentLists { get;}

		torneTec.SystemDesk.Components.AutomationFacade.IIdeProjectConfigData AddNewIdeProjectConfig();
		torneTec.SystemDesk.Components.AutomationFacade.IIdeProjectConfigData IdeProjectConfig { get;}
		global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get;}
		global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get;}
		torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get;}
		torneTec.SystemDesk.Components.AutomationFacade.IExportManager Export { get;}
		torneTec.SystemDesk.Components.AutomationFacade.IImportManager Import { get;}
		torneTec.SystemDesk.Components.AutomationFacade.IInternalBehavior LibraryElementLink { get;}
		string LongName { get; set;}

		bool SortChildren();
	}

    /// <summary>
    /// Behavior list with Add by name, Item lookup and a read-write Default. Apart from the element
    /// type, it matches IImplementationValues member for member.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("dd4732a0-40c6-4799-a8f8-31bed2567e48")]
	public interface IInternalBehaviorValues : torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityList<torneTec.SystemDesk.Components.AutomationFacade.IInternalBehaviorValue>, torneTec.SystemDesk.Components.AutomationFacade.IAutomationNamelessEntityList<torneTec.SystemDesk.Components.AutomationFacade.IInternalBehaviorValue>, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
	{
		int Count { get;}

		void Clear();
		bool Contains(torneTec.SystemDesk.Components.AutomationFacade.IInternalBehaviorValue element);
		void RemoveAt(int index);
		int IndexOf(torneTec.SystemDesk.Components.AutomationFacade.IInternalBehaviorValue element);
		torneTec.SystemDesk.Components.AutomationFacade.IInternalBehaviorValue[] Elements { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get;}
		string[] Names { get;}
		object Parent { get;}
		torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get;}
		torneTec.SystemDesk.Components.AutomationFacade.IInternalBehaviorValue Add(string nameParam);
		torneTec.SystemDesk.Components.AutomationFacade.IInternalBehaviorValue Item(string nameParam);
		torneTec.SystemDesk.Components.AutomationFacade.IInternalBehaviorValue Default { get; set;}
		void Remove(torneTec.SystemDesk.Components.AutomationFacade.IInternalBehaviorValue element);
	}

    /// <summary>
    /// Description of an internal variable whose four strings all have getters only. Callers can
    /// inspect it through this interface but not edit it, and it declares no Parent, Root or
    /// Delete.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("e6146e6e-8ada-45c6-9b56-b1a3b80b8a45")]
	public interface IInternalVariable
	{
		string Name { get;}
		string SymbolName { get;}
		string VariableKind { get;}
		string Description { get;}
	}

    /// <summary>
    /// Inspection list that inherits only IAutomationBase, not the entity list bases. It declares
    /// no Add or Remove, so Clear is its only mutating member.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("12567b91-ba46-4360-b734-564edbf2eac3")]
	public interface IInternalVariables : torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
	{
		int Count { get;}

		void Clear();
		bool Contains(torneTec.SystemDesk.Components.AutomationFacade.IInternalVariable element);
		int IndexOf(torneTec.SystemDesk.Components.AutomationFacade.IInternalVariable element);
		torneTec.SystemDesk.Components.AutomationFacade.IInternalVariable[] Elements { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get;}
		string[] Names { get;}
		object Parent { get;}
		torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get;}
		torneTec.SystemDesk.Components.AutomationFacade.IInternalVariable Item(string nameParam);
	}

    /// <summary>
    /// LIN cluster element, also typed as IClusterValue, with optional Speed and MaxFrameLength
    /// ints, each backed by an availability flag and a clear method. Physical channels come from
    /// the read-only Channels list.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("ee9ac68c-3662-4e0a-ab25-efdc537eacf7")]
	public interface ILinClusterValue : torneTec.SystemDesk.Components.AutomationFacade.IClusterValue, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
	{
		torneTec.SystemDesk.Components.AutomationFacade.IPackageGroup AssociatedPackageGroup { get;}
		string Author { get; set;}
		torneTec.SystemDesk.Components.AutomationFacade.ILinPhysicalChannelValues Channels { get;}
		global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get;}
		global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get;}
		string Description { get; set;}
		string ElementType { get;}
		int MaxFrameLength { get; set;}
		string Name { get; set;}
		object Parent { get;}
		/// <summary>
		/// ProtocolName and ProtocolVersion are free strings. Their signatures declare no format.
		/// </summary>
		string ProtocolName { get; set;}
		string ProtocolVersion { get; set;}
		torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get;}
		int Speed { get; set;}
		string UUID { get; set;}
		torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get;}

		bool IsMaxFrameLengthAvailable { get;}
		void ClearMaxFrameLength();
		bool IsSpeedAvailable { get;}
		void ClearSpeed();
		bool IsWritable { get;}
		torneTec.SystemDesk.Components.AutomationFacade.IExportManager Export { get;}
		string LongName { get; set;}

		bool Delete();
		bool SortChildren();
	}

    /// <summary>
    /// Connector element, also an ICommunicationConnectorValue, exposing a typed Channel, an
    /// object-typed Controller, incoming and outgoing port lists, and the LinConfigurableFrames
    /// list.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("3f420101-f129-4441-8fdd-8415a367d794")]
	public interface ILinCommunicationConnectorValue : torneTec.SystemDesk.Components.AutomationFacade.ICommunicationConnectorValue, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
	{
		string Author { get; set;}
		torneTec.SystemDesk.Components.AutomationFacade.ILinPhysicalChannelValue Channel { get; set;}
		/// <summary>
		/// Controller is typed object, so COM sees a VARIANT and this contract does not fix which
		/// controller type may be assigned.
		/// </summary>
		object Controller { get; set;}
		global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get;}
		global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get;}
		string Description { get; set;}
		string ElementType { get;}
		/// <summary>
		/// Ports come in direction pairs at three levels: frames, IPdus and signals. Both lists in
		/// a pair share one type, so the direction is known only from which property was read.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.IFramePortValues IncomingFramePorts { get;}
		torneTec.SystemDesk.Components.AutomationFacade.IFramePortValues OutgoingFramePorts { get;}
		torneTec.SystemDesk.Components.AutomationFacade.IIPduPortValues IncomingIPduPorts { get;}
		torneTec.SystemDesk.Components.AutomationFacade.IIPduPortValues OutgoingIPduPorts { get;}
		/// <summary>
		/// InitialNad is a plain int with no availability flag or clear method, unlike MessageId or
		/// Identifier. This interface therefore offers no way to mark it as unset.
		/// </summary>
		int InitialNad { get; set;}
		torneTec.SystemDesk.Components.AutomationFacade.ILinConfigurableFrames LinConfigurableFrames { get;}
		string Name { get; set;}
		object Parent { get;}
		torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get;}
		torneTec.SystemDesk.Components.AutomationFacade.ISignalPortValues IncomingSignalPorts { get;}
		torneTec.SystemDesk.Components.AutomationFacade.ISignalPortValues OutgoingSignalPorts { get;}
		string UUID { get; set;}
		torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get;}
		bool IsWritable { get;}
		string LongName { get; set;}

		bool Delete();
		bool SortChildren();
	}

    /// <summary>
    /// Configurable frame entry with an object-typed Frame and an optional MessageId. It has no
    /// Name, Author or Description members.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("687e423c-314c-4b74-b2a0-3a10fcb4d7a5")]
	public interface ILinConfigurableFrame : torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
	{
		object Frame { get; set;}

		/// <summary>
		/// MessageId follows the int-plus-flag pattern: check IsMessageIdAvailable before trusting
		/// the number, and use ClearMessageId to unset it.
		/// </summary>
		bool IsMessageIdAvailable { get;}
		int MessageId { get; set;}

		void ClearMessageId();
		torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get;}
		bool IsWritable { get;}
		global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get;}
		global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get;}
		string ElementType { get;}
		object Parent { get;}
		torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get;}
		string UUID { get; set;}

		bool Delete();
		bool SortChildren();
	}

    /// <summary>
    /// Inherits only the nameless list base, so it has no Names and no Item lookup by name, unlike
    /// the other lists here. Entries are found through IndexOf or Elements, and Add takes no
    /// argument and returns the new entry for the caller to fill in.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("1f0b0628-e25c-4915-8713-30a0245c3c35")]
	public interface ILinConfigurableFrames : torneTec.SystemDesk.Components.AutomationFacade.IAutomationNamelessEntityList<torneTec.SystemDesk.Components.AutomationFacade.ILinConfigurableFrame>, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
	{
		torneTec.SystemDesk.Components.AutomationFacade.ILinConfigurableFrame Add();
		void Clear();
		bool Contains(torneTec.SystemDesk.Components.AutomationFacade.ILinConfigurableFrame element);
		int Count { get;}
		torneTec.SystemDesk.Components.AutomationFacade.ILinConfigurableFrame[] Elements { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get;}
		int IndexOf(torneTec.SystemDesk.Components.AutomationFacade.ILinConfigurableFrame element);
		object Parent { get;}
		void Remove(torneTec.SystemDesk.Components.AutomationFacade.ILinConfigurableFrame element);
		void RemoveAt(int index);
		torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get;}
	}

    /// <summary>
    /// Error response element that refers to one ILinFrameTriggeringValue through a settable
    /// FrameTriggering property. It has no Name, Author or Description members.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("5a3d8a57-c60f-4046-8e7e-1c992b1427fe")]
	public interface ILinErrorResponse : torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
	{
		torneTec.SystemDesk.Components.AutomationFacade.ILinFrameTriggeringValue FrameTriggering { get; set;}
		/// <summary>
		/// ResponseErrorPosition is a plain int with no availability flag, and nothing in its
		/// signature states a range.
		/// </summary>
		int ResponseErrorPosition { get; set;}
		object Parent { get;}
		string UUID { get; set;}
		string ElementType { get;}
		torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get;}
		torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; set;}

		bool Delete();
		global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get;}
		global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get;}
		bool SortChildren();
	}

    /// <summary>
    /// Event-triggered frame holding a read-only list of unconditional frames and a settable link
    /// to an ILinScheduleTableValue through CollisionResolvingSchedule. Its FrameLength is a plain
    /// int with no availability flag.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("467fa343-a72b-4580-b87a-6a8a09e433d2")]
	public interface ILinEventTriggeredFrameValue : torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
	{
		torneTec.SystemDesk.Components.AutomationFacade.ILinScheduleTableValue CollisionResolvingSchedule { get; set;}
		int FrameLength { get; set;}
		torneTec.SystemDesk.Components.AutomationFacade.ILinFrameValues LinUnconditionalFrames { get;}
		string Name { get; set;}
		string Author { get; set;}
		string Description { get; set;}
		global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get;}
		global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get;}
		object Parent { get;}
		string UUID { get; set;}
		string ElementType { get;}
		torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get;}
		torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; set;}
		torneTec.SystemDesk.Components.AutomationFacade.IExportManager Export { get;}
		torneTec.SystemDesk.Components.AutomationFacade.IPackageGroup AssociatedPackageGroup { get;}
		string LongName { get; set;}

		bool Delete();
		bool SortChildren();
	}

    /// <summary>
    /// Event-triggered frame list whose only creation method, Add, takes a name and returns the new
    /// frame. Item and Names support lookup by that name.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("8c5e29d7-2197-462e-836a-8841da09c074")]
	public interface ILinEventTriggeredFrameValues : torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityList<torneTec.SystemDesk.Components.AutomationFacade.ILinEventTriggeredFrameValue>, torneTec.SystemDesk.Components.AutomationFacade.IAutomationNamelessEntityList<torneTec.SystemDesk.Components.AutomationFacade.ILinEventTriggeredFrameValue>, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
	{
		torneTec.SystemDesk.Components.AutomationFacade.ILinEventTriggeredFrameValue Add(string nameParam);
		void Clear();
		bool Contains(torneTec.SystemDesk.Components.AutomationFacade.ILinEventTriggeredFrameValue element);
		int Count { get;}
		torneTec.SystemDesk.Components.AutomationFacade.ILinEventTriggeredFrameValue[] Elements { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get;}
		int IndexOf(torneTec.SystemDesk.Components.AutomationFacade.ILinEventTriggeredFrameValue element);
		torneTec.SystemDesk.Components.AutomationFacade.ILinEventTriggeredFrameValue Item(string nameParam);
		string[] Names { get;}
		object Parent { get;}
		void Remove(torneTec.SystemDesk.Components.AutomationFacade.ILinEventTriggeredFrameValue element);
		void RemoveAt(int index);
		torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; set;}
	}

    /// <summary>
    /// LIN frame triggering that adds an optional Identifier to what IFrameTriggeringValue
    /// inherits. The triggered Frame is typed object.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("c4ff3060-3ea0-42d1-801a-5c64ad3a1c23")]
	public interface ILinFrameTriggeringValue : torneTec.SystemDesk.Components.AutomationFacade.IFrameTriggeringValue, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
	{
		/// <summary>
		/// Identifier uses the int-plus-flag pattern: IsIdentifierAvailable tells whether a value
		/// is set, and ClearIdentifier unsets it. Nothing in the signature states a range.
		/// </summary>
		int Identifier { get; set;}

		bool IsIdentifierAvailable { get;}
		void ClearIdentifier();

		object Frame { get; set;}
		/// <summary>
		/// FramePorts has only a getter and returns an IRefFramePortValues. It mirrors IPduPorts on
		/// IIPduTriggeringValue and SignalPorts on IISignalTriggeringValue.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.IRefFramePortValues FramePorts { get;}
		string Name { get; set;}
		string Author { get; set;}
		string Description { get; set;}
		global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get;}
		global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get;}
		object Parent { get;}
		string UUID { get; set;}
		string ElementType { get;}
		torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get;}
		torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; set;}
		string LongName { get; set;}

		bool Delete();
		bool SortChildren();
	}

    /// <summary>
    /// LIN frame triggering list whose only creation method takes an existing IGeneralFrameValue.
    /// Every triggering is therefore made from a frame the caller already holds.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("256a90e1-136a-4db7-9972-d7be344df799")]
	public interface ILinFrameTriggeringValues : torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityList<torneTec.SystemDesk.Components.AutomationFacade.ILinFrameTriggeringValue>, torneTec.SystemDesk.Components.AutomationFacade.IAutomationNamelessEntityList<torneTec.SystemDesk.Components.AutomationFacade.ILinFrameTriggeringValue>, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
	{

		/// <summary>
		/// Add returns the new ILinFrameTriggeringValue, whose Frame property is typed only as
		/// object. Callers reading the frame back must test its type again.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.ILinFrameTriggeringValue Add(torneTec.SystemDesk.Components.AutomationFacade.IGeneralFrameValue frameValue);
		void Clear();
		bool Contains(torneTec.SystemDesk.Components.AutomationFacade.ILinFrameTriggeringValue element);
		int Count { get;}
		torneTec.SystemDesk.Components.AutomationFacade.ILinFrameTriggeringValue[] Elements { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get;}
		int IndexOf(torneTec.SystemDesk.Components.AutomationFacade.ILinFrameTriggeringValue element);
		torneTec.SystemDesk.Components.AutomationFacade.ILinFrameTriggeringValue Item(string nameParam);
		string[] Names { get;}
		object Parent { get;}
		void Remove(torneTec.SystemDesk.Components.AutomationFacade.ILinFrameTriggeringValue element);
		void RemoveAt(int index);
		torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; set;}
	}
}
