namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService 
{
	/// <summary>
	/// AUTOSAR Entity IDiagnosticDynamicallyDefineDataIdentifierClass
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("31f22757-8918-4b54-9090-e63516ea3356")]
	public interface IDiagnosticDynamicallyDefineDataIdentifierClass : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.CommonService.IDiagnosticServiceClass, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.CommonDiagnostics.IDiagnosticCommonElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
	{
		/// <summary>
		/// AUTOSAR Attribute CheckPerSourceId
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckPerSourceId {get;set;}
		
		/// <summary>
		/// Sets / gets whether attribute CheckPerSourceId is defined or not
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsCheckPerSourceIdDefined {get;set;}
		
		/// <summary>
		/// AUTOSAR Role ConfigurationHandling
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		DiagnosticHandleDDDIConfigurationEnum ConfigurationHandling {get;set;}
		
		/// <summary>
		/// AUTOSAR Role Subfunctions
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDiagnosticDynamicallyDefineDataIdentifierSubfunctionEnums Subfunctions {get;}
		
		/// <summary>
		/// AUTOSAR Assigned Role AssignNewChildElementsMasterFile
		/// </summary>
		[System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		new IMasterFile AssignNewChildElementsMasterFile {get;set;}

		/// <summary>
		/// AUTOSAR Assigned Role AssignNewChildElementsAutosarProjectFile
		/// </summary>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
		
		/// <summary>
		/// AUTOSAR Assigned Role MainSplitMasterFile
		/// </summary>
		[System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		new IMasterFile MainSplitMasterFile {get;set;}

		/// <summary>
		/// AUTOSAR Assigned Role MainSplitAutosarProjectFile
		/// </summary>
		new IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
		
		/// <summary>
		/// AUTOSAR Multi File Splittable Role MasterFiles
		/// </summary>
		[System.Obsolete("Use property AutosarProjectFiles instead.")]
		new torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles {get;}

		/// <summary>
		/// AUTOSAR Multi File Splittable Role AutosarProjectFiles
		/// </summary>
		new torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
		
		/// <summary>
		/// [AUTOSAR Multi File Splittable Method MoveAssignedSplits]
		/// Moves all AUTOSAR splits of this multi file splittable from one
		/// AUTOSAR master file to another.
		/// </summary>
		[System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		new void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		/// <summary>
		/// [AUTOSAR Multi File Splittable Method MoveAssignedSplitsToAutosarProjectFile]
		/// Moves all AUTOSAR splits of this multi file splittable from one
		/// AUTOSAR project file to another.
		/// </summary>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
		
		/// <summary>
		/// [AUTOSAR Multi File Splittable Method MergeAllSplits]
		/// Merges all AUTOSAR splits of this multi file splittable into one
		/// master file.
		/// </summary>
		[System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		new void MergeAllSplits(IMasterFile toMasterFile);

		/// <summary>
		/// [AUTOSAR Multi File Splittable Method MergeAllSplitsToAutosarProjectFile]
		/// Merges all AUTOSAR splits of this multi file splittable into one
		/// AUTOSAR project file.
		/// </summary>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
		
		/// <summary>
		/// [AUTOSAR Multi File Splittable Method SplitKey]
		/// Returns the key to identify isolated splits.
		/// </summary>
		new string SplitKey();
		
		/// <summary>
		/// [AUTOSAR Multi File Splittable Attribute IsInSplittableRole]
		/// </summary>
		new bool IsInSplittableRole { get; }
		
		/// <summary>
		/// AUTOSAR Role Validate
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IValidationManager Validate {get;}
		
		/// <summary>
		/// [AUTOSAR Attribute AutosarType]
		/// Gets the type of the element from the AUTOSAR meta model.
		/// In case the AUTOSAR element is a root element, the short name of the AUTOSAR element is returned.
		/// 
		/// i.e SwComponentType
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string AutosarType {get;}
		
		/// <summary>
		/// [AUTOSAR Role RootAutosar]
		/// Provides access to the corresponding root element Autosar of a given AUTOSAR element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {get;}
		
		/// <summary>
		/// AUTOSAR Role OwningPackage
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {get;}
		
		/// <summary>
		/// [AUTOSAR Method GetDirectlyReferencedElementsOfType]
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName=null);
		
		/// <summary>
		/// AUTOSAR Attribute S
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string S {get;set;}
		
		/// <summary>
		/// AUTOSAR Attribute T
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new System.DateTime T {get;set;}
		
		/// <summary>
		/// Sets / gets whether attribute T is defined or not
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new bool IsTDefined {get;set;}
		
		/// <summary>
		/// AUTOSAR Attribute AUTOSARPathName
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string AUTOSARPathName {get;}
		
		/// <summary>
		/// [AUTOSAR Method GetElementsByARPath]
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		
		/// <summary>
		/// [AUTOSAR Method GetReferencedElements]
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		new IElementReference[] GetReferencedElements(bool includeInternals);
		
		/// <summary>
		/// [AUTOSAR Method GetReferencingElements]
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		new IElementReference[] GetReferencingElements(bool includeInternals);
		
		/// <summary>
		/// [AUTOSAR Method GetDirectlyReferencingElementsOfType]
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName=null);
		
		/// <summary>
		/// AUTOSAR Attribute ShortNameBlueprintValue
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string ShortNameBlueprintValue {get;set;}
		
		/// <summary>
		/// AUTOSAR Attribute ShortNameNamePattern
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string ShortNameNamePattern {get;set;}
		
		/// <summary>
		/// AUTOSAR Attribute ShortName
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string ShortName {get;set;}
		
		/// <summary>
		/// AUTOSAR Role ShortNameFragments
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {get;}
		
		/// <summary>
		/// AUTOSAR Role LongName
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {get;}
		
		/// <summary>
		/// [AUTOSAR Method SetNewLongName]
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
		
		/// <summary>
		/// [AUTOSAR Method SetCategory]
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void SetCategory(string pValue);
		
		/// <summary>
		/// [AUTOSAR Method CreateNewDefaultName]
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string CreateNewDefaultName(string iterationName, string proposalName);
		
		/// <summary>
		/// AUTOSAR Role CustomFileAttributes
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {get;}
		
		/// <summary>
		/// AUTOSAR Role CustomStringAttributes
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {get;}
		
		/// <summary>
		/// AUTOSAR Attribute SdDescription
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string SdDescription {get;set;}
		
		/// <summary>
		/// AUTOSAR Attribute Uuid
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string Uuid {get;set;}
		
		/// <summary>
		/// AUTOSAR Role Desc
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {get;}
		
		/// <summary>
		/// [AUTOSAR Method SetNewDesc]
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
		
		/// <summary>
		/// AUTOSAR Attribute Category
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string Category {get;set;}
		
		/// <summary>
		/// AUTOSAR Role AdminData
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {get;}
		
		/// <summary>
		/// [AUTOSAR Method SetNewAdminData]
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
		
		/// <summary>
		/// AUTOSAR Role Introduction
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {get;}
		
		/// <summary>
		/// [AUTOSAR Method SetNewIntroduction]
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
		
		/// <summary>
		/// AUTOSAR Role Annotations
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations {get;}
		
		/// <summary>
		/// [do not use] Legacy AUTOSAR Role MasterFileRef referencing a master file. Assignment to root elements is not possible.
		/// </summary>
		[System.ObsoleteAttribute("Use the properties and methods for managing assignments of splittable elements.")]
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IMasterFile MasterFileRef {get;}
		
		/// <summary>
		/// AUTOSAR Role ImportExportFileRefs
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IReadOnlyImportExportFiles ImportExportFileRefs {get;}
		
		/// <summary>
		/// [AUTOSAR Method CopyToPackage]
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
		
		/// <summary>
		/// [AUTOSAR Method MoveToPackage]
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
		
		/// <summary>
		/// AUTOSAR Role VariationPoint
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {get;}
		
		/// <summary>
		/// [AUTOSAR Method SetNewVariationPoint]
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
		
		/// <summary>
		/// [AUTOSAR Method Serializer]
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IAutosarSerializer Serializer {get;}
		
		/// <summary>
		/// [AUTOSAR Method Parent]
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new object Parent {get;}
		
		/// <summary>
		/// [AUTOSAR Method ElementType]
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string ElementType {get;}
		
		/// <summary>
		/// [AUTOSAR Method Root]
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IApplication Root {get;}
		
		/// <summary>
		/// [AUTOSAR Method Delete]
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new bool Delete();
		
		/// <summary>
		/// [AUTOSAR Method DeleteWithDependencies]
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new bool DeleteWithDependencies();
		
		/// <summary>
		/// [AUTOSAR Method Configure]
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void Configure();
		
		/// <summary>
		/// [AUTOSAR Method CheckUniqueNameString]
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
		
		/// <summary>
		/// [AUTOSAR Method CheckUniqueName]
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		new bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
		
		/// <summary>
		/// [AUTOSAR Method FindChildElements]
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		new IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	}
}
