namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.ObdService
{
	using System;
	using System.Runtime.InteropServices;
	using systemDesk = torneTec.SystemDesk;
	using autaomationfacade = torneTec.SystemDesk.Components.AutomationFacade;
	using projectModel = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
	using core = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
		using diagnostics = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.CommonDiagnostics;
using diagServices = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.CommonService;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;

	[ComVisible(true)]
[Guid("4582b7ae-6910-4080-b16e-566dcdc03822")]
public interface IDiagnosticRequestEmissionRelatedDTCPermanentStatusClass : diagServices.IDiagnosticServiceClass
{
	[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
	IMasterFile AssignNewChildElementsMasterFile { get; set; }

	IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

	[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
	IMasterFile MainSplitMasterFile { get; set; }

	IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

	[Obsolete("Use property AutosarProjectFiles instead.")]
	autaomationfacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

	autaomationfacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

	[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
	void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

	void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

	[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
	void MergeAllSplits(IMasterFile toMasterFile);

	void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

	string SplitKey();

	bool IsInSplittableRole { get; }

	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
	IValidationManager Validate { get; }

	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
	string AutosarType { get; }

	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
	projectModel.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
	core.IARPackage OwningPackage { get; }

	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
	[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
	core.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
	string S { get; set; }

	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
	DateTime T { get; set; }

	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
	bool IsTDefined { get; set; }

	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
	string AUTOSARPathName { get; }

	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
	IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
	[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
	IElementReference[] GetReferencedElements(bool includeInternals);

	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
	[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
	IElementReference[] GetReferencingElements(bool includeInternals);

	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
	[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
	core.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
	string ShortNameBlueprintValue { get; set; }

	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
	string ShortNameNamePattern { get; set; }

	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
	string ShortName { get; set; }

	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
	core.IShortNameFragments ShortNameFragments { get; }

	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
	projectModel.Documentation.TextModel.IMultilanguageLongName LongName { get; }

	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
	projectModel.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
	void SetCategory(string pValue);

	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
	string CreateNewDefaultName(string iterationName, string proposalName);

	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
	autaomationfacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
	autaomationfacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
	string SdDescription { get; set; }

	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
	string Uuid { get; set; }

	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
	projectModel.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
	projectModel.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
	string Category { get; set; }

	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
	projectModel.AsamHdo.AdminData.IAdminData AdminData { get; }

	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
	projectModel.AsamHdo.AdminData.IAdminData SetNewAdminData();

	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
	projectModel.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
	projectModel.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
	projectModel.Documentation.Annotation.IAnnotations Annotations { get; }

	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
	[Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
	IMasterFile MasterFileRef { get; }

	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
	IReadOnlyImportExportFiles ImportExportFileRefs { get; }

	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
	void CopyToPackage(core.IARPackage pValue);

	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
	void MoveToPackage(core.IARPackage pValue);

	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
	projectModel.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
	projectModel.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
	IAutosarSerializer Serializer { get; }

	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
	object Parent { get; }

	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
	string ElementType { get; }

	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
	IApplication Root { get; }

	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
	bool Delete();

	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
	bool DeleteWithDependencies();

	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
	void Configure();

	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
	bool CheckUniqueNameString(core.IReferrable pItem, string pName);

	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
	bool CheckUniqueName(core.IReferrable pItem);

	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator","1.0")]
	[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
	IAutomationEntityBase[] FindChildElements(string autosarTypeName);
  }
}
