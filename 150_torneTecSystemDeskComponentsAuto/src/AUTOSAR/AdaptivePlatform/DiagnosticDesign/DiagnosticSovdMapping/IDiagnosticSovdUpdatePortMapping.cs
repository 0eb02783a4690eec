namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticSovdMapping
{
	using System;
	using System.Runtime.InteropServices;
	using torneTec.SystemDesk.Components.AutomationFacade;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.DiagnosticDesign.SovdServiceInstance;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.ProcessDesign;
	
	/// <summary>
	/// This interface represents the DiagnosticSovdUpdatePortMapping in the AUTOSAR model.
	/// </summary>
	[Guid("5fbafa63-a97b-4edd-8531-1b02e5ebbf24")]
	[ComVisible(true)]
	public interface IDiagnosticSovdUpdatePortMapping : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.ServiceMapping.IDiagnosticSwMapping, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping.IDiagnosticMapping, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.CommonDiagnostics.IDiagnosticCommonElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
	{
		/// <summary>
		/// This method returns the value of the reference PPortPrototypeInExecutableIref.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General.SomethingInExecutableInstanceRef.IPPortPrototypeInExecutableInstanceRef PPortPrototypeInExecutableIref {get; }
		/// <summary>
		/// This method creates a new empty target for the reference PPortPrototypeInExecutableIref and returns that object.<para/>
		/// New reference target created in an AUTOSAR splittable element is marked as to be assigned.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General.SomethingInExecutableInstanceRef.IPPortPrototypeInExecutableInstanceRef SetNewPPortPrototypeInExecutableIref();
		/// <summary>
		/// Get or set the ProcessRef reference to a ProcessDesign.<para/>
		/// More...
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.ProcessDesign.IProcessDesign ProcessRef{get; set; }
		/// <summary>
		/// Set the ProcessRef reference to a ProcessDesign.<para/>
		/// More...
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		void SetProcessRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.ProcessDesign.IProcessDesign  pValue, int Index = -1, string BlueprintValue = null);
		/// <summary>
		/// Set the ProcessRef reference to a ProcessDesign by AUTOSAR target path.<para/>
		/// More...
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		void SetProcessRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
		/// <summary>
		/// Gets the AUTOSAR-path of the current value of the reference ProcessRef.<para/>
		/// More...
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		string ProcessRefPath{get; }
		/// <summary>
		/// Gets the base of the AUTOSAR-path of the current value of the reference ProcessRef.<para/>
		/// More...
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		string ProcessRefBase{get; }
		/// <summary>
		/// Gets the destination of the AUTOSAR-path of the current value of the reference ProcessRef.<para/>
		/// More...
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		string ProcessRefDest{get; }
		/// <summary>
		/// Gets the index of the AUTOSAR-path of the current value of the reference ProcessRef.<para/>
		/// More...
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		int ProcessRefIndex{get; }
		/// <summary>
		/// Gets the blueprint value of the AUTOSAR-path of the current value of the reference ProcessRef.<para/>
		/// More...
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		string ProcessRefBlueprintValue{get; }
		/// <summary>
		/// Gets the state of the current value of the reference ProcessRef.<para/>
		/// More...
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		ORTargetAccessErrorKind ProcessRefState{get; }
		/// <summary>
		/// Gets the splittable reference to an element in another splittable element.<para/>
		/// More...
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittableReference ProcessRefSplittableReference{get; }
		/// <summary>
		/// Get or set the ServiceInstanceRef reference to a DiagnosticSovdUpdate.<para/>
		/// More...
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.DiagnosticDesign.SovdServiceInstance.IDiagnosticSovdUpdate ServiceInstanceRef{get; set; }
		/// <summary>
		/// Set the ServiceInstanceRef reference to a DiagnosticSovdUpdate.<para/>
		/// More...
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		void SetServiceInstanceRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.DiagnosticDesign.SovdServiceInstance.IDiagnosticSovdUpdate  pValue, int Index = -1, string BlueprintValue = null);
		/// <summary>
		/// Set the ServiceInstanceRef reference to a DiagnosticSovdUpdate by AUTOSAR target path.<para/>
		/// More...
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		void SetServiceInstanceRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
		/// <summary>
		/// Gets the AUTOSAR-path of the current value of the reference ServiceInstanceRef.<para/>
		/// More...
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		string ServiceInstanceRefPath{get; }
		/// <summary>
		/// Gets the base of the AUTOSAR-path of the current value of the reference ServiceInstanceRef.<para/>
		/// More...
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		string ServiceInstanceRefBase{get; }
		/// <summary>
		/// Gets the destination of the AUTOSAR-path of the current value of the reference ServiceInstanceRef.<para/>
		/// More...
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		string ServiceInstanceRefDest{get; }
		/// <summary>
		/// Gets the index of the AUTOSAR-path of the current value of the reference ServiceInstanceRef.<para/>
		/// More...
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		int ServiceInstanceRefIndex{get; }
		/// <summary>
		/// Gets the blueprint value of the AUTOSAR-path of the current value of the reference ServiceInstanceRef.<para/>
		/// More...
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		string ServiceInstanceRefBlueprintValue{get; }
		/// <summary>
		/// Gets the state of the current value of the reference ServiceInstanceRef.<para/>
		/// More...
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		ORTargetAccessErrorKind ServiceInstanceRefState{get; }
		/// <summary>
		/// Gets and sets the AssignNewChildElementsMasterFile property.
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile{get; set; }
		/// <summary>
		/// Gets and sets the AssignNewChildElementsAutosarProjectFile property.
		/// </summary>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile{get; set; }
		/// <summary>
		/// Gets and sets the MainSplitMasterFile property.
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile{get; set; }
		/// <summary>
		/// Gets and sets the MainSplitAutosarProjectFile property.
		/// </summary>
		IAutosarProjectFile MainSplitAutosarProjectFile{get; set; }
		/// <summary>
		/// Gets the MasterFiles property.
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles{get; }
		/// <summary>
		/// Gets the AutosarProjectFiles property.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles{get; }
		/// <summary>
		/// Moves the assigned splits from the current AUTOSAR project files to another AUTOSAR project file.<para/>
		/// All elements currently assigned to one of the AUTOSAR project files will be assigned to the target AUTOSAR project file given.
		/// </summary>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
		/// <summary>
		/// Moves the assigned splits from the current AUTOSAR project files to another AUTOSAR project file.<para/>
		/// All elements currently assigned to one of the AUTOSAR project files will be assigned to the target AUTOSAR project file given.
		/// </summary>
		void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
		/// <summary>
		/// Merges all splits into a master file.<para/>
		/// This will assign all splitted elements to the master file given.
		/// </summary>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
		/// <summary>
		/// Merges all splits into an AUTOSAR project file.<para/>
		/// This will assign all splitted elements to the AUTOSAR project file given.
		/// </summary>
		void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
		/// <summary>
		/// Gets the split key of this element.
		/// </summary>
		string SplitKey();
		/// <summary>
		/// Returns true if this element is member of a splittable role.<para/>
		/// More...
		/// </summary>
		bool IsInSplittableRole{get; }
		/// <summary>
		/// Gets the Validate property.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate{get; }
		/// <summary>
		/// Gets the AutosarType property.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		string AutosarType{get; }
		/// <summary>
		/// Gets the RootAutosar property.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar{get; }
		/// <summary>
		/// Gets the OwningPackage property.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage{get; }
		/// <summary>
		/// Returns referenced elements of a specific type directly referenced in this element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
		/// <summary>
		/// Gets and sets the S property.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		string S{get; set; }
		/// <summary>
		/// Gets and sets the T property.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		System.DateTime T{get; set; }
		/// <summary>
		/// Gets and sets the IsTDefined property.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		bool IsTDefined{get; set; }
		/// <summary>
		/// Gets the AUTOSARPathName property.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		string AUTOSARPathName{get; }
		/// <summary>
		/// Finds the elements with the given AUTOSAR path.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		/// <summary>
		/// Gets the elements referenced by this object.<para/>
		/// More...
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);
		/// <summary>
		/// Gets the elements that reference this element.<para/>
		/// More...
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);
		/// <summary>
		/// Returns referencing elements of a specific type by directly accessing their target of element.<para/>
		/// More...
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
		/// <summary>
		/// Gets and sets the ShortNameBlueprintValue property.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		string ShortNameBlueprintValue{get; set; }
		/// <summary>
		/// Gets and sets the ShortNameNamePattern property.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		string ShortNameNamePattern{get; set; }
		/// <summary>
		/// Gets and sets the ShortName property.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		string ShortName{get; set; }
		/// <summary>
		/// Gets the ShortNameFragments property.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments{get; }
		/// <summary>
		/// Gets the LongName property.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName{get; }
		/// <summary>
		/// This method creates a new empty target for the reference LongName and returns that object.<para/>
		/// New target created in an AUTOSAR splittable element is marked as to be assigned.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
		/// <summary>
		/// The method SetCategory is used to set the property Category<para/>
		/// using an arbitrary string value.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		void SetCategory(string pValue);
		/// <summary>
		/// Creates a new item default name. More...
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		string CreateNewDefaultName(string iterationName, string proposalName);
		/// <summary>
		/// Gets the CustomFileAttributes property.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes{get; }
		/// <summary>
		/// Gets the CustomStringAttributes property.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes{get; }
		/// <summary>
		/// Gets and sets the SdDescription property.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		string SdDescription{get; set; }
		/// <summary>
		/// Gets and sets the Uuid property.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		string Uuid{get; set; }
		/// <summary>
		/// Gets the Desc property.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc{get; }
		/// <summary>
		/// This method creates a new empty target for the reference Desc and returns that object.<para/>
		/// New target created in an AUTOSAR splittable element is marked as to be assigned.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
		/// <summary>
		/// Gets and sets the Category property.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		string Category{get; set; }
		/// <summary>
		/// Gets the AdminData property.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData{get; }
		/// <summary>
		/// This method creates a new empty target for the reference AdminData and returns that object.<para/>
		/// New target created in an AUTOSAR splittable element is marked as to be assigned.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
		/// <summary>
		/// Gets the Introduction property.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction{get; }
		/// <summary>
		/// This method creates a new empty target for the reference Introduction and returns that object.<para/>
		/// New target created in an AUTOSAR splittable element is marked as to be assigned.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
		/// <summary>
		/// Gets the Annotations property.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations{get; }
		/// <summary>
		/// Gets the MasterFileRef property.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		[Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
		torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MasterFileRef{get; }
		/// <summary>
		/// Gets the ImportExportFileRefs property.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.IReadOnlyImportExportFiles ImportExportFileRefs{get; }
		/// <summary>
		/// Copies an AUTOSAR element to the given package.<para/>
		/// More...
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
		/// <summary>
		/// Moves an AUTOSAR element in a specified package.<para/>
		/// More...
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
		/// <summary>
		/// Gets the VariationPoint property.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint{get; }
		/// <summary>
		/// This method creates a new empty target for the reference VariationPoint and returns that object.<para/>
		/// New target created in an AUTOSAR splittable element is marked as to be assigned.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
		/// <summary>
		/// Gets the Serializer property.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.IAutosarSerializer Serializer{get; }
		/// <summary>
		/// Get or set the ProviderSoftwareClusterRef reference to a CpSoftwareCluster.<para/>
		/// More...
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SoftwareCluster.ICpSoftwareCluster ProviderSoftwareClusterRef{get; set; }
		/// <summary>
		/// Set the ProviderSoftwareClusterRef reference to a CpSoftwareCluster.<para/>
		/// More...
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		void SetProviderSoftwareClusterRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SoftwareCluster.ICpSoftwareCluster  pValue, int Index = -1, string BlueprintValue = null);
		/// <summary>
		/// Set the ProviderSoftwareClusterRef reference to a CpSoftwareCluster by AUTOSAR target path.<para/>
		/// More...
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		void SetProviderSoftwareClusterRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
		/// <summary>
		/// Gets the AUTOSAR-path of the current value of the reference ProviderSoftwareClusterRef.<para/>
		/// More...
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		string ProviderSoftwareClusterRefPath{get; }
		/// <summary>
		/// Gets the base of the AUTOSAR-path of the current value of the reference ProviderSoftwareClusterRef.<para/>
		/// More...
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		string ProviderSoftwareClusterRefBase{get; }
		/// <summary>
		/// Gets the destination of the AUTOSAR-path of the current value of the reference ProviderSoftwareClusterRef.<para/>
		/// More...
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		string ProviderSoftwareClusterRefDest{get; }
		/// <summary>
		/// Gets the index of the AUTOSAR-path of the current value of the reference ProviderSoftwareClusterRef.<para/>
		/// More...
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		int ProviderSoftwareClusterRefIndex{get; }
		/// <summary>
		/// Gets the blueprint value of the AUTOSAR-path of the current value of the reference ProviderSoftwareClusterRef.<para/>
		/// More...
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		string ProviderSoftwareClusterRefBlueprintValue{get; }
		/// <summary>
		/// Gets the state of the current value of the reference ProviderSoftwareClusterRef.<para/>
		/// More...
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		ORTargetAccessErrorKind ProviderSoftwareClusterRefState{get; }
		/// <summary>
		/// Get or set the RequesterSoftwareClusterRef reference to a CpSoftwareCluster.<para/>
		/// More...
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SoftwareCluster.ICpSoftwareCluster RequesterSoftwareClusterRef{get; set; }
		/// <summary>
		/// Set the RequesterSoftwareClusterRef reference to a CpSoftwareCluster.<para/>
		/// More...
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		void SetRequesterSoftwareClusterRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SoftwareCluster.ICpSoftwareCluster  pValue, int Index = -1, string BlueprintValue = null);
		/// <summary>
		/// Set the RequesterSoftwareClusterRef reference to a CpSoftwareCluster by AUTOSAR target path.<para/>
		/// More...
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		void SetRequesterSoftwareClusterRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
		/// <summary>
		/// Gets the AUTOSAR-path of the current value of the reference RequesterSoftwareClusterRef.<para/>
		/// More...
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		string RequesterSoftwareClusterRefPath{get; }
		/// <summary>
		/// Gets the base of the AUTOSAR-path of the current value of the reference RequesterSoftwareClusterRef.<para/>
		/// More...
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		string RequesterSoftwareClusterRefBase{get; }
		/// <summary>
		/// Gets the destination of the AUTOSAR-path of the current value of the reference RequesterSoftwareClusterRef.<para/>
		/// More...
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		string RequesterSoftwareClusterRefDest{get; }
		/// <summary>
		/// Gets the index of the AUTOSAR-path of the current value of the reference RequesterSoftwareClusterRef.<para/>
		/// More...
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		int RequesterSoftwareClusterRefIndex{get; }
		/// <summary>
		/// Gets the blueprint value of the AUTOSAR-path of the current value of the reference RequesterSoftwareClusterRef.<para/>
		/// More...
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		string RequesterSoftwareClusterRefBlueprintValue{get; }
		/// <summary>
		/// Gets the state of the current value of the reference RequesterSoftwareClusterRef.<para/>
		/// More...
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		ORTargetAccessErrorKind RequesterSoftwareClusterRefState{get; }
		/// <summary>
		/// Gets the Parent property.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		object Parent{get; }
		/// <summary>
		/// Get the description of the element type.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		string ElementType{get; }
		/// <summary>
		/// Gets the Root property.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.IApplication Root{get; }
		/// <summary>
		/// Deletes the element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		bool Delete();
		/// <summary>
		/// Deletes an element under consideration of dependent objects.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		bool DeleteWithDependencies();
		/// <summary>
		/// Configures the element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		void Configure();
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	}
}
