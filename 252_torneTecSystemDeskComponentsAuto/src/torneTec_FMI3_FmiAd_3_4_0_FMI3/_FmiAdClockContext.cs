using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3
{
	/// <summary>
	/// SubContainer: "/torneTec_FMI3/FmiAd/FmiAdClock/FmiAdClockContext"
	///  declared as Attributes:
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ContainerType(EnumContainerType.ExternalContainer)]
	[DefinitionRef("/torneTec_FMI3/FmiAd/FmiAdClock/FmiAdClockContext")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IFmiAdClockContext))]
	[Guid("a5a7052c-4b01-5050-ba42-67b003f591eb")]
	public class _FmiAdClockContext : SubContainer, IFmiAdClockContext {
		[ParameterType(EnumParameterType.ENUMERATION)]
		[OptionalParameter(false)]
		[ParameterDefaultValue("")]
		[DefinitionRef("/torneTec_FMI3/FmiAd/FmiAdClock/FmiAdClockContext/FmiAdClockContextRole")]
		public string FmiAdClockContextRole {
			get {
				return GetStringParameter("/torneTec_FMI3/FmiAd/FmiAdClock/FmiAdClockContext/FmiAdClockContextRole");
			}
			set {
				SetStringParameter("/torneTec_FMI3/FmiAd/FmiAdClock/FmiAdClockContext/FmiAdClockContextRole", value);
			}
		}

		[ParameterType(EnumParameterType.REFERENCE)]
		[OptionalParameter(false)]
		[ParameterDefaultValue("")]
		[DefinitionRef("/torneTec_FMI3/FmiAd/FmiAdClock/FmiAdClockContext/FmiAdClockContextModule")]

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable FmiAdClockContextModule {
			get {
				return GetRefParameter("/torneTec_FMI3/FmiAd/FmiAdClock/FmiAdClockContext/FmiAdClockContextModule", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable)) as global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable;
			}
			set {
				SetRefParameter("/torneTec_FMI3/FmiAd/FmiAdClock/FmiAdClockContext/FmiAdClockContextModule", value);
			}
		}
		public void SetFmiAdClockContextModule(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName) => SetRefParameterInformation("/torneTec_FMI3/FmiAd/FmiAdClock/FmiAdClockContext/FmiAdClockContextModule", target, path, dest, baseName);
		public void SetFmiAdClockContextModuleInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo) => SetRefParameterInformation("/torneTec_FMI3/FmiAd/FmiAdClock/FmiAdClockContext/FmiAdClockContextModule", refInfo);
		public global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetFmiAdClockContextModuleInfo() => GetRefParameterInformation("/torneTec_FMI3/FmiAd/FmiAdClock/FmiAdClockContext/FmiAdClockContextModule");

		[ParameterType(EnumParameterType.REFERENCE)]
		[OptionalParameter(true)]
		[ParameterDefaultValue("")]
		[DefinitionRef("/torneTec_FMI3/FmiAd/FmiAdClock/FmiAdClockContext/FmiAdClockContextModuleContainer")]

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable FmiAdClockContextModuleContainer {
			get {
				return GetRefParameter("/torneTec_FMI3/FmiAd/FmiAdClock/FmiAdClockContext/FmiAdClockContextModuleContainer", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable)) as global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable;
			}
			set {
				SetRefParameter("/torneTec_FMI3/FmiAd/FmiAdClock/FmiAdClockContext/FmiAdClockContextModuleContainer", value);
			}
		}
		public void SetFmiAdClockContextModuleContainer(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName) => SetRefParameterInformation("/torneTec_FMI3/FmiAd/FmiAdClock/FmiAdClockContext/FmiAdClockContextModuleContainer", target, path, dest, baseName);
		public void SetFmiAdClockContextModuleContainerInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo) => SetRefParameterInformation("/torneTec_FMI3/FmiAd/FmiAdClock/FmiAdClockContext/FmiAdClockContextModuleContainer", refInfo);
		public global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetFmiAdClockContextModuleContainerInfo() => GetRefParameterInformation("/torneTec_FMI3/FmiAd/FmiAdClock/FmiAdClockContext/FmiAdClockContextModuleContainer");

		public IDefinitionInfoAtFmiAdClockContext DefinitionInfo => new _DefinitionInfoAtFmiAdClockContext();
		public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem) => AutomationBase.CheckUniqueName(pItem);
		public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName) => AutomationBase.CheckUniqueNameString(pItem, pName);
		public void Configure() => AutomationBase.Configure();
		public string CreateNewDefaultName(string iterationName, string proposalName) => AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		public bool Delete() => AutomationBase.Delete();
		public bool DeleteWithDependencies() => AutomationBase.DeleteWithDependencies();
		public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName) => AutomationBase.FindChildElements(autosarTypeName);
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData => AutomationBase.AdminData;
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations => AutomationBase.Annotations;
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get => AutomationBase.AssignNewChildElementsMasterFile; set => AutomationBase.AssignNewChildElementsMasterFile = value; }
		public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get => AutomationBase.AssignNewChildElementsAutosarProjectFile; set => AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
		public string AUTOSARPathName => AutomationBase.AUTOSARPathName;
		public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles => AutomationBase.AutosarProjectFiles;
		public string AutosarType => AutomationBase.AutosarType;
		public object BswParent => AutomationBase.BswParent;
		public string Category { get => AutomationBase.Category; set => AutomationBase.Category = value; }
		public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes => AutomationBase.CustomFileAttributes;
		public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes => AutomationBase.CustomStringAttributes;
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get => AutomationBase.DefinitionRef; set => AutomationBase.DefinitionRef = value; }
		public string DefinitionRefBase => AutomationBase.DefinitionRefBase;
		public string DefinitionRefBlueprintValue => AutomationBase.DefinitionRefBlueprintValue;
		public string DefinitionRefDest => AutomationBase.DefinitionRefDest;
		public string DefinitionReference => AutomationBase.DefinitionReference;
		public int DefinitionRefIndex => AutomationBase.DefinitionRefIndex;
		public string DefinitionRefPath => AutomationBase.DefinitionRefPath;
		public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState => AutomationBase.DefinitionRefState;
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc => AutomationBase.Desc;
		public string ElementType => AutomationBase.ElementType;
		public uint Index { get => AutomationBase.Index; set => AutomationBase.Index = value; }
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction => AutomationBase.Introduction;
		public bool IsIndexDefined { get => AutomationBase.IsIndexDefined; set => AutomationBase.IsIndexDefined = value; }
		public bool IsInSplittableRole => AutomationBase.IsInSplittableRole;
		public bool IsTDefined { get => AutomationBase.IsTDefined; set => AutomationBase.IsTDefined = value; }
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName => AutomationBase.LongName;
		public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get => AutomationBase.MainSplitAutosarProjectFile; set => AutomationBase.MainSplitAutosarProjectFile = value; }
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get => AutomationBase.MainSplitMasterFile; set => AutomationBase.MainSplitMasterFile = value; }
		[Obsolete("Use property AutosarProjectFiles instead.")]
		public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles => AutomationBase.MasterFiles;
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage => AutomationBase.OwningPackage;
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues => AutomationBase.ParameterValues;
		public object Parent => AutomationBase.Parent;
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues => AutomationBase.ReferenceValues;
		public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root => AutomationBase.Root;
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar => AutomationBase.RootAutosar;
		public string S { get => AutomationBase.S; set => AutomationBase.S = value; }
		public string SdDescription { get => AutomationBase.SdDescription; set => AutomationBase.SdDescription = value; }
		public string ShortName { get => AutomationBase.ShortName; set => AutomationBase.ShortName = value; }
		public string ShortNameBlueprintValue { get => AutomationBase.ShortNameBlueprintValue; set => AutomationBase.ShortNameBlueprintValue = value; }
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments => AutomationBase.ShortNameFragments;
		public string ShortNameNamePattern { get => AutomationBase.ShortNameNamePattern; set => AutomationBase.ShortNameNamePattern = value; }
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers => AutomationBase.SubContainers;
		public DateTime T { get => AutomationBase.T; set => AutomationBase.T = value; }
		public string Uuid { get => AutomationBase.Uuid; set => AutomationBase.Uuid = value; }
		public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate => AutomationBase.Validate;
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint => AutomationBase.VariationPoint;
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer() => AutomationBase.GetBswAutomationContainer();
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) => AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) => AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath) => AutomationBase.GetElementsByARPath(autosarPath);
		public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals) => AutomationBase.GetReferencedElements(includeInternals);
		public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals) => AutomationBase.GetReferencingElements(includeInternals);
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) => AutomationBase.MergeAllSplits(toMasterFile);
		public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) => AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) => AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) => AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		public void SetCategory(string pValue) => AutomationBase.SetCategory(pValue);
		public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue) => AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) => AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData() => AutomationBase.SetNewAdminData();
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc() => AutomationBase.SetNewDesc();
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction() => AutomationBase.SetNewIntroduction();
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName() => AutomationBase.SetNewLongName();
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint() => AutomationBase.SetNewVariationPoint();
		public void SortValuesAccordingToAutosarSpecification() => AutomationBase.SortValuesAccordingToAutosarSpecification();
		public string SplitKey() => AutomationBase.SplitKey();
	}
}
