/*
 * Provides typed read and write access to one OS task configuration container in an AUTOSAR ECU
 * configuration model. Each task-specific member passes a fixed definition-path string to a helper
 * inherited from SubContainer. Those helpers create, read, write, test and clear the one optional
 * sub container, the integer, float, string, enum and reference parameters, and the three
 * reference collections. Optional items follow one order: check with the Is…Available or
 * Is…Defined member, create with Add… or SetNew…, then read or write. The collection wrappers are
 * created on first read and kept in private fields for the life of this object. All remaining
 * members forward unchanged to the inherited AutomationBase object.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3
{
	using System;
	using System.ComponentModel;
	using System.Runtime.InteropServices;
	using System.Linq;
	using method = torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3;
	using slavapi = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
	using slavtypes = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
	
	/// <summary>
	/// Specifies a task and its general scheduling attributes.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(method.IOsTask))]
	[Guid("aebbd782-6e01-5611-addd-34a32d8de583")]
	[slavapi.DefinitionRef("/torneTec_FMI3/Os/OsTask")]
	[slavapi.ContainerType(slavtypes.EnumContainerType.ECUC_CONTAINER_VALUE)]
	public class _OsTask : slavapi.SubContainer, method.IOsTask
	{
		/// <summary>
		/// Container for the sub-values of a module configuration parameter.
		/// </summary>
		[slavapi.DefinitionRef("/torneTec_FMI3/Os/OsTask/OsTaskAutostart")]
		public method.IOsTaskAutostart OsTaskAutostart
		{
			// Looks up the sub container by its definition path and wraps it, so callers get the
			// typed interface instead of the raw container value.
			get
			{
				// The path here must stay identical to the one in IsOsTaskAutostartAvailable and
				// ClearOsTaskAutostart, or the three members would address different containers.
				global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue result = base.GetSubContainer(@"/torneTec_FMI3/Os/OsTask/OsTaskAutostart");
				if (result != null)
				{
					// The raw container is handed to WrapperFactory.GetOrCreate, which supplies
					// the _OsTaskAutostart view returned as IOsTaskAutostart.
					return slavapi.WrapperFactory.GetOrCreate<_OsTaskAutostart>(result);
				}
				// An absent optional container yields null rather than an exception, so callers
				// must test for null or check IsOsTaskAutostartAvailable first.
				return null;
			}
			
		}
		
		/// <summary>
		/// Creates a new container for the sub-values of a module configuration parameter.
		/// </summary>
		public method.IOsTaskAutostart AddOsTaskAutostart()
		{
			// Creation is keyed by this container as the parent, with no path passed; the generic
			// type argument _OsTaskAutostart selects what is created under it. The result is cast
			// to the interface so callers never see the concrete wrapper type.
			return ((method.IOsTaskAutostart)(slavapi.WrapperFactory.SyncOrCreateNewByParent<_OsTaskAutostart>((global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue)this)));
		}
		
		/// <summary>
		/// Checks if the optional sub container OsTaskAutostart is present.
		/// </summary>
		public bool IsOsTaskAutostartAvailable
		{
			get
			{
				// Runs the same lookup as the getter and only compares the result with null, so it
				// reports true exactly when the getter would return a wrapper.
				return (base.GetSubContainer(@"/torneTec_FMI3/Os/OsTask/OsTaskAutostart") != null);
			}
			
		}
		
		/// <summary>
		/// Deletes the optional sub container OsTaskAutostart.
		/// </summary>
		public void ClearOsTaskAutostart()
		{
			// Uses the same definition path as the getter, so the sub container removed here is
			// the one the getter and availability check see.
			base.ClearSubContainer(@"/torneTec_FMI3/Os/OsTask/OsTaskAutostart");
		}
		
		/// <summary>
		/// Gets or sets the value of parameter OsTaskActivation.
		/// </summary>
		[slavapi.OptionalParameter(false)]
		[slavapi.DefinitionRef("/torneTec_FMI3/Os/OsTask/OsTaskActivation")]
		[slavapi.ParameterType(slavtypes.EnumParameterType.INTEGER)]
		[slavapi.ParameterDefaultValue("1")]
		public long OsTaskActivation
		{
			// A mandatory parameter (OptionalParameter(false)), so there is no Is…Defined or
			// SetNew… pair for it. The default of 1 in the attribute is metadata; this getter does
			// not apply it itself.
			get
			{
				// Stored and returned as a signed 64-bit long through the integer helper.
				return base.GetIntegerParameter(@"/torneTec_FMI3/Os/OsTask/OsTaskActivation");
			}
			set
			{
				base.SetIntegerParameter(@"/torneTec_FMI3/Os/OsTask/OsTaskActivation", value);
			}
			
		}
		
		/// <summary>
		/// Gets or sets the value of parameter OsTaskPriority.
		/// </summary>
		[slavapi.OptionalParameter(false)]
		[slavapi.DefinitionRef("/torneTec_FMI3/Os/OsTask/OsTaskPriority")]
		[slavapi.ParameterType(slavtypes.EnumParameterType.INTEGER)]
		[slavapi.ParameterDefaultValue("0")]
		public long OsTaskPriority
		{
			// A mandatory signed integer. The default of 0 comes only from the attribute; the
			// accessor passes values straight through with no range check in this class.
			get
			{
				return base.GetIntegerParameter(@"/torneTec_FMI3/Os/OsTask/OsTaskPriority");
			}
			set
			{
				base.SetIntegerParameter(@"/torneTec_FMI3/Os/OsTask/OsTaskPriority", value);
			}
			
		}
		
		/// <summary>
		/// Gets or sets the value of parameter OsTaskStackSize.
		/// </summary>
		[slavapi.OptionalParameter(false)]
		[slavapi.DefinitionRef("/torneTec_FMI3/Os/OsTask/OsTaskStackSize")]
		[slavapi.ParameterType(slavtypes.EnumParameterType.INTEGER)]
		[slavapi.ParameterDefaultValue("16384")]
		public ulong OsTaskStackSize
		{
			// Declared ulong and routed through the unsigned helpers, so negative sizes cannot be
			// expressed at this API. The default of 16384 is only declared in the attribute.
			get
			{
				return base.GetUnsignedIntegerParameter(@"/torneTec_FMI3/Os/OsTask/OsTaskStackSize");
			}
			set
			{
				// The value goes to the unsigned setter unchanged; there is no check for zero or
				// any upper bound here.
				base.SetUnsignedIntegerParameter(@"/torneTec_FMI3/Os/OsTask/OsTaskStackSize", value);
			}
			
		}
		
		/// <summary>
		/// Checks if the optional parameter OsTaskPeriod is available.
		/// </summary>
		public bool IsOsTaskPeriodDefined
		{
			// OsTaskPeriod is optional (OptionalParameter(true)); test this before reading the
			// period so the read does not target a parameter that is absent.
			get
			{
				return base.IsParameterAvailable(@"/torneTec_FMI3/Os/OsTask/OsTaskPeriod");
			}
			
		}
		
		/// <summary>
		/// Deletes the optional parameter OsTaskPeriod.
		/// </summary>
		public void ClearOsTaskPeriod()
		{
			// Removes the optional parameter by the same path that IsOsTaskPeriodDefined and the
			// OsTaskPeriod accessors use.
			base.ClearParameter(@"/torneTec_FMI3/Os/OsTask/OsTaskPeriod");
		}
		
		/// <summary>
		/// Adds the optional parameter OsTaskPeriod.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewOsTaskPeriod()
		{
			// Returns the raw parameter value object, typed only as the generic
			// IEcucParameterValue, rather than a double. Reading and writing the number itself
			// still goes through OsTaskPeriod.
			return base.GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>(@"/torneTec_FMI3/Os/OsTask/OsTaskPeriod");
		}
		
		/// <summary>
		/// Gets or sets the value of the optional parameter OsTaskPeriod.
		/// </summary>
		[slavapi.OptionalParameter(true)]
		[slavapi.DefinitionRef("/torneTec_FMI3/Os/OsTask/OsTaskPeriod")]
		[slavapi.ParameterType(slavtypes.EnumParameterType.FLOAT)]
		[slavapi.ParameterDefaultValue("0.0")]
		public double OsTaskPeriod
		{
			// A FLOAT parameter exposed as double. The 0.0 default is attribute metadata only.
			get
			{
				return base.GetFloatParameter(@"/torneTec_FMI3/Os/OsTask/OsTaskPeriod");
			}
			set
			{
				base.SetFloatParameter(@"/torneTec_FMI3/Os/OsTask/OsTaskPeriod", value);
			}
			
		}
		
		/// <summary>
		/// Gets or sets the value of parameter OsTaskSchedule.
		/// </summary>
		[slavapi.OptionalParameter(false)]
		[slavapi.DefinitionRef("/torneTec_FMI3/Os/OsTask/OsTaskSchedule")]
		[slavapi.ParameterType(slavtypes.EnumParameterType.ENUM)]
		[slavapi.ParameterDefaultValue("FULL")]
		public method.OsTaskSchedule OsTaskSchedule
		{
			// The value is stored as text, so both directions convert between the enum and its
			// member name.
			get
			{
				// Enum.Parse is case-sensitive by default and throws ArgumentException when the
				// stored text names no member, or ArgumentNullException on null. A stored "FULL",
				// the attribute default, converts only if OsTaskSchedule declares a member with
				// exactly that name.
				return (method.OsTaskSchedule)(Enum.Parse(typeof(method.OsTaskSchedule), base.GetEnumParameterString(@"/torneTec_FMI3/Os/OsTask/OsTaskSchedule")));
			}
			set
			{
				// ToString on a declared member yields its name, which is what gets stored. A
				// number cast to the enum that matches no member would be written as its digits
				// instead.
				base.SetEnumParameter(@"/torneTec_FMI3/Os/OsTask/OsTaskSchedule", value.ToString());
			}
			
		}
		
		/// <summary>
		/// Gets or sets the string representation of parameter OsTaskSchedule.
		/// </summary>
		public string OsTaskScheduleString
		{
			// Goes through the typed OsTaskSchedule property, so stored text that does not parse
			// throws here as well.
			get
			{
				return this.OsTaskSchedule.ToString();
			}
			set
			{
				// Parsing happens before the typed setter runs, so text that names no member
				// throws and nothing is written.
				this.OsTaskSchedule = ((method.OsTaskSchedule)(Enum.Parse(typeof(method.OsTaskSchedule), value)));
			}
			
		}
		
		/// <summary>
		/// Returns the string values of an enumeration parameter as collection or list item.
		/// </summary>
		public method.IOsTaskScheduleStringValues OsTaskScheduleStringValues
		{
			get
			{
				// A new OsTaskScheduleStringValues object is built on every read; nothing is
				// cached or taken from this container.
				return new method.OsTaskScheduleStringValues();
			}
			
		}
		
		/// <summary>
		/// Checks if the optional parameter OsTaskXcpServiceCallback is available.
		/// </summary>
		public bool IsOsTaskXcpServiceCallbackDefined
		{
			// Optional string parameter; check this before reading so the getter does not target
			// an absent value.
			get
			{
				return base.IsParameterAvailable(@"/torneTec_FMI3/Os/OsTask/OsTaskXcpServiceCallback");
			}
			
		}
		
		/// <summary>
		/// Deletes the optional parameter OsTaskXcpServiceCallback.
		/// </summary>
		public void ClearOsTaskXcpServiceCallback()
		{
			// Clears by the same path that the availability check, SetNew… and the accessors use.
			base.ClearParameter(@"/torneTec_FMI3/Os/OsTask/OsTaskXcpServiceCallback");
		}
		
		/// <summary>
		/// Adds the optional parameter OsTaskXcpServiceCallback.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewOsTaskXcpServiceCallback()
		{
			// As with OsTaskPeriod, this returns the raw IEcucParameterValue; the string itself is
			// read and written through OsTaskXcpServiceCallback.
			return base.GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>(@"/torneTec_FMI3/Os/OsTask/OsTaskXcpServiceCallback");
		}
		
		/// <summary>
		/// Gets or sets the value of the optional parameter OsTaskXcpServiceCallback.
		/// </summary>
		[slavapi.OptionalParameter(true)]
		[slavapi.DefinitionRef("/torneTec_FMI3/Os/OsTask/OsTaskXcpServiceCallback")]
		[slavapi.ParameterType(slavtypes.EnumParameterType.STRING)]
		[slavapi.ParameterDefaultValue("")]
		public string OsTaskXcpServiceCallback
		{
			// A STRING parameter whose declared default is the empty string. Values pass to and
			// from the base helpers without trimming or validation here.
			get
			{
				return base.GetStringParameter(@"/torneTec_FMI3/Os/OsTask/OsTaskXcpServiceCallback");
			}
			set
			{
				base.SetStringParameter(@"/torneTec_FMI3/Os/OsTask/OsTaskXcpServiceCallback", value);
			}
			
		}
		
		/// <summary>
		/// Defines a (reversed) reference to all accessing Os applications the task is referred by.
		/// </summary>
		[slavapi.DefinitionRef("/torneTec_FMI3/Os/OsTask/OsTaskAccessingApplication")]
		public method.IOsTaskAccessingApplications OsTaskAccessingApplications
		{
			// The wrapper is built on first read and cached, so later reads of the same _OsTask
			// return the same collection object.
			get
			{
				if ((___OsTaskAccessingApplications == null))
				{
					// The collection receives this container as its owner, which ties each
					// collection to the task it was read from.
					___OsTaskAccessingApplications = new _OsTaskAccessingApplications(this);
				}
				return ___OsTaskAccessingApplications;
			}
			
		}
		/// <summary>
		/// Backing store for the lazy wrapper. It is null until the first read of
		/// OsTaskAccessingApplications and is never reset in this class.
		/// </summary>
		private method.IOsTaskAccessingApplications ___OsTaskAccessingApplications;
		
		/// <summary>
		/// Defines references between an OsTask and the OsEvents that are taken into consideration
		/// by that task.
		/// </summary>
		[slavapi.DefinitionRef("/torneTec_FMI3/Os/OsTask/OsTaskEventRef")]
		public method.IOsTaskEventRefs OsTaskEventRefs
		{
			get
			{
				// Same lazy pattern: one _OsTaskEventRefs per _OsTask, created on first access.
				if ((___OsTaskEventRefs == null))
				{
					___OsTaskEventRefs = new _OsTaskEventRefs(this);
				}
				return ___OsTaskEventRefs;
			}
			
		}
		/// <summary>
		/// Cache for the event reference collection. It is null until first read.
		/// </summary>
		private method.IOsTaskEventRefs ___OsTaskEventRefs;
		
		/// <summary>
		/// Defines references to the resources used by the task.
		/// </summary>
		[slavapi.DefinitionRef("/torneTec_FMI3/Os/OsTask/OsTaskResourceRef")]
		public method.IOsTaskResourceRefs OsTaskResourceRefs
		{
			get
			{
				// Same lazy pattern for the resource references; the wrapper is constructed with
				// this container as its owner.
				if ((___OsTaskResourceRefs == null))
				{
					___OsTaskResourceRefs = new _OsTaskResourceRefs(this);
				}
				return ___OsTaskResourceRefs;
			}
			
		}
		/// <summary>
		/// Cache for the resource reference collection. It is null until first read.
		/// </summary>
		private method.IOsTaskResourceRefs ___OsTaskResourceRefs;
		
		/// <summary>
		/// Gets or sets the value of the optional parameter OsMemoryMappingCodeLocationRef.
		/// </summary>
		[slavapi.OptionalParameter(true)]
		[slavapi.DefinitionRef("/torneTec_FMI3/Os/OsTask/OsMemoryMappingCodeLocationRef")]
		[slavapi.ParameterType(slavtypes.EnumParameterType.REFERENCE)]
		[slavapi.ParameterDefaultValue("")]
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable OsMemoryMappingCodeLocationRef
		{
			// An optional REFERENCE parameter. Its target is fetched as the general IReferrable
			// type, not as any specific element type.
			get
			{
				// The `as` cast turns any result that is not an IReferrable into null instead of
				// throwing. A null return can therefore mean either no target or a target of
				// another type.
				return base.GetRefParameter(@"/torneTec_FMI3/Os/OsTask/OsMemoryMappingCodeLocationRef", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable)) as global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable;
			}
			set
			{
				// Hands the target object straight to the reference setter; no type or null check
				// is made here.
				base.SetRefParameter(@"/torneTec_FMI3/Os/OsTask/OsMemoryMappingCodeLocationRef", value);
			}
			
		}
		
		/// <summary>
		/// Sets the information of parameter OsMemoryMappingCodeLocationRef from command line or macro.
		/// </summary>
		public void SetOsMemoryMappingCodeLocationRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
		{
			// The alternative to the property setter that passes the target together with path,
			// dest and baseName. All four arguments are forwarded unchanged to
			// SetRefParameterInformation under this parameter's path.
			base.SetRefParameterInformation(@"/torneTec_FMI3/Os/OsTask/OsMemoryMappingCodeLocationRef", target, path, dest, baseName);
		}
		
		/// <summary>
		/// Sets the information of parameter OsMemoryMappingCodeLocationRef from a reference information.
		/// </summary>
		public void SetOsMemoryMappingCodeLocationRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
		{
			// Overload taking one IReferenceInformation bundle instead of separate arguments; it
			// uses the same definition path.
			base.SetRefParameterInformation(@"/torneTec_FMI3/Os/OsTask/OsMemoryMappingCodeLocationRef", refInfo);
		}
		
		/// <summary>
		/// Gets the information of parameter OsMemoryMappingCodeLocationRef.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetOsMemoryMappingCodeLocationRefInfo()
		{
			// The explicit cast throws InvalidCastException if the base returns an object that is
			// not an IReferenceInformation, and passes a null through unchanged.
			return (global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation)(base.GetRefParameterInformation(@"/torneTec_FMI3/Os/OsTask/OsMemoryMappingCodeLocationRef"));
		}
		
		/// <summary>
		/// A new _DefinitionInfoAtOsTask is built on every read and takes no arguments, so it
		/// carries nothing from this particular container.
		/// </summary>
		public method.IDefinitionInfoAtOsTask DefinitionInfo
		{
			get
			{
				return new _DefinitionInfoAtOsTask();
			}
			
		}
		
		/// <summary>
		/// From here to the end of the class, each member forwards to base.AutomationBase with its
		/// arguments and results unchanged. Behaviour, validation and side effects all come from
		/// that object, not from this wrapper.
		/// </summary>
		public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
		{
			return base.AutomationBase.CheckUniqueName(pItem);
		}
		
		/// <summary>
		/// Same forwarding as CheckUniqueName, with an explicit candidate name passed along with
		/// the item.
		/// </summary>
		public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
		{
			return base.AutomationBase.CheckUniqueNameString(pItem, pName);
		}
		
		/// <summary>
		/// Takes no arguments and returns nothing; any effect is entirely that of
		/// AutomationBase.Configure.
		/// </summary>
		public void Configure()
		{
			base.AutomationBase.Configure();
		}
		
		/// <summary>
		/// Both name arguments go through untouched, and the returned string is whatever the base
		/// produces.
		/// </summary>
		public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}
		
		/// <summary>
		/// Returns the base's boolean result directly; this wrapper's cached reference collections
		/// are not cleared here.
		/// </summary>
		public bool Delete()
		{
			return base.AutomationBase.Delete();
		}
		
		/// <summary>
		/// Separate from Delete only in which base method is called; the boolean result is passed
		/// back as is.
		/// </summary>
		public bool DeleteWithDependencies()
		{
			return base.AutomationBase.DeleteWithDependencies();
		}
		
		/// <summary>
		/// The type name string is forwarded as given; this class applies no filtering to the
		/// returned array.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			return base.AutomationBase.FindChildElements(autosarTypeName);
		}
		
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			get
			{
				return base.AutomationBase.AdminData;
			}
			
		}
		
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			get
			{
				return base.AutomationBase.Annotations;
			}
			
		}
		
		/// <summary>
		/// Read-write pass-through; the setter stores into the base object, not into any field of
		/// this class.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get
			{
				return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
			}
			set
			{
				base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
			}
			
		}
		
		/// <summary>
		/// Marked Obsolete, so callers get a compiler warning pointing them to
		/// AssignNewChildElementsAutosarProjectFile. It still forwards both get and set.
		/// </summary>
		[global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
		{
			get
			{
				return base.AutomationBase.AssignNewChildElementsMasterFile;
			}
			set
			{
				base.AutomationBase.AssignNewChildElementsMasterFile = value;
			}
			
		}
		
		public string AUTOSARPathName
		{
			get
			{
				return base.AutomationBase.AUTOSARPathName;
			}
			
		}
		
		public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get
			{
				return base.AutomationBase.AutosarProjectFiles;
			}
			
		}
		
		public string AutosarType
		{
			get
			{
				return base.AutomationBase.AutosarType;
			}
			
		}
		
		/// <summary>
		/// Typed only as object, so callers must cast the returned parent themselves.
		/// </summary>
		public object BswParent
		{
			get
			{
				return base.AutomationBase.BswParent;
			}
			
		}
		
		public string Category
		{
			get
			{
				return base.AutomationBase.Category;
			}
			set
			{
				base.AutomationBase.Category = value;
			}
			
		}
		
		public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get
			{
				return base.AutomationBase.CustomFileAttributes;
			}
			
		}
		
		public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get
			{
				return base.AutomationBase.CustomStringAttributes;
			}
			
		}
		
		/// <summary>
		/// Read-write pass-through of the container definition. This is separate from the
		/// DefinitionRef attributes on the class and its members, which are fixed metadata strings.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
		{
			get
			{
				return base.AutomationBase.DefinitionRef;
			}
			set
			{
				base.AutomationBase.DefinitionRef = value;
			}
			
		}
		
		public string DefinitionRefBase
		{
			get
			{
				return base.AutomationBase.DefinitionRefBase;
			}
			
		}
		
		public string DefinitionRefBlueprintValue
		{
			get
			{
				return base.AutomationBase.DefinitionRefBlueprintValue;
			}
			
		}
		
		public string DefinitionRefDest
		{
			get
			{
				return base.AutomationBase.DefinitionRefDest;
			}
			
		}
		
		public string DefinitionReference
		{
			get
			{
				return base.AutomationBase.DefinitionReference;
			}
			
		}
		
		/// <summary>
		/// A signed int here, while Index is declared uint; the two come from different base
		/// properties.
		/// </summary>
		public int DefinitionRefIndex
		{
			get
			{
				return base.AutomationBase.DefinitionRefIndex;
			}
			
		}
		
		public string DefinitionRefPath
		{
			get
			{
				return base.AutomationBase.DefinitionRefPath;
			}
			
		}
		
		public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
		{
			get
			{
				return base.AutomationBase.DefinitionRefState;
			}
			
		}
		
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get
			{
				return base.AutomationBase.Desc;
			}
			
		}
		
		public string ElementType
		{
			get
			{
				return base.AutomationBase.ElementType;
			}
			
		}
		
		/// <summary>
		/// Index and IsIndexDefined are separate base properties, and this class does not link
		/// setting one to the other.
		/// </summary>
		public uint Index
		{
			get
			{
				return base.AutomationBase.Index;
			}
			set
			{
				base.AutomationBase.Index = value;
			}
			
		}
		
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get
			{
				return base.AutomationBase.Introduction;
			}
			
		}
		
		public bool IsIndexDefined
		{
			get
			{
				return base.AutomationBase.IsIndexDefined;
			}
			set
			{
				base.AutomationBase.IsIndexDefined = value;
			}
			
		}
		
		public bool IsInSplittableRole
		{
			get
			{
				return base.AutomationBase.IsInSplittableRole;
			}
			
		}
		
		/// <summary>
		/// Forwards both directions without change.
		/// </summary>
		public bool IsTDefined
		{
			get
			{
				return base.AutomationBase.IsTDefined;
			}
			set
			{
				base.AutomationBase.IsTDefined = value;
			}
			
		}
		
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get
			{
				return base.AutomationBase.LongName;
			}
			
		}
		
		public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get
			{
				return base.AutomationBase.MainSplitAutosarProjectFile;
			}
			set
			{
				base.AutomationBase.MainSplitAutosarProjectFile = value;
			}
			
		}
		
		/// <summary>
		/// Obsolete in favour of MainSplitAutosarProjectFile, yet it still forwards reads and
		/// writes.
		/// </summary>
		[global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
		{
			get
			{
				return base.AutomationBase.MainSplitMasterFile;
			}
			set
			{
				base.AutomationBase.MainSplitMasterFile = value;
			}
			
		}
		
		/// <summary>
		/// Obsolete in favour of AutosarProjectFiles; read-only pass-through.
		/// </summary>
		[global::System.Obsolete("Use property AutosarProjectFiles instead.")]
		public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			get
			{
				return base.AutomationBase.MasterFiles;
			}
			
		}
		
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get
			{
				return base.AutomationBase.OwningPackage;
			}
			
		}
		
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
		{
			get
			{
				return base.AutomationBase.ParameterValues;
			}
			
		}
		
		/// <summary>
		/// Returned as object, like BswParent; the two are read from different base properties.
		/// </summary>
		public object Parent
		{
			get
			{
				return base.AutomationBase.Parent;
			}
			
		}
		
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
		{
			get
			{
				return base.AutomationBase.ReferenceValues;
			}
			
		}
		
		public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
		{
			get
			{
				return base.AutomationBase.Root;
			}
			
		}
		
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get
			{
				return base.AutomationBase.RootAutosar;
			}
			
		}
		
		/// <summary>
		/// Forwards get and set unchanged to the base property of the same name.
		/// </summary>
		public string S
		{
			get
			{
				return base.AutomationBase.S;
			}
			set
			{
				base.AutomationBase.S = value;
			}
			
		}
		
		public string SdDescription
		{
			get
			{
				return base.AutomationBase.SdDescription;
			}
			set
			{
				base.AutomationBase.SdDescription = value;
			}
			
		}
		
		/// <summary>
		/// Forwards get and set; any uniqueness rule is not enforced here, as CheckUniqueName and
		/// CheckUniqueNameString are separate calls.
		/// </summary>
		public string ShortName
		{
			get
			{
				return base.AutomationBase.ShortName;
			}
			set
			{
				base.AutomationBase.ShortName = value;
			}
			
		}
		
		public string ShortNameBlueprintValue
		{
			get
			{
				return base.AutomationBase.ShortNameBlueprintValue;
			}
			set
			{
				base.AutomationBase.ShortNameBlueprintValue = value;
			}
			
		}
		
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
		{
			get
			{
				return base.AutomationBase.ShortNameFragments;
			}
			
		}
		
		public string ShortNameNamePattern
		{
			get
			{
				return base.AutomationBase.ShortNameNamePattern;
			}
			set
			{
				base.AutomationBase.ShortNameNamePattern = value;
			}
			
		}
		
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
		{
			get
			{
				return base.AutomationBase.SubContainers;
			}
			
		}
		
		/// <summary>
		/// Forwards get and set of a DateTime value unchanged.
		/// </summary>
		public System.DateTime T
		{
			get
			{
				return base.AutomationBase.T;
			}
			set
			{
				base.AutomationBase.T = value;
			}
			
		}
		
		public string Uuid
		{
			get
			{
				return base.AutomationBase.Uuid;
			}
			set
			{
				base.AutomationBase.Uuid = value;
			}
			
		}
		
		/// <summary>
		/// Returns the base's validation manager; reading it does not itself trigger anything in
		/// this class.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
		{
			get
			{
				return base.AutomationBase.Validate;
			}
			
		}
		
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get
			{
				return base.AutomationBase.VariationPoint;
			}
			
		}
		
		/// <summary>
		/// Hands back the underlying container value from the base.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
		{
			return base.AutomationBase.GetBswAutomationContainer();
		}
		
		/// <summary>
		/// The type name is forwarded as given; the result is an array of IReferrable from the
		/// base.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}
		
		/// <summary>
		/// The counterpart of GetDirectlyReferencedElementsOfType for the opposite direction. It
		/// returns IARObject, not IReferrable.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}
		
		/// <summary>
		/// The path string is forwarded without parsing; the result may hold several entities.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return base.AutomationBase.GetElementsByARPath(autosarPath);
		}
		
		/// <summary>
		/// includeInternals is forwarded as given to the base.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return base.AutomationBase.GetReferencedElements(includeInternals);
		}
		
		public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return base.AutomationBase.GetReferencingElements(includeInternals);
		}
		
		/// <summary>
		/// Obsolete; it takes the older IMasterFile type instead of IAutosarProjectFile.
		/// </summary>
		[global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			base.AutomationBase.MergeAllSplits(toMasterFile);
		}
		
		public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}
		
		/// <summary>
		/// Obsolete; source and target are both IMasterFile and are passed through in the same
		/// order.
		/// </summary>
		[global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}
		
		/// <summary>
		/// The argument order is source, then target, forwarded in that order.
		/// </summary>
		public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}
		
		/// <summary>
		/// A method form of setting Category, forwarded to a separate base method rather than to
		/// the Category setter.
		/// </summary>
		public void SetCategory(string pValue)
		{
			base.AutomationBase.SetCategory(pValue);
		}
		
		/// <summary>
		/// Index and BlueprintValue are forwarded together with the definition object, in the same
		/// order.
		/// </summary>
		public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}
		
		/// <summary>
		/// The by-path variant passes five arguments unchanged.
		/// </summary>
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}
		
		/// <summary>
		/// Each SetNew… method in this group returns the newly made object from the base for the
		/// caller to fill in.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
		{
			return base.AutomationBase.SetNewAdminData();
		}
		
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return base.AutomationBase.SetNewDesc();
		}
		
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
		{
			return base.AutomationBase.SetNewIntroduction();
		}
		
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
		{
			return base.AutomationBase.SetNewLongName();
		}
		
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
		{
			return base.AutomationBase.SetNewVariationPoint();
		}
		
		/// <summary>
		/// Takes no arguments; any reordering is done entirely by the base.
		/// </summary>
		public void SortValuesAccordingToAutosarSpecification()
		{
			base.AutomationBase.SortValuesAccordingToAutosarSpecification();
		}
		
		/// <summary>
		/// A method, not a property, returning the base's split key string unchanged.
		/// </summary>
		public string SplitKey()
		{
			return base.AutomationBase.SplitKey();
		}
	}
}
