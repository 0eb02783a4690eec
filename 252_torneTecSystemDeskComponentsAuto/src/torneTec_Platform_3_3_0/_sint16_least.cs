using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Utilities;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using System;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_3_0
{
	#region automation interfaces 

	/// <summary>Automation interface encapsulating the functionality of user container '/torneTec/Platform/PlatformBaseTypes/sint16_least'.</summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[DefinitionRef("/torneTec/Platform/PlatformBaseTypes/sint16_least")]
	[ContainerType(EnumContainerType.SubContainer)]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(Isint16_least))]
	[Guid("55a69f7c-5a3f-5103-a409-fa9205d99c1b")]
	public class _sint16_least :
		torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer,
		Isint16_least
	{
		#region region properties/methods of automation interface 'Isint16_least'

		/// <summary>Gets or sets the value of the boolean subparameter PlatformTypeAtomicAccess having the the parameter definition '/torneTec/Platform/PlatformBaseTypes/sint16_least/PlatformTypeAtomicAccess'.</summary>
		[DefinitionRef("/torneTec/Platform/PlatformBaseTypes/sint16_least/PlatformTypeAtomicAccess")]
		[ParameterType(EnumParameterType.Boolean)]
		[ParameterDefaultValue("true")]
		[OptionalParameter(false)]
		public bool PlatformTypeAtomicAccess
		{
			get => GetBooleanParameter("/torneTec/Platform/PlatformBaseTypes/sint16_least/PlatformTypeAtomicAccess");
			set => SetBooleanParameter("/torneTec/Platform/PlatformBaseTypes/sint16_least/PlatformTypeAtomicAccess", value);
		}

		/// <summary>Gets or sets the value of the string subparameter PlatformTypeNativeDeclaration having the the parameter definition '/torneTec/Platform/PlatformBaseTypes/sint16_least/PlatformTypeNativeDeclaration'.</summary>
		[DefinitionRef("/torneTec/Platform/PlatformBaseTypes/sint16_least/PlatformTypeNativeDeclaration")]
		[ParameterType(EnumParameterType.String)]
		[ParameterDefaultValue("signed short int")]
		[OptionalParameter(false)]
		public string PlatformTypeNativeDeclaration
		{
			get => GetStringParameter("/torneTec/Platform/PlatformBaseTypes/sint16_least/PlatformTypeNativeDeclaration");
			set => SetStringParameter("/torneTec/Platform/PlatformBaseTypes/sint16_least/PlatformTypeNativeDeclaration", value);
		}

		/// <summary>Gets or sets the value of the string subparameter PlatformTypeDescription having the the parameter definition '/torneTec/Platform/PlatformBaseTypes/sint16_least/PlatformTypeDescription'.</summary>
		[DefinitionRef("/torneTec/Platform/PlatformBaseTypes/sint16_least/PlatformTypeDescription")]
		[ParameterDefaultValue("This standard AUTOSAR type shall be at least 16 bit signed.")]
		[OptionalParameter(false)]
		public string PlatformTypeDescription
		{
			get => GetStringParameter("/torneTec/Platform/PlatformBaseTypes/sint16_least/PlatformTypeDescription");
			set => SetStringParameter("/torneTec/Platform/PlatformBaseTypes/sint16_least/PlatformTypeDescription", value);
		}

		#region Sub-interfaces of 'Isint16_least'

		public IDefinitionInfoAtsint16_least DefinitionInfo => new _DefinitionInfoAtsint16_least();

		#endregion

		#region Methods of 'Isint16_least'

		public bool CheckUniqueName(IReferrable pItem) => base.AutomationBase.CheckUniqueName(pItem);

		public bool CheckUniqueNameString(IReferrable pItem, string pName) => base.AutomationBase.CheckUniqueNameString(pItem, pName);

		public void Configure() => base.AutomationBase.Configure();

		public string CreateNewDefaultName(string iterationName, string proposalName) => base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);

		public bool Delete() => base.AutomationBase.Delete();

		public bool DeleteWithDependencies() => base.AutomationBase.DeleteWithDependencies();

		public IAutomationEntityBase[] FindChildElements(string autosarTypeName) => base.AutomationBase.FindChildElements(autosarTypeName);

		#endregion

		#region Properties of 'Isint16_least'

		public IAdminData AdminData => base.AutomationBase.AdminData;

		public IAnnotations Annotations => base.AutomationBase.Annotations;

		public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get => base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
			set => base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
		}

		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public IMasterFile AssignNewChildElementsMasterFile
		{
			get => base.AutomationBase.AssignNewChildElementsMasterFile;
			set => base.AutomationBase.AssignNewChildElementsMasterFile = value;
		}

		public string AUTOSARPathName => base.AutomationBase.AUTOSARPathName;

		public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles => base.AutomationBase.AutosarProjectFiles;

		public string AutosarType => base.AutomationBase.AutosarType;

		public object BswParent => base.AutomationBase.BswParent;

		public string Category
		{
			get => base.AutomationBase.Category;
			set => base.AutomationBase.Category = value;
		}

		public ICustomFileAttributes CustomFileAttributes => base.AutomationBase.CustomFileAttributes;

		public ICustomStringAttributes CustomStringAttributes => base.AutomationBase.CustomStringAttributes;

		public IEcucContainerDef DefinitionRef
		{
			get => base.AutomationBase.DefinitionRef;
			set => base.AutomationBase.DefinitionRef = value;
		}

		public string DefinitionRefBase => base.AutomationBase.DefinitionRefBase;

		public string DefinitionRefBlueprintValue => base.AutomationBase.DefinitionRefBlueprintValue;

		public string DefinitionRefDest => base.AutomationBase.DefinitionRefDest;

		public string DefinitionReference => base.AutomationBase.DefinitionReference;

		public int DefinitionRefIndex => base.AutomationBase.DefinitionRefIndex;

		public string DefinitionRefPath => base.AutomationBase.DefinitionRefPath;

		public ORTargetAccessErrorKind DefinitionRefState => base.AutomationBase.DefinitionRefState;

		public IMultiLanguageOverviewParagraph Desc => base.AutomationBase.Desc;

		public string ElementType => base.AutomationBase.ElementType;

		public uint Index
		{
			get => base.AutomationBase.Index;
			set => base.AutomationBase.Index = value;
		}

		public IDocumentationBlock Introduction => base.AutomationBase.Introduction;

		public bool IsIndexDefined
		{
			get => base.AutomationBase.IsIndexDefined;
			set => base.AutomationBase.IsIndexDefined = value;
		}

		public bool IsInSplittableRole => base.AutomationBase.IsInSplittableRole;

		public bool IsTDefined
		{
			get => base.AutomationBase.IsTDefined;
			set => base.AutomationBase.IsTDefined = value;
		}

		public IMultilanguageLongName LongName => base.AutomationBase.LongName;

		public IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get => base.AutomationBase.MainSplitAutosarProjectFile;
			set => base.AutomationBase.MainSplitAutosarProjectFile = value;
		}

		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public IMasterFile MainSplitMasterFile
		{
			get => base.AutomationBase.MainSplitMasterFile;
			set => base.AutomationBase.MainSplitMasterFile = value;
		}

		[Obsolete("Use property AutosarProjectFiles instead.")]
		public IMultiFileSplittableMasterFiles MasterFiles => base.AutomationBase.MasterFiles;

		public IARPackage OwningPackage => base.AutomationBase.OwningPackage;

		public IEcucParameterValues ParameterValues => base.AutomationBase.ParameterValues;

		public object Parent => base.AutomationBase.Parent;

		public IEcucAbstractReferenceValues ReferenceValues => base.AutomationBase.ReferenceValues;

		public IApplication Root => base.AutomationBase.Root;

		public IAutosar RootAutosar => base.AutomationBase.RootAutosar;

		public string S
		{
			get => base.AutomationBase.S;
			set => base.AutomationBase.S = value;
		}

		public string SdDescription
		{
			get => base.AutomationBase.SdDescription;
			set => base.AutomationBase.SdDescription = value;
		}

		public string ShortName
		{
			get => base.AutomationBase.ShortName;
			set => base.AutomationBase.ShortName = value;
		}

		public string ShortNameBlueprintValue
		{
			get => base.AutomationBase.ShortNameBlueprintValue;
			set => base.AutomationBase.ShortNameBlueprintValue = value;
		}

		public IShortNameFragments ShortNameFragments => base.AutomationBase.ShortNameFragments;

		public string ShortNameNamePattern
		{
			get => base.AutomationBase.ShortNameNamePattern;
			set => base.AutomationBase.ShortNameNamePattern = value;
		}

		public IEcucContainerValues SubContainers => base.AutomationBase.SubContainers;

		public DateTime T
		{
			get => base.AutomationBase.T;
			set => base.AutomationBase.T = value;
		}

		public string Uuid
		{
			get => base.AutomationBase.Uuid;
			set => base.AutomationBase.Uuid = value;
		}

		public IValidationManager Validate => base.AutomationBase.Validate;

		public IVariationPoint VariationPoint => base.AutomationBase.VariationPoint;

		public IEcucContainerValue GetBswAutomationContainer() => base.AutomationBase.GetBswAutomationContainer();

		public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) => base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);

		public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) => base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);

		public IAutomationEntityBase[] GetElementsByARPath(string autosarPath) => base.AutomationBase.GetElementsByARPath(autosarPath);

		public IElementReference[] GetReferencedElements(bool includeInternals) => base.AutomationBase.GetReferencedElements(includeInternals);

		public IElementReference[] GetReferencingElements(bool includeInternals) => base.AutomationBase.GetReferencingElements(includeInternals);

		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(IMasterFile toMasterFile) => base.AutomationBase.MergeAllSplits(toMasterFile);

		public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile) => base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);

		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile) => base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);

		public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile) => base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);

		public void SetCategory(string pValue) => base.AutomationBase.SetCategory(pValue);

		public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue) => base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);

		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) => base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);

		public IAdminData SetNewAdminData() => base.AutomationBase.SetNewAdminData();

		public IMultiLanguageOverviewParagraph SetNewDesc() => base.AutomationBase.SetNewDesc();

		public IDocumentationBlock SetNewIntroduction() => base.AutomationBase.SetNewIntroduction();

		public IMultilanguageLongName SetNewLongName() => base.AutomationBase.SetNewLongName();

		public IVariationPoint SetNewVariationPoint() => base.AutomationBase.SetNewVariationPoint();

		public void SortValuesAccordingToAutosarSpecification() => base.AutomationBase.SortValuesAccordingToAutosarSpecification();

		public string SplitKey() => base.AutomationBase.SplitKey();

		#endregion

		#endregion
	}

	#endregion
}
