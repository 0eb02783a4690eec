/*
 * Wraps one configuration container, bound by its DefinitionRef path, as a COM-visible object. Its
 * typed properties read and write parameter values through the IsParameterAvailable, Get, Set,
 * Clear and GetOrCreate helpers called on this, each keyed by the parameter's full definition path
 * string. Each optional parameter gets four members: an availability check, a clear, a call
 * returning the untyped value object, and a typed property. The one mandatory string parameter has
 * only the typed property. Two child collections are built on first read and cached, and every
 * member in the Automation methods region hands its call straight to AutomationBase.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Sab_3_4_0_FMI2
{
	using System;
	using System.Linq;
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
	using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
	using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
	/// <summary>
	/// ClassInterfaceType.None together with ComDefaultInterface means COM clients reach this class
	/// only through ISabStateManagement and get no class interface. The fixed Guid is the COM class
	/// identity, so clients registered against it depend on it staying the same.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[global::System.Runtime.InteropServices.ComVisible(true)]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComDefaultInterface(typeof(ISabStateManagement))]
	[global::System.Runtime.InteropServices.Guid("24873110-d9e4-5704-9615-03a854a3e2a5")]
	[DefinitionRef("/torneTec_FMI2/Sab/SabStateManagement")]
	[ContainerType(EnumContainerType.Single)]
	public class _SabStateManagement : SubContainer, ISabStateManagement, IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
	{
		/// <summary>
		/// A bool property cannot express absence, so this check is the way to tell a stored false
		/// from a parameter that is not present before reading SabAutostart.
		/// </summary>
		public bool IsSabAutostartDefined
		{
			get
			{
				return this.IsParameterAvailable("/torneTec_FMI2/Sab/SabStateManagement/SabAutostart");
			}
		}
		/// <summary>
		/// Uses the same definition path string as the other SabAutostart members. If one copy of
		/// the path were edited alone, clearing, checking and reading would target different
		/// parameters.
		/// </summary>
		public void ClearSabAutostart()
		{
			this.ClearParameter("/torneTec_FMI2/Sab/SabStateManagement/SabAutostart");
		}
		/// <summary>
		/// Returns the untyped IEcucParameterValue rather than a bool, for callers that need the
		/// value object itself instead of the boolean the property exposes.
		/// </summary>
		public IEcucParameterValue SetNewSabAutostart()
		{
			return this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_FMI2/Sab/SabStateManagement/SabAutostart");
		}
		/// <summary>
		/// OptionalParameter(true) and ParameterDefaultValue("false") describe the parameter as
		/// attributes only. The getter and setter below never consult them, so editing an attribute
		/// does not change what is read or written.
		/// </summary>
		[OptionalParameter(true)]
		[DefinitionRef("/torneTec_FMI2/Sab/SabStateManagement/SabAutostart")]
		[ParameterType(EnumParameterType.Boolean)]
		[ParameterDefaultValue("false")]
		public bool SabAutostart
		{
			get
			{
				return this.GetBooleanParameter("/torneTec_FMI2/Sab/SabStateManagement/SabAutostart");
			}
			set
			{
				this.SetBooleanParameter("/torneTec_FMI2/Sab/SabStateManagement/SabAutostart", value);
			}
		}
		/// <summary>
		/// Availability check for SabMcuResetEnabled, needed for the same reason as for
		/// SabAutostart: the bool property alone cannot show that the parameter is missing.
		/// </summary>
		public bool IsSabMcuResetEnabledDefined
		{
			get
			{
				return this.IsParameterAvailable("/torneTec_FMI2/Sab/SabStateManagement/SabMcuResetEnabled");
			}
		}
		/// <summary>
		/// Clears by the same path as the property below, so the path strings must stay identical
		/// across all four SabMcuResetEnabled members.
		/// </summary>
		public void ClearSabMcuResetEnabled()
		{
			this.ClearParameter("/torneTec_FMI2/Sab/SabStateManagement/SabMcuResetEnabled");
		}
		public IEcucParameterValue SetNewSabMcuResetEnabled()
		{
			return this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_FMI2/Sab/SabStateManagement/SabMcuResetEnabled");
		}
		/// <summary>
		/// These are the same attribute set as SabAutostart, also a Boolean with a declared default
		/// of false. Read and write go through the boolean helpers, not the string ones.
		/// </summary>
		[OptionalParameter(true)]
		[DefinitionRef("/torneTec_FMI2/Sab/SabStateManagement/SabMcuResetEnabled")]
		[ParameterType(EnumParameterType.Boolean)]
		[ParameterDefaultValue("false")]
		public bool SabMcuResetEnabled
		{
			get
			{
				return this.GetBooleanParameter("/torneTec_FMI2/Sab/SabStateManagement/SabMcuResetEnabled");
			}
			set
			{
				this.SetBooleanParameter("/torneTec_FMI2/Sab/SabStateManagement/SabMcuResetEnabled", value);
			}
		}
		/// <summary>
		/// For this string parameter, the availability check is the way to distinguish a missing
		/// parameter from one that holds whatever string the getter yields.
		/// </summary>
		public bool IsSabShutdownFunctionDefined
		{
			get
			{
				return this.IsParameterAvailable("/torneTec_FMI2/Sab/SabStateManagement/SabShutdownFunction");
			}
		}
		public void ClearSabShutdownFunction()
		{
			this.ClearParameter("/torneTec_FMI2/Sab/SabStateManagement/SabShutdownFunction");
		}
		public IEcucParameterValue SetNewSabShutdownFunction()
		{
			return this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_FMI2/Sab/SabStateManagement/SabShutdownFunction");
		}
		/// <summary>
		/// The declared default is an empty string. The setter passes value to SetStringParameter
		/// with no null or empty check in this class.
		/// </summary>
		[OptionalParameter(true)]
		[DefinitionRef("/torneTec_FMI2/Sab/SabStateManagement/SabShutdownFunction")]
		[ParameterType(EnumParameterType.String)]
		[ParameterDefaultValue("")]
		public string SabShutdownFunction
		{
			get
			{
				return this.GetStringParameter("/torneTec_FMI2/Sab/SabStateManagement/SabShutdownFunction");
			}
			set
			{
				this.SetStringParameter("/torneTec_FMI2/Sab/SabStateManagement/SabShutdownFunction", value);
			}
		}
		/// <summary>
		/// Unlike the optional parameters, this one is marked OptionalParameter(false) and has no
		/// IsDefined, Clear or SetNew members, so the typed property is the only access this class
		/// gives to it. Its attribute declares the default EcuM_Init, which the getter does not
		/// read from the attribute.
		/// </summary>
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_FMI2/Sab/SabStateManagement/SabStartupFunction")]
		[ParameterType(EnumParameterType.String)]
		[ParameterDefaultValue("EcuM_Init")]
		public string SabStartupFunction
		{
			get
			{
				return this.GetStringParameter("/torneTec_FMI2/Sab/SabStateManagement/SabStartupFunction");
			}
			set
			{
				this.SetStringParameter("/torneTec_FMI2/Sab/SabStateManagement/SabStartupFunction", value);
			}
		}
		/// <summary>
		/// Availability check for SabCustomResetFunction, which follows the same four-member
		/// pattern as SabShutdownFunction.
		/// </summary>
		public bool IsSabCustomResetFunctionDefined
		{
			get
			{
				return this.IsParameterAvailable("/torneTec_FMI2/Sab/SabStateManagement/SabCustomResetFunction");
			}
		}
		public void ClearSabCustomResetFunction()
		{
			this.ClearParameter("/torneTec_FMI2/Sab/SabStateManagement/SabCustomResetFunction");
		}
		public IEcucParameterValue SetNewSabCustomResetFunction()
		{
			return this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_FMI2/Sab/SabStateManagement/SabCustomResetFunction");
		}
		/// <summary>
		/// String parameter with an empty declared default. Like the other string setters, it hands
		/// value straight to SetStringParameter.
		/// </summary>
		[OptionalParameter(true)]
		[DefinitionRef("/torneTec_FMI2/Sab/SabStateManagement/SabCustomResetFunction")]
		[ParameterType(EnumParameterType.String)]
		[ParameterDefaultValue("")]
		public string SabCustomResetFunction
		{
			get
			{
				return this.GetStringParameter("/torneTec_FMI2/Sab/SabStateManagement/SabCustomResetFunction");
			}
			set
			{
				this.SetStringParameter("/torneTec_FMI2/Sab/SabStateManagement/SabCustomResetFunction", value);
			}
		}
		/// <summary>
		/// Null until SabPreStartupFunctions is first read. After that it holds the single wrapper
		/// that every later read returns.
		/// </summary>
		private _SabPreStartupFunctions ___SabPreStartupFunctions;
		/// <summary>
		/// The definition path ends in the singular SabPreStartupFunction while the property name
		/// is plural. The attribute path, not the property name, names the definition.
		/// </summary>
		[DefinitionRef("/torneTec_FMI2/Sab/SabStateManagement/SabPreStartupFunction")]
		public ISabPreStartupFunctions SabPreStartupFunctions
		{
			get
			{
				// Creates the wrapper only on the first read and reuses it afterwards. Because of
				// this, callers holding the returned object and callers reading the property again
				// see the same instance.
				if (___SabPreStartupFunctions == null)
				{
					// Passing this ties the new collection to this container, since the wrapper is
					// built with it as its only argument.
					___SabPreStartupFunctions = new _SabPreStartupFunctions(this);
				}
				return ___SabPreStartupFunctions;
			}
		}
		/// <summary>
		/// Backing field for SabPostShutdownFunctions, filled on first read in the same lazy way as
		/// the pre-startup collection.
		/// </summary>
		private _SabPostShutdownFunctions ___SabPostShutdownFunctions;
		[DefinitionRef("/torneTec_FMI2/Sab/SabStateManagement/SabPostShutdownFunction")]
		public ISabPostShutdownFunctions SabPostShutdownFunctions
		{
			get
			{
				// The creation happens once per container object. Nothing in this class resets the
				// field, so it stays cached for the object's lifetime.
				if (___SabPostShutdownFunctions == null)
				{
					___SabPostShutdownFunctions = new _SabPostShutdownFunctions(this);
				}
				return ___SabPostShutdownFunctions;
			}
		}
		/// <summary>
		/// Constructs a new definition-info object on every read and passes it nothing from this
		/// container. Two reads therefore never return the same instance, and no per-container
		/// state is handed to it here.
		/// </summary>
		public IDefinitionInfoAtSabStateManagement DefinitionInfo
		{
			get
			{
				return new _DefinitionInfoAtSabStateManagement();
			}
		}
		#region Automation methods
		/// <summary>
		/// Every method and property from here on forwards to AutomationBase with no added checks.
		/// Results, side effects and any exceptions are those of AutomationBase.
		/// </summary>
		public bool CheckUniqueName(IReferrable pItem)
		{
			return this.AutomationBase.CheckUniqueName(pItem);
		}
		public bool CheckUniqueNameString(IReferrable pItem, string pName)
		{
			return this.AutomationBase.CheckUniqueNameString(pItem, pName);
		}
		public void Configure()
		{
			this.AutomationBase.Configure();
		}
		public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}
		/// <summary>
		/// Returns AutomationBase's result unchanged. The two cached child collection fields in
		/// this object are not cleared by this call.
		/// </summary>
		public bool Delete()
		{
			return this.AutomationBase.Delete();
		}
		/// <summary>
		/// Forwards as Delete does; the handling of dependent elements is decided inside
		/// AutomationBase.
		/// </summary>
		public bool DeleteWithDependencies()
		{
			return this.AutomationBase.DeleteWithDependencies();
		}
		/// <summary>
		/// Passes the AUTOSAR type name through unchanged and returns AutomationBase's array as is.
		/// </summary>
		public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			return this.AutomationBase.FindChildElements(autosarTypeName);
		}
		public IAdminData AdminData
		{
			get
			{
				return this.AutomationBase.AdminData;
			}
		}
		public IAnnotations Annotations
		{
			get
			{
				return this.AutomationBase.Annotations;
			}
		}
		/// <summary>
		/// Read and write both go to AutomationBase, so setting it here is the same as setting it
		/// there directly.
		/// </summary>
		public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get
			{
				return this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
			}
			set
			{
				this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
			}
		}
		/// <summary>
		/// This obsolete member forwards to a separate AutomationBase member from
		/// AssignNewChildElementsAutosarProjectFile. How the two settings relate is decided there,
		/// not here.
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public IMasterFile AssignNewChildElementsMasterFile
		{
			get
			{
				return this.AutomationBase.AssignNewChildElementsMasterFile;
			}
			set
			{
				this.AutomationBase.AssignNewChildElementsMasterFile = value;
			}
		}
		public string AUTOSARPathName
		{
			get
			{
				return this.AutomationBase.AUTOSARPathName;
			}
		}
		public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get
			{
				return this.AutomationBase.AutosarProjectFiles;
			}
		}
		public string AutosarType
		{
			get
			{
				return this.AutomationBase.AutosarType;
			}
		}
		public object BswParent
		{
			get
			{
				return this.AutomationBase.BswParent;
			}
		}
		public string Category
		{
			get
			{
				return this.AutomationBase.Category;
			}
			set
			{
				this.AutomationBase.Category = value;
			}
		}
		public ICustomFileAttributes CustomFileAttributes
		{
			get
			{
				return this.AutomationBase.CustomFileAttributes;
			}
		}
		public ICustomStringAttributes CustomStringAttributes
		{
			get
			{
				return this.AutomationBase.CustomStringAttributes;
			}
		}
		/// <summary>
		/// The setter replaces the definition reference through AutomationBase. SetDefinitionRef
		/// below also takes an index and a blueprint value, which this setter cannot supply.
		/// </summary>
		public IEcucContainerDef DefinitionRef
		{
			get
			{
				return this.AutomationBase.DefinitionRef;
			}
			set
			{
				this.AutomationBase.DefinitionRef = value;
			}
		}
		public string DefinitionRefBase
		{
			get
			{
				return this.AutomationBase.DefinitionRefBase;
			}
		}
		public string DefinitionRefBlueprintValue
		{
			get
			{
				return this.AutomationBase.DefinitionRefBlueprintValue;
			}
		}
		public string DefinitionRefDest
		{
			get
			{
				return this.AutomationBase.DefinitionRefDest;
			}
		}
		public string DefinitionReference
		{
			get
			{
				return this.AutomationBase.DefinitionReference;
			}
		}
		/// <summary>
		/// This index is an int while Index further down is a uint. Both come from AutomationBase
		/// and are separate members.
		/// </summary>
		public int DefinitionRefIndex
		{
			get
			{
				return this.AutomationBase.DefinitionRefIndex;
			}
		}
		public string DefinitionRefPath
		{
			get
			{
				return this.AutomationBase.DefinitionRefPath;
			}
		}
		public ORTargetAccessErrorKind DefinitionRefState
		{
			get
			{
				return this.AutomationBase.DefinitionRefState;
			}
		}
		public IMultiLanguageOverviewParagraph Desc
		{
			get
			{
				return this.AutomationBase.Desc;
			}
		}
		public string ElementType
		{
			get
			{
				return this.AutomationBase.ElementType;
			}
		}
		/// <summary>
		/// Both get and set forward, so writing Index here changes it in AutomationBase.
		/// IsIndexDefined is a separate settable flag.
		/// </summary>
		public uint Index
		{
			get
			{
				return this.AutomationBase.Index;
			}
			set
			{
				this.AutomationBase.Index = value;
			}
		}
		public IDocumentationBlock Introduction
		{
			get
			{
				return this.AutomationBase.Introduction;
			}
		}
		/// <summary>
		/// Settable independently of Index. This class does not keep the flag and Index in step.
		/// </summary>
		public bool IsIndexDefined
		{
			get
			{
				return this.AutomationBase.IsIndexDefined;
			}
			set
			{
				this.AutomationBase.IsIndexDefined = value;
			}
		}
		public bool IsInSplittableRole
		{
			get
			{
				return this.AutomationBase.IsInSplittableRole;
			}
		}
		public bool IsTDefined
		{
			get
			{
				return this.AutomationBase.IsTDefined;
			}
			set
			{
				this.AutomationBase.IsTDefined = value;
			}
		}
		public IMultilanguageLongName LongName
		{
			get
			{
				return this.AutomationBase.LongName;
			}
		}
		public IAutosarProjectFile MainSplitAutosarProjectFile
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
		/// Obsolete master-file variant, forwarding to its own AutomationBase member just as
		/// MainSplitAutosarProjectFile does.
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public IMasterFile MainSplitMasterFile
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
		[Obsolete("Use property AutosarProjectFiles instead.")]
		public IMultiFileSplittableMasterFiles MasterFiles
		{
			get
			{
				return this.AutomationBase.MasterFiles;
			}
		}
		public IARPackage OwningPackage
		{
			get
			{
				return this.AutomationBase.OwningPackage;
			}
		}
		/// <summary>
		/// Exposes AutomationBase's whole parameter value collection. This is the same data that
		/// the typed Sab properties above reach through the path-keyed helpers.
		/// </summary>
		public IEcucParameterValues ParameterValues
		{
			get
			{
				return this.AutomationBase.ParameterValues;
			}
		}
		public object Parent
		{
			get
			{
				return this.AutomationBase.Parent;
			}
		}
		public IEcucAbstractReferenceValues ReferenceValues
		{
			get
			{
				return this.AutomationBase.ReferenceValues;
			}
		}
		public IApplication Root
		{
			get
			{
				return this.AutomationBase.Root;
			}
		}
		public IAutosar RootAutosar
		{
			get
			{
				return this.AutomationBase.RootAutosar;
			}
		}
		public string S
		{
			get
			{
				return this.AutomationBase.S;
			}
			set
			{
				this.AutomationBase.S = value;
			}
		}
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
		/// Reads and writes the short name through AutomationBase. Any uniqueness checking is left
		/// to CheckUniqueName and CheckUniqueNameString, which this setter does not call.
		/// </summary>
		public string ShortName
		{
			get
			{
				return this.AutomationBase.ShortName;
			}
			set
			{
				this.AutomationBase.ShortName = value;
			}
		}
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
		public IShortNameFragments ShortNameFragments
		{
			get
			{
				return this.AutomationBase.ShortNameFragments;
			}
		}
		public string ShortNameNamePattern
		{
			get
			{
				return this.AutomationBase.ShortNameNamePattern;
			}
			set
			{
				this.AutomationBase.ShortNameNamePattern = value;
			}
		}
		/// <summary>
		/// These are AutomationBase's sub-container collection, distinct from the two lazily cached
		/// Sab collections held in this object.
		/// </summary>
		public IEcucContainerValues SubContainers
		{
			get
			{
				return this.AutomationBase.SubContainers;
			}
		}
		public DateTime T
		{
			get
			{
				return this.AutomationBase.T;
			}
			set
			{
				this.AutomationBase.T = value;
			}
		}
		public string Uuid
		{
			get
			{
				return this.AutomationBase.Uuid;
			}
			set
			{
				this.AutomationBase.Uuid = value;
			}
		}
		public IValidationManager Validate
		{
			get
			{
				return this.AutomationBase.Validate;
			}
		}
		public IVariationPoint VariationPoint
		{
			get
			{
				return this.AutomationBase.VariationPoint;
			}
		}
		public IEcucContainerValue GetBswAutomationContainer()
		{
			return this.AutomationBase.GetBswAutomationContainer();
		}
		public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}
		public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}
		public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return this.AutomationBase.GetElementsByARPath(autosarPath);
		}
		public IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return this.AutomationBase.GetReferencedElements(includeInternals);
		}
		public IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return this.AutomationBase.GetReferencingElements(includeInternals);
		}
		/// <summary>
		/// Obsolete master-file form of MergeAllSplitsToAutosarProjectFile. Each forwards to its
		/// own AutomationBase method.
		/// </summary>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(IMasterFile toMasterFile)
		{
			this.AutomationBase.MergeAllSplits(toMasterFile);
		}
		public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
		{
			this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}
		/// <summary>
		/// Obsolete form taking master files. The source and target arguments are passed in the
		/// same order as received.
		/// </summary>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
		{
			this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}
		public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
		{
			this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}
		public void SetCategory(string pValue)
		{
			this.AutomationBase.SetCategory(pValue);
		}
		/// <summary>
		/// The arguments go to AutomationBase in the same order, with Index and BlueprintValue
		/// passed unchanged.
		/// </summary>
		public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}
		/// <summary>
		/// All five arguments are forwarded positionally, so swapping autosarPath, pDest or
		/// baseName at a call site is not caught here.
		/// </summary>
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}
		/// <summary>
		/// Returns whatever AutomationBase gives for the new admin data. The same forwarding holds
		/// for the other SetNew methods below.
		/// </summary>
		public IAdminData SetNewAdminData()
		{
			return this.AutomationBase.SetNewAdminData();
		}
		public IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return this.AutomationBase.SetNewDesc();
		}
		public IDocumentationBlock SetNewIntroduction()
		{
			return this.AutomationBase.SetNewIntroduction();
		}
		public IMultilanguageLongName SetNewLongName()
		{
			return this.AutomationBase.SetNewLongName();
		}
		public IVariationPoint SetNewVariationPoint()
		{
			return this.AutomationBase.SetNewVariationPoint();
		}
		/// <summary>
		/// Reordering is done by AutomationBase over this container's values; this class supplies
		/// no ordering of its own.
		/// </summary>
		public void SortValuesAccordingToAutosarSpecification()
		{
			this.AutomationBase.SortValuesAccordingToAutosarSpecification();
		}
		/// <summary>
		/// Returns AutomationBase's key string unchanged.
		/// </summary>
		public string SplitKey()
		{
			return this.AutomationBase.SplitKey();
		}
		#endregion // Automation methods
	}
}
