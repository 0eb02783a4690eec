using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress
{
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.Runtime.InteropServices.GuidAttribute("2d8c569e-f596-4b78-af34-cd82cc489234")]
	public interface IDiagnosticTransferExit : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress.IDiagnosticMemoryByAddress
	{
		#region Members

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress.IDiagnosticTransferExitClass TransferExitClassRef {get;set;}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetTransferExitClassRef(IDiagnosticTransferExitClass pValue, int Index = -1, string BlueprintValue = null);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetTransferExitClassRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string TransferExitClassRefPath { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string TransferExitClassRefBase { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string TransferExitClassRefDest { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int TransferExitClassRefIndex { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string TransferExitClassRefBlueprintValue { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind TransferExitClassRefState { get; }
		[System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get; set; }
		global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
		[System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get; set; }
		global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
		[System.Obsolete("Use property AutosarProjectFiles instead.")]
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
		[System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
		void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
		[System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
		void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
		string SplitKey();
		bool IsInSplittableRole { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S { get; set; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		System.DateTime T { get; set; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined { get; set; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AUTOSARPathName { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameBlueprintValue { get; set; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameNamePattern { get; set; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortName { get; set; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetCategory(string pValue);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CreateNewDefaultName(string iterationName, string proposalName);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SdDescription { get; set; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Uuid { get; set; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Category { get; set; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
		global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MasterFileRef { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		global::torneTec.SystemDesk.Components.AutomationFacade.IReadOnlyImportExportFiles ImportExportFileRefs { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarSerializer Serializer { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.IDiagnosticAccessPermission AccessPermissionRef { get; set; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetAccessPermissionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.IDiagnosticAccessPermission pValue, int Index = -1, string BlueprintValue = null);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetAccessPermissionRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AccessPermissionRefPath { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AccessPermissionRefBase { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AccessPermissionRefDest { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int AccessPermissionRefIndex { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AccessPermissionRefBlueprintValue { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind AccessPermissionRefState { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittableReference AccessPermissionRefSplittableReference { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
		#endregion
	}
}
