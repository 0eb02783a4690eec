#pragma warning disable 419

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Wdg_3_3_0
{
	using System;
	
	
	/// <summary>
	/// There are no comments for IWdgExternalConfiguration in the schema.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("47393da3-4096-544f-8bcb-a1991d3bef62")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	public interface IWdgExternalConfiguration : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
	{
		
		/// <summary>
		/// There are no comments for WdgExternalContainerRef in the schema.
		/// </summary>
		object WdgExternalContainerRef { get; set; }
		
		/// <summary>
		/// There are no comments for SetWdgExternalContainerRef in the schema.
		/// </summary>
		void SetWdgExternalContainerRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
		
		/// <summary>
		/// There are no comments for SetWdgExternalContainerRefInfo in the schema.
		/// </summary>
		void SetWdgExternalContainerRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo);
		
		/// <summary>
		/// There are no comments for GetWdgExternalContainerRefInfo in the schema.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetWdgExternalContainerRefInfo();
		
		/// <summary>
		/// There are no comments for DefinitionInfo in the schema.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Wdg_3_3_0.IDefinitionInfoAtWdgExternalConfiguration DefinitionInfo { get; }
		
		/// <summary>
		/// There are no comments for CheckUniqueName in the schema.
		/// </summary>
		bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
		
		/// <summary>
		/// There are no comments for CheckUniqueNameString in the schema.
		/// </summary>
		bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
		
		/// <summary>
		/// There are no comments for Configure method in the schema.
		/// </summary>
		void Configure();
		
		/// <summary>
		/// There are no comments for CreateNewDefaultName method in the schema.
		/// </summary>
		string CreateNewDefaultName(string iterationName, string proposalName);
		
		/// <summary>
		/// There are no comments for Delete method in the schema.
		/// </summary>
		bool Delete();
		
		/// <summary>
		/// There are no comments for DeleteWithDependencies method in the schema.
		/// </summary>
		bool DeleteWithDependencies();
		
		/// <summary>
		/// Searches the whole packageable element tree recursively for elements of a given type and returns an array containing only the packageable elements that match the autosarTypeName.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
		
		/// <summary>
		/// There are no comments for AdminData in the schema.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
		
		/// <summary>
		/// There are no comments for Annotations in the schema.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
		
		/// <summary>
		/// Sets or returns the AutosarProject-File to which newly created packageable elements (i.e. AUTOSAR-ARPackages) will be assigned to by default.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
		
		/// <summary>
		/// There are no comments for AssignNewChildElementsMasterFile in the schema.
		/// </summary>
		[System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get; set; }
		
		/// <summary>
		/// There are no comments for AUTOSARPathName in the schema.
		/// </summary>
		System.String AUTOSARPathName { get; }
		
		/// <summary>
		/// There are no comments for AutosarProjectFiles in the schema.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
		
		/// <summary>
		/// There are no comments for AutosarType in the schema.
		/// </summary>
		System.String AutosarType { get; }
		
		/// <summary>
		/// There are no comments for BswParent in the schema.
		/// </summary>
		object BswParent { get; }
		
		/// <summary>
		/// There are no comments for Category in the schema.
		/// </summary>
		string Category { get; set; }
		
		/// <summary>
		/// Access to custom (file) attributes list.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
		
		/// <summary>
		/// Access to custom (string) attributes list.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
		
		/// <summary>
		/// Sets or returns the definition reference of this value.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }
		
		/// <summary>
		/// There are no comments for DefinitionRefBase in the schema.
		/// </summary>
		System.String DefinitionRefBase { get; }
		
		/// <summary>
		/// There are no comments for DefinitionRefBlueprintValue in the schema.
		/// </summary>
		System.String DefinitionRefBlueprintValue { get; }
		
		/// <summary>
		/// There are no comments for DefinitionRefDest in the schema.
		/// </summary>
		System.String DefinitionRefDest { get; }
		
		/// <summary>
		/// Gets the absolute path of the referenced model element.
		/// </summary>
		string DefinitionReference { get; }
		
		/// <summary>
		/// There are no comments for DefinitionRefIndex in the schema.
		/// </summary>
		System.Int32 DefinitionRefIndex { get; }
		
		/// <summary>
		/// There are no comments for DefinitionRefPath in the schema.
		/// </summary>
		System.String DefinitionRefPath { get; }
		
		/// <summary>
		/// Gets the current state of the reference.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState { get; }
		
		/// <summary>
		/// There are no comments for Desc in the schema.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
		
		/// <summary>
		/// There are no comments for ElementType in the schema.
		/// </summary>
		System.String ElementType { get; }
		
		/// <summary>
		/// There are no comments for Index in the schema.
		/// </summary>
		uint Index { get; set; }
		
		/// <summary>
		/// There are no comments for Introduction in the schema.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
		
		/// <summary>
		/// There are no comments for IsIndexDefined in the schema.
		/// </summary>
		bool IsIndexDefined { get; set; }
		
		/// <summary>
		/// There are no comments for IsInSplittableRole in the schema.
		/// </summary>
		bool IsInSplittableRole { get; }
		
		/// <summary>
		/// There are no comments for IsTDefined in the schema.
		/// </summary>
		bool IsTDefined { get; set; }
		
		/// <summary>
		/// There are no comments for LongName in the schema.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
		
		/// <summary>
		/// Gets or sets the AutosarProject-File where the actual element will be defined in.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
		
		/// <summary>
		/// There are no comments for MainSplitMasterFile in the schema.
		/// </summary>
		[System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get; set; }
		
		/// <summary>
		/// There are no comments for MasterFiles in the schema.
		/// </summary>
		[System.Obsolete("Use property AutosarProjectFiles instead.")]
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
		
		/// <summary>
		/// There are no comments for OwningPackage in the schema.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
		
		/// <summary>
		/// There are no comments for ParameterValues in the schema.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }
		
		/// <summary>
		/// There are no comments for Parent in the schema.
		/// </summary>
		object Parent { get; }
		
		/// <summary>
		/// There are no comments for ReferenceValues in the schema.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }
		
		/// <summary>
		/// There are no comments for Root in the schema.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
		
		/// <summary>
		/// There are no comments for RootAutosar in the schema.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
		
		/// <summary>
		/// There are no comments for S in the schema.
		/// </summary>
		string S { get; set; }
		
		/// <summary>
		/// There are no comments for SdDescription in the schema.
		/// </summary>
		System.String SdDescription { get; set; }
		
		/// <summary>
		/// There are no comments for ShortName in the schema.
		/// </summary>
		System.String ShortName { get; set; }
		
		/// <summary>
		/// There are no comments for ShortNameBlueprintValue in the schema.
		/// </summary>
		System.String ShortNameBlueprintValue { get; set; }
		
		/// <summary>
		/// There are no comments for ShortNameFragments in the schema.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
		
		/// <summary>
		/// There are no comments for ShortNameNamePattern in the schema.
		/// </summary>
		System.String ShortNameNamePattern { get; set; }
		
		/// <summary>
		/// There are no comments for SubContainers in the schema.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }
		
		/// <summary>
		/// There are no comments for T in the schema.
		/// </summary>
		System.DateTime T { get; set; }
		
		/// <summary>
		/// There are no comments for Uuid in the schema.
		/// </summary>
		System.String Uuid { get; set; }
		
		/// <summary>
		/// There are no comments for Validate in the schema.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }
		
		/// <summary>
		/// There are no comments for VariationPoint in the schema.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
		
		/// <summary>
		/// There are no comments for GetBswAutomationContainer method in the schema.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
		
		/// <summary>
		/// Returns a list of direct object references of the specified type (AutosarType).
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
		
		/// <summary>
		/// Returns all the elements directly referenced by the specified element.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
		
		/// <summary>
		/// Returns the packageable element with the specified path. If there is no matching element, an empty array is returned.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		
		/// <summary>
		/// Returns all elements to which the current element refers to. This method does not return elements that refer to something within the current element.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);
		
		/// <summary>
		/// Returns all elements refering to the current element directly.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);
		
		/// <summary>
		/// Merges all split fragments to master-file specified as input parameter.
		/// </summary>
		[System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
		
		/// <summary>
		/// Merges all split fragments to AUTOSAR-Project-File specified as input parameter.
		/// </summary>
		void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
		
		/// <summary>
		/// Moves all split fragments from/to master-file specified as input parameters.
		/// </summary>
		[System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
		
		/// <summary>
		/// Moves all split fragments from/to AUTOSAR-Project-File specified as input parameters.
		/// </summary>
		void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
		
		/// <summary>
		/// There are no comments for SetCategory method in the schema.
		/// </summary>
		void SetCategory(string pValue);
		
		/// <summary>
		/// There are no comments for SetDefinitionRef method in the schema.
		/// </summary>
		void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
		
		/// <summary>
		/// Sets the definition reference by autosar path.
		/// </summary>
		void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
		
		/// <summary>
		/// There are no comments for SetNewAdminData method in the schema.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
		
		/// <summary>
		/// There are no comments for SetNewDesc method in the schema.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
		
		/// <summary>
		/// There are no comments for SetNewIntroduction method in the schema.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
		
		/// <summary>
		/// There are no comments for SetNewLongName method in the schema.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
		
		/// <summary>
		/// There are no comments for SetNewVariationPoint method in the schema.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
		
		/// <summary>
		/// Sorting the value objects according to schema to meet schematic requirements.
		/// </summary>
		void SortValuesAccordingToAutosarSpecification();
		
		/// <summary>
		/// There are no comments for SplitKey method in the schema.
		/// </summary>
		string SplitKey();
	}
	
	/// <summary>
	/// There are no comments for IWdgGeneral in the schema.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("e46af7f1-64c4-5f6e-b189-3e005b8b9e32")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	public interface IWdgGeneral : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
	{
		
		/// <summary>
		/// There are no comments for WdgIndex in the schema.
		/// </summary>
		ulong WdgIndex { get; set; }
		
		/// <summary>
		/// There are no comments for SymbolicNameValue in the schema.
		/// </summary>
		ulong SymbolicNameValue { get; set; }
		
		/// <summary>
		/// There are no comments for WdgDevErrorDetect in the schema.
		/// </summary>
		bool WdgDevErrorDetect { get; set; }
		
		/// <summary>
		/// There are no comments for WdgDisableAllowed in the schema.
		/// </summary>
		bool WdgDisableAllowed { get; set; }
		
		/// <summary>
		/// There are no comments for WdgVersionInfoApi in the schema.
		/// </summary>
		bool WdgVersionInfoApi { get; set; }
		
		/// <summary>
		/// There are no comments for WdgInitialTimeout in the schema.
		/// </summary>
		double WdgInitialTimeout { get; set; }
		
		/// <summary>
		/// There are no comments for WdgMaxTimeout in the schema.
		/// </summary>
		double WdgMaxTimeout { get; set; }
		
		/// <summary>
		/// There are no comments for WdgRunArea in the schema.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Wdg_3_3_0.WdgRunArea WdgRunArea { get; set; }
		
		/// <summary>
		/// There are no comments for WdgRunAreaString in the schema.
		/// </summary>
		System.String WdgRunAreaString { get; set; }
		
		/// <summary>
		/// There are no comments for WdgRunAreaStringValues in the schema.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Wdg_3_3_0.IWdgRunAreaStringValues WdgRunAreaStringValues { get; }
		
		/// <summary>
		/// There are no comments for WdgTriggerLocation in the schema.
		/// </summary>
		System.String WdgTriggerLocation { get; set; }
		
		/// <summary>
		/// There are no comments for WdgEcucPartitionRef in the schema.
		/// </summary>
		object WdgEcucPartitionRef { get; set; }
		
		/// <summary>
		/// There are no comments for SetWdgEcucPartitionRef in the schema.
		/// </summary>
		void SetWdgEcucPartitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
		
		/// <summary>
		/// There are no comments for SetWdgEcucPartitionRefInfo in the schema.
		/// </summary>
		void SetWdgEcucPartitionRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo);
		
		/// <summary>
		/// There are no comments for GetWdgEcucPartitionRefInfo in the schema.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetWdgEcucPartitionRefInfo();
		
		/// <summary>
		/// There are no comments for DefinitionInfo in the schema.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Wdg_3_3_0.IDefinitionInfoAtWdgGeneral DefinitionInfo { get; }
		
		/// <summary>
		/// There are no comments for CheckUniqueName in the schema.
		/// </summary>
		bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
		
		/// <summary>
		/// There are no comments for CheckUniqueNameString in the schema.
		/// </summary>
		bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
		
		/// <summary>
		/// There are no comments for Configure method in the schema.
		/// </summary>
		void Configure();
		
		/// <summary>
		/// There are no comments for CreateNewDefaultName method in the schema.
		/// </summary>
		string CreateNewDefaultName(string iterationName, string proposalName);
		
		/// <summary>
		/// There are no comments for Delete method in the schema.
		/// </summary>
		bool Delete();
		
		/// <summary>
		/// There are no comments for DeleteWithDependencies method in the schema.
		/// </summary>
		bool DeleteWithDependencies();
		
		/// <summary>
		/// Searches the whole packageable element tree recursively for elements of a given type and returns an array containing only the packageable elements that match the autosarTypeName.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
		
		/// <summary>
		/// There are no comments for AdminData in the schema.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
		
		/// <summary>
		/// There are no comments for Annotations in the schema.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
		
		/// <summary>
		/// Sets or returns the AutosarProject-File to which newly created packageable elements (i.e. AUTOSAR-ARPackages) will be assigned to by default.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
		
		/// <summary>
		/// There are no comments for AssignNewChildElementsMasterFile in the schema.
		/// </summary>
		[System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get; set; }
		
		/// <summary>
		/// There are no comments for AUTOSARPathName in the schema.
		/// </summary>
		System.String AUTOSARPathName { get; }
		
		/// <summary>
		/// There are no comments for AutosarProjectFiles in the schema.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
		
		/// <summary>
		/// There are no comments for AutosarType in the schema.
		/// </summary>
		System.String AutosarType { get; }
		
		/// <summary>
		/// There are no comments for BswParent in the schema.
		/// </summary>
		object BswParent { get; }
		
		/// <summary>
		/// There are no comments for Category in the schema.
		/// </summary>
		string Category { get; set; }
		
		/// <summary>
		/// Access to custom (file) attributes list.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
		
		/// <summary>
		/// Access to custom (string) attributes list.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
		
		/// <summary>
		/// Sets or returns the definition reference of this value.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }
		
		/// <summary>
		/// There are no comments for DefinitionRefBase in the schema.
		/// </summary>
		System.String DefinitionRefBase { get; }
		
		/// <summary>
		/// There are no comments for DefinitionRefBlueprintValue in the schema.
		/// </summary>
		System.String DefinitionRefBlueprintValue { get; }
		
		/// <summary>
		/// There are no comments for DefinitionRefDest in the schema.
		/// </summary>
		System.String DefinitionRefDest { get; }
		
		/// <summary>
		/// Gets the absolute path of the referenced model element.
		/// </summary>
		string DefinitionReference { get; }
		
		/// <summary>
		/// There are no comments for DefinitionRefIndex in the schema.
		/// </summary>
		System.Int32 DefinitionRefIndex { get; }
		
		/// <summary>
		/// There are no comments for DefinitionRefPath in the schema.
		/// </summary>
		System.String DefinitionRefPath { get; }
		
		/// <summary>
		/// Gets the current state of the reference.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState { get; }
		
		/// <summary>
		/// There are no comments for Desc in the schema.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
		
		/// <summary>
		/// There are no comments for ElementType in the schema.
		/// </summary>
		System.String ElementType { get; }
		
		/// <summary>
		/// There are no comments for Index in the schema.
		/// </summary>
		uint Index { get; set; }
		
		/// <summary>
		/// There are no comments for Introduction in the schema.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
		
		/// <summary>
		/// There are no comments for IsIndexDefined in the schema.
		/// </summary>
		bool IsIndexDefined { get; set; }
		
		/// <summary>
		/// There are no comments for IsInSplittableRole in the schema.
		/// </summary>
		bool IsInSplittableRole { get; }
		
		/// <summary>
		/// There are no comments for IsTDefined in the schema.
		/// </summary>
		bool IsTDefined { get; set; }
		
		/// <summary>
		/// There are no comments for LongName in the schema.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
		
		/// <summary>
		/// Gets or sets the AutosarProject-File where the actual element will be defined in.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
		
		/// <summary>
		/// There are no comments for MainSplitMasterFile in the schema.
		/// </summary>
		[System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get; set; }
		
		/// <summary>
		/// There are no comments for MasterFiles in the schema.
		/// </summary>
		[System.Obsolete("Use property AutosarProjectFiles instead.")]
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
		
		/// <summary>
		/// There are no comments for OwningPackage in the schema.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
		
		/// <summary>
		/// There are no comments for ParameterValues in the schema.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }
		
		/// <summary>
		/// There are no comments for Parent in the schema.
		/// </summary>
		object Parent { get; }
		
		/// <summary>
		/// There are no comments for ReferenceValues in the schema.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }
		
		/// <summary>
		/// There are no comments for Root in the schema.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
		
		/// <summary>
		/// There are no comments for RootAutosar in the schema.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
		
		/// <summary>
		/// There are no comments for S in the schema.
		/// </summary>
		string S { get; set; }
		
		/// <summary>
		/// There are no comments for SdDescription in the schema.
		/// </summary>
		System.String SdDescription { get; set; }
		
		/// <summary>
		/// There are no comments for ShortName in the schema.
		/// </summary>
		System.String ShortName { get; set; }
		
		/// <summary>
		/// There are no comments for ShortNameBlueprintValue in the schema.
		/// </summary>
		System.String ShortNameBlueprintValue { get; set; }
		
		/// <summary>
		/// There are no comments for ShortNameFragments in the schema.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
		
		/// <summary>
		/// There are no comments for ShortNameNamePattern in the schema.
		/// </summary>
		System.String ShortNameNamePattern { get; set; }
		
		/// <summary>
		/// There are no comments for SubContainers in the schema.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }
		
		/// <summary>
		/// There are no comments for T in the schema.
		/// </summary>
		System.DateTime T { get; set; }
		
		/// <summary>
		/// There are no comments for Uuid in the schema.
		/// </summary>
		System.String Uuid { get; set; }
		
		/// <summary>
		/// There are no comments for Validate in the schema.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }
		
		/// <summary>
		/// There are no comments for VariationPoint in the schema.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
		
		/// <summary>
		/// There are no comments for GetBswAutomationContainer method in the schema.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
		
		/// <summary>
		/// Returns a list of direct object references of the specified type (AutosarType).
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
		
		/// <summary>
		/// Returns all the elements directly referenced by the specified element.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
		
		/// <summary>
		/// Returns the packageable element with the specified path. If there is no matching element, an empty array is returned.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		
		/// <summary>
		/// Returns all elements to which the current element refers to. This method does not return elements that refer to something within the current element.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);
		
		/// <summary>
		/// Returns all elements refering to the current element directly.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);
		
		/// <summary>
		/// Merges all split fragments to master-file specified as input parameter.
		/// </summary>
		[System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
		
		/// <summary>
		/// Merges all split fragments to AUTOSAR-Project-File specified as input parameter.
		/// </summary>
		void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
		
		/// <summary>
		/// Moves all split fragments from/to master-file specified as input parameters.
		/// </summary>
		[System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
		
		/// <summary>
		/// Moves all split fragments from/to AUTOSAR-Project-File specified as input parameters.
		/// </summary>
		void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
		
		/// <summary>
		/// There are no comments for SetCategory method in the schema.
		/// </summary>
		void SetCategory(string pValue);
		
		/// <summary>
		/// There are no comments for SetDefinitionRef method in the schema.
		/// </summary>
		void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
		
		/// <summary>
		/// Sets the definition reference by autosar path.
		/// </summary>
		void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
		
		/// <summary>
		/// There are no comments for SetNewAdminData method in the schema.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
		
		/// <summary>
		/// There are no comments for SetNewDesc method in the schema.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
		
		/// <summary>
		/// There are no comments for SetNewIntroduction method in the schema.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
		
		/// <summary>
		/// There are no comments for SetNewLongName method in the schema.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
		
		/// <summary>
		/// There are no comments for SetNewVariationPoint method in the schema.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
		
		/// <summary>
		/// Sorting the value objects according to schema to meet schematic requirements.
		/// </summary>
		void SortValuesAccordingToAutosarSpecification();
		
		/// <summary>
		/// There are no comments for SplitKey method in the schema.
		/// </summary>
		string SplitKey();
	}
	
	/// <summary>
	/// There are no comments for IWdgPublishedInformation in the schema.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("f4e1a2ec-ecab-52ac-b548-54857a094031")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	public interface IWdgPublishedInformation : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
	{
		
		/// <summary>
		/// There are no comments for WdgTriggerMode in the schema.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Wdg_3_3_0.WdgTriggerMode WdgTriggerMode { get; set; }
		
		/// <summary>
		/// There are no comments for WdgTriggerModeString in the schema.
		/// </summary>
		System.String WdgTriggerModeString { get; set; }
		
		/// <summary>
		/// There are no comments for WdgTriggerModeStringValues in the schema.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Wdg_3_3_0.IWdgTriggerModeStringValues WdgTriggerModeStringValues { get; }
		
		/// <summary>
		/// There are no comments for DefinitionInfo in the schema.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Wdg_3_3_0.IDefinitionInfoAtWdgPublishedInformation DefinitionInfo { get; }
		
		/// <summary>
		/// There are no comments for CheckUniqueName in the schema.
		/// </summary>
		bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
		
		/// <summary>
		/// There are no comments for CheckUniqueNameString in the schema.
		/// </summary>
		bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
		
		/// <summary>
		/// There are no comments for Configure method in the schema.
		/// </summary>
		void Configure();
		
		/// <summary>
		/// There are no comments for CreateNewDefaultName method in the schema.
		/// </summary>
		string CreateNewDefaultName(string iterationName, string proposalName);
		
		/// <summary>
		/// There are no comments for Delete method in the schema.
		/// </summary>
		bool Delete();
		
		/// <summary>
		/// There are no comments for DeleteWithDependencies method in the schema.
		/// </summary>
		bool DeleteWithDependencies();
		
		/// <summary>
		/// Searches the whole packageable element tree recursively for elements of a given type and returns an array containing only the packageable elements that match the autosarTypeName.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
		
		/// <summary>
		/// There are no comments for AdminData in the schema.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
		
		/// <summary>
		/// There are no comments for Annotations in the schema.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
		
		/// <summary>
		/// Sets or returns the AutosarProject-File to which newly created packageable elements (i.e. AUTOSAR-ARPackages) will be assigned to by default.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
		
		/// <summary>
		/// There are no comments for AssignNewChildElementsMasterFile in the schema.
		/// </summary>
		[System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get; set; }
		
		/// <summary>
		/// There are no comments for AUTOSARPathName in the schema.
		/// </summary>
		System.String AUTOSARPathName { get; }
		
		/// <summary>
		/// There are no comments for AutosarProjectFiles in the schema.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
		
		/// <summary>
		/// There are no comments for AutosarType in the schema.
		/// </summary>
		System.String AutosarType { get; }
		
		/// <summary>
		/// There are no comments for BswParent in the schema.
		/// </summary>
		object BswParent { get; }
		
		/// <summary>
		/// There are no comments for Category in the schema.
		/// </summary>
		string Category { get; set; }
		
		/// <summary>
		/// Access to custom (file) attributes list.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
		
		/// <summary>
		/// Access to custom (string) attributes list.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
		
		/// <summary>
		/// Sets or returns the definition reference of this value.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }
		
		/// <summary>
		/// There are no comments for DefinitionRefBase in the schema.
		/// </summary>
		System.String DefinitionRefBase { get; }
		
		/// <summary>
		/// There are no comments for DefinitionRefBlueprintValue in the schema.
		/// </summary>
		System.String DefinitionRefBlueprintValue { get; }
		
		/// <summary>
		/// There are no comments for DefinitionRefDest in the schema.
		/// </summary>
		System.String DefinitionRefDest { get; }
		
		/// <summary>
		/// Gets the absolute path of the referenced model element.
		/// </summary>
		string DefinitionReference { get; }
		
		/// <summary>
		/// There are no comments for DefinitionRefIndex in the schema.
		/// </summary>
		System.Int32 DefinitionRefIndex { get; }
		
		/// <summary>
		/// There are no comments for DefinitionRefPath in the schema.
		/// </summary>
		System.String DefinitionRefPath { get; }
		
		/// <summary>
		/// Gets the current state of the reference.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState { get; }
		
		/// <summary>
		/// There are no comments for Desc in the schema.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
		
		/// <summary>
		/// There are no comments for ElementType in the schema.
		/// </summary>
		System.String ElementType { get; }
		
		/// <summary>
		/// There are no comments for Index in the schema.
		/// </summary>
		uint Index { get; set; }
		
		/// <summary>
		/// There are no comments for Introduction in the schema.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
		
		/// <summary>
		/// There are no comments for IsIndexDefined in the schema.
		/// </summary>
		bool IsIndexDefined { get; set; }
		
		/// <summary>
		/// There are no comments for IsInSplittableRole in the schema.
		/// </summary>
		bool IsInSplittableRole { get; }
		
		/// <summary>
		/// There are no comments for IsTDefined in the schema.
		/// </summary>
		bool IsTDefined { get; set; }
		
		/// <summary>
		/// There are no comments for LongName in the schema.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
		
		/// <summary>
		/// Gets or sets the AutosarProject-File where the actual element will be defined in.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
		
		/// <summary>
		/// There are no comments for MainSplitMasterFile in the schema.
		/// </summary>
		[System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get; set; }
		
		/// <summary>
		/// There are no comments for MasterFiles in the schema.
		/// </summary>
		[System.Obsolete("Use property AutosarProjectFiles instead.")]
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
		
		/// <summary>
		/// There are no comments for OwningPackage in the schema.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
		
		/// <summary>
		/// There are no comments for ParameterValues in the schema.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }
		
		/// <summary>
		/// There are no comments for Parent in the schema.
		/// </summary>
		object Parent { get; }
		
		/// <summary>
		/// There are no comments for ReferenceValues in the schema.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }
		
		/// <summary>
		/// There are no comments for Root in the schema.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
		
		/// <summary>
		/// There are no comments for RootAutosar in the schema.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
		
		/// <summary>
		/// There are no comments for S in the schema.
		/// </summary>
		string S { get; set; }
		
		/// <summary>
		/// There are no comments for SdDescription in the schema.
		/// </summary>
		System.String SdDescription { get; set; }
		
		/// <summary>
		/// There are no comments for ShortName in the schema.
		/// </summary>
		System.String ShortName { get; set; }
		
		/// <summary>
		/// There are no comments for ShortNameBlueprintValue in the schema.
		/// </summary>
		System.String ShortNameBlueprintValue { get; set; }
		
		/// <summary>
		/// There are no comments for ShortNameFragments in the schema.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
		
		/// <summary>
		/// There are no comments for ShortNameNamePattern in the schema.
		/// </summary>
		System.String ShortNameNamePattern { get; set; }
		
		/// <summary>
		/// There are no comments for SubContainers in the schema.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }
		
		/// <summary>
		/// There are no comments for T in the schema.
		/// </summary>
		System.DateTime T { get; set; }
		
		/// <summary>
		/// There are no comments for Uuid in the schema.
		/// </summary>
		System.String Uuid { get; set; }
		
		/// <summary>
		/// There are no comments for Validate in the schema.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }
		
		/// <summary>
		/// There are no comments for VariationPoint in the schema.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
		
		/// <summary>
		/// There are no comments for GetBswAutomationContainer method in the schema.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
		
		/// <summary>
		/// Returns a list of direct object references of the specified type (AutosarType).
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
		
		/// <summary>
		/// Returns all the elements directly referenced by the specified element.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
		
		/// <summary>
		/// Returns the packageable element with the specified path. If there is no matching element, an empty array is returned.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		
		/// <summary>
		/// Returns all elements to which the current element refers to. This method does not return elements that refer to something within the current element.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);
		
		/// <summary>
		/// Returns all elements refering to the current element directly.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);
		
		/// <summary>
		/// Merges all split fragments to master-file specified as input parameter.
		/// </summary>
		[System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
		
		/// <summary>
		/// Merges all split fragments to AUTOSAR-Project-File specified as input parameter.
		/// </summary>
		void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
		
		/// <summary>
		/// Moves all split fragments from/to master-file specified as input parameters.
		/// </summary>
		[System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
		
		/// <summary>
		/// Moves all split fragments from/to AUTOSAR-Project-File specified as input parameters.
		/// </summary>
		void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
		
		/// <summary>
		/// There are no comments for SetCategory method in the schema.
		/// </summary>
		void SetCategory(string pValue);
		
		/// <summary>
		/// There are no comments for SetDefinitionRef method in the schema.
		/// </summary>
		void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
		
		/// <summary>
		/// Sets the definition reference by autosar path.
		/// </summary>
		void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
		
		/// <summary>
		/// There are no comments for SetNewAdminData method in the schema.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
		
		/// <summary>
		/// There are no comments for SetNewDesc method in the schema.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
		
		/// <summary>
		/// There are no comments for SetNewIntroduction method in the schema.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
		
		/// <summary>
		/// There are no comments for SetNewLongName method in the schema.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
		
		/// <summary>
		/// There are no comments for SetNewVariationPoint method in the schema.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
		
		/// <summary>
		/// Sorting the value objects according to schema to meet schematic requirements.
		/// </summary>
		void SortValuesAccordingToAutosarSpecification();
		
		/// <summary>
		/// There are no comments for SplitKey method in the schema.
		/// </summary>
		string SplitKey();
	}
	
	/// <summary>
	/// There are no comments for IWdgRunAreaStringValues in the schema.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("178af0f2-d5ad-5f75-ac5d-49fcafdac95a")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	public interface IWdgRunAreaStringValues
	{
		
		/// <summary>
		/// There are no comments for RAM in the schema.
		/// </summary>
		string RAM { get; }
		
		/// <summary>
		/// There are no comments for ROM in the schema.
		/// </summary>
		string ROM { get; }
	}
}

#pragma warning restore 419
