/*
 * Exposes one configuration container of a float32 platform base type to automation and COM
 * clients. Three typed parameters are read and written by passing a fixed definition path to
 * boolean and string helpers inherited from SubContainer. DefinitionInfo builds a new info object
 * on each read. Every other member forwards straight to AutomationBase and returns its result
 * unchanged. The class declares no fields, so all state lives behind AutomationBase and those
 * helpers, and no call order is imposed here. The attributes on the class and its members only
 * steer COM registration, code analysis and how designer tools group and show the properties.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_3_0_FMI3
{
	using System;
	using System.ComponentModel; 
	using System.Runtime.InteropServices;
	using System.Diagnostics.CodeAnalysis;
	
	using torneTec.SystemDesk.Components.AutomationFacade;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
	using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
	using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
	using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

	/// <summary>
	/// The implementation of the interface <see cref="Ifloat32"/>.
	/// </summary>
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(Ifloat32))]
	[DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/float32")]
	[Guid("1fe3d447-68ff-5aa3-a9b7-22b2b2f81b95")]
	[ContainerType(EnumContainerType.NotSet)]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public partial class @_float32 : SubContainer, Ifloat32
	{
		/// <summary>
		/// Gets or sets the value of the optional boolean parameter <see cref="PlatformTypeAtomicAccess"/>.
		/// </summary>
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/float32/PlatformTypeAtomicAccess")]
		[ParameterType(EnumParameterType.FBoolean)]
		[ParameterDefaultValue("false")]
		public bool PlatformTypeAtomicAccess
		{
			// The getter and setter both use the same path string as this property's DefinitionRef
			// attribute. If either copy is edited, the other must follow, or the attribute and the
			// stored value would name different parameters.
			get
			{
				// The result comes from the inherited boolean helper. The ParameterDefaultValue of
				// "false" above is metadata that this getter never reads.
				return GetBooleanParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/float32/PlatformTypeAtomicAccess");
			}
			
			set
			{
				// The value is stored under the same path the getter reads, so a value set here is
				// what the getter returns next.
				SetBooleanParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/float32/PlatformTypeAtomicAccess", value);
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the optional string parameter <see cref="PlatformTypeNativeDeclaration"/>.
		/// </summary>
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/float32/PlatformTypeNativeDeclaration")]
		[ParameterType(EnumParameterType.FString)]
		[ParameterDefaultValue("float")]
		public string PlatformTypeNativeDeclaration
		{
			// This property follows the same path-keyed pattern as PlatformTypeAtomicAccess, but
			// uses the string helpers because its ParameterType is FString.
			get
			{
				// Returns whatever the string helper yields for this path. The "float" default in
				// the attribute is not applied by this code.
				return GetStringParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/float32/PlatformTypeNativeDeclaration");
			}
			
			set
			{
				// The value reaches the helper unchanged, with no length or content check in this
				// class.
				SetStringParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/float32/PlatformTypeNativeDeclaration", value);
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the optional string parameter <see cref="PlatformTypeDescription"/>.
		/// </summary>
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/float32/PlatformTypeDescription")]
		[ParameterDefaultValue("This standard AUTOSAR type shall follow the 32-bit binary interchange format according to IEEE 754-2008 with encoding parameters specified in chapter 3.6, table 3.5, column \"binary32\".")]
		public string PlatformTypeDescription
		{
			// Unlike the two properties above, this one has no ParameterType attribute, yet it is
			// still read and written through the string helpers under its own path.
			get
			{
				// The long default text in the ParameterDefaultValue attribute is metadata only.
				// This getter returns the helper's result as is.
				return GetStringParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/float32/PlatformTypeDescription");
			}
			
			set
			{
				// Uses the same path as the getter, so the two always address one stored value.
				SetStringParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/float32/PlatformTypeDescription", value);
			}
		}
		
		/// <summary>
		/// Gets the info object to sopport the definition of this interface.
		/// </summary>
		public IDefinitionInfoAtfloat32 DefinitionInfo
		{
			// Each read constructs a new _DefinitionInfoAtfloat32, so two reads give two distinct
			// objects. Comparing a.DefinitionInfo with a.DefinitionInfo by reference yields false,
			// so keep the result in a variable when one instance must be reused.
			get 
			{
				return new _DefinitionInfoAtfloat32();
			}
		}
		
		public bool CheckUniqueName(IReferrable pItem)
		{
			// The name check is left wholly to AutomationBase. pItem is passed on as given, with
			// no argument check in this class.
			return this.AutomationBase.CheckUniqueName(pItem);
		}
		
		public bool CheckUniqueNameString(IReferrable pItem, string pName)
		{
			// Works like CheckUniqueName, except that the name to test is supplied in pName. Both
			// arguments are forwarded unchanged.
			return this.AutomationBase.CheckUniqueNameString(pItem, pName);
		}
		
		public void Configure()
		{
			// Configure takes no arguments and returns nothing, so any effect it has happens
			// inside AutomationBase.
			this.AutomationBase.Configure();
		}
		
		public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			// Both name arguments reach AutomationBase untouched, and the returned name is
			// whatever it generates.
			return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}
		
		public bool Delete()
		{
			// Returns the bool reported by AutomationBase.Delete. DeleteWithDependencies below
			// calls a separate AutomationBase method, so the two are not interchangeable here.
			return this.AutomationBase.Delete();
		}
		
		public bool DeleteWithDependencies()
		{
			// The returned bool is passed through exactly as AutomationBase reports it.
			return this.AutomationBase.DeleteWithDependencies();
		}
		
		public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			// The AUTOSAR type name is forwarded as a plain string, and the array returned is the
			// one AutomationBase produces, with no filtering here.
			return this.AutomationBase.FindChildElements(autosarTypeName);
		}
		
		/// <summary>
		/// Category, DisplayName and Description only drive how property grids group and label this
		/// member. ReadOnly(true) marks it as not editable there, which matches the getter-only
		/// declaration.
		/// </summary>
		[Category("01 AUTOSAR properties")]
		[DisplayName("AdminData (SD get)")]
		[Description("Gets the administrational data of this AUTOSAR element.\r\n <br/><br/>AUTOSAR Type: AdminData [1]")]
		[ReadOnly(true)]
		[ToolboxItem(false)]
		public IAdminData AdminData
		{
			get
			{
				// No AdminData is created here. SetNewAdminData further down is the member that
				// asks AutomationBase for a new one.
				return this.AutomationBase.AdminData;
			}
		}
		
		[Category("01 AUTOSAR properties")]
		[DisplayName("Annotations (SD get)")]
		[Description("AUTOSAR type: Annotations<br/><br/>The structure supports the definition of additional information. It is not an official part of AUTOSAR so that Production Code Generators shall not process this information.\r\n <br/><br/>AUTOSAR Type: Annotations [0..1]")]
		[ReadOnly(true)]
		[ToolboxItem(false)]
		public IAnnotations Annotations
		{
			get
			{
				// Returns the AutomationBase object directly. This class adds no wrapping or
				// caching.
				return this.AutomationBase.Annotations;
			}
		}
		
		/// <summary>
		/// The type is nullable, so null can be stored and read back through AutomationBase.
		/// SelectElementTypeConverter only governs how a designer offers choices for the value.
		/// </summary>
		[TypeConverter(typeof(SelectElementTypeConverter))]
		[Category("11 Splitable")]
		[DisplayName("Assign New Child Elements AutosarProjectFile")]
		[Description("Sets or gets a new child elements autosarProjectFile. This property will only be used when a new element will be created to distribute the new element to the wished autosarProjectFile. If there is no other rule (like a name pattern) for the autosarProjectFile assignment the element will be assigned with this autosarProjectFile.")]
		[ToolboxItem(false)]
		public IAutosarProjectFile? AssignNewChildElementsAutosarProjectFile
		{
			get
			{
				return this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
			}
			set
			{
				// The setter forwards the value, null included, without validation.
				this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
			}
		}
		
		/// <summary>
		/// Marked obsolete in favour of AssignNewChildElementsAutosarProjectFile. Each of the two
		/// properties forwards to its own AutomationBase member.
		/// </summary>
		[TypeConverter(typeof(SelectElementTypeConverter))]
		[Category("11 Splitable")]
		[DisplayName("Assign New Child Elements MasterFile")]
		[Description("Sets or gets a new child elements masterFile. This property will only be used when a new element will be created. If this masterFile is set the new element will be created in the actualAssignedAutosarProjectFile of this masterFile. If it's not set the new element will be created in the actualAssignedAutosarProjectFile of the root element. When last one does not exist the element will be created as object in the AUTOSAR hierarchie.")]
		[ToolboxItem(false)]
		[global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public IMasterFile? AssignNewChildElementsMasterFile
		{
			get
			{
				return this.AutomationBase.AssignNewChildElementsMasterFile;
			}
			set
			{
				// Null is passed through just as the type permits.
				this.AutomationBase.AssignNewChildElementsMasterFile = value;
			}
		}
		
		[Category("11 Splitable")]
		[DisplayName("AUTOSARPathName (SD get)")]
		[Description("Gets the AUTOSAR path of this entity.\r\nThis property is independent of the underlying element type and may be used to identify the element inside its IApplication.\r\n")]
		[ReadOnly(true)]
		[ToolboxItem(false)]
		public string AUTOSARPathName
		{
			get
			{
				// The path string is read from AutomationBase each time and is not stored in this
				// object.
				return this.AutomationBase.AUTOSARPathName;
			}
		}
		
		/// <summary>
		/// ExpandCollectionConverter and SubContainerAttribute mark the collection for expansion in
		/// designers. The getter returns the AutomationBase collection and makes no copy of its
		/// own.
		/// </summary>
		[TypeConverter(typeof(ExpandCollectionConverter))]
		[Category("11 Splitable")]
		[DisplayName("AutosarProjectFiles (SD get)")]
		[Description("Gets all AutosarProjectFiles this splittable aggregates.\r\nThis property is available for blueprint too.")]
		[ToolboxItem(false)]
		[SubContainerAttribute()]
		public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get
			{
				return this.AutomationBase.AutosarProjectFiles;
			}
		}
		
		[Category("11 Splitable")]
		[DisplayName("AutosarType (SD get)")]
		[Description("Gets the AUTOSAR name of this class.")]
		[ReadOnly(true)]
		[ToolboxItem(false)]
		public string AutosarType
		{
			get
			{
				// Read-only string supplied by AutomationBase. It is not derived from the
				// DefinitionRef attribute on this class.
				return this.AutomationBase.AutosarType;
			}
		}
		
		/// <summary>
		/// BswParent and Parent below are both typed as object and forward to different
		/// AutomationBase members, so callers must cast the result to the type they expect.
		/// </summary>
		[Category("11 Splitable")]
		[DisplayName("BswParent (SD get)")]
		[Description("Gets the parent, as a BSW configuration parameter or container.")]
		[ReadOnly(true)]
		[ToolboxItem(false)]
		public object BswParent
		{
			get
			{
				return this.AutomationBase.BswParent;
			}
		}
		
		/// <summary>
		/// Category can also be written with SetCategory further down, which calls a separate
		/// AutomationBase method.
		/// </summary>
		[Category("01 AUTOSAR properties")]
		[DisplayName("Category")]
		[Description("Further (project-individual) use case and context specific categorization of the EcucContainerValue instance.<br/><br/>The set of strings that are allowed as values should be specified in a <<atpDefinition>> comment on the aggregating <<atpVariation>> containerValues.")]
		[ToolboxItem(false)]
		public string Category
		{
			get
			{
				return this.AutomationBase.Category;
			}
			set
			{
				// The string is forwarded without a check against any allowed set of values.
				this.AutomationBase.Category = value;
			}
		}
		
		[Category("11 Splitable")]
		[DisplayName("CustomFileAttributes (SD get)")]
		[Description("Custom attribute storage object.")]
		[ReadOnly(true)]
		[ToolboxItem(false)]
		public ICustomFileAttributes CustomFileAttributes
		{
			get
			{
				return this.AutomationBase.CustomFileAttributes;
			}
		}
		
		[Category("11 Splitable")]
		[DisplayName("CustomStringAttributes (SD get)")]
		[Description("Custom attribute storage object.")]
		[ReadOnly(true)]
		[ToolboxItem(false)]
		public ICustomStringAttributes CustomStringAttributes
		{
			get
			{
				return this.AutomationBase.CustomStringAttributes;
			}
		}
		
		/// <summary>
		/// Setting this property passes only the definition. SetDefinitionRef and
		/// SetDefinitionRefByPath further down also take an index and a blueprint value.
		/// </summary>
		[TypeConverter(typeof(SelectElementTypeConverter))]
		[Category("11 Splitable")]
		[DisplayName("DefinitionRef")]
		[Description("Sets or gets this object's DefinitionRef by using the corresponding AUTOSAR element. The index of the value is set to 0 and the blueprint value is removed. The scope of the EcucParamDef and the object itself must be the same.\r\nThis property is available for blueprint too.")]
		[ToolboxItem(false)]
		public IEcucContainerDef DefinitionRef
		{
			get
			{
				return this.AutomationBase.DefinitionRef;
			}
			set
			{
				// The new definition goes to AutomationBase unchanged. The fixed parameter paths
				// used by the three typed properties above are not affected by this setter.
				this.AutomationBase.DefinitionRef = value;
			}
		}
		
		/// <summary>
		/// Starts a run of read-only DefinitionRef properties. Each one reads its own
		/// AutomationBase property, and none is computed from another in this class.
		/// </summary>
		[Category("11 Splitable")]
		[DisplayName("DefinitionRefBase (SD get)")]
		[Description("Gets the base of the definition reference.\r\nThis base could be:\r\n1. \"/AUTOSAR\" (character coverage: 2..16; the second character must be a lower-case letter; the other characters are taken from ([A-Za-z_0-9]))\r\n2. a custom value (character coverage: [A-Za-z_0-9])\r\n")]
		[ReadOnly(true)]
		[ToolboxItem(false)]
		public string DefinitionRefBase
		{
			get
			{
				return this.AutomationBase.DefinitionRefBase;
			}
		}
		
		[Category("11 Splitable")]
		[DisplayName("DefinitionRefBlueprintValue (SD get)")]
		[Description("Gets the additional information of an application value on the container structure if it should be used as blueprint.")]
		[ReadOnly(true)]
		[ToolboxItem(false)]
		public string DefinitionRefBlueprintValue
		{
			get
			{
				return this.AutomationBase.DefinitionRefBlueprintValue;
			}
		}
		
		[Category("11 Splitable")]
		[DisplayName("DefinitionRefDest (SD get)")]
		[Description("Gets the AUTOSAR destination of the element to which the DefinitionRef points to.")]
		[ReadOnly(true)]
		[ToolboxItem(false)]
		public string DefinitionRefDest
		{
			get
			{
				return this.AutomationBase.DefinitionRefDest;
			}
		}
		
		[Category("11 Splitable")]
		[DisplayName("DefinitionReference (SD get)")]
		[Description("Gets this object's definition reference as a string.\r\nThe text has the following schema:\r\n[!create_base1!][!create_mapping_if1!]text1[!exec_mapping1!][!create_nomapping2!]text2[!exec_nomapping2!][!exec_mapping_if1!]\r\n[!create_base2!]atpType|text3[!exec_base2!]\r\n")]
		[ReadOnly(true)]
		[ToolboxItem(false)]
		public string DefinitionReference
		{
			get
			{
				return this.AutomationBase.DefinitionReference;
			}
		}
		
		/// <summary>
		/// The index is an int here, whereas the Index property further down is a uint. Both values
		/// come straight from AutomationBase.
		/// </summary>
		[Category("11 Splitable")]
		[DisplayName("DefinitionRefIndex (SD get)")]
		[Description("Gets the unambiguous number for identification of the addressed definition in the definition context of the aggregating module definition.")]
		[ReadOnly(true)]
		[ToolboxItem(false)]
		public int DefinitionRefIndex
		{
			get
			{
				return this.AutomationBase.DefinitionRefIndex;
			}
		}
		
		[Category("11 Splitable")]
		[DisplayName("DefinitionRefPath (SD get)")]
		[Description("Gets this object's definition reference as a relative path.")]
		[ReadOnly(true)]
		[ToolboxItem(false)]
		public string DefinitionRefPath
		{
			get
			{
				return this.AutomationBase.DefinitionRefPath;
			}
		}
		
		/// <summary>
		/// The state is returned as an ORTargetAccessErrorKind value exactly as AutomationBase
		/// reports it.
		/// </summary>
		[Category("11 Splitable")]
		[DisplayName("DefinitionRefState (SD get)")]
		[Description("Gets the state of this object's definition reference.\r\nThis property is available for blueprint too.")]
		[ReadOnly(true)]
		[ToolboxItem(false)]
		public ORTargetAccessErrorKind DefinitionRefState
		{
			get
			{
				return this.AutomationBase.DefinitionRefState;
			}
		}
		
		[Category("01 AUTOSAR properties")]
		[DisplayName("Desc (SD get)")]
		[Description("Gets the AUTOSAR desc object of this instance.<br/><br/>AUTOSAR Type: Desc [0..1]")]
		[ReadOnly(true)]
		[ToolboxItem(false)]
		public IMultiLanguageOverviewParagraph Desc
		{
			get
			{
				// Returns the existing Desc object. SetNewDesc further down is the member that
				// asks for a new one.
				return this.AutomationBase.Desc;
			}
		}
		
		[Category("11 Splitable")]
		[DisplayName("ElementType (SD get)")]
		[Description("Gets the name of the element type.")]
		[ReadOnly(true)]
		[ToolboxItem(false)]
		public string ElementType
		{
			get
			{
				return this.AutomationBase.ElementType;
			}
		}
		
		/// <summary>
		/// DefaultValue(null) on this uint property is designer metadata only, and neither accessor
		/// reads it. IsIndexDefined is forwarded separately, so this wrapper does not tie reads of
		/// Index to it.
		/// </summary>
		[Category("01 AUTOSAR properties")]
		[DisplayName("Index")]
		[Description("This value is used if more than one EcucContainerValue aggregated by the same EcucModuleConfigurationValues references the same EcucContainerDef. The index value shall enumerate the occurrences with the value 0 for the first, 1 for the second, 2 for the third, ...<br/><br/>AUTOSAR Type: positiveInteger [0..1]")]
		[ToolboxItem(false)]
		[DefaultValue(null)]
		public uint Index
		{
			get
			{
				return this.AutomationBase.Index;
			}
			set
			{
				// A uint cannot hold a negative number, so only values from zero upward reach
				// AutomationBase through this setter.
				this.AutomationBase.Index = value;
			}
		}
		
		[Category("01 AUTOSAR properties")]
		[DisplayName("Introduction (SD get)")]
		[Description("Gets the AUTOSAR Introduction-object of this instance.<br/><br/>AUTOSAR Type: Introduction [0..1]")]
		[ReadOnly(true)]
		[ToolboxItem(false)]
		public IDocumentationBlock Introduction
		{
			get
			{
				return this.AutomationBase.Introduction;
			}
		}
		
		[Category("11 Splitable")]
		[DisplayName("IsIndexDefined")]
		[Description("Gets or sets the existance of the element Index.")]
		[ToolboxItem(false)]
		public bool IsIndexDefined
		{
			get
			{
				return this.AutomationBase.IsIndexDefined;
			}
			set
			{
				// The flag is forwarded on its own. No code here clears or sets Index along with
				// it.
				this.AutomationBase.IsIndexDefined = value;
			}
		}
		
		[Category("11 Splitable")]
		[DisplayName("IsInSplittableRole (SD get)")]
		[Description("Is true if the element is active in the role of a ISplittable.")]
		[ReadOnly(true)]
		[ToolboxItem(false)]
		public bool IsInSplittableRole
		{
			get
			{
				return this.AutomationBase.IsInSplittableRole;
			}
		}
		
		[Category("11 Splitable")]
		[DisplayName("IsTDefined")]
		[Description("Gets or sets the existance of the element T.")]
		[ToolboxItem(false)]
		public bool IsTDefined
		{
			get
			{
				return this.AutomationBase.IsTDefined;
			}
			set
			{
				// The flag is forwarded on its own, like IsIndexDefined. No code here reads or
				// writes T along with it.
				this.AutomationBase.IsTDefined = value;
			}
		}
		
		[Category("01 AUTOSAR properties")]
		[DisplayName("LongName (SD get)")]
		[Description("Gets the AUTOSAR longName-object of this instance.<br/><br/>AUTOSAR Type: LongName [0..1]")]
		[ReadOnly(true)]
		[ToolboxItem(false)]
		public IMultilanguageLongName LongName
		{
			get
			{
				// Returns the existing object. SetNewLongName further down is the member that asks
				// for a new one.
				return this.AutomationBase.LongName;
			}
		}
		
		/// <summary>
		/// The type is nullable, so null is a valid value to set or read.
		/// </summary>
		[TypeConverter(typeof(SelectElementTypeConverter))]
		[Category("11 Splitable")]
		[DisplayName("Main Split AutosarProjectFile")]
		[Description("Sets or gets the autosarProjectFile for the main split. When removing the main autosarProjectFile, the AUTOSARPathName will be used to reference in the master file.")]
		[ToolboxItem(false)]
		public IAutosarProjectFile? MainSplitAutosarProjectFile
		{
			get
			{
				return this.AutomationBase.MainSplitAutosarProjectFile;
			}
			set
			{
				this.AutomationBase.MainSplitAutosarProjectFile = value;
			}
		}
		
		/// <summary>
		/// Marked obsolete in favour of MainSplitAutosarProjectFile. The two properties forward to
		/// separate AutomationBase members.
		/// </summary>
		[TypeConverter(typeof(SelectElementTypeConverter))]
		[Category("11 Splitable")]
		[DisplayName("Main Split MasterFile [Obsolete]")]
		[Description("Sets or gets the masterFile for the main split. When removing the main masterFile, the AUTOSARPathName will be used to reference in the master file.")]
		[ToolboxItem(false)]
		[global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public IMasterFile? MainSplitMasterFile
		{
			get
			{
				return this.AutomationBase.MainSplitMasterFile;
			}
			set
			{
				this.AutomationBase.MainSplitMasterFile = value;
			}
		}
		
		/// <summary>
		/// Marked obsolete in favour of AutosarProjectFiles, and it reads a different
		/// AutomationBase collection.
		/// </summary>
		[TypeConverter(typeof(ExpandCollectionConverter))]
		[Category("11 Splitable")]
		[DisplayName("MasterFiles (SD get, obsolete)")]
		[Description("Gets all MasterFiles this splittable aggregates.\r\nThis property is available for blueprint too.")]
		[ReadOnly(true)]
		[ToolboxItem(false)]
		[SubContainerAttribute()]
		[global::System.Obsolete("Use property AutosarProjectFiles instead.")]
		public IMultiFileSplittableMasterFiles MasterFiles
		{
			get
			{
				return this.AutomationBase.MasterFiles;
			}
		}
		
		[Category("01 AUTOSAR properties")]
		[DisplayName("OwningPackage (SD get)")]
		[Description("Gets the AUTOSAR path of the package containing the current model element.<br/><br/>AUTOSAR Type: AtpVariation pkgElements [*]")]
		[ReadOnly(true)]
		[ToolboxItem(false)]
		public IARPackage OwningPackage
		{
			get
			{
				return this.AutomationBase.OwningPackage;
			}
		}
		
		/// <summary>
		/// ExpandableObject lets designers unfold the returned object in place. The getter still
		/// returns the AutomationBase instance as is.
		/// </summary>
		[Category("01 AUTOSAR properties")]
		[DisplayName("ParameterValues (SD get)")]
		[Description("Gets the AUTOSAR parameterValues-object of this instance.<br/><br/>AUTOSAR Type: ParameterValues [0..1]")]
		[ExpandableObject()]
		[ReadOnly(true)]
		[ToolboxItem(false)]
		public IEcucParameterValues ParameterValues
		{
			get
			{
				return this.AutomationBase.ParameterValues;
			}
		}
		
		[Category("11 Splitable")]
		[DisplayName("Parent (SD get)")]
		[Description("Gets the parent, as an entity of an application's object hierarchy.")]
		[ReadOnly(true)]
		[ToolboxItem(false)]
		public object Parent
		{
			get
			{
				return this.AutomationBase.Parent;
			}
		}
		
		[Category("01 AUTOSAR properties")]
		[DisplayName("ReferenceValues (SD get)")]
		[Description("Gets the AUTOSAR referenceValues-object of this instance.<br/><br/>AUTOSAR Type: ReferenceValues [0..1]")]
		[ExpandableObject()]
		[ReadOnly(true)]
		[ToolboxItem(false)]
		public IEcucAbstractReferenceValues ReferenceValues
		{
			get
			{
				return this.AutomationBase.ReferenceValues;
			}
		}
		
		/// <summary>
		/// Root and RootAutosar forward to two distinct AutomationBase members that return
		/// different interface types.
		/// </summary>
		[Category("11 Splitable")]
		[DisplayName("Root (SD get)")]
		[Description("Gets this object's root.\r\nThis property is available for blueprint too.")]
		[ReadOnly(true)]
		[ToolboxItem(false)]
		public IApplication Root
		{
			get
			{
				return this.AutomationBase.Root;
			}
		}
		
		[Category("11 Splitable")]
		[DisplayName("RootAutosar (SD get)")]
		[Description("Gets the \"root\" object as an IAutosar.")]
		[ReadOnly(true)]
		[ToolboxItem(false)]
		public IAutosar RootAutosar
		{
			get
			{
				return this.AutomationBase.RootAutosar;
			}
		}
		
		/// <summary>
		/// S has no Category attribute, so property grids list it under their default group.
		/// DefaultValue("") is metadata only.
		/// </summary>
		[DisplayName("S")]
		[Description("This attribute is used to store the revision number of the last modification of this artifact.<br/><br/>AUTOSAR Type: string")]
		[ToolboxItem(false)]
		[DefaultValue("")]
		public string S
		{
			get
			{
				return this.AutomationBase.S;
			}
			set
			{
				// The string is forwarded unchanged, with no format check here.
				this.AutomationBase.S = value;
			}
		}
		
		/// <summary>
		/// The SuppressMessage attribute only silences a code-analysis rule and has no effect at
		/// run time.
		/// </summary>
		[Category("01 AUTOSAR properties")]
		[DisplayName("SD-Desc")]
		[Description("Gets or sets the SD description of the element.")]
		[ToolboxItem(false)]
		[DefaultValue(null)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1065", Justification = "This exceptions depends on not yet supported features (headless writing)")]
		public string SdDescription
		{
			get
			{
				return this.AutomationBase.SdDescription;
			}
			set
			{
				this.AutomationBase.SdDescription = value;
			}
		}
		
		/// <summary>
		/// The name pattern quoted in the Description attribute is not enforced by this class. Any
		/// check on the name happens behind AutomationBase.
		/// </summary>
		[Category("01 AUTOSAR properties")]
		[DisplayName("ShortName")]
		[Description("This specifies an identifying shortName for the object.<br/><br/>AUTOSAR Type: Identifier (Used for naming in the context of AUTOSAR ecuc parameter configuration. Reference path validity & identifier rules apply. The referenceable name pattern applies prohibiting the double underscore). <br/>NamePattern: (![a-z A-Z] 0..1((_? [a-z A-Z 0-9])| (_?[a-z A-Z 0-9])+(_?[a-z A-Z 0-9])) ! Cannot end in an underscore, No double underscores)")]
		[ToolboxItem(false)]
		public string ShortName
		{
			get
			{
				return this.AutomationBase.ShortName;
			}
			set
			{
				// The setter passes the string on unchanged, empty strings included.
				this.AutomationBase.ShortName = value;
			}
		}
		
		/// <summary>
		/// MergableProperty(false) stops a property grid from showing this property when several
		/// objects are selected at once.
		/// </summary>
		[Category("11 Splitable")]
		[DisplayName("ShortNameBlueprintValue")]
		[Description("Gets or sets the additional information of an application value on the container structure if it should be used as blueprint.")]
		[ToolboxItem(false)]
		[MergableProperty(false)]
		public string ShortNameBlueprintValue
		{
			get
			{
				return this.AutomationBase.ShortNameBlueprintValue;
			}
			set
			{
				this.AutomationBase.ShortNameBlueprintValue = value;
			}
		}
		
		/// <summary>
		/// This property has no ReadOnly attribute, but it declares only a getter, so it cannot be
		/// assigned through this class.
		/// </summary>
		[Category("01 AUTOSAR properties")]
		[DisplayName("ShortNameFragments (SD get)")]
		[Description("Gets the AUTOSAR short name fragments object of this instance.<br/><br/>AUTOSAR Type: ShortNameFragment [*]")]
		[ToolboxItem(false)]
		[SubContainerAttribute()]
		public IShortNameFragments ShortNameFragments
		{
			get
			{
				return this.AutomationBase.ShortNameFragments;
			}
		}
		
		[Category("01 AUTOSAR properties")]
		[DisplayName("ShortNameNamePattern")]
		[Description("This specifies a name pattern of the short name of the object.<br/><br/>AUTOSAR Type: (  ) 0..1")]
		[ToolboxItem(false)]
		public string ShortNameNamePattern
		{
			get
			{
				// The pattern string is read from AutomationBase and is not interpreted here.
				return this.AutomationBase.ShortNameNamePattern;
			}
			set
			{
				this.AutomationBase.ShortNameNamePattern = value;
			}
		}
		
		/// <summary>
		/// The getter returns the AutomationBase collection. New sub containers are added through
		/// that collection, not through this class.
		/// </summary>
		[Category("11 Splitable")]
		[DisplayName("SubContainers (SD get)")]
		[Description("Gets this object's aggregated AUTOSAR sub containers.\r\nPlease take care about the existing definition refs before creating a new sub container (see the property DefinitionRefState). This value could not be valid.\r\nThis property is available for blueprint too.")]
		[ToolboxItem(false)]
		[SubContainerAttribute()]
		public IEcucContainerValues SubContainers
		{
			get
			{
				return this.AutomationBase.SubContainers;
			}
		}
		
		/// <summary>
		/// The DateTime DefaultValue and the three SuppressMessage attributes are metadata for
		/// designers and code analysis only. Neither accessor applies them.
		/// </summary>
		[DisplayName("T")]
		[Description("This attribute is used to store the time stamp of the last modification of this artifact.<br/><br/>AUTOSAR Type: time")]
		[ToolboxItem(false)]
		[DefaultValue(typeof(DateTime),"01.01.2001 0:00:00")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1065", Justification = "This exceptions depends on not yet supported features (headless writing)")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1062: Validate arguments of public methods", Justification = "This exceptions depends on not yet supported features (headless writing)")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062: Validate arguments of public methods", Justification = "This exceptions depends on not yet supported features (headless writing)")]
		public DateTime T
		{
			get
			{
				return this.AutomationBase.T;
			}
			set
			{
				// The timestamp is forwarded unchanged, with no check on its range.
				this.AutomationBase.T = value;
			}
		}
		
		[Category("11 Splitable")]
		[DisplayName("Uuid")]
		[Description("Stores the universally unique identifier.<br/><br/>AUTOSAR Type: Uuid")]
		[ToolboxItem(false)]
		[DefaultValue(null)]
		public string Uuid
		{
			get
			{
				return this.AutomationBase.Uuid;
			}
			set
			{
				// The identifier string is forwarded without any format check in this class.
				this.AutomationBase.Uuid = value;
			}
		}
		
		[Category("11 Splitable")]
		[DisplayName("Validate (SD get)")]
		[Description("Gets an object to perform several validations for the current object.\r\nCurrently ARXML files can't be validated against the DTD as described by the AUTOSAR schema (either the exported file or the ASAM-distributed ones).")]
		[ReadOnly(true)]
		[ToolboxItem(false)]
		public IValidationManager Validate
		{
			get
			{
				// Returns the manager object supplied by AutomationBase. This getter runs no
				// validation itself.
				return this.AutomationBase.Validate;
			}
		}
		
		[Category("01 AUTOSAR properties")]
		[DisplayName("VariationPoint (SD get)")]
		[Description("Gets the AUTOSAR variationPoint-object of this instance.<br/><br/>AUTOSAR Type: VariationPoint [0..1]")]
		[ExpandableObject()]
		[ReadOnly(true)]
		[ToolboxItem(false)]
		public IVariationPoint VariationPoint
		{
			get
			{
				// Returns the existing variation point. SetNewVariationPoint further down is the
				// member that asks for a new one.
				return this.AutomationBase.VariationPoint;
			}
		}
		
		public IEcucContainerValue GetBswAutomationContainer()
		{
			// Returns the container as IEcucContainerValue, exactly as AutomationBase provides it.
			return this.AutomationBase.GetBswAutomationContainer();
		}
		
		public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			// Follows references outward from this element. GetDirectlyReferencingElementsOfType
			// below is the opposite direction and returns IARObject rather than IReferrable.
			return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}
		
		public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			// The type name filter is forwarded as a plain string, so its matching rules are those
			// of AutomationBase.
			return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}
		
		public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			// The path string is passed on unchanged, and the array returned is the one
			// AutomationBase produces.
			return this.AutomationBase.GetElementsByARPath(autosarPath);
		}
		
		public IElementReference[] GetReferencedElements(bool includeInternals)
		{
			// includeInternals is forwarded as given. This method and GetReferencingElements below
			// differ only in which AutomationBase method they call.
			return this.AutomationBase.GetReferencedElements(includeInternals);
		}
		
		public IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return this.AutomationBase.GetReferencingElements(includeInternals);
		}
		
		/// <summary>
		/// Marked obsolete in favour of MergeAllSplitsToAutosarProjectFile. The target may be null
		/// and is forwarded as such.
		/// </summary>
		[global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(IMasterFile? toMasterFile)
		{
			this.AutomationBase.MergeAllSplits(toMasterFile);
		}
		
		public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile? toAutosarProjectFile)
		{
			// A null target is allowed by the parameter type and reaches AutomationBase unchanged.
			this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}
		
		/// <summary>
		/// Marked obsolete in favour of MoveAssignedSplitsToAutosarProjectFile. Both file arguments
		/// may be null.
		/// </summary>
		[global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(IMasterFile? fromMasterFile, IMasterFile? toMasterFile)
		{
			this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}
		
		public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile? fromAutosarProjectFile, IAutosarProjectFile? toAutosarProjectFile)
		{
			// Both source and target are forwarded in the same order they were received, nulls
			// included.
			this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}
		
		public void SetCategory(string pValue)
		{
			// This method writes through a separate AutomationBase method from the Category
			// property setter. The value is forwarded unchanged.
			this.AutomationBase.SetCategory(pValue);
		}
		
		public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			// Unlike the DefinitionRef setter, this method also passes an index and a blueprint
			// value. All three arguments are forwarded as given.
			this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}
		
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			// Sets the definition from path strings instead of an IEcucContainerDef object. All
			// five arguments reach AutomationBase in the order received.
			this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}
		
		public IAdminData SetNewAdminData()
		{
			// Returns the object created by AutomationBase. The AdminData getter reads through a
			// separate AutomationBase member.
			return this.AutomationBase.SetNewAdminData();
		}
		
		public IMultiLanguageOverviewParagraph SetNewDesc()
		{
			// Returns the new Desc object from AutomationBase, whose properties can then be filled
			// in by the caller.
			return this.AutomationBase.SetNewDesc();
		}
		
		public IDocumentationBlock SetNewIntroduction()
		{
			// Returns the new introduction block from AutomationBase.
			return this.AutomationBase.SetNewIntroduction();
		}
		
		public IMultilanguageLongName SetNewLongName()
		{
			// Returns the new long-name object from AutomationBase.
			return this.AutomationBase.SetNewLongName();
		}
		
		public IVariationPoint SetNewVariationPoint()
		{
			// Returns the new variation point from AutomationBase.
			return this.AutomationBase.SetNewVariationPoint();
		}
		
		public void SortValuesAccordingToAutosarSpecification()
		{
			// No ordering is done in this class. The call returns nothing, so any reordering
			// happens inside AutomationBase.
			this.AutomationBase.SortValuesAccordingToAutosarSpecification();
		}
		
		public string SplitKey()
		{
			// The key string is produced by AutomationBase and returned unchanged.
			return this.AutomationBase.SplitKey();
		}
	}
}
