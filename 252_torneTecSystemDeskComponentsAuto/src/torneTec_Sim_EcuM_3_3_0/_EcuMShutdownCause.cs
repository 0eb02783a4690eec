/*
 * Models one shutdown-cause subcontainer of the EcuM flex configuration and exposes its single
 * integer parameter, the shutdown cause id. The id is read and written through the inherited
 * GetUnsignedIntegerParameter and SetUnsignedIntegerParameter, keyed by the parameter's full
 * definition path. SymbolicNameValue is a second name for the same value. Nearly every other
 * member forwards unchanged to the inherited AutomationBase object, so null handling, failures and
 * side effects of those calls come from AutomationBase and not from this class. Obsolete
 * master-file members sit beside their project-file replacements and forward to AutomationBase in
 * the same way.
 */
using System;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;

#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0
{
	/// <summary>
	/// Represents a container for specifying an EcuMShutdownCause.
	/// </summary>
	[DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMShutdownCause")]
	[ContainerType(EnumContainerType.Subcontainer)]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IEcuMShutdownCause))]
	[Guid("851574c9-4352-5965-a89e-7abda2aa6c99")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _EcuMShutdownCause : SubContainer, IEcuMShutdownCause, IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
	{
		/// <summary>Parameter definition: /torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMShutdownCause/EcuMShutdownCauseId</summary>
		[DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMShutdownCause/EcuMShutdownCauseId")]
		[OptionalParameter(false)]
		[ParameterDefaultValue("0")]
		[ParameterType(EnumParameterType.Integer)]
		public ulong EcuMShutdownCauseId
		{
			get
			{
				// The lookup key is the same path that appears in the property's DefinitionRef
				// attribute. The value is therefore read from the stored parameter, not from a
				// field of this class.
				return GetUnsignedIntegerParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMShutdownCause/EcuMShutdownCauseId");
			}
			
			set
			{
				// The ulong type keeps negative ids out at compile time. Any further range or
				// uniqueness check is left to SetUnsignedIntegerParameter.
				SetUnsignedIntegerParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMShutdownCause/EcuMShutdownCauseId", value);
			}
		}
		
		/// <summary>
		/// This is an alias with no storage of its own. Writing 3 here is the same as writing 3 to
		/// EcuMShutdownCauseId, and both properties read from the one stored parameter.
		/// </summary>
		public ulong SymbolicNameValue
		{
			get
			{
				// Reading goes through the EcuMShutdownCauseId getter, so it uses the same path
				// lookup and not a cached copy.
				return EcuMShutdownCauseId;
			}
			
			set
			{
				EcuMShutdownCauseId = value;
			}
		}
		
		public IDefinitionInfoAtEcuMShutdownCause DefinitionInfo
		{
			get
			{
				// Each read creates a fresh definition-info object, so two reads never return the
				// same reference. Hold on to one instance if reference equality matters.
				return new _DefinitionInfoAtEcuMShutdownCause();
			}
		}
		
		public bool CheckUniqueName(IReferrable pItem)
		{
			// The item is passed to AutomationBase unchanged. The boolean result is
			// AutomationBase's answer, without any further check here.
			return AutomationBase.CheckUniqueName(pItem);
		}
		
		public bool CheckUniqueNameString(IReferrable pItem, string pName)
		{
			// Unlike CheckUniqueName, this tests the candidate name in pName rather than the
			// item's current name. Both arguments are passed through unchanged.
			return AutomationBase.CheckUniqueNameString(pItem, pName);
		}
		
		public void Configure()
		{
			AutomationBase.Configure();
		}
		
		public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			// Both name arguments go to AutomationBase as given. The returned name is whatever
			// AutomationBase builds from them.
			return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}
		
		public bool Delete()
		{
			// Returns AutomationBase's success flag. Nothing in this class changes its own state
			// before or after the call.
			return AutomationBase.Delete();
		}
		
		public bool DeleteWithDependencies()
		{
			// The dependency variant is a separate AutomationBase call and does not call Delete
			// first. Both return AutomationBase's boolean result.
			return AutomationBase.DeleteWithDependencies();
		}
		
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
		/// Kept next to AssignNewChildElementsAutosarProjectFile, but it forwards to its own
		/// AutomationBase property. Code that mixes the two reaches two different members.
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
		
		public CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get
			{
				return AutomationBase.CustomFileAttributes;
			}
		}
		
		public CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get
			{
				return AutomationBase.CustomStringAttributes;
			}
		}
		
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
		/// Index and IsIndexDefined are separate AutomationBase members. Setting one here does not
		/// set the other.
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
		
		/// <summary>
		/// The getter and setter pass the flag to and from AutomationBase without any link to T in
		/// this class.
		/// </summary>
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
		
		/// <summary>
		/// This obsolete property forwards to AutomationBase.MainSplitMasterFile, which is a
		/// different member from MainSplitAutosarProjectFile.
		/// </summary>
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
		
		/// <summary>
		/// This obsolete property returns AutomationBase.MasterFiles. The replacement
		/// AutosarProjectFiles reads a different AutomationBase member.
		/// </summary>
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
		
		/// <summary>
		/// The parent is returned as an untyped object, so callers must cast it. BswParent is a
		/// separate AutomationBase member.
		/// </summary>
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
		/// Returns AutomationBase's container as IEcucContainerValue, not as this typed
		/// _EcuMShutdownCause.
		/// </summary>
		public IEcucContainerValue GetBswAutomationContainer()
		{
			return AutomationBase.GetBswAutomationContainer();
		}
		
		public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}
		
		/// <summary>
		/// This looks in the opposite direction to the call above: elements that reference this
		/// one. The result is typed IARObject rather than IReferrable.
		/// </summary>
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
			// The includeInternals flag is passed through as given. GetReferencingElements below
			// takes the same flag for the reverse direction.
			return AutomationBase.GetReferencedElements(includeInternals);
		}
		
		public IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return AutomationBase.GetReferencingElements(includeInternals);
		}
		
		/// <summary>
		/// This obsolete overload takes a master file and forwards to
		/// AutomationBase.MergeAllSplits. The project-file overload calls a different
		/// AutomationBase method.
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
		
		/// <summary>
		/// The source and target files are passed in the same order they are received. Swapping the
		/// arguments would reverse the move.
		/// </summary>
		public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}
		
		public void SetCategory(string pValue)
		{
			AutomationBase.SetCategory(pValue);
		}
		
		/// <summary>
		/// The three arguments reach AutomationBase unchanged and in the same order. This is the
		/// only place where the index and blueprint value are set together with the definition.
		/// </summary>
		public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}
		
		/// <summary>
		/// Takes the definition as a path string plus destination and base name, instead of an
		/// IEcucContainerDef object. The path and names are passed unchanged.
		/// </summary>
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
		
		/// <summary>
		/// Each SetNew... method returns the object that AutomationBase creates. It does not return
		/// the value the matching property held before the call.
		/// </summary>
		public IVariationPoint SetNewVariationPoint()
		{
			return AutomationBase.SetNewVariationPoint();
		}
		
		public void SortValuesAccordingToAutosarSpecification()
		{
			// The ordering is done entirely by AutomationBase. This class adds no sort key of its
			// own.
			AutomationBase.SortValuesAccordingToAutosarSpecification();
		}
		
		public string SplitKey()
		{
			return AutomationBase.SplitKey();
		}
	}
}
