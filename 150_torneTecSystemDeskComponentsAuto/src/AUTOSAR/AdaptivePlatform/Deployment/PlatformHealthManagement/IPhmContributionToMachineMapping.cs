namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.PlatformHealthManagement
{
	using global::System;
	using global::System.Runtime.InteropServices;
	using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General;
	using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.Machine;
	using global::torneTec.SystemDesk.Components.AutomationFacade.Splittables;
	using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
	using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
	using global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
	using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
	using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
	using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
	using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
	using global::System.CodeDom.Compiler;

	[ComVisible(true)]
	[Guid("5f633133-c35d-410c-9d1a-6c2b105d8e26")]
	public interface IPhmContributionToMachineMapping : IUploadableDeploymentElement
	{
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] IMachine MachineRef { get; set; }
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] void SetMachineRef(IMachine pValue, int Index = -1, string BlueprintValue = null);
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] void SetMachineRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] string MachineRefPath { get; }
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] string MachineRefBase { get; }
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] string MachineRefDest { get; }
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] int MachineRefIndex { get; }
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] string MachineRefBlueprintValue { get; }
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] ORTargetAccessErrorKind MachineRefState { get; }
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] IPlatformHealthManagementContributionRefs PhmContributionRefs { get; }

		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")] IMasterFile AssignNewChildElementsMasterFile { get; set; }
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

		[Obsolete("Use property MainSplitAutosarProjectFile instead.")] IMasterFile MainSplitMasterFile { get; set; }
		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
		[Obsolete("Use property AutosarProjectFiles instead.")] IMultiFileSplittableMasterFiles MasterFiles { get; }
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")] void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")] void MergeAllSplits(IMasterFile toMasterFile);
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
		string SplitKey();
		bool IsInSplittableRole { get; }

		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] IValidationManager Validate { get; }
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] string AutosarType { get; }
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] IAutosar RootAutosar { get; }
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] IARPackage OwningPackage { get; }
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] string S { get; set; }

		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] DateTime T { get; set; }

		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] bool IsTDefined { get; set; }

		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] string AUTOSARPathName { get; }
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] IElementReference[] GetReferencedElements(bool includeInternals);
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] IElementReference[] GetReferencingElements(bool includeInternals);
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] string ShortNameBlueprintValue { get; set; }

		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] string ShortNameNamePattern { get; set; }

		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] string ShortName { get; set; }
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] IShortNameFragments ShortNameFragments { get; }
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] IMultilanguageLongName LongName { get; }
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] IMultilanguageLongName SetNewLongName();
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] void SetCategory(string pValue);
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] string CreateNewDefaultName(string iterationName, string proposalName);
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] ICustomFileAttributes CustomFileAttributes { get; }
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] ICustomStringAttributes CustomStringAttributes { get; }
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] string SdDescription { get; set; }

		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] string Uuid { get; set; }
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] IMultiLanguageOverviewParagraph Desc { get; }
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] IMultiLanguageOverviewParagraph SetNewDesc();
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] string Category { get; set; }
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] IAdminData AdminData { get; }
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] IAdminData SetNewAdminData();
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] IDocumentationBlock Introduction { get; }
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] IDocumentationBlock SetNewIntroduction();
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] IAnnotations Annotations { get; }

		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] [Obsolete("Use the properties and methods for managing assignments of splittable elements.")] IMasterFile MasterFileRef { get; }
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] IReadOnlyImportExportFiles ImportExportFileRefs { get; }
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] void CopyToPackage(IARPackage pValue);
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] void MoveToPackage(IARPackage pValue);
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] IVariationPoint VariationPoint { get; }
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] IVariationPoint SetNewVariationPoint();
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] IAutosarSerializer Serializer { get; }
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] object Parent { get; }
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] string ElementType { get; }
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] IApplication Root { get; }
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] bool Delete();
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] bool DeleteWithDependencies();

		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] void Configure();
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] bool CheckUniqueNameString(IReferrable pItem, string pName);
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] bool CheckUniqueName(IReferrable pItem);
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	}
}
