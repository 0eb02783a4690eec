/*
 * Exposes an AUTOSAR platform-type container for a 64-bit signed integer to automation and COM
 * clients, as a thin facade over an inherited container. Three typed parameters are read and
 * written through the inherited GetBooleanParameter, GetStringParameter, SetBooleanParameter and
 * SetStringParameter calls, each keyed by a fixed definition path string. Every other member
 * forwards straight to base.AutomationBase and returns its result unchanged, so naming, deletion,
 * splitting, references and documentation behave as that shared object implements them. The class
 * declares no fields; its state lives behind the base container, and DefinitionInfo builds a fresh
 * descriptor on each read.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_2_0
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(Isint64))]
	[Guid("055e28ec-7a79-55a0-bf32-04b4809365c1")]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec/Platform/PlatformBaseTypes/sint64")]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute((global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType)(0))]
	public  class _sint64: global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer

		,Isint64
	{
		/// <summary>
		/// Boolean parameter stored under the path given in its DefinitionRefAttribute. The same
		/// literal is repeated in the getter and the setter, so renaming the definition means
		/// editing all three strings together; otherwise the accessors would address a different
		/// parameter than the metadata declares. The "false" default exists only as attribute
		/// metadata, and neither accessor reads it.
		/// </summary>
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute((bool)(false))]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec/Platform/PlatformBaseTypes/sint64/PlatformTypeAtomicAccess")]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute((global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType)(0))]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("false")]
		public  bool PlatformTypeAtomicAccess
		{
			get {
				// The value comes from the inherited typed reader; what it returns when nothing is
				// stored under this path is decided by GetBooleanParameter, not here.
				return this.GetBooleanParameter("/torneTec/Platform/PlatformBaseTypes/sint64/PlatformTypeAtomicAccess");
			}

			set {
				// Writes the value straight through with no check of its own; the bool type
				// already limits input to true or false.
				this.SetBooleanParameter("/torneTec/Platform/PlatformBaseTypes/sint64/PlatformTypeAtomicAccess", value);
			}
		}

		/// <summary>
		/// String parameter holding C declaration text, with "signed long long int" as its declared
		/// default. As with the other parameters, the path literal appears in the attribute and in
		/// both accessors and has to stay identical across all three.
		/// </summary>
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute((bool)(false))]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec/Platform/PlatformBaseTypes/sint64/PlatformTypeNativeDeclaration")]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute((global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType)(3))]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("signed long long int")]
		public  string PlatformTypeNativeDeclaration
		{
			get {
				// Returns whatever GetStringParameter yields for this path; handling of a missing,
				// null or empty value belongs to that call.
				return this.GetStringParameter("/torneTec/Platform/PlatformBaseTypes/sint64/PlatformTypeNativeDeclaration");
			}

			set {
				// Passes the value unchanged, including null or empty strings; this class does no
				// trimming or format check on the declaration text.
				this.SetStringParameter("/torneTec/Platform/PlatformBaseTypes/sint64/PlatformTypeNativeDeclaration", value);
			}
		}

		/// <summary>
		/// Free-text description parameter whose metadata default is the sentence given in
		/// ParameterDefaultValueAttribute. Unlike the two parameters above, it carries no
		/// ParameterTypeAttribute.
		/// </summary>
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute((bool)(false))]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec/Platform/PlatformBaseTypes/sint64/PlatformTypeDescription")]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("This standard AUTOSAR type shall be of 64 bit signed.")]
		public  string PlatformTypeDescription
		{
			get {
				// Read through the same string accessor as the native declaration, only under a
				// different path.
				return this.GetStringParameter("/torneTec/Platform/PlatformBaseTypes/sint64/PlatformTypeDescription");
			}

			set {
				// Stores any string as given; the text is not matched against the default
				// sentence.
				this.SetStringParameter("/torneTec/Platform/PlatformBaseTypes/sint64/PlatformTypeDescription", value);
			}
		}

		/// <summary>
		/// Builds a new _DefinitionInfoAtsint64 on every read instead of caching one, so two reads
		/// give two distinct objects and a reference comparison between them is false. The
		/// constructor receives nothing from this instance.
		/// </summary>
		public  IDefinitionInfoAtsint64 DefinitionInfo
		{
			get {
				return new _DefinitionInfoAtsint64();
			}
		}

		/// <summary>
		/// Uniqueness checks delegate fully to AutomationBase; pItem, and pName in the overload
		/// below, pass through untouched and the bool result is returned as is.
		/// </summary>
		public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
		{
			return base.AutomationBase.CheckUniqueName(pItem);
		}

		public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
		{
			return base.AutomationBase.CheckUniqueNameString(pItem, pName);
		}

		/// <summary>
		/// Configure has no return value, so any outcome is visible only through what
		/// AutomationBase changes or throws.
		/// </summary>
		public void Configure()
		{
			base.AutomationBase.Configure();
		}

		/// <summary>
		/// Both name arguments go to AutomationBase in the same order; the new name is whatever
		/// that call produces.
		/// </summary>
		public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}

		/// <summary>
		/// Delete and DeleteWithDependencies map to two separate AutomationBase calls; this class
		/// adds no checks before either and returns their success flag unchanged.
		/// </summary>
		public bool Delete()
		{
			return base.AutomationBase.Delete();
		}

		public bool DeleteWithDependencies()
		{
			return base.AutomationBase.DeleteWithDependencies();
		}

		/// <summary>
		/// The type name string is forwarded without validation, and the returned array is
		/// AutomationBase's result, not a copy built here.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			return base.AutomationBase.FindChildElements(autosarTypeName);
		}

		/// <summary>
		/// The read-only properties from here on hand back the object AutomationBase exposes; this
		/// class caches none, so each read reflects the base's current state.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			get {
				return base.AutomationBase.AdminData;
			}
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			get {
				return base.AutomationBase.Annotations;
			}
		}

		/// <summary>
		/// The setter assigns straight to AutomationBase, so a later read returns whatever that
		/// member then reports.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get {
				return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
			}

			set {
				base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
			}
		}

		/// <summary>
		/// Kept next to AssignNewChildElementsAutosarProjectFile; the Obsolete attribute warns
		/// callers and names the replacement, while both properties still forward to their own
		/// AutomationBase members.
		/// </summary>
		[global::Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
		{
			get {
				return base.AutomationBase.AssignNewChildElementsMasterFile;
			}

			set {
				base.AutomationBase.AssignNewChildElementsMasterFile = value;
			}
		}

		public string AUTOSARPathName
		{
			get {
				return base.AutomationBase.AUTOSARPathName;
			}
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get {
				return base.AutomationBase.AutosarProjectFiles;
			}
		}

		public string AutosarType
		{
			get {
				return base.AutomationBase.AutosarType;
			}
		}

		public object BswParent
		{
			get {
				return base.AutomationBase.BswParent;
			}
		}

		/// <summary>
		/// Category can be set here or through SetCategory further down; each path calls a
		/// different AutomationBase member.
		/// </summary>
		public string Category
		{
			get {
				return base.AutomationBase.Category;
			}

			set {
				base.AutomationBase.Category = value;
			}
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get {
				return base.AutomationBase.CustomFileAttributes;
			}
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get {
				return base.AutomationBase.CustomStringAttributes;
			}
		}

		/// <summary>
		/// DefinitionRef is settable directly, and SetDefinitionRef and SetDefinitionRefByPath
		/// below offer forms that also carry an index and blueprint value.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
		{
			get {
				return base.AutomationBase.DefinitionRef;
			}

			set {
				base.AutomationBase.DefinitionRef = value;
			}
		}

		public string DefinitionRefBase
		{
			get {
				return base.AutomationBase.DefinitionRefBase;
			}
		}

		public string DefinitionRefBlueprintValue
		{
			get {
				return base.AutomationBase.DefinitionRefBlueprintValue;
			}
		}

		public string DefinitionRefDest
		{
			get {
				return base.AutomationBase.DefinitionRefDest;
			}
		}

		public string DefinitionReference
		{
			get {
				return base.AutomationBase.DefinitionReference;
			}
		}

		public int DefinitionRefIndex
		{
			get {
				return base.AutomationBase.DefinitionRefIndex;
			}
		}

		public string DefinitionRefPath
		{
			get {
				return base.AutomationBase.DefinitionRefPath;
			}
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
		{
			get {
				return base.AutomationBase.DefinitionRefState;
			}
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get {
				return base.AutomationBase.Desc;
			}
		}

		public string ElementType
		{
			get {
				return base.AutomationBase.ElementType;
			}
		}

		/// <summary>
		/// Index and IsIndexDefined are forwarded separately; this class does not change one when
		/// the other is set.
		/// </summary>
		public uint Index
		{
			get {
				return base.AutomationBase.Index;
			}

			set {
				base.AutomationBase.Index = value;
			}
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get {
				return base.AutomationBase.Introduction;
			}
		}

		public bool IsIndexDefined
		{
			get {
				return base.AutomationBase.IsIndexDefined;
			}

			set {
				base.AutomationBase.IsIndexDefined = value;
			}
		}

		public bool IsInSplittableRole
		{
			get {
				return base.AutomationBase.IsInSplittableRole;
			}
		}

		/// <summary>
		/// IsTDefined and T are forwarded as two independent properties; nothing here keeps them in
		/// step.
		/// </summary>
		public bool IsTDefined
		{
			get {
				return base.AutomationBase.IsTDefined;
			}

			set {
				base.AutomationBase.IsTDefined = value;
			}
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get {
				return base.AutomationBase.LongName;
			}
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get {
				return base.AutomationBase.MainSplitAutosarProjectFile;
			}

			set {
				base.AutomationBase.MainSplitAutosarProjectFile = value;
			}
		}

		/// <summary>
		/// Obsolete in favour of MainSplitAutosarProjectFile; both stay wired to their own
		/// AutomationBase members.
		/// </summary>
		[global::Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
		{
			get {
				return base.AutomationBase.MainSplitMasterFile;
			}

			set {
				base.AutomationBase.MainSplitMasterFile = value;
			}
		}

		/// <summary>
		/// Obsolete in favour of AutosarProjectFiles; reads still return AutomationBase's
		/// MasterFiles object.
		/// </summary>
		[global::Obsolete("Use property AutosarProjectFiles instead.")]
		public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			get {
				return base.AutomationBase.MasterFiles;
			}
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get {
				return base.AutomationBase.OwningPackage;
			}
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
		{
			get {
				return base.AutomationBase.ParameterValues;
			}
		}

		public object Parent
		{
			get {
				return base.AutomationBase.Parent;
			}
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
		{
			get {
				return base.AutomationBase.ReferenceValues;
			}
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
		{
			get {
				return base.AutomationBase.Root;
			}
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get {
				return base.AutomationBase.RootAutosar;
			}
		}

		/// <summary>
		/// Reads and writes forward unchanged to AutomationBase.
		/// </summary>
		public string S
		{
			get {
				return base.AutomationBase.S;
			}

			set {
				base.AutomationBase.S = value;
			}
		}

		public string SdDescription
		{
			get {
				return base.AutomationBase.SdDescription;
			}

			set {
				base.AutomationBase.SdDescription = value;
			}
		}

		/// <summary>
		/// ShortName and ShortNameBlueprintValue are distinct forwarded values; setting one does
		/// not touch the other in this class.
		/// </summary>
		public string ShortName
		{
			get {
				return base.AutomationBase.ShortName;
			}

			set {
				base.AutomationBase.ShortName = value;
			}
		}

		public string ShortNameBlueprintValue
		{
			get {
				return base.AutomationBase.ShortNameBlueprintValue;
			}

			set {
				base.AutomationBase.ShortNameBlueprintValue = value;
			}
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
		{
			get {
				return base.AutomationBase.ShortNameFragments;
			}
		}

		public string ShortNameNamePattern
		{
			get {
				return base.AutomationBase.ShortNameNamePattern;
			}

			set {
				base.AutomationBase.ShortNameNamePattern = value;
			}
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
		{
			get {
				return base.AutomationBase.SubContainers;
			}
		}

		/// <summary>
		/// Reads and writes forward unchanged to AutomationBase.
		/// </summary>
		public global::System.DateTime T
		{
			get {
				return base.AutomationBase.T;
			}

			set {
				base.AutomationBase.T = value;
			}
		}

		public string Uuid
		{
			get {
				return base.AutomationBase.Uuid;
			}

			set {
				base.AutomationBase.Uuid = value;
			}
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
		{
			get {
				return base.AutomationBase.Validate;
			}
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get {
				return base.AutomationBase.VariationPoint;
			}
		}

		/// <summary>
		/// Returns the container AutomationBase provides rather than this facade object.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
		{
			return base.AutomationBase.GetBswAutomationContainer();
		}

		/// <summary>
		/// The type name filters the result inside AutomationBase; an unknown name is passed on as
		/// is.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return base.AutomationBase.GetElementsByARPath(autosarPath);
		}

		/// <summary>
		/// includeInternals is forwarded unchanged to GetReferencedElements, and likewise to
		/// GetReferencingElements below.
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
		/// Obsolete in favour of MergeAllSplitsToAutosarProjectFile; the target file goes straight
		/// through.
		/// </summary>
		[global::Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			base.AutomationBase.MergeAllSplits(toMasterFile);
		}

		public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}

		/// <summary>
		/// Obsolete form of MoveAssignedSplitsToAutosarProjectFile; source and target keep their
		/// argument order.
		/// </summary>
		[global::Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}

		/// <summary>
		/// Source comes first and target second, in the same order AutomationBase receives them;
		/// swapping the arguments would reverse the move.
		/// </summary>
		public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}

		public void SetCategory(string pValue)
		{
			base.AutomationBase.SetCategory(pValue);
		}

		/// <summary>
		/// pValue, Index and BlueprintValue are forwarded in order with no range check on Index
		/// here.
		/// </summary>
		public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}

		/// <summary>
		/// All five path-based arguments go to AutomationBase in the same order they arrive.
		/// </summary>
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}

		/// <summary>
		/// Each SetNew method from here down returns AutomationBase's result directly and adds no
		/// state of its own.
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
		/// Ordering is done entirely by AutomationBase; this method only triggers it.
		/// </summary>
		public void SortValuesAccordingToAutosarSpecification()
		{
			base.AutomationBase.SortValuesAccordingToAutosarSpecification();
		}

		/// <summary>
		/// The key string comes straight from AutomationBase's SplitKey.
		/// </summary>
		public string SplitKey()
		{
			return base.AutomationBase.SplitKey();
		}

	}
}
