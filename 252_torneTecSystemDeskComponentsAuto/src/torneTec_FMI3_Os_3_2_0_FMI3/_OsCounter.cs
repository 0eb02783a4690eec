/*
 * Presents one OS counter configuration container as a typed, COM-visible object whose state lives
 * in the underlying configuration model and not in this class. Each typed parameter property turns
 * a get or set into a base-class call keyed by a fixed definition path string, with the enum
 * parameter converted through its member name. The driver sub-container is looked up on every
 * access and wrapped via WrapperFactory, while the two child collection wrappers are built lazily
 * with this instance as their parent and then reused. Every remaining generic entity member
 * forwards unchanged to base.AutomationBase.
 */
#pragma warning disable 108, 114
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3
{
	/// <summary>
	/// ClassInterfaceType.None together with ComDefaultInterface means COM clients reach this
	/// object only through IOsCounter, so any new public member must also be declared on that
	/// interface to be visible over COM.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsCounter))]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.MultipleDefinitionRef)]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Os/OsCounter")]
	[global::System.Runtime.InteropServices.GuidAttribute("a3af4099-0fe0-59e6-a177-797cf7f5f31b")]
	public class _OsCounter : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsCounter
	{
		/// <summary>
		/// Cache for the OsTimeConstants collection wrapper; it stays null until the first read of
		/// OsTimeConstants and holds that one instance for the rest of this object's life.
		/// </summary>
		private global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3._OsTimeConstants ___OsTimeConstant;

		/// <summary>
		/// Cache for the OsCounterAccessingApplications collection wrapper, filled on first read of
		/// that property in the same way as the time-constant cache.
		/// </summary>
		private global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3._OsCounterAccessingApplications ___OsCounterAccessingApplications;

		/// <summary>
		/// Returns a new or existing wrapper around the driver sub-container, or null when the
		/// model has none, so callers must null-check or test IsOsDriverAvailable first.
		/// </summary>
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Os/OsCounter/OsDriver")]
		public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsDriver OsDriver
		{
			get
			{
				global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue iEcucContainerValue = base.GetSubContainer("/torneTec_FMI3/Os/OsCounter/OsDriver");
				global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsDriver result;
				// A missing sub-container maps straight to null rather than creating one; creation
				// happens only through AddOsDriver.
				if (iEcucContainerValue == null)
				{
					result = null;
				}
				else
				{
					global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3._OsDriver orCreate;
					// The raw container value found under this counter is wrapped as the typed
					// _OsDriver before being returned through the IOsDriver interface.
					orCreate = global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.GetOrCreate<global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3._OsDriver>(iEcucContainerValue);
					result = orCreate;
				}
				return result;
			}
		}

		/// <summary>
		/// Creates the driver sub-container through WrapperFactory.SyncOrCreateNewByParent using
		/// this counter as the parent and returns it typed; how an already existing driver is
		/// treated is decided inside that factory call.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsDriver AddOsDriver()
		{
			global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3._OsDriver result;
			result = global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3._OsDriver>(this);
			return result;
		}

		/// <summary>
		/// Uses the same path lookup as OsDriver but only compares the result with null, so it
		/// reports presence without building a wrapper.
		/// </summary>
		public bool IsOsDriverAvailable
		{
			get
			{
				return null != base.GetSubContainer("/torneTec_FMI3/Os/OsCounter/OsDriver");
			}
		}

		/// <summary>
		/// Removes the driver sub-container by its definition path; afterwards OsDriver returns
		/// null and IsOsDriverAvailable returns false.
		/// </summary>
		public void ClearOsDriver()
		{
			base.ClearSubContainer("/torneTec_FMI3/Os/OsCounter/OsDriver");
		}

		/// <summary>
		/// Lazily builds the time-constant collection with this counter as its parent, so repeated
		/// reads return the same object and its contents come from the model at the time of each
		/// collection call.
		/// </summary>
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Os/OsCounter/OsTimeConstant")]
		public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsTimeConstants OsTimeConstants
		{
			get
			{
				// Only the first read allocates; without this check every read would hand out a
				// different wrapper instance.
				if (this.___OsTimeConstant == null)
				{
					this.___OsTimeConstant = new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3._OsTimeConstants(this);
				}
				return this.___OsTimeConstant;
			}
		}

		/// <summary>
		/// Mandatory integer parameter with declared default "0"; getter and setter only pass the
		/// definition path and value to the base accessors, so the path string here must match the
		/// DefinitionRef attribute above it.
		/// </summary>
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Os/OsCounter/OsCounterMaxAllowedValue")]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Integer)]
		public long OsCounterMaxAllowedValue
		{
			get
			{
				return base.GetIntegerParameter("/torneTec_FMI3/Os/OsCounter/OsCounterMaxAllowedValue");
			}
			set
			{
				base.SetIntegerParameter("/torneTec_FMI3/Os/OsCounter/OsCounterMaxAllowedValue", value);
			}
		}

		/// <summary>
		/// Same mandatory-integer pattern as OsCounterMaxAllowedValue, with its own definition
		/// path; no range check is made here, so any long value reaches SetIntegerParameter
		/// unchanged.
		/// </summary>
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Os/OsCounter/OsCounterMinCycle")]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Integer)]
		public long OsCounterMinCycle
		{
			get
			{
				return base.GetIntegerParameter("/torneTec_FMI3/Os/OsCounter/OsCounterMinCycle");
			}
			set
			{
				base.SetIntegerParameter("/torneTec_FMI3/Os/OsCounter/OsCounterMinCycle", value);
			}
		}

		/// <summary>
		/// Same mandatory-integer pattern again; values such as 0 or negative numbers pass through
		/// this property unchecked.
		/// </summary>
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Os/OsCounter/OsCounterTicksPerBase")]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Integer)]
		public long OsCounterTicksPerBase
		{
			get
			{
				return base.GetIntegerParameter("/torneTec_FMI3/Os/OsCounter/OsCounterTicksPerBase");
			}
			set
			{
				base.SetIntegerParameter("/torneTec_FMI3/Os/OsCounter/OsCounterTicksPerBase", value);
			}
		}

		/// <summary>
		/// OsSecondsPerTick is the only parameter here marked OptionalParameter(true), which is why
		/// it alone has a companion presence test, a clear method and an explicit create method.
		/// </summary>
		public bool IsOsSecondsPerTickDefined
		{
			get
			{
				return base.IsParameterAvailable("/torneTec_FMI3/Os/OsCounter/OsSecondsPerTick");
			}
		}

		/// <summary>
		/// Removes the optional parameter value by its path; afterwards IsOsSecondsPerTickDefined
		/// returns false.
		/// </summary>
		public void ClearOsSecondsPerTick()
		{
			base.ClearParameter("/torneTec_FMI3/Os/OsCounter/OsSecondsPerTick");
		}

		/// <summary>
		/// Returns the parameter value object for OsSecondsPerTick, creating it when absent, as an
		/// untyped IEcucParameterValue rather than a double.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewOsSecondsPerTick()
		{
			return base.GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_FMI3/Os/OsCounter/OsSecondsPerTick");
		}

		/// <summary>
		/// Optional float parameter with declared default "0"; reading and writing pass straight to
		/// the base float accessors with the same path used by the presence, clear and create
		/// members above.
		/// </summary>
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Os/OsCounter/OsSecondsPerTick")]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Float)]
		public double OsSecondsPerTick
		{
			get
			{
				return base.GetFloatParameter("/torneTec_FMI3/Os/OsCounter/OsSecondsPerTick");
			}
			set
			{
				base.SetFloatParameter("/torneTec_FMI3/Os/OsCounter/OsSecondsPerTick", value);
			}
		}

		/// <summary>
		/// Enumeration parameter stored in the model as a string and exposed here as the
		/// OsCounterType enum, with declared default "HARDWARE".
		/// </summary>
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Os/OsCounter/OsCounterType")]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("HARDWARE")]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Enumeration)]
		public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.OsCounterType OsCounterType
		{
			get
			{
				object result;
				// Enum.Parse without the ignoreCase flag matches member names case-sensitively, so
				// a stored "hardware" would throw ArgumentException; a purely numeric string such
				// as "7" parses to that number even when no member has that value.
				result = global::System.Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.OsCounterType), base.GetEnumParameterString("/torneTec_FMI3/Os/OsCounter/OsCounterType"));
				return (global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.OsCounterType)result;
			}
			set
			{
				// Writes the enum's name as produced by ToString, so the stored text is always the
				// member name, or the number itself for a value with no named member.
				base.SetEnumParameter("/torneTec_FMI3/Os/OsCounter/OsCounterType", value.ToString());
			}
		}

		/// <summary>
		/// String view of OsCounterType: the getter parses the stored text to the enum and turns it
		/// back into its name, and the setter parses the given name and stores it through the enum
		/// setter.
		/// </summary>
		public string OsCounterTypeString
		{
			get
			{
				return this.OsCounterType.ToString();
			}
			set
			{
				// The incoming string goes through the same case-sensitive Enum.Parse, so a name
				// with wrong casing throws before anything is written to the model.
				this.OsCounterType = (global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.OsCounterType)global::System.Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.OsCounterType), value);
			}
		}

		/// <summary>
		/// Returns a fresh OsCounterTypeStringValues on every read rather than caching one, unlike
		/// the two collection properties.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsCounterTypeStringValues OsCounterTypeStringValues
		{
			get
			{
				return new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.OsCounterTypeStringValues();
			}
		}

		/// <summary>
		/// Lazily builds the accessing-applications collection with this counter as parent and
		/// reuses it on later reads, following the same pattern as OsTimeConstants.
		/// </summary>
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Os/OsCounter/OsCounterAccessingApplication")]
		public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsCounterAccessingApplications OsCounterAccessingApplications
		{
			get
			{
				if (this.___OsCounterAccessingApplications == null)
				{
					this.___OsCounterAccessingApplications = new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3._OsCounterAccessingApplications(this);
				}
				return this.___OsCounterAccessingApplications;
			}
		}

		/// <summary>
		/// A new _DefinitionInfoAtOsCounter is created on each read and is constructed without any
		/// reference to this instance.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IDefinitionInfoAtOsCounter DefinitionInfo
		{
			get
			{
				return new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3._DefinitionInfoAtOsCounter();
			}
		}

		/// <summary>
		/// From here down, every member forwards directly to base.AutomationBase and returns its
		/// result unchanged, so behaviour, exceptions and null results are exactly those of that
		/// object.
		/// </summary>
		public global::System.Boolean CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
		{
			bool result;
			result = base.AutomationBase.CheckUniqueName(pItem);
			return result;
		}

		public global::System.Boolean CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
		{
			bool result;
			result = base.AutomationBase.CheckUniqueNameString(pItem, pName);
			return result;
		}

		public void Configure()
		{
			base.AutomationBase.Configure();
		}

		public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			string result;
			result = base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
			return result;
		}

		/// <summary>
		/// Delete and DeleteWithDependencies return the boolean from AutomationBase as is; this
		/// class does not reset its cached collection wrappers afterwards.
		/// </summary>
		public global::System.Boolean Delete()
		{
			bool result;
			result = base.AutomationBase.Delete();
			return result;
		}

		public global::System.Boolean DeleteWithDependencies()
		{
			bool result;
			result = base.AutomationBase.DeleteWithDependencies();
			return result;
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] result;
			result = base.AutomationBase.FindChildElements(autosarTypeName);
			return result;
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			get
			{
				global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData result;
				result = base.AutomationBase.AdminData;
				return result;
			}
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			get
			{
				global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations result;
				result = base.AutomationBase.Annotations;
				return result;
			}
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get
			{
				global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile result;
				result = base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
				return result;
			}
			set
			{
				base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
			}
		}

		/// <summary>
		/// Obsolete master-file accessor kept alongside AssignNewChildElementsAutosarProjectFile;
		/// both forward to the matching AutomationBase member, so either can be used to read or
		/// assign the value.
		/// </summary>
		[global::System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
		{
			get
			{
				global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile result;
				result = base.AutomationBase.AssignNewChildElementsMasterFile;
				return result;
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
				string result;
				result = base.AutomationBase.AUTOSARPathName;
				return result;
			}
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get
			{
				global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles result;
				result = base.AutomationBase.AutosarProjectFiles;
				return result;
			}
		}

		public string AutosarType
		{
			get
			{
				string result;
				result = base.AutomationBase.AutosarType;
				return result;
			}
		}

		/// <summary>
		/// BswParent and Parent are separate AutomationBase members, both typed as object, so
		/// callers must cast the result themselves.
		/// </summary>
		public object BswParent
		{
			get
			{
				object result;
				result = base.AutomationBase.BswParent;
				return result;
			}
		}

		public string Category
		{
			get
			{
				string result;
				result = base.AutomationBase.Category;
				return result;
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
				global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes result;
				result = base.AutomationBase.CustomFileAttributes;
				return result;
			}
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get
			{
				global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes result;
				result = base.AutomationBase.CustomStringAttributes;
				return result;
			}
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
		{
			get
			{
				global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef result;
				result = base.AutomationBase.DefinitionRef;
				return result;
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
				string result;
				result = base.AutomationBase.DefinitionRefBase;
				return result;
			}
		}

		public string DefinitionRefBlueprintValue
		{
			get
			{
				string result;
				result = base.AutomationBase.DefinitionRefBlueprintValue;
				return result;
			}
		}

		public string DefinitionRefDest
		{
			get
			{
				string result;
				result = base.AutomationBase.DefinitionRefDest;
				return result;
			}
		}

		public string DefinitionReference
		{
			get
			{
				string result;
				result = base.AutomationBase.DefinitionReference;
				return result;
			}
		}

		public int DefinitionRefIndex
		{
			get
			{
				int result;
				result = base.AutomationBase.DefinitionRefIndex;
				return result;
			}
		}

		public string DefinitionRefPath
		{
			get
			{
				string result;
				result = base.AutomationBase.DefinitionRefPath;
				return result;
			}
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
		{
			get
			{
				global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind result;
				result = base.AutomationBase.DefinitionRefState;
				return result;
			}
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get
			{
				global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph result;
				result = base.AutomationBase.Desc;
				return result;
			}
		}

		public string ElementType
		{
			get
			{
				string result;
				result = base.AutomationBase.ElementType;
				return result;
			}
		}

		/// <summary>
		/// Index and IsIndexDefined are forwarded as separate properties, so setting one through
		/// this class does not touch the other here.
		/// </summary>
		public global::System.UInt32 Index
		{
			get
			{
				uint result;
				result = base.AutomationBase.Index;
				return result;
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
				global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock result;
				result = base.AutomationBase.Introduction;
				return result;
			}
		}

		public bool IsIndexDefined
		{
			get
			{
				bool result;
				result = base.AutomationBase.IsIndexDefined;
				return result;
			}
			set
			{
				base.AutomationBase.IsIndexDefined = value;
			}
		}

		public global::System.Boolean IsInSplittableRole
		{
			get
			{
				bool result;
				result = base.AutomationBase.IsInSplittableRole;
				return result;
			}
		}

		public bool IsTDefined
		{
			get
			{
				bool result;
				result = base.AutomationBase.IsTDefined;
				return result;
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
				global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName result;
				result = base.AutomationBase.LongName;
				return result;
			}
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get
			{
				global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile result;
				result = base.AutomationBase.MainSplitAutosarProjectFile;
				return result;
			}
			set
			{
				base.AutomationBase.MainSplitAutosarProjectFile = value;
			}
		}

		[global::System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
		public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
		{
			get
			{
				global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile result;
				result = base.AutomationBase.MainSplitMasterFile;
				return result;
			}
			set
			{
				base.AutomationBase.MainSplitMasterFile = value;
			}
		}

		[global::System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
		public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			get
			{
				global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles result;
				result = base.AutomationBase.MasterFiles;
				return result;
			}
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get
			{
				global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage result;
				result = base.AutomationBase.OwningPackage;
				return result;
			}
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
		{
			get
			{
				global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues result;
				result = base.AutomationBase.ParameterValues;
				return result;
			}
		}

		public object Parent
		{
			get
			{
				object result;
				result = base.AutomationBase.Parent;
				return result;
			}
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
		{
			get
			{
				global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues result;
				result = base.AutomationBase.ReferenceValues;
				return result;
			}
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
		{
			get
			{
				global::torneTec.SystemDesk.Components.AutomationFacade.IApplication result;
				result = base.AutomationBase.Root;
				return result;
			}
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get
			{
				global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar result;
				result = base.AutomationBase.RootAutosar;
				return result;
			}
		}

		/// <summary>
		/// Forwards get and set to AutomationBase with no conversion.
		/// </summary>
		public string S
		{
			get
			{
				string result;
				result = base.AutomationBase.S;
				return result;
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
				string result;
				result = base.AutomationBase.SdDescription;
				return result;
			}
			set
			{
				base.AutomationBase.SdDescription = value;
			}
		}

		public string ShortName
		{
			get
			{
				string result;
				result = base.AutomationBase.ShortName;
				return result;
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
				string result;
				result = base.AutomationBase.ShortNameBlueprintValue;
				return result;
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
				global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments result;
				result = base.AutomationBase.ShortNameFragments;
				return result;
			}
		}

		public string ShortNameNamePattern
		{
			get
			{
				string result;
				result = base.AutomationBase.ShortNameNamePattern;
				return result;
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
				global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues result;
				result = base.AutomationBase.SubContainers;
				return result;
			}
		}

		/// <summary>
		/// Forwards the DateTime value in both directions to AutomationBase without conversion.
		/// </summary>
		public global::System.DateTime T
		{
			get
			{
				global::System.DateTime result;
				result = base.AutomationBase.T;
				return result;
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
				string result;
				result = base.AutomationBase.Uuid;
				return result;
			}
			set
			{
				base.AutomationBase.Uuid = value;
			}
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
		{
			get
			{
				global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager result;
				result = base.AutomationBase.Validate;
				return result;
			}
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get
			{
				global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint result;
				result = base.AutomationBase.VariationPoint;
				return result;
			}
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
		{
			global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue result;
			result = base.AutomationBase.GetBswAutomationContainer();
			return result;
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] result;
			result = base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
			return result;
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] result;
			result = base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
			return result;
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] result;
			result = base.AutomationBase.GetElementsByARPath(autosarPath);
			return result;
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(global::System.Boolean includeInternals)
		{
			global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] result;
			result = base.AutomationBase.GetReferencedElements(includeInternals);
			return result;
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(global::System.Boolean includeInternals)
		{
			global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] result;
			result = base.AutomationBase.GetReferencingElements(includeInternals);
			return result;
		}

		/// <summary>
		/// Obsolete master-file form of MergeAllSplitsToAutosarProjectFile; each of the two
		/// forwards to its own AutomationBase method.
		/// </summary>
		[global::System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			base.AutomationBase.MergeAllSplits(toMasterFile);
		}

		public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}

		/// <summary>
		/// Obsolete master-file form of MoveAssignedSplitsToAutosarProjectFile, forwarded unchanged
		/// with source and target in the same order.
		/// </summary>
		[global::System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}

		public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}

		public void SetCategory(string pValue)
		{
			base.AutomationBase.SetCategory(pValue);
		}

		/// <summary>
		/// Sets the definition reference from a container definition object, while
		/// SetDefinitionRefByPath below does it from path strings; both pass index and blueprint
		/// value through untouched.
		/// </summary>
		public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, global::System.Int32 Index, global::System.String BlueprintValue)
		{
			base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}

		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}

		/// <summary>
		/// Each SetNew method returns whatever object AutomationBase creates for that sub-element
		/// and holds no copy in this class.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
		{
			global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData result;
			result = base.AutomationBase.SetNewAdminData();
			return result;
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
		{
			global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph result;
			result = base.AutomationBase.SetNewDesc();
			return result;
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
		{
			global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock result;
			result = base.AutomationBase.SetNewIntroduction();
			return result;
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
		{
			global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName result;
			result = base.AutomationBase.SetNewLongName();
			return result;
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
		{
			global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint result;
			result = base.AutomationBase.SetNewVariationPoint();
			return result;
		}

		public void SortValuesAccordingToAutosarSpecification()
		{
			base.AutomationBase.SortValuesAccordingToAutosarSpecification();
		}

		/// <summary>
		/// Returns the split key string computed by AutomationBase; nothing here caches it.
		/// </summary>
		public string SplitKey()
		{
			string result;
			result = base.AutomationBase.SplitKey();
			return result;
		}
	}
}
#pragma warning restore 108, 114
