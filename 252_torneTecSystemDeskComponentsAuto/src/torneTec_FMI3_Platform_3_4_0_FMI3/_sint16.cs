using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomation;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Extern;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_4_0_FMI3
{
	/// <summary>
	///Automation interface for <see cref="StandardTypeSint16" />
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode( "torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(Isint16))]
	[Guid( "e2489864-cf8e-5dfe-b17f-0516ef873984" )]
	[DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/sint16")]
	[ContainerType(EnumContainerType.SUBCONTAINER)]
	public class _sint16 : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_4_0_FMI3.Isint16
	{
		[OptionalParameterAttribute(false)]
		[DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/sint16/PlatformTypeAtomicAccess")]
		[ParameterType(EnumParameterType.BOOLEAN)]
		[ParameterDefaultValue("true")]
		public bool PlatformTypeAtomicAccess { get => GetBooleanParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/sint16/PlatformTypeAtomicAccess"); set => SetBooleanParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/sint16/PlatformTypeAtomicAccess",value); }

		[OptionalParameterAttribute(false)]
		[DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/sint16/PlatformTypeNativeDeclaration")]
		[ParameterType(EnumParameterType.ENUMERATION)]
		[ParameterDefaultValue("signed short int")]
		public string PlatformTypeNativeDeclaration { get => GetStringParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/sint16/PlatformTypeNativeDeclaration"); set => SetStringParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/sint16/PlatformTypeNativeDeclaration",value); }

		[OptionalParameterAttribute(false)]
		[DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/sint16/PlatformTypeDescription")]
		[ParameterDefaultValue("This standard AUTOSAR type shall be of 16 bit signed.")]
		public string PlatformTypeDescription { get => GetStringParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/sint16/PlatformTypeDescription"); set => SetStringParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/sint16/PlatformTypeDescription",value); }

		public IDefinitionInfoAtsint16 DefinitionInfo { get => new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_4_0_FMI3._DefinitionInfoAtsint16(); }


        public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem) => base.AutomationBase.CheckUniqueName(pItem);

        public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName) => base.AutomationBase.CheckUniqueNameString(pItem, pName);

        public void Configure() => base.AutomationBase.Configure();

        public string CreateNewDefaultName(string iterationName, string proposalName) => base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);

        public bool Delete() => base.AutomationBase.Delete();

        public bool DeleteWithDependencies() => base.AutomationBase.DeleteWithDependencies();

        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName) => base.AutomationBase.FindChildElements(autosarTypeName);


        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get => base.AutomationBase.AdminData; }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get => base.AutomationBase.Annotations; }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get => base.AutomationBase.AssignNewChildElementsAutosarProjectFile; set => base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }

        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get => base.AutomationBase.AssignNewChildElementsMasterFile; set => base.AutomationBase.AssignNewChildElementsMasterFile = value; }

        public string AUTOSARPathName { get => base.AutomationBase.AUTOSARPathName; }

        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get => base.AutomationBase.AutosarProjectFiles; }

        public string AutosarType { get => base.AutomationBase.AutosarType; }

        public object BswParent { get => base.AutomationBase.BswParent; }

        public string Category { get => base.AutomationBase.Category; set => base.AutomationBase.Category = value; }

        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get => base.AutomationBase.CustomFileAttributes; }

        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get => base.AutomationBase.CustomStringAttributes; }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get => base.AutomationBase.DefinitionRef; set => base.AutomationBase.DefinitionRef = value; }

        public string DefinitionRefBase { get => base.AutomationBase.DefinitionRefBase; }

        public string DefinitionRefBlueprintValue { get => base.AutomationBase.DefinitionRefBlueprintValue; }

        public string DefinitionRefDest { get => base.AutomationBase.DefinitionRefDest; }

        public string DefinitionReference { get => base.AutomationBase.DefinitionReference; }

        public int DefinitionRefIndex { get => base.AutomationBase.DefinitionRefIndex; }

        public string DefinitionRefPath { get => base.AutomationBase.DefinitionRefPath; }

        public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState { get => base.AutomationBase.DefinitionRefState; }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get => base.AutomationBase.Desc; }

        public string ElementType { get => base.AutomationBase.ElementType; }

        public uint Index { get => base.AutomationBase.Index; set => base.AutomationBase.Index = value; }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get => base.AutomationBase.Introduction; }

        public bool IsIndexDefined { get => base.AutomationBase.IsIndexDefined; set => base.AutomationBase.IsIndexDefined = value; }

        public bool IsInSplittableRole { get => base.AutomationBase.IsInSplittableRole; }

        public bool IsTDefined { get => base.AutomationBase.IsTDefined; set => base.AutomationBase.IsTDefined = value; }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get => base.AutomationBase.LongName; }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get => base.AutomationBase.MainSplitAutosarProjectFile; set => base.AutomationBase.MainSplitAutosarProjectFile = value; }

        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get => base.AutomationBase.MainSplitMasterFile; set => base.AutomationBase.MainSplitMasterFile = value; }

        [Obsolete("Use property AutosarProjectFiles instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get => base.AutomationBase.MasterFiles; }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get => base.AutomationBase.OwningPackage; }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get => base.AutomationBase.ParameterValues; }

        public object Parent { get => base.AutomationBase.Parent; }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get => base.AutomationBase.ReferenceValues; }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get => base.AutomationBase.Root; }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get => base.AutomationBase.RootAutosar; }

        public string S { get => base.AutomationBase.S; set => base.AutomationBase.S = value; }

        public string SdDescription { get => base.AutomationBase.SdDescription; set => base.AutomationBase.SdDescription = value; }

        public string ShortName { get => base.AutomationBase.ShortName; set => base.AutomationBase.ShortName = value; }

        public string ShortNameBlueprintValue { get => base.AutomationBase.ShortNameBlueprintValue; set => base.AutomationBase.ShortNameBlueprintValue = value; }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get => base.AutomationBase.ShortNameFragments; }

        public string ShortNameNamePattern { get => base.AutomationBase.ShortNameNamePattern; set => base.AutomationBase.ShortNameNamePattern = value; }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get => base.AutomationBase.SubContainers; }

        public DateTime T { get => base.AutomationBase.T; set => base.AutomationBase.T = value; }

        public string Uuid { get => base.AutomationBase.Uuid; set => base.AutomationBase.Uuid = value; }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get => base.AutomationBase.Validate; }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get => base.AutomationBase.VariationPoint; }


        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer() => base.AutomationBase.GetBswAutomationContainer();

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) => base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) => base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);

        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath) => base.AutomationBase.GetElementsByARPath(autosarPath);

        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals) => base.AutomationBase.GetReferencedElements(includeInternals);

        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals) => base.AutomationBase.GetReferencingElements(includeInternals);

        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) => base.AutomationBase.MergeAllSplits(toMasterFile);

        public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) => base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);

        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) => base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);

        public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) => base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);

        public void SetCategory(string pValue) => base.AutomationBase.SetCategory(pValue);

        public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue) => base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);

        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) => base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData() => base.AutomationBase.SetNewAdminData();

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc() => base.AutomationBase.SetNewDesc();

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction() => base.AutomationBase.SetNewIntroduction();

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName() => base.AutomationBase.SetNewLongName();

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint() => base.AutomationBase.SetNewVariationPoint();

        public void SortValuesAccordingToAutosarSpecification() => base.AutomationBase.SortValuesAccordingToAutosarSpecification();

        public string SplitKey() => base.AutomationBase.SplitKey();
    }
}
