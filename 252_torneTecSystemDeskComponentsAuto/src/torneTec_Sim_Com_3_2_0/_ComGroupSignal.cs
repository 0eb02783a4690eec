/*
 * Wraps one ComGroupSignal configuration container so callers can read and write its parameters,
 * its ComFilter subcontainer and its system-signal reference through typed properties instead of
 * raw definition paths. Each typed accessor passes a fixed definition path to a helper such as
 * GetIntegerParameter, SetEnumParameter or GetRefParameter, and that helper does the storage work.
 * Enumeration parameters travel through those helpers as strings and are converted with Enum.Parse
 * on read and ToString on write. Optional parameters come with IsXDefined, ClearX and SetNewX
 * companions, so callers can test for a value before reading it. The rest of the class forwards
 * the general element members (naming, documentation, file splitting, references, deletion) to the
 * AutomationBase object and adds no logic.
 */
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using System;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;

using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0
{
	/// <summary>
	/// Exposes the wrapper to COM. ClassInterfaceType.None stops the runtime from generating a
	/// class interface, so COM clients reach the members only through IComGroupSignal, which
	/// ComDefaultInterface names. The fixed Guid keeps the class identity stable. DefinitionRef
	/// ties the class to the container definition path that every parameter path below extends, and
	/// ContainerType marks the class as a subcontainer.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IComGroupSignal))]
	[Guid("837f388c-dedd-50c4-b908-fd2a6b1910da")]
	[DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal")]
	[ContainerType(EnumContainerType.SubContainer)]
	public class _ComGroupSignal : SubContainer, IComGroupSignal
	{
		/// <summary>
		/// Every path string in this class starts with the container path from the class-level
		/// DefinitionRef. To rename a parameter, change its attribute and every literal in its
		/// getter, setter and helper methods together, because nothing derives one from another.
		/// </summary>
		[DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter")]
		public IComFilter1 ComFilter
		{
			get
			{
				// A null from GetSubContainer means no ComFilter subcontainer is present, and the
				// getter then returns null. Reading ComFilter therefore never adds a filter.
				IEcucContainerValue subCon = GetSubContainer("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter");
				if (subCon != null)
				{
					return WrapperFactory.GetOrCreate<_ComFilter1>(subCon);
				}
				return null;
			}
		}
		/// <summary>
		/// Asks the factory for a _ComFilter1 through SyncOrCreateNewByParent and passes this
		/// wrapper as the parent. The ComFilter getter never takes a create path and yields null
		/// when the subcontainer is missing, so this method is the way to obtain a filter that does
		/// not exist yet.
		/// </summary>
		public IComFilter1 AddComFilter()
		{
			return WrapperFactory.SyncOrCreateNewByParent<_ComFilter1>(this);
		}
		public bool IsComFilterAvailable
		{
			get
			{
				// Runs the same lookup as the ComFilter getter. It is true exactly when that
				// getter would go on to wrap a container rather than return null.
				return (GetSubContainer("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter") != null);
			}
		}
		public void ClearComFilter()
		{
			// Clears by the same definition path that the getter and IsComFilterAvailable query,
			// so the three members stay in step only while those literals match.
			ClearSubContainer("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter");
		}
		/// <summary>
		/// Parameters marked OptionalParameter(false), such as this one, have no IsDefined, Clear
		/// or SetNew companions, and the getter reads the stored value directly. The value passes
		/// as an unsigned 64-bit integer in both directions.
		/// </summary>
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComBitPosition")]
		[ParameterType(EnumParameterType.ParameterTypeInteger)]
		[ParameterDefaultValue("0")]
		public UInt64 ComBitPosition
		{
			get
			{
				return (UInt64)GetUnsignedIntegerParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComBitPosition");
			}
			set
			{
				SetUnsignedIntegerParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComBitPosition", value);
			}
		}
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComBitSize")]
		[ParameterType(EnumParameterType.ParameterTypeInteger)]
		[ParameterDefaultValue("0")]
		public UInt64 ComBitSize
		{
			get
			{
				return (UInt64)GetUnsignedIntegerParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComBitSize");
			}
			set
			{
				SetUnsignedIntegerParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComBitSize", value);
			}
		}
		/// <summary>
		/// ComHandleId is signed (Int64) while ComBitPosition and ComBitSize are unsigned. It
		/// therefore goes through GetIntegerParameter and SetIntegerParameter rather than the
		/// unsigned pair.
		/// </summary>
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComHandleId")]
		[ParameterType(EnumParameterType.ParameterTypeInteger)]
		[ParameterDefaultValue("0")]
		public Int64 ComHandleId
		{
			get
			{
				return (Int64)GetIntegerParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComHandleId");
			}
			set
			{
				SetIntegerParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComHandleId", value);
			}
		}
		///<summary>
		///Proxy property for the old SymbolicNameValue property.
		///You should use ComHandleId instead.
		///</summary>
		public Int64 SymbolicNameValue
		{
			// Both accessors go through ComHandleId, so the two properties share one stored
			// parameter. Setting SymbolicNameValue to 7 makes ComHandleId read 7 as well.
			get
			{
				return ComHandleId;
			}
			set
			{
				ComHandleId = value;
			}
		}
		///<summary>
		///Indicates if the value of the 'ComSignalDataInvalidValue' parameter is defined.
		///</summary>
		public bool IsComSignalDataInvalidValueDefined
		{
			get
			{
				// Checks presence only. The ComSignalDataInvalidValue getter calls
				// GetIntegerParameter without this test, so callers that must tell an unset value
				// from a stored one should check here first.
				return (IsParameterAvailable("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComSignalDataInvalidValue"));
			}
		}
		///<summary>
		///Clears the ComSignalDataInvalidValue parameter.
		///</summary>
		public void ClearComSignalDataInvalidValue()
		{
			ClearParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComSignalDataInvalidValue");
		}
		///<summary>
		///Gets or creates the 'IEcucParameterValue' ComSignalDataInvalidValue object.
		///</summary>
		public IEcucParameterValue SetNewComSignalDataInvalidValue()
		{
			// Returns the value object itself for callers that need more than the Int64 the typed
			// property converts to. To simply store a number, the typed setter below is enough.
			return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComSignalDataInvalidValue");
		}
		/// <summary>
		/// Each parameter marked OptionalParameter(true) in this class has the IsDefined, Clear and
		/// SetNew trio just above it. Keep that pattern when adding an optional parameter.
		/// </summary>
		[OptionalParameter(true)]
		[DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComSignalDataInvalidValue")]
		[ParameterType(EnumParameterType.ParameterTypeInteger)]
		[ParameterDefaultValue("0")]
		public Int64 ComSignalDataInvalidValue
		{
			get
			{
				return (Int64)GetIntegerParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComSignalDataInvalidValue");
			}
			set
			{
				SetIntegerParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComSignalDataInvalidValue", value);
			}
		}
		///<summary>
		///Indicates if the value of the 'ComSignalInitValue' parameter is defined.
		///</summary>
		public bool IsComSignalInitValueDefined
		{
			get
			{
				return (IsParameterAvailable("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComSignalInitValue"));
			}
		}
		///<summary>
		///Clears the ComSignalInitValue parameter.
		///</summary>
		public void ClearComSignalInitValue()
		{
			ClearParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComSignalInitValue");
		}
		///<summary>
		///Gets or creates the 'IEcucParameterValue' ComSignalInitValue object.
		///</summary>
		public IEcucParameterValue SetNewComSignalInitValue()
		{
			return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComSignalInitValue");
		}
		[OptionalParameter(true)]
		[DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComSignalInitValue")]
		[ParameterType(EnumParameterType.ParameterTypeInteger)]
		[ParameterDefaultValue("0")]
		public Int64 ComSignalInitValue
		{
			// Signed like ComSignalDataInvalidValue, so a negative initial value such as -1 is
			// handed to SetIntegerParameter exactly as given.
			get
			{
				return (Int64)GetIntegerParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComSignalInitValue");
			}
			set
			{
				SetIntegerParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComSignalInitValue", value);
			}
		}
		///<summary>
		///Indicates if the value of the 'ComSignalLength' parameter is defined.
		///</summary>
		public bool IsComSignalLengthDefined
		{
			get
			{
				return (IsParameterAvailable("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComSignalLength"));
			}
		}
		///<summary>
		///Clears the ComSignalLength parameter.
		///</summary>
		public void ClearComSignalLength()
		{
			ClearParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComSignalLength");
		}
		///<summary>
		///Gets or creates the 'IEcucParameterValue' ComSignalLength object.
		///</summary>
		public IEcucParameterValue SetNewComSignalLength()
		{
			return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComSignalLength");
		}
		/// <summary>
		/// ComSignalLength is optional but unsigned, so unlike the neighbouring optional values it
		/// uses GetUnsignedIntegerParameter and SetUnsignedIntegerParameter. Its companions above
		/// follow the same pattern as the signed ones.
		/// </summary>
		[OptionalParameter(true)]
		[DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComSignalLength")]
		[ParameterType(EnumParameterType.ParameterTypeInteger)]
		[ParameterDefaultValue("0")]
		public UInt64 ComSignalLength
		{
			get
			{
				return (UInt64)GetUnsignedIntegerParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComSignalLength");
			}
			set
			{
				SetUnsignedIntegerParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComSignalLength", value);
			}
		}
		/// <summary>
		/// Stored as a string. The getter turns the stored text into the ComSignalEndianess enum
		/// with Enum.Parse, which is case-sensitive in this overload and throws ArgumentException
		/// when the text names no member. The setter writes the member name produced by ToString.
		/// </summary>
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComSignalEndianess")]
		[ParameterType(EnumParameterType.ParameterTypeEnumeration)]
		[ParameterDefaultValue("BIG_ENDIAN")]
		public ComSignalEndianess ComSignalEndianess
		{
			get
			{
				// If GetEnumParameterString yields null, Enum.Parse throws ArgumentNullException,
				// so a null here becomes an exception rather than a default member.
				return (ComSignalEndianess)Enum.Parse(typeof(ComSignalEndianess), GetEnumParameterString("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComSignalEndianess"));
			}
			set
			{
				SetEnumParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComSignalEndianess", value.ToString());
			}
		}
		///<summary>
		///Returns the string value of the 'ComSignalEndianess' parameter.
		///</summary>
		public string ComSignalEndianessString
		{
			get
			{
				// Reads back through the typed getter, so a stored string that is not a member
				// name throws here as well.
				return ComSignalEndianess.ToString();
			}
			set
			{
				// The value is parsed before it is assigned, so a misspelled name throws and
				// nothing is written. Enum.Parse also accepts numeric text. For example, "0"
				// becomes the enum value 0, and the enum setter then stores value.ToString(): the
				// member name if some member has value 0, otherwise "0".
				ComSignalEndianess = (ComSignalEndianess)Enum.Parse(typeof(ComSignalEndianess), value);
			}
		}
		///<summary>
		///Enumeration of string values of the 'ComSignalEndianess' parameter.
		///</summary>
		public IComSignalEndianessStringValues ComSignalEndianessStringValues
		{
			// Builds a fresh object on every read and passes it no argument from this container.
			get { return new ComSignalEndianessStringValues(); }
		}
		/// <summary>
		/// Mandatory enumeration with the same string-backed conversion as ComSignalEndianess and
		/// the same Enum.Parse failure cases on read.
		/// </summary>
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComSignalType")]
		[ParameterType(EnumParameterType.ParameterTypeEnumeration)]
		[ParameterDefaultValue("BOOLEAN")]
		public ComSignalType ComSignalType
		{
			get
			{
				return (ComSignalType)Enum.Parse(typeof(ComSignalType), GetEnumParameterString("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComSignalType"));
			}
			set
			{
				SetEnumParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComSignalType", value.ToString());
			}
		}
		///<summary>
		///Returns the string value of the 'ComSignalType' parameter.
		///</summary>
		public string ComSignalTypeString
		{
			get
			{
				return ComSignalType.ToString();
			}
			set
			{
				// Parses before assigning, as ComSignalEndianessString does, so an invalid name
				// throws before the enum setter runs.
				ComSignalType = (ComSignalType)Enum.Parse(typeof(ComSignalType), value);
			}
		}
		///<summary>
		///Enumeration of string values of the 'ComSignalType' parameter.
		///</summary>
		public IComSignalTypeStringValues ComSignalTypeStringValues
		{
			get { return new ComSignalTypeStringValues(); }
		}
		///<summary>
		///Indicates if the value of the 'ComTransferProperty' parameter is defined.
		///</summary>
		public bool IsComTransferPropertyDefined
		{
			get
			{
				return (IsParameterAvailable("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComTransferProperty"));
			}
		}
		///<summary>
		///Clears the ComTransferProperty parameter.
		///</summary>
		public void ClearComTransferProperty()
		{
			ClearParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComTransferProperty");
		}
		///<summary>
		///Gets or creates the 'IEcucParameterValue' ComTransferProperty object.
		///</summary>
		public IEcucParameterValue SetNewComTransferProperty()
		{
			return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComTransferProperty");
		}
		/// <summary>
		/// ComTransferProperty is the only optional enumeration in this class. Reading it passes
		/// whatever GetEnumParameterString returns straight to Enum.Parse, so test
		/// IsComTransferPropertyDefined first when the value may be unset.
		/// </summary>
		[OptionalParameter(true)]
		[DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComTransferProperty")]
		[ParameterType(EnumParameterType.ParameterTypeEnumeration)]
		[ParameterDefaultValue("PENDING")]
		public ComTransferProperty1 ComTransferProperty
		{
			get
			{
				return (ComTransferProperty1)Enum.Parse(typeof(ComTransferProperty1), GetEnumParameterString("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComTransferProperty"));
			}
			set
			{
				SetEnumParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComTransferProperty", value.ToString());
			}
		}
		///<summary>
		///Returns the string value of the 'ComTransferProperty' parameter.
		///</summary>
		public string ComTransferPropertyString
		{
			get
			{
				return ComTransferProperty.ToString();
			}
			set
			{
				ComTransferProperty = (ComTransferProperty1)Enum.Parse(typeof(ComTransferProperty1), value);
			}
		}
		///<summary>
		///Enumeration of string values of the 'ComTransferProperty' parameter.
		///</summary>
		public IComTransferProperty1StringValues ComTransferPropertyStringValues
		{
			get { return new ComTransferProperty1StringValues(); }
		}
		///<summary>
		///Indicates if the value of the 'ComInvalidNotification' parameter is defined.
		///</summary>
		public bool IsComInvalidNotificationDefined
		{
			get
			{
				return (IsParameterAvailable("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComInvalidNotification"));
			}
		}
		///<summary>
		///Clears the ComInvalidNotification parameter.
		///</summary>
		public void ClearComInvalidNotification()
		{
			ClearParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComInvalidNotification");
		}
		///<summary>
		///Gets or creates the 'IEcucParameterValue' ComInvalidNotification object.
		///</summary>
		public IEcucParameterValue SetNewComInvalidNotification()
		{
			return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComInvalidNotification");
		}
		/// <summary>
		/// String parameter that is passed through with no parsing in either direction, unlike the
		/// enumerations above.
		/// </summary>
		[OptionalParameter(true)]
		[DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComInvalidNotification")]
		[ParameterType(EnumParameterType.ParameterTypeString)]
		[ParameterDefaultValue("")]
		public String ComInvalidNotification
		{
			get
			{
				return (String)GetStringParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComInvalidNotification");
			}
			set
			{
				SetStringParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComInvalidNotification", value);
			}
		}
		/// <summary>
		/// Foreign reference to an element outside the configuration. Because the getter uses as,
		/// it yields null whenever GetRefParameter returns null or an object that is not an
		/// IReferrable, instead of throwing InvalidCastException.
		/// </summary>
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/SystemTemplateSystemSignalRef")]
		[ParameterType(EnumParameterType.ParameterTypeForeignReference)]
		[ParameterDefaultValue("")]
		public IReferrable SystemTemplateSystemSignalRef
		{
			get
			{
				return (GetRefParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/SystemTemplateSystemSignalRef", typeof(IReferrable)) as IReferrable);
			}
			set
			{
				// Takes only the target object. Use SetSystemTemplateSystemSignalRef or
				// SetSystemTemplateSystemSignalRefInfo when the path, destination or base name
				// must be given as well.
				SetRefParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/SystemTemplateSystemSignalRef", value);
			}
		}
		///<summary>
		///Sets the Target, Path, Dest and BaseName properties of the reference parameter.
		///</summary>
		public void SetSystemTemplateSystemSignalRef(IReferrable target, string path, string dest, string baseName)
		{
			SetRefParameterInformation("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/SystemTemplateSystemSignalRef", target, path, dest, baseName);
		}
		///<summary>
		///Sets the reference information of the reference parameter.
		///</summary>
		public void SetSystemTemplateSystemSignalRefInfo(IReferenceInformation refInfo)
		{
				SetRefParameterInformation("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/SystemTemplateSystemSignalRef", refInfo);
		}
		///<summary>
		///Returns the reference information of the reference.
		///</summary>
		public IReferenceInformation GetSystemTemplateSystemSignalRefInfo()
		{
			// Returns the same IReferenceInformation type that
			// SetSystemTemplateSystemSignalRefInfo accepts, and uses the same definition path.
			return GetRefParameterInformation("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/SystemTemplateSystemSignalRef");
		}
		public IDefinitionInfoAtComGroupSignal DefinitionInfo
		{
			get
			{
				// Builds a new _DefinitionInfoAtComGroupSignal on each access with no argument
				// from this instance. Cache the result if it is read repeatedly.
				return new _DefinitionInfoAtComGroupSignal();
			}
		}
		/// <summary>
		/// From here to the end, every member forwards to the AutomationBase object with no logic
		/// of its own, so behaviour such as naming checks, deletion and file assignment is decided
		/// there. This class declares no fields, so the forwarders hold no state.
		/// </summary>
		public bool CheckUniqueName(IReferrable pItem)
		{
			return AutomationBase.CheckUniqueName(pItem);
		}
		public bool CheckUniqueNameString(IReferrable pItem, string pName)
		{
			return AutomationBase.CheckUniqueNameString(pItem, pName);
		}
		public void Configure()
		{
			AutomationBase.Configure();
		}
		public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}
		/// <summary>
		/// Returns the bool from AutomationBase unchanged. Since this class keeps no fields,
		/// nothing here needs resetting after a delete.
		/// </summary>
		public bool Delete()
		{
			return AutomationBase.Delete();
		}
		public bool DeleteWithDependencies()
		{
			return AutomationBase.DeleteWithDependencies();
		}
		/// <summary>
		/// autosarTypeName is passed through as given. Matching, and the contents of the returned
		/// array, are decided by AutomationBase.
		/// </summary>
		public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			return AutomationBase.FindChildElements(autosarTypeName);
		}
		public IAdminData AdminData
		{
			get
			{
				return AutomationBase.AdminData;
			}
		}
		public IAnnotations Annotations
		{
			get
			{
				return AutomationBase.Annotations;
			}
		}
		public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get
			{
				return AutomationBase.AssignNewChildElementsAutosarProjectFile;
			}
			set
			{
				AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
			}
		}
		/// <summary>
		/// The obsolete master-file members sit beside their project-file replacements and forward
		/// to the matching AutomationBase members. The Obsolete attribute makes the compiler warn
		/// callers and names the property to use instead.
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public IMasterFile AssignNewChildElementsMasterFile
		{
			get
			{
				return AutomationBase.AssignNewChildElementsMasterFile;
			}
			set
			{
				AutomationBase.AssignNewChildElementsMasterFile = value;
			}
		}
		public string AUTOSARPathName
		{
			get
			{
				return AutomationBase.AUTOSARPathName;
			}
		}
		public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get
			{
				return AutomationBase.AutosarProjectFiles;
			}
		}
		public string AutosarType
		{
			get
			{
				return AutomationBase.AutosarType;
			}
		}
		/// <summary>
		/// BswParent and Parent below are separate forwarded properties typed as object, so callers
		/// must cast the result themselves.
		/// </summary>
		public object BswParent
		{
			get
			{
				return AutomationBase.BswParent;
			}
		}
		public string Category
		{
			get
			{
				return AutomationBase.Category;
			}
			set
			{
				AutomationBase.Category = value;
			}
		}
		public ICustomFileAttributes CustomFileAttributes
		{
			get
			{
				return AutomationBase.CustomFileAttributes;
			}
		}
		public ICustomStringAttributes CustomStringAttributes
		{
			get
			{
				return AutomationBase.CustomStringAttributes;
			}
		}
		/// <summary>
		/// This property forwards the container's definition reference to AutomationBase. It is
		/// distinct from the DefinitionRef attributes above, which are fixed at compile time and
		/// are not read by any code in this class.
		/// </summary>
		public IEcucContainerDef DefinitionRef
		{
			get
			{
				return AutomationBase.DefinitionRef;
			}
			set
			{
				AutomationBase.DefinitionRef = value;
			}
		}
		public string DefinitionRefBase
		{
			get
			{
				return AutomationBase.DefinitionRefBase;
			}
		}
		public string DefinitionRefBlueprintValue
		{
			get
			{
				return AutomationBase.DefinitionRefBlueprintValue;
			}
		}
		public string DefinitionRefDest
		{
			get
			{
				return AutomationBase.DefinitionRefDest;
			}
		}
		public string DefinitionReference
		{
			get
			{
				return AutomationBase.DefinitionReference;
			}
		}
		public int DefinitionRefIndex
		{
			get
			{
				return AutomationBase.DefinitionRefIndex;
			}
		}
		public string DefinitionRefPath
		{
			get
			{
				return AutomationBase.DefinitionRefPath;
			}
		}
		public ORTargetAccessErrorKind DefinitionRefState
		{
			get
			{
				return AutomationBase.DefinitionRefState;
			}
		}
		public IMultiLanguageOverviewParagraph Desc
		{
			get
			{
				return AutomationBase.Desc;
			}
		}
		public string ElementType
		{
			get
			{
				return AutomationBase.ElementType;
			}
		}
		/// <summary>
		/// Index and IsIndexDefined forward separately, and this class does not change one when the
		/// other is set.
		/// </summary>
		public uint Index
		{
			get
			{
				return AutomationBase.Index;
			}
			set
			{
				AutomationBase.Index = value;
			}
		}
		public IDocumentationBlock Introduction
		{
			get
			{
				return AutomationBase.Introduction;
			}
		}
		public bool IsIndexDefined
		{
			get
			{
				return AutomationBase.IsIndexDefined;
			}
			set
			{
				AutomationBase.IsIndexDefined = value;
			}
		}
		public bool IsInSplittableRole
		{
			get
			{
				return AutomationBase.IsInSplittableRole;
			}
		}
		public bool IsTDefined
		{
			get
			{
				return AutomationBase.IsTDefined;
			}
			set
			{
				AutomationBase.IsTDefined = value;
			}
		}
		public IMultilanguageLongName LongName
		{
			get
			{
				return AutomationBase.LongName;
			}
		}
		public IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get
			{
				return AutomationBase.MainSplitAutosarProjectFile;
			}
			set
			{
				AutomationBase.MainSplitAutosarProjectFile = value;
			}
		}
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public IMasterFile MainSplitMasterFile
		{
			get
			{
				return AutomationBase.MainSplitMasterFile;
			}
			set
			{
				AutomationBase.MainSplitMasterFile = value;
			}
		}
		[Obsolete("Use property AutosarProjectFiles instead.")]
		public IMultiFileSplittableMasterFiles MasterFiles
		{
			get
			{
				return AutomationBase.MasterFiles;
			}
		}
		public IARPackage OwningPackage
		{
			get
			{
				return AutomationBase.OwningPackage;
			}
		}
		public IEcucParameterValues ParameterValues
		{
			get
			{
				return AutomationBase.ParameterValues;
			}
		}
		public object Parent
		{
			get
			{
				return AutomationBase.Parent;
			}
		}
		public IEcucAbstractReferenceValues ReferenceValues
		{
			get
			{
				return AutomationBase.ReferenceValues;
			}
		}
		public IApplication Root
		{
			get
			{
				return AutomationBase.Root;
			}
		}
		public IAutosar RootAutosar
		{
			get
			{
				return AutomationBase.RootAutosar;
			}
		}
		public string S
		{
			get
			{
				return AutomationBase.S;
			}
			set
			{
				AutomationBase.S = value;
			}
		}
		public string SdDescription
		{
			get
			{
				return AutomationBase.SdDescription;
			}
			set
			{
				AutomationBase.SdDescription = value;
			}
		}
		public string ShortName
		{
			get
			{
				return AutomationBase.ShortName;
			}
			set
			{
				AutomationBase.ShortName = value;
			}
		}
		public string ShortNameBlueprintValue
		{
			get
			{
				return AutomationBase.ShortNameBlueprintValue;
			}
			set
			{
				AutomationBase.ShortNameBlueprintValue = value;
			}
		}
		public IShortNameFragments ShortNameFragments
		{
			get
			{
				return AutomationBase.ShortNameFragments;
			}
		}
		public string ShortNameNamePattern
		{
			get
			{
				return AutomationBase.ShortNameNamePattern;
			}
			set
			{
				AutomationBase.ShortNameNamePattern = value;
			}
		}
		public IEcucContainerValues SubContainers
		{
			get
			{
				return AutomationBase.SubContainers;
			}
		}
		public DateTime T
		{
			get
			{
				return AutomationBase.T;
			}
			set
			{
				AutomationBase.T = value;
			}
		}
		public string Uuid
		{
			get
			{
				return AutomationBase.Uuid;
			}
			set
			{
				AutomationBase.Uuid = value;
			}
		}
		public IValidationManager Validate
		{
			get
			{
				return AutomationBase.Validate;
			}
		}
		public IVariationPoint VariationPoint
		{
			get
			{
				return AutomationBase.VariationPoint;
			}
		}
		/// <summary>
		/// Gives callers the raw container from AutomationBase for work the typed properties in
		/// this class do not cover.
		/// </summary>
		public IEcucContainerValue GetBswAutomationContainer()
		{
			return AutomationBase.GetBswAutomationContainer();
		}
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}
		public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}
		public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return AutomationBase.GetElementsByARPath(autosarPath);
		}
		/// <summary>
		/// includeInternals is passed through unchanged, and AutomationBase decides how it affects
		/// the result.
		/// </summary>
		public IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return AutomationBase.GetReferencedElements(includeInternals);
		}
		public IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return AutomationBase.GetReferencingElements(includeInternals);
		}
		/// <summary>
		/// Obsolete in favour of MergeAllSplitsToAutosarProjectFile. Both forward directly, so
		/// either one merges through the same AutomationBase object.
		/// </summary>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(IMasterFile toMasterFile)
		{
			AutomationBase.MergeAllSplits(toMasterFile);
		}
		public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
		{
			AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}
		public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}
		public void SetCategory(string pValue)
		{
			AutomationBase.SetCategory(pValue);
		}
		/// <summary>
		/// Index and BlueprintValue are passed as given. SetDefinitionRefByPath below takes the
		/// same final arguments but starts from a path string instead of a definition object.
		/// </summary>
		public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}
		public IAdminData SetNewAdminData()
		{
			return AutomationBase.SetNewAdminData();
		}
		public IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return AutomationBase.SetNewDesc();
		}
		public IDocumentationBlock SetNewIntroduction()
		{
			return AutomationBase.SetNewIntroduction();
		}
		public IMultilanguageLongName SetNewLongName()
		{
			return AutomationBase.SetNewLongName();
		}
		public IVariationPoint SetNewVariationPoint()
		{
			return AutomationBase.SetNewVariationPoint();
		}
		/// <summary>
		/// Any reordering of values happens inside AutomationBase. The typed accessors above locate
		/// values by definition path, not by position.
		/// </summary>
		public void SortValuesAccordingToAutosarSpecification()
		{
			AutomationBase.SortValuesAccordingToAutosarSpecification();
		}
		/// <summary>
		/// SplitKey is a method here rather than a property, and it returns whatever AutomationBase
		/// computes.
		/// </summary>
		public string SplitKey()
		{
			return AutomationBase.SplitKey();
		}
	}
}
