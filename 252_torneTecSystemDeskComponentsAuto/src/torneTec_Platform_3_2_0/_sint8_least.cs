/*
 * Exposes one configuration container, the platform base type at definition path
 * /torneTec/Platform/PlatformBaseTypes/sint8_least, to COM automation clients through the
 * Isint8_least interface. Its three typed properties read and write parameter values by passing
 * their full definition path to the inherited GetBooleanParameter, GetStringParameter,
 * SetBooleanParameter and SetStringParameter helpers. DefinitionInfo builds a fresh descriptor
 * object; every other member forwards its call or property access unchanged to the inherited
 * AutomationBase object. All identity, file, reference and validation state therefore lives behind
 * AutomationBase, and the class declares no fields of its own. No call order is enforced here; any
 * ordering rules belong to AutomationBase.
 */
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_2_0
{
	using AUTOSAR;
	using AUTOSAR.Documentation;
	using AUTOSAR.Documentation.BlockElements;
	using AUTOSAR.Documentation.Annotation;
	using AUTOSAR.Documentation.TextModel;
	using AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using AUTOSAR.GenericStructure.VariantHandling;
	using AUTOSAR.ECUCDescriptionTemplate;
	using AUTOSAR.AutosarTopLevelStructure;
	using AUTOSAR.ECUCParameterDefTemplate;
	using AUTOSAR.AsamHdo.AdminData;
	using Splittables;
	using BEMANAGER;
	using CustomAttributes;
	/// <summary>
	/// ClassInterfaceType.None stops COM from generating a class interface, so clients see only the
	/// members of Isint8_least, named as the default interface. The fixed GUID is the identity COM
	/// clients bind to, so changing it breaks existing registrations. DefinitionRefAttribute must
	/// name the same path the property accessors below pass to the parameter helpers.
	/// </summary>
	[ComVisibleAttribute(true), ClassInterfaceAttribute(ClassInterfaceType.None), ComDefaultInterfaceAttribute(typeof(Isint8_least)), GuidAttribute("5b30b8e0-7ac5-5ea5-9991-ef0ed5903a09"), DefinitionRefAttribute("/torneTec/Platform/PlatformBaseTypes/sint8_least"), ContainerTypeAttribute(EnumContainerType.BaseLevelType), GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _sint8_least : SubContainer, Isint8_least
	{
		/// <summary>
		/// Declared as a mandatory boolean parameter with "true" as its default. The getter returns
		/// whatever GetBooleanParameter yields for this path, so whether the default is applied to
		/// an unset value depends on that helper.
		/// </summary>
		[DefinitionRefAttribute("/torneTec/Platform/PlatformBaseTypes/sint8_least/PlatformTypeAtomicAccess"), ParameterTypeAttribute(EnumParameterType.BOOLEAN), ParameterDefaultValue("true"), OptionalParameter(false)]
		public bool PlatformTypeAtomicAccess
		{
			get
			{
				// The path literal is repeated in the attribute, the getter and the setter. All
				// three must stay identical, or reads and writes would reach a different parameter
				// from the one the attribute advertises.
				return GetBooleanParameter("/torneTec/Platform/PlatformBaseTypes/sint8_least/PlatformTypeAtomicAccess");
			}
			set
			{
				// The value goes straight to the boolean helper with no check here, so both true
				// and false are accepted.
				SetBooleanParameter("/torneTec/Platform/PlatformBaseTypes/sint8_least/PlatformTypeAtomicAccess", value);
			}
		}
		/// <summary>
		/// Declared as a mandatory string parameter whose default text is "signed char". Any value,
		/// including null or empty, is passed through to the string helpers unchecked.
		/// </summary>
		[DefinitionRefAttribute("/torneTec/Platform/PlatformBaseTypes/sint8_least/PlatformTypeNativeDeclaration"), ParameterTypeAttribute(EnumParameterType.STRING), ParameterDefaultValue("signed char"), OptionalParameter(false)]
		public string PlatformTypeNativeDeclaration
		{
			get
			{
				return GetStringParameter("/torneTec/Platform/PlatformBaseTypes/sint8_least/PlatformTypeNativeDeclaration");
			}
			set
			{
				SetStringParameter("/torneTec/Platform/PlatformBaseTypes/sint8_least/PlatformTypeNativeDeclaration", value);
			}
		}
		/// <summary>
		/// Unlike the two properties above, this one carries no ParameterTypeAttribute. It is still
		/// read and written through the string helpers, so its value is handled as text like
		/// PlatformTypeNativeDeclaration.
		/// </summary>
		[DefinitionRefAttribute("/torneTec/Platform/PlatformBaseTypes/sint8_least/PlatformTypeDescription"), ParameterDefaultValue("This standard AUTOSAR type shall be at least 8 bit signed."), OptionalParameter(false)]
		public string PlatformTypeDescription
		{
			get
			{
				return GetStringParameter("/torneTec/Platform/PlatformBaseTypes/sint8_least/PlatformTypeDescription");
			}
			set
			{
				SetStringParameter("/torneTec/Platform/PlatformBaseTypes/sint8_least/PlatformTypeDescription", value);
			}
		}
		#region  SubElements 
		#region  SubElements SubContainers 
		#endregion SubElements SubContainers 
		#endregion SubElements
		#region  AddElements 
		#region  AddElements SubContainers 
		#endregion AddElements SubContainers 
		#endregion AddElements
		#region  FindElements 
		#region  FindElements SubContainers 
		#endregion FindElements SubContainers 
		#endregion FindElements
		#region  ElementInfo 
		/// <summary>
		/// Each read constructs a new _DefinitionInfoAtsint8_least, so two reads return distinct
		/// objects. Callers that compare by reference or want to reuse one instance should keep the
		/// returned object.
		/// </summary>
		public IDefinitionInfoAtsint8_least DefinitionInfo
		{
			get
			{
				return new _DefinitionInfoAtsint8_least();
			}
		}
		#endregion ElementInfo
		#region IReferrable Implementation 
		/// <summary>
		/// The IReferrable members delegate name uniqueness checks, default name creation and
		/// category setting to AutomationBase. Their results depend entirely on the element state
		/// held there.
		/// </summary>
		public bool CheckUniqueName(IReferrable pItem)
		{
			return AutomationBase.CheckUniqueName(pItem);
		}
		public bool CheckUniqueNameString(IReferrable pItem, string pName)
		{
			return AutomationBase.CheckUniqueNameString(pItem, pName);
		}
		public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}
		public void SetCategory(string pValue)
		{
			AutomationBase.SetCategory(pValue);
		}
		#endregion IReferrable Implementation 
		#region IAutomationEntityBase Implementation 
		/// <summary>
		/// No typed sub-container accessors are declared in the regions above. Child containers are
		/// reachable only through this search by AUTOSAR type name or through the SubContainers
		/// collection.
		/// </summary>
		public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			return AutomationBase.FindChildElements(autosarTypeName);
		}
		#endregion IAutomationEntityBase Implementation 
		#region IAutomationBase Implementation 
		public void Configure()
		{
			AutomationBase.Configure();
		}
		/// <summary>
		/// Deletion and its boolean result come entirely from AutomationBase. Anything added to
		/// this class that holds resources would not be released by this call unless Delete is
		/// extended.
		/// </summary>
		public bool Delete()
		{
			return AutomationBase.Delete();
		}
		/// <summary>
		/// This is a separate entry point from Delete. Whatever it does with dependent elements is
		/// decided by AutomationBase, not by this class.
		/// </summary>
		public bool DeleteWithDependencies()
		{
			return AutomationBase.DeleteWithDependencies();
		}
		#endregion IAutomationBase Implementation 
		#region IARObject Implementation 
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
		/// Kept for existing callers of the master-file API; ObsoleteAttribute makes uses of it
		/// produce a warning. Like its replacement, it forwards the assignment to AutomationBase.
		/// </summary>
		[ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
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
		/// Assigning here passes only the definition object. SetDefinitionRef and
		/// SetDefinitionRefByPath below also carry an index and a blueprint value.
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
		/// Index and IsIndexDefined are separate forwarded properties. Setting one here does not
		/// touch the other, so callers must keep them consistent.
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
		[ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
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
		/// <summary>
		/// Obsolete counterpart of AutosarProjectFiles; it returns the master-file view from
		/// AutomationBase.
		/// </summary>
		[ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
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
		/// <summary>
		/// This collection is the generic route to children, because this class defines no typed
		/// sub-container members.
		/// </summary>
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
		/// Returns the underlying ECUC container value behind this wrapper, as supplied by
		/// AutomationBase.
		/// </summary>
		public IEcucContainerValue GetBswAutomationContainer()
		{
			return AutomationBase.GetBswAutomationContainer();
		}
		public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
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
		public IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return AutomationBase.GetReferencedElements(includeInternals);
		}
		/// <summary>
		/// The includeInternals flag is passed through untouched, so its meaning is decided by
		/// AutomationBase. The same holds for GetReferencedElements.
		/// </summary>
		public IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return AutomationBase.GetReferencingElements(includeInternals);
		}
		/// <summary>
		/// Obsolete master-file form of the merge. MergeAllSplitsToAutosarProjectFile below is the
		/// project-file form, and both forward their single target argument.
		/// </summary>
		[ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(IMasterFile toMasterFile)
		{
			AutomationBase.MergeAllSplits(toMasterFile);
		}
		public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}
		[ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
		{
			AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}
		/// <summary>
		/// Source and target files are passed in the same order they are received. Swapping the
		/// arguments would move the splits the other way.
		/// </summary>
		public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}
		/// <summary>
		/// All three arguments go unchanged to AutomationBase, so the index and blueprint value are
		/// not checked here.
		/// </summary>
		public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}
		/// <summary>
		/// This is the path-based variant of SetDefinitionRef. The path, destination and base name
		/// strings reach AutomationBase unchanged, with no check here.
		/// </summary>
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}
		/// <summary>
		/// Each of the SetNew methods returns the object AutomationBase creates for that aspect, so
		/// callers should fill in the returned instance.
		/// </summary>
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
		/// Reordering of the element's values is left entirely to AutomationBase; this class adds
		/// no ordering of its own.
		/// </summary>
		public void SortValuesAccordingToAutosarSpecification()
		{
			AutomationBase.SortValuesAccordingToAutosarSpecification();
		}
		#endregion IARObject Implementation 
		#region IEcucIndexableValue Implementation 
		#endregion IEcucIndexableValue Implementation 
		#region ISplittable Implementation 
		/// <summary>
		/// ISplittable requires a split key, and it is supplied by AutomationBase, so this class
		/// has no influence on how the element is keyed across files.
		/// </summary>
		public string SplitKey()
		{
			return AutomationBase.SplitKey();
		}
		#endregion ISplittable Implementation 
	}
}
