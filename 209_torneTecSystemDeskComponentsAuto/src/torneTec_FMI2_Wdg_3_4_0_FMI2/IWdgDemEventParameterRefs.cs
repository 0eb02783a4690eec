namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Wdg_3_4_0_FMI2
{
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
	using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
	using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
	using torneTec.SystemDesk.Components.AutomationFacade;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
	using System;
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.Runtime.InteropServices.GuidAttribute("63a42232-b466-54df-b33d-34d1845efe89")]
	public interface IWdgDemEventParameterRefs : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
	{
		#region Property IWdgDemEventParameterRefs.WDG_E_DISABLE_REJECTED ... 
		object WDG_E_DISABLE_REJECTED { get; set; }
		
		/// <summary>
		/// This method sets a path based reference in the EcucReferenceValue 'WDG_E_DISABLE_REJECTED'.
		/// <param name="target">[in] IN parameter target of type "IReferrable".</param>
		/// <param name="path">[in] IN parameter path of type "Primitive:String".</param>
		/// <param name="dest">[in] IN parameter dest of type "Primitive:String".</param>
		/// <param name="baseName">[in] IN parameter baseName of type "Primitive:String".</param>
		/// <returns>void</returns>
		/// </summary>
		void SetWDG_E_DISABLE_REJECTED(IReferrable target, string path, string dest, string baseName);
		
		/// <summary>
		/// Sets IReferenceInformation detail interface referred in the EcucReferenceValue 'WDG_E_DISABLE_REJECTED'
		/// </summary>
		/// <param name="refInfo">[in] IN parameter refInfo of IReferenceInformation.</param>
		/// <returns>void</returns>
		void SetWDG_E_DISABLE_REJECTEDInfo(IReferenceInformation refInfo);
		
		/// <summary>
		/// Gets IReferenceInformation detail interface referred in the EcucReferenceValue 'WDG_E_DISABLE_REJECTED'
		/// </summary>
		/// <returns>IReferenceInformation</returns>
		IReferenceInformation GetWDG_E_DISABLE_REJECTEDInfo();
		#endregion

		#region Property IWdgDemEventParameterRefs.WDG_E_MODE_FAILED ... 
		object WDG_E_MODE_FAILED { get; set; }
		
		/// <summary>
		/// This method sets a path based reference in the EcucReferenceValue 'WDG_E_MODE_FAILED'.
		/// <param name="target">[in] IN parameter target of type "IReferrable".</param>
		/// <param name="path">[in] IN parameter path of type "Primitive:String".</param>
		/// <param name="dest">[in] IN parameter dest of type "Primitive:String".</param>
		/// <param name="baseName">[in] IN parameter baseName of type "Primitive:String".</param>
		/// <returns>void</returns>
		/// </summary>
		void SetWDG_E_MODE_FAILED(IReferrable target, string path, string dest, string baseName);
		
		/// <summary>
		/// Sets IReferenceInformation detail interface referred in the EcucReferenceValue 'WDG_E_MODE_FAILED'
		/// </summary>
		/// <param name="refInfo">[in] IN parameter refInfo of IReferenceInformation.</param>
		/// <returns>void</returns>
		void SetWDG_E_MODE_FAILEDInfo(IReferenceInformation refInfo);
		
		/// <summary>
		/// Gets IReferenceInformation detail interface referred in the EcucReferenceValue 'WDG_E_MODE_FAILED'
		/// </summary>
		/// <returns>IReferenceInformation</returns>
		IReferenceInformation GetWDG_E_MODE_FAILEDInfo();
		#endregion

		#region Property IWdgDemEventParameterRefs.DefinitionInfo ... [Multiplicity: [Count: NA, Minimum: NA, Maximum: NA], IsReferenceProperty: False, IsReferenceTarget: False, IsReferenced: False, IsNavigableReferenceProperty: False, IsAssociationForReferencedElement: False, IsAssocClass: False, IsElementContainedForImport: False, ContainedIn: #none, IsSubElementProperty: False, NameHierarchyDepth: 1, AutosarType: "IWdgDemEventParameterRefsDefinitionInfo", IsDependedUponByOtherElement: False, IsMetaClassReferenced: False]
		/// <summary>
		/// Provides meta information about the Bsw module definition the container belongs to
		/// </summary>
		IDefinitionInfoAtWdgDemEventParameterRefs DefinitionInfo { get; }
		#endregion
		
		/// <summary>
		/// Method CheckUniqueName of automation type "IWdgDemEventParameterRefs"
		/// 
		/// This method checks wether an actual element fits in its package.
		/// <param name="pItem">[in] IN parameter CheckUniqueName of type "IReferrable".</param>
		/// <returns>Bool</returns>
		/// </summary>
		bool CheckUniqueName(IReferrable pItem);
		
		/// <summary>
		/// Method CheckUniqueNameString of automation type "IWdgDemEventParameterRefs"
		/// 
		/// This method checks wether the provided name fits in a package.
		/// <param name="pItem">[in] IN parameter pItem of type "IReferrable".</param>
		/// <param name="pName">[in] IN parameter pName of type "Primitive:String".</param>
		/// <returns>Bool</returns>
		/// </summary>
		bool CheckUniqueNameString(IReferrable pItem, string pName);
		
		/// <summary>
		/// Method Configure of automation type "IWdgDemEventParameterRefs"
		/// 
		/// Synchronizes module components and configuration container.
		/// </summary>
		void Configure();
		
		/// <summary>
		/// Method CreateNewDefaultName of automation type "IWdgDemEventParameterRefs"
		/// 
		/// Creates a new default name of an element.
		/// <param name="iterationName">[in] IN parameter iterationName of type "Primitive:String".</param>
		/// <param name="proposalName">[in] IN parameter proposalName of type "Primitive:String".</param>
		/// <returns>String</returns>
		/// </summary>
		string CreateNewDefaultName(string iterationName, string proposalName);
		
		/// <summary>
		/// Method Delete of automation type "IWdgDemEventParameterRefs"
		/// 
		/// Deletes an AUTOSAR element.
		/// <returns>Bool</returns>
		/// </summary>
		bool Delete();
		
		/// <summary>
		/// Method DeleteWithDependencies of automation type "IWdgDemEventParameterRefs"
		/// 
		/// Same as Delete, but deletes the model element with all its dependent elements. ATTENTION: This method recursively deletes all dependent model elements of the specific model element in the complete Data Dictionary.
		/// <returns>Bool</returns>
		/// </summary>
		bool DeleteWithDependencies();
		
		/// <summary>
		/// Method FindChildElements of automation type "IWdgDemEventParameterRefs"
		/// 
		/// Finds all direct children of a specific autosar type.
		/// <param name="autosarTypeName">[in] IN parameter FindChildElements of type "Primitive:String".</param>
		/// <returns>Array of IAutomationEntity</returns>
		/// </summary>
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
		
		IAdminData AdminData { get; }
		
		IAnnotations Annotations { get; }
		
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
		
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { get; set; }
		
		string AUTOSARPathName { get; }
		
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
		
		string AutosarType { get; }
		
		object BswParent { get; }
		
		string Category { get; set; }
		
		global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
		
		global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
		
		IEcucContainerDef DefinitionRef { get; set; }
		
		string DefinitionRefBase { get; }
		
		string DefinitionRefBlueprintValue { get; }
		
		string DefinitionRefDest { get; }
		
		string DefinitionReference { get; }
		
		int DefinitionRefIndex { get; }
		
		string DefinitionRefPath { get; }
		
		ORTargetAccessErrorKind DefinitionRefState { get; }
		
		IMultiLanguageOverviewParagraph Desc { get; }
		
		string ElementType { get; }
		
		uint Index { get; set; }
		
		IDocumentationBlock Introduction { get; }
		
		bool IsIndexDefined { get; set; }
		
		bool IsInSplittableRole { get; }
		
		bool IsTDefined { get; set; }
		
		IMultilanguageLongName LongName { get; }
		
		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
		
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { get; set; }
		
		[Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles { get; }
		
		IARPackage OwningPackage { get; }
		
		IEcucParameterValues ParameterValues { get; }
		
		object Parent { get; }
		
		IEcucAbstractReferenceValues ReferenceValues { get; }
		
		IApplication Root { get; }
		
		IAutosar RootAutosar { get; }
		
		string S { get; set; }
		
		string SdDescription { get; set; }
		
		string ShortName { get; set; }
		
		string ShortNameBlueprintValue { get; set; }
		
		IShortNameFragments ShortNameFragments { get; }
		
		string ShortNameNamePattern { get; set; }
		
		IEcucContainerValues SubContainers { get; }
		
		DateTime T { get; set; }
		
		string Uuid { get; set; }
		
		IValidationManager Validate { get; }
		
		IVariationPoint VariationPoint { get; }
		
		/// <summary>
		/// Method GetBswAutomationContainer of automation type "IWdgDemEventParameterRefs"
		/// 
		/// Gets the Bsw auomation container for this Bsw definition container
		/// <returns>IEcucContainerValue</returns>
		/// </summary>
		IEcucContainerValue GetBswAutomationContainer();
		
		/// <summary>
		/// Method GetDirectlyReferencedElementsOfType of automation type "IWdgDemEventParameterRefs"
		/// 
		/// Returns an array of elements that are directly referenced by the current element and have the given AUTOSAR type.
		/// <param name="autosarTypeName">[in] IN parameter GetDirectlyReferencedElementsOfType of type "Primitive:String".</param>
		/// <returns>Array of IReferrable</returns>
		/// </summary>
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
		
		/// <summary>
		/// Method GetDirectlyReferencingElementsOfType of automation type "IWdgDemEventParameterRefs"
		/// 
		/// Returns an array of elements that directly reference the current element and have the given AUTOSAR type.
		/// <param name="autosarTypeName">[in] IN parameter GetDirectlyReferencingElementsOfType of type "Primitive:String".</param>
		/// <returns>Array of IARObject</returns>
		/// </summary>
		IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
		
		/// <summary>
		/// Method GetElementsByARPath of automation type "IWdgDemEventParameterRefs"
		/// 
		/// Gets an array of elements referenced by the specified AUTOSAR path.
		/// <param name="autosarPath">[in] IN parameter GetElementsByARPath of type "Primitive:String".</param>
		/// <returns>Array of IAutomationEntity</returns>
		/// </summary>
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		
		/// <summary>
		/// Method GetReferencedElements of automation type "IWdgDemEventParameterRefs"
		/// 
		/// Returns an array of all elements referenced by the current element, including internal references.
		/// <param name="includeInternals">[in] IN parameter includeInternals of type "Primitive:Boolean".</param>
		/// <returns>Array of IElementReference</returns>
		/// </summary>
		IElementReference[] GetReferencedElements(bool includeInternals);
		
		/// <summary>
		/// Method GetReferencingElements of automation type "IWdgDemEventParameterRefs"
		/// 
		/// Returns an array of all elements referencing the current element, including internal references.
		/// <param name="includeInternals">[in] IN parameter includeInternals of type "Primitive:Boolean".</param>
		/// <returns>Array of IElementReference</returns>
		/// </summary>
		IElementReference[] GetReferencingElements(bool includeInternals);
		
		/// <summary>
		/// Method MergeAllSplits of automation type "IWdgDemEventParameterRefs"
		/// 
		/// Merges all splits assigned the master files into one split.
		/// <param name="toMasterFile">[in] IN parameter toMasterFile of type "IMasterFile".</param>
		/// <returns>void</returns>
		/// </summary>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);
		
		/// <summary>
		/// Method MergeAllSplitsToAutosarProjectFile of automation type "IWdgDemEventParameterRefs"
		/// 
		/// Merges all splits assigned to the AUTOSAR project files into one split.
		/// <param name="toAutosarProjectFile">[in] IN parameter toAutosarProjectFile of type "IAutosarProjectFile".</param>
		/// <returns>void</returns>
		/// </summary>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
		
		/// <summary>
		/// Method MoveAssignedSplits of automation type "IWdgDemEventParameterRefs"
		/// 
		/// Moves all splits assigned to a master file to another one.
		/// <param name="fromMasterFile">[in] IN parameter fromMasterFile of type "IMasterFile".</param>
		/// <param name="toMasterFile">[in] IN parameter toMasterFile of type "IMasterFile".</param>
		/// <returns>void</returns>
		/// </summary>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
		
		/// <summary>
		/// Method MoveAssignedSplitsToAutosarProjectFile of automation type "IWdgDemEventParameterRefs"
		/// 
		/// Moves all splits assigned to an AUTOSAR project file to another one.
		/// <param name="fromAutosarProjectFile">[in] IN parameter fromAutosarProjectFile of type "IAutosarProjectFile".</param>
		/// <param name="toAutosarProjectFile">[in] IN parameter toAutosarProjectFile of type "IAutosarProjectFile".</param>
		/// <returns>void</returns>
		/// </summary>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
		
		/// <summary>
		/// Method SetCategory of automation type "IWdgDemEventParameterRefs"
		/// 
		/// This method sets the value for the 'category' attribute of the element.
		/// <param name="pValue">[in] IN parameter pValue of type "Primitive:String".</param>
		/// <returns>void</returns>
		/// </summary>
		void SetCategory(string pValue);
		
		/// <summary>
		/// Method SetDefinitionRef of automation type "IWdgDemEventParameterRefs"
		/// 
		/// This method sets the value for the 'definition-ref' attribute of the configuration instance element.
		/// <param name="pValue">[in] IN parameter Value of type "IEcucContainerDef".</param>
		/// <param name="Index">[in] IN parameter defines a document-wide, deterministic order for the set of configurable implementation parameters. If the value of the element is not 0, then the shortname is optional.</param>
		/// <param name="BlueprintValue">[in] IN parameter BlueprintValue defines the value that is used in the ecuc.arxml file or in the referencing ecuc.arxml id element(s) during import. If set, one of the imported ID elements must refer to the corresponding tuple (ECUC-MODULE-DEF + MODULE-DEF) to resolve the reference correctly.</param>
		/// <returns>void</returns>
		/// </summary>
		void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);
		
		/// <summary>
		/// Method SetDefinitionRefByPath of automation type "IWdgDemEventParameterRefs"
		/// 
		/// This method sets the value for the 'definition-ref' attribute of the configuration instance element by path.
		/// <param name="autosarPath">[in] IN parameter SetDefinitionRefByPath of type "Primitive:String".</param>
		/// <param name="pDest">[in] IN parameter pDest of type "Primitive:String".</param>
		/// <param name="baseName">[in] IN parameter baseName of type "Primitive:String".</param>
		/// <param name="Index">[in] IN parameter defines a document-wide, deterministic order for the set of configurable implementation parameters. If the value of the element is not 0, then the shortname is optional.</param>
		/// <param name="BlueprintValue">[in] IN parameter BlueprintValue defines the value that is used in the ecuc.arxml file or in the referencing ecuc.arxml id element(s) during import. If set, one of the imported ID elements must refer to the corresponding tuple (ECUC-MODULE-DEF + MODULE-DEF) to resolve the reference correctly.</param>
		/// <returns>void</returns>
		/// </summary>
		void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
		
		/// <summary>
		/// Method SetNewAdminData of automation type "IWdgDemEventParameterRefs"
		/// 
		/// Removes the existing adminData (if available) and creates and returns a new one.
		/// <returns>IAdminData</returns>
		/// </summary>
		IAdminData SetNewAdminData();
		
		/// <summary>
		/// Method SetNewDesc of automation type "IWdgDemEventParameterRefs"
		/// 
		/// Removes the existing desc (if available) and creates and returns a new one.
		/// <returns>IMultiLanguageOverviewParagraph</returns>
		/// </summary>
		IMultiLanguageOverviewParagraph SetNewDesc();
		
		/// <summary>
		/// Method SetNewIntroduction of automation type "IWdgDemEventParameterRefs"
		/// 
		/// Removes the existing introduction (if available) and creates and returns a new one.
		/// <returns>IDocumentationBlock</returns>
		/// </summary>
		IDocumentationBlock SetNewIntroduction();
		
		/// <summary>
		/// Method SetNewLongName of automation type "IWdgDemEventParameterRefs"
		/// 
		/// Removes the existing longName (if available) and creates and returns a new one.
		/// <returns>IMultilanguageLongName</returns>
		/// </summary>
		IMultilanguageLongName SetNewLongName();
		
		/// <summary>
		/// Method SetNewVariationPoint of automation type "IWdgDemEventParameterRefs"
		/// 
		/// Removes the existing variation point (if available) and creates and returns a new one.
		/// <returns>IVariationPoint</returns>
		/// </summary>
		IVariationPoint SetNewVariationPoint();
		
		/// <summary>
		/// Method SortValuesAccordingToAutosarSpecification of automation type "IWdgDemEventParameterRefs"
		/// 
		/// Sorts the written AUTOSAR configuration parameter values according to the requirements of the AUTOSAR standard.
		/// </summary>
		void SortValuesAccordingToAutosarSpecification();
		
		/// <summary>
		/// Method SplitKey of automation type "IWdgDemEventParameterRefs"
		/// 
		/// Returns the key of the element that the element belongs.
		/// <returns>String</returns>
		/// </summary>
		string SplitKey();
	}
}
