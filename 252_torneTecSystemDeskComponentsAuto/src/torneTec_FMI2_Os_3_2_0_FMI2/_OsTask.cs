/*
 * Exposes one OS task configuration container as a typed, COM-visible object whose members read
 * and write values by definition path. Scalar parameters go through the SubContainer helpers
 * (GetIntegerParameter, SetFloatParameter, GetEnumParameterString and the like), keyed by string
 * literals that repeat the DefinitionRefAttribute paths. The single autostart sub-container is
 * looked up, added or cleared by path and wrapped through WrapperFactory. The three multi-valued
 * children are list wrappers built on first read and then kept in private fields. Every member in
 * the Methods region keeps no state of its own and forwards to AutomationBase, so its behavior is
 * entirely that object's.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2;

/// <summary>
/// ClassInterfaceType.None means no class interface is generated, so COM clients reach this object
/// only through the interfaces it implements, and ComDefaultInterface makes IOsTask the one they
/// get by default. The fixed Guid gives the class its COM identity; clients bound to that value
/// would no longer find the class if it changed.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
[global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsTask))]
[global::System.Runtime.InteropServices.GuidAttribute("1fbd860b-70aa-50a3-91b1-ab5e2dad062d")]
[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI2/Os/OsTask")]
[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.EcucParamConfContainerDef)]
public class _OsTask
	:global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer
	, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsTask
	, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
	, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable
	, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable
	, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
	, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject
	, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase
	, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
	, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue
	, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable
	, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable{

	#region Fields and Properties

	// Cached list wrapper for OsTaskAccessingApplications. It stays null until that property is
	// first read, and after that the same instance is returned for the life of this object.
	private global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2._OsTaskAccessingApplications ___OsTaskAccessingApplications;

	// Cached list wrapper behind OsTaskEventRefs, created on first read and reused afterwards.
	private global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2._OsTaskEventRefs ___OsTaskEventRefs;

	// Cached list wrapper behind OsTaskResourceRefs, created on first read and reused afterwards.
	private global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2._OsTaskResourceRefs ___OsTaskResourceRefs;

	// At most one child container is reached here. The getter, IsOsTaskAutostartAvailable and
	// ClearOsTaskAutostart all use the same path literal as the attribute above, so all four
	// strings must change together or the members will disagree about which child exists.
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI2/Os/OsTask/OsTaskAutostart")]
	public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsTaskAutostart OsTaskAutostart
	{
		get{
			// The getter calls only GetSubContainer and the factory's GetOrCreate, and no Add
			// method. A null container is treated as an absent child and answered with null, so
			// callers must check for null or test IsOsTaskAutostartAvailable first.
			global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue container=this.GetSubContainer("/torneTec_FMI2/Os/OsTask/OsTaskAutostart");
			// A found container is handed to WrapperFactory.GetOrCreate and the result is returned
			// through the IOsTaskAutostart interface as the concrete _OsTaskAutostart wrapper.
			if (container!=null)
				return ((global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2._OsTaskAutostart)(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.GetOrCreate<global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2._OsTaskAutostart>(container))); 
			return null;
		}
	}

	// Creates the autostart child through WrapperFactory.SyncOrCreateNewByParent, passing this
	// object viewed as IEcucContainerValue as the parent. No path literal appears here, unlike the
	// getter; whether an existing child is reused is decided by the factory.
	public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsTaskAutostart AddOsTaskAutostart(){
		return ((global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2._OsTaskAutostart)(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2._OsTaskAutostart>(((global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue)(this)))));
	}

	// True exactly when GetSubContainer returns non-null for the shared path, which is the same
	// condition under which OsTaskAutostart returns a wrapper rather than null.
	public bool IsOsTaskAutostartAvailable{
		get{
			return (this.GetSubContainer("/torneTec_FMI2/Os/OsTask/OsTaskAutostart")!=null);
		}
	}

	// Clears by the same path literal the getter reads, so it acts on the same child that
	// OsTaskAutostart would return.
	public void ClearOsTaskAutostart(){
		this.ClearSubContainer("/torneTec_FMI2/Os/OsTask/OsTaskAutostart");
	}

	// Mandatory parameter (OptionalParameterAttribute(false)), so unlike OsTaskPeriod it has no
	// IsDefined, Clear or SetNew companions. The value is a signed 64-bit long, and the attribute
	// records "1" as the definition default.
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI2/Os/OsTask/OsTaskActivation")]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.IntegerParamDef)]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("1")]
	public long OsTaskActivation
	{
		// Both accessors pass the same path literal as the DefinitionRefAttribute. A typo in
		// either string would address a different parameter than the one this property is declared
		// for.
		get{
			return this.GetIntegerParameter("/torneTec_FMI2/Os/OsTask/OsTaskActivation");
		}
		set{
			this.SetIntegerParameter("/torneTec_FMI2/Os/OsTask/OsTaskActivation",value);
		}
	}

	// Follows the same pattern as OsTaskActivation: a mandatory signed long read and written
	// through the Integer helpers, with "0" recorded as the default.
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI2/Os/OsTask/OsTaskPriority")]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.IntegerParamDef)]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("0")]
	public long OsTaskPriority
	{
		get{
			return this.GetIntegerParameter("/torneTec_FMI2/Os/OsTask/OsTaskPriority");
		}
		set{
			this.SetIntegerParameter("/torneTec_FMI2/Os/OsTask/OsTaskPriority",value);
		}
	}

	// Unlike the two parameters above, this one is unsigned and goes through the UnsignedInteger
	// helpers, so a negative value cannot even be passed in. The recorded default is "16384".
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI2/Os/OsTask/OsTaskStackSize")]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.IntegerParamDef)]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("16384")]
	public ulong OsTaskStackSize
	{
		get{
			return this.GetUnsignedIntegerParameter("/torneTec_FMI2/Os/OsTask/OsTaskStackSize");
		}
		set{
			this.SetUnsignedIntegerParameter("/torneTec_FMI2/Os/OsTask/OsTaskStackSize",value);
		}
	}

	// OsTaskPeriod is optional, so it has this test, ClearOsTaskPeriod and SetNewOsTaskPeriod. All
	// three and both OsTaskPeriod accessors share one path literal.
	public bool IsOsTaskPeriodDefined{
		get{
			return this.IsParameterAvailable("/torneTec_FMI2/Os/OsTask/OsTaskPeriod");
		}
	}

	// Clears by the shared OsTaskPeriod path, so afterwards IsOsTaskPeriodDefined tests the same
	// slot this call emptied.
	public void ClearOsTaskPeriod(){
		this.ClearParameter("/torneTec_FMI2/Os/OsTask/OsTaskPeriod");
	}

	// Returns the parameter value object from GetOrCreateParameter, typed as the generic
	// IEcucParameterValue rather than as a double. Read or write the number itself through the
	// OsTaskPeriod property.
	public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewOsTaskPeriod(){
		return this.GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_FMI2/Os/OsTask/OsTaskPeriod");
	}

	// Float parameter held as a double, with "0.0" recorded as the default. The getter has no
	// branch of its own for an absent value, so call IsOsTaskPeriodDefined first when presence
	// matters.
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(true)]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI2/Os/OsTask/OsTaskPeriod")]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.FloatParamDef)]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("0.0")]
	public double OsTaskPeriod
	{
		get{
			return this.GetFloatParameter("/torneTec_FMI2/Os/OsTask/OsTaskPeriod");
		}
		set{
			this.SetFloatParameter("/torneTec_FMI2/Os/OsTask/OsTaskPeriod",value);
		}
	}

	// Enumeration parameter kept as text through the EnumParameter helpers and mapped to the
	// OsTaskSchedule enum here. The recorded default is "FULL".
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI2/Os/OsTask/OsTaskSchedule")]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.EnumerationParamDef)]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("FULL")]
	public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.OsTaskSchedule OsTaskSchedule
	{
		// This Enum.Parse overload is case-sensitive, so a stored string parses only if it spells
		// an OsTaskSchedule member exactly or is a number. Any other text throws
		// ArgumentException, and a null string throws ArgumentNullException.
		get{
			return ((global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.OsTaskSchedule)(global::System.Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.OsTaskSchedule),this.GetEnumParameterString("/torneTec_FMI2/Os/OsTask/OsTaskSchedule"))));
		}
		// value.ToString() writes the member name for a defined value. A cast number with no
		// member, such as (OsTaskSchedule)99, is written as "99", and the getter parses that back
		// to the same number.
		set{
			this.SetEnumParameter("/torneTec_FMI2/Os/OsTask/OsTaskSchedule",value.ToString());
		}
	}

	// String view of the same parameter. Both directions go through OsTaskSchedule, so the getter
	// returns the enum's name rather than the raw stored text; for example, stored "1" comes back
	// as the name of member 1 if one exists. The setter parses before writing, so text that
	// Enum.Parse rejects throws and nothing is stored.
	public string OsTaskScheduleString
	{
		get{
			return this.OsTaskSchedule.ToString();
		}
		set{
			this.OsTaskSchedule=((global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.OsTaskSchedule)(global::System.Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.OsTaskSchedule),value)));
		}
	}

	// Builds a new OsTaskScheduleStringValues on every read, so two reads never return the same
	// instance. Keep the result if you need identity.
	public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsTaskScheduleStringValues OsTaskScheduleStringValues{
		get{
			return new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.OsTaskScheduleStringValues();
		}
	}

	// OsTaskXcpServiceCallback is optional like OsTaskPeriod, with the same test, clear and create
	// trio over one shared path.
	public bool IsOsTaskXcpServiceCallbackDefined{
		get{
			return this.IsParameterAvailable("/torneTec_FMI2/Os/OsTask/OsTaskXcpServiceCallback");
		}
	}

	// Clears by the same path that IsOsTaskXcpServiceCallbackDefined tests.
	public void ClearOsTaskXcpServiceCallback(){
		this.ClearParameter("/torneTec_FMI2/Os/OsTask/OsTaskXcpServiceCallback");
	}

	// Returns the generic parameter value object, not the string. Set the text through
	// OsTaskXcpServiceCallback.
	public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewOsTaskXcpServiceCallback(){
		return this.GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_FMI2/Os/OsTask/OsTaskXcpServiceCallback");
	}

	// String parameter read and written as plain text. The getter returns only that text, so use
	// IsOsTaskXcpServiceCallbackDefined to learn whether the parameter is present at all.
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(true)]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI2/Os/OsTask/OsTaskXcpServiceCallback")]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.StringParamDef)]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("")]
	public string OsTaskXcpServiceCallback
	{
		get{
			return this.GetStringParameter("/torneTec_FMI2/Os/OsTask/OsTaskXcpServiceCallback");
		}
		set{
			this.SetStringParameter("/torneTec_FMI2/Os/OsTask/OsTaskXcpServiceCallback",value);
		}
	}

	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI2/Os/OsTask/OsTaskAccessingApplication")]
	public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsTaskAccessingApplications OsTaskAccessingApplications
	{
		// The null check builds the wrapper only on the first read and gives it this container as
		// its constructor argument. Later reads return that same instance, so callers can hold and
		// compare it.
		get{
			if (this.___OsTaskAccessingApplications==null)
				this.___OsTaskAccessingApplications=(new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2._OsTaskAccessingApplications(this));
			return this.___OsTaskAccessingApplications;
		}
	}

	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI2/Os/OsTask/OsTaskEventRef")]
	public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsTaskEventRefs OsTaskEventRefs
	{
		// Same lazy pattern as OsTaskAccessingApplications: one _OsTaskEventRefs per container
		// object, created on first access.
		get{
			if (this.___OsTaskEventRefs==null)
				this.___OsTaskEventRefs=(new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2._OsTaskEventRefs(this));
			return this.___OsTaskEventRefs;
		}
	}

	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI2/Os/OsTask/OsTaskResourceRef")]
	public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsTaskResourceRefs OsTaskResourceRefs
	{
		// Same lazy pattern again. The wrapper receives this container and is cached in
		// ___OsTaskResourceRefs.
		get{
			if (this.___OsTaskResourceRefs==null)
				this.___OsTaskResourceRefs=(new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2._OsTaskResourceRefs(this));
			return this.___OsTaskResourceRefs;
		}
	}

	// Optional reference parameter. The getter asks GetRefParameter for an IReferrable and
	// converts the result with 'as', so a result of any other type comes back as null instead of
	// throwing.
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(true)]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI2/Os/OsTask/OsMemoryMappingCodeLocationRef")]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ReferenceParamDef)]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("")]
	public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable OsMemoryMappingCodeLocationRef
	{
		get{
			return this.GetRefParameter("/torneTec_FMI2/Os/OsTask/OsMemoryMappingCodeLocationRef",typeof(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable))as global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable;
		}
		// Stores a target object directly. The two Set methods below write reference information
		// for the same path instead, either as separate parts or as one IReferenceInformation.
		set
		{
			this.SetRefParameter("/torneTec_FMI2/Os/OsTask/OsMemoryMappingCodeLocationRef",value);
		}
	}

	// Passes target, path, dest and baseName unchanged to SetRefParameterInformation. This wrapper
	// does no null or format checks on them.
	public void SetOsMemoryMappingCodeLocationRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target,string path,string dest,string baseName){
		this.SetRefParameterInformation("/torneTec_FMI2/Os/OsTask/OsMemoryMappingCodeLocationRef",target,path,dest,baseName);
	}

	// Takes the reference information already packaged in one object.
	// GetOsMemoryMappingCodeLocationRefInfo reads it back from the same path.
	public void SetOsMemoryMappingCodeLocationRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo){
		this.SetRefParameterInformation("/torneTec_FMI2/Os/OsTask/OsMemoryMappingCodeLocationRef",refInfo);
	}

	public global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetOsMemoryMappingCodeLocationRefInfo(){
		return this.GetRefParameterInformation("/torneTec_FMI2/Os/OsTask/OsMemoryMappingCodeLocationRef");
	}

	// Returns a fresh _DefinitionInfoAtOsTask on each read, and its constructor receives no
	// reference to this object.
	public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IDefinitionInfoAtOsTask DefinitionInfo{
		get{
			return new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2._DefinitionInfoAtOsTask();
		}
	}

	#endregion

	#region Methods

	// Forwards to AutomationBase without checking pItem, so null or foreign items are handled
	// however AutomationBase handles them.
	public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem){
		return this.AutomationBase.CheckUniqueName(pItem);
	}
	// Same forwarding as CheckUniqueName, with the candidate name passed along unchanged.
	public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem,string pName){
		return this.AutomationBase.CheckUniqueNameString(pItem,pName);
	}
	// Pure forwarding; this wrapper adds nothing before or after the call.
	public void Configure(){
		this.AutomationBase.Configure();
	}
	public string CreateNewDefaultName(string iterationName,string proposalName){
		return this.AutomationBase.CreateNewDefaultName(iterationName,proposalName);
	}
	// Returns AutomationBase's bool unchanged. Neither delete method resets the cached list fields
	// held by this wrapper.
	public bool Delete(){
		return this.AutomationBase.Delete();
	}
	public bool DeleteWithDependencies(){
		return this.AutomationBase.DeleteWithDependencies();
	}
	// The type name string is passed through as given; matching rules belong to AutomationBase.
	public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName){
		return this.AutomationBase.FindChildElements(autosarTypeName);
	}
	public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData{
		get{
			return this.AutomationBase.AdminData;
		}
	}
	public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations{
		get{
			return this.AutomationBase.Annotations;
		}
	}
	// Both accessors forward, so the getter returns what AutomationBase holds, not a copy kept
	// here.
	public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile{
		get{
			return this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
		}
		set{
			this.AutomationBase.AssignNewChildElementsAutosarProjectFile=value;
		}
	}
	// Marked obsolete, so any use raises compiler warning CS0618. It still forwards to
	// AutomationBase and keeps working.
	[global::System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
	public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile{
		get{
			return this.AutomationBase.AssignNewChildElementsMasterFile;
		}
		set{
			this.AutomationBase.AssignNewChildElementsMasterFile=value;
		}
	}
	public string AUTOSARPathName{
		get{
			return this.AutomationBase.AUTOSARPathName;
		}
	}
	public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles{
		get{
			return this.AutomationBase.AutosarProjectFiles;
		}
	}
	public string AutosarType{
		get{
			return this.AutomationBase.AutosarType;
		}
	}
	// BswParent and Parent are both typed as object and forwarded separately. Cast their results
	// to the interface you expect.
	public object BswParent{
		get{
			return this.AutomationBase.BswParent;
		}
	}
	public string Category{
		get{
			return this.AutomationBase.Category;
		}
		set{
			this.AutomationBase.Category=value;
		}
	}
	public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes{
		get{
			return this.AutomationBase.CustomFileAttributes;
		}
	}
	public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes{
		get{
			return this.AutomationBase.CustomStringAttributes;
		}
	}
	// Setting forwards to AutomationBase. The path literals in this class are fixed strings and
	// are not rewritten by this setter.
	public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef{
		get{
			return this.AutomationBase.DefinitionRef;
		}
		set{
			this.AutomationBase.DefinitionRef=value;
		}
	}
	public string DefinitionRefBase{
		get{
			return this.AutomationBase.DefinitionRefBase;
		}
	}
	public string DefinitionRefBlueprintValue{
		get{
			return this.AutomationBase.DefinitionRefBlueprintValue;
		}
	}
	public string DefinitionRefDest{
		get{
			return this.AutomationBase.DefinitionRefDest;
		}
	}
	public string DefinitionReference{
		get{
			return this.AutomationBase.DefinitionReference;
		}
	}
	// DefinitionRefIndex is an int here, while Index below is a uint. Use the type the member
	// declares when passing values between them.
	public int DefinitionRefIndex{
		get{
			return this.AutomationBase.DefinitionRefIndex;
		}
	}
	public string DefinitionRefPath{
		get{
			return this.AutomationBase.DefinitionRefPath;
		}
	}
	public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState{
		get{
			return this.AutomationBase.DefinitionRefState;
		}
	}
	public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc{
		get{
			return this.AutomationBase.Desc;
		}
	}
	public string ElementType{
		get{
			return this.AutomationBase.ElementType;
		}
	}
	// A uint, so negative indexes cannot be assigned. IsIndexDefined is forwarded as a separate
	// flag.
	public uint Index{
		get{
			return this.AutomationBase.Index;
		}
		set{
			this.AutomationBase.Index=value;
		}
	}
	public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction{
		get{
			return this.AutomationBase.Introduction;
		}
	}
	// Forwarded get and set. This wrapper does not tie this flag to writes of Index.
	public bool IsIndexDefined{
		get{
			return this.AutomationBase.IsIndexDefined;
		}
		set{
			this.AutomationBase.IsIndexDefined=value;
		}
	}
	public bool IsInSplittableRole{
		get{
			return this.AutomationBase.IsInSplittableRole;
		}
	}
	// Forwarded in both directions with no local logic.
	public bool IsTDefined{
		get{
			return this.AutomationBase.IsTDefined;
		}
		set{
			this.AutomationBase.IsTDefined=value;
		}
	}
	public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName{
		get{
			return this.AutomationBase.LongName;
		}
	}
	public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile{
		get{
			return this.AutomationBase.MainSplitAutosarProjectFile;
		}
		set{
			this.AutomationBase.MainSplitAutosarProjectFile=value;
		}
	}
	// Obsolete accessor, forwarded in both directions. Using it produces compiler warning CS0618.
	[global::System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
	public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile{
		get{
			return this.AutomationBase.MainSplitMasterFile;
		}
		set{
			this.AutomationBase.MainSplitMasterFile=value;
		}
	}
	// Obsolete like MainSplitMasterFile; it forwards the old master-file view.
	[global::System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
	public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles{
		get{
			return this.AutomationBase.MasterFiles;
		}
	}
	public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage{
		get{
			return this.AutomationBase.OwningPackage;
		}
	}
	// Generic view of all parameter values. The typed properties above reach the same container
	// through the path-based helpers instead.
	public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues{
		get{
			return this.AutomationBase.ParameterValues;
		}
	}
	public object Parent{
		get{
			return this.AutomationBase.Parent;
		}
	}
	public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues{
		get{
			return this.AutomationBase.ReferenceValues;
		}
	}
	public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root{
		get{
			return this.AutomationBase.Root;
		}
	}
	public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar{
		get{
			return this.AutomationBase.RootAutosar;
		}
	}
	public string S{
		get{
			return this.AutomationBase.S;
		}
		set{
			this.AutomationBase.S=value;
		}
	}
	public string SdDescription{
		get{
			return this.AutomationBase.SdDescription;
		}
		set{
			this.AutomationBase.SdDescription=value;
		}
	}
	public string ShortName{
		get{
			return this.AutomationBase.ShortName;
		}
		set{
			this.AutomationBase.ShortName=value;
		}
	}
	public string ShortNameBlueprintValue{
		get{
			return this.AutomationBase.ShortNameBlueprintValue;
		}
		set{
			this.AutomationBase.ShortNameBlueprintValue=value;
		}
	}
	public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments{
		get{
			return this.AutomationBase.ShortNameFragments;
		}
	}
	public string ShortNameNamePattern{
		get{
			return this.AutomationBase.ShortNameNamePattern;
		}
		set{
			this.AutomationBase.ShortNameNamePattern=value;
		}
	}
	// Generic list of child containers. OsTaskAutostart reaches one child by its path.
	public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers{
		get{
			return this.AutomationBase.SubContainers;
		}
	}
	// A System.DateTime, forwarded in both directions.
	public global::System.DateTime T{
		get{
			return this.AutomationBase.T;
		}
		set{
			this.AutomationBase.T=value;
		}
	}
	public string Uuid{
		get{
			return this.AutomationBase.Uuid;
		}
		set{
			this.AutomationBase.Uuid=value;
		}
	}
	public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate{
		get{
			return this.AutomationBase.Validate;
		}
	}
	public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint{
		get{
			return this.AutomationBase.VariationPoint;
		}
	}
	// Returns the container object from AutomationBase.
	public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer(){
		return this.AutomationBase.GetBswAutomationContainer();
	}
	public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName){
		return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
	}
	public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName){
		return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
	}
	// The path string is passed unchanged, and the result is an array whose contents depend on
	// AutomationBase.
	public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath){
		return this.AutomationBase.GetElementsByARPath(autosarPath);
	}
	// includeInternals is passed straight through; this wrapper does no filtering of its own.
	public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals){
		return this.AutomationBase.GetReferencedElements(includeInternals);
	}
	public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals){
		return this.AutomationBase.GetReferencingElements(includeInternals);
	}
	// Obsolete master-file variant of MergeAllSplitsToAutosarProjectFile, still forwarded.
	[global::System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
	public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile){
		this.AutomationBase.MergeAllSplits(toMasterFile);
	}
	public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile){
		this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
	}
	// Obsolete master-file variant of MoveAssignedSplitsToAutosarProjectFile, still forwarded.
	[global::System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
	public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile,global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile){
		this.AutomationBase.MoveAssignedSplits(fromMasterFile,toMasterFile);
	}
	public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile,global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile){
		this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile,toAutosarProjectFile);
	}
	public void SetCategory(string pValue){
		this.AutomationBase.SetCategory(pValue);
	}
	// All three arguments go to AutomationBase unchanged. The DefinitionRefAttribute on this class
	// is fixed metadata and is not updated by this call.
	public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue,int Index,string BlueprintValue){
		this.AutomationBase.SetDefinitionRef(pValue,Index,BlueprintValue);
	}
	// Path-based variant of SetDefinitionRef. The strings and index are forwarded as given.
	public void SetDefinitionRefByPath(string autosarPath,string pDest,string baseName,int Index,string BlueprintValue){
		this.AutomationBase.SetDefinitionRefByPath(autosarPath,pDest,baseName,Index,BlueprintValue);
	}
	// Forwarded; this and the SetNew methods below return AutomationBase's result unchanged.
	public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData(){
		return this.AutomationBase.SetNewAdminData();
	}
	public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc(){
		return this.AutomationBase.SetNewDesc();
	}
	public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction(){
		return this.AutomationBase.SetNewIntroduction();
	}
	public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName(){
		return this.AutomationBase.SetNewLongName();
	}
	public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint(){
		return this.AutomationBase.SetNewVariationPoint();
	}
	// Forwarded with no arguments. Any reordering happens inside AutomationBase.
	public void SortValuesAccordingToAutosarSpecification(){
		this.AutomationBase.SortValuesAccordingToAutosarSpecification();
	}
	// Returns AutomationBase's key string as is.
	public string SplitKey(){
		return this.AutomationBase.SplitKey();
	}

	#endregion
}
