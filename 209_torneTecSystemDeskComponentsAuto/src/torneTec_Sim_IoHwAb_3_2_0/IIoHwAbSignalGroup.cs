namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_IoHwAb_3_2_0
{
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
	using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
	using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
	using System;
	
	/// <summary>
	/// The Interface for all torneTec Sim IoHwAb BSW blackbox module BSW containers
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.Runtime.InteropServices.Guid("d2f6a942-bbbf-5912-b243-810dfb0262af")]
	public partial interface IIoHwAbSignalGroup : IEcucContainerValue
	{
		// inherits COM methods/functions
	
		double Age
		{get; set;}
		
		object OsTaskRef
		{get; set;}
		
		void SetOsTaskRef(IReferrable target, string path, string dest, string baseName);
		
		void SetOsTaskRefInfo(IReferenceInformation refInfo);
		
		IReferenceInformation GetOsTaskRefInfo();
		
		/// <summary>
		/// Provides functions to determine the current state of this reference. Throws an error if reference state is not defined.
		/// </summary>
		IDefinitionInfoAtIoHwAbSignalGroup DefinitionInfo
		{get;}
		
		/// <summary>
		/// Checks if a child element of this element has an unique name.
		/// </summary>
		bool CheckUniqueName(IReferrable pItem);
		
		/// <summary>
		/// Checks if a child element of this element has an unique name.
		/// </summary>
		bool CheckUniqueNameString(IReferrable pItem, string pName);
		
		/// <summary>
		/// Optimizes configuration by removing all default values (actually all values that are equal to the definition default value).
		/// </summary>
		void Configure();
		
		string CreateNewDefaultName(string iterationName, string proposalName);
		
		/// <summary>
		/// Deletes this element and the contained sub elements from the model.
		/// </summary>
		bool Delete();
		
		/// <summary>
		/// Deletes this element from the model and also deletes all reference target elements that might be not used anymore.
		/// </summary>
		bool DeleteWithDependencies();
		
		/// <summary>
		/// Finds contained sub elements (not splitted (not recursively, but including the different contained collections) of the provided type.
		/// </summary>
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
		
		/// <summary>
		/// Returns the AdminData structure if it exists, Nothing otherwise. As long as its placement can be deduced from the AUTOSAR schema, none of the SetNewXXX functions need a path parameter.
		/// </summary>
		IAdminData AdminData
		{get;}
		
		/// <summary>
		/// Returns the Annotations structure if it exists, Nothing otherwise. As long as its placement can be deduced from the AUTOSAR schema, none of the SetNewXXX functions need a path parameter.
		/// </summary>
		IAnnotations Annotations
		{get;}
		
		/// <summary>
		/// Gets/sets the Autosar project file which is assigned to the child elements of the imported package csEmpty in case of newly created elements.
		/// </summary>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{get; set;}
		
		/// <summary>
		/// Gets/sets the Autosar project file which is assigned to the child elements of the imported package csEmpty in case of newly created elements.
		/// </summary>
		[System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile
		{get; set;}
		
		/// <summary>
		/// Returns the AUTOSAR path of this object from the AUTOSAR root project
		/// </summary>
		string AUTOSARPathName
		{get;}
		
		/// <summary>
		/// If this is any part of a splittable element, then it can be split to this list of Autosar project files. All other parts of this splittable element are also reported. Please note that multiple parts may be assigned to the same Autosar project file.
		/// </summary>
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{get;}
		
		string AutosarType
		{get;}
		
		object BswParent
		{get;}
		
		string Category
		{get; set;}
		
		/// <summary>
		/// Returns the user-defined attributes of this automation object, which are assigned number values.
		/// </summary>
		ICustomFileAttributes CustomFileAttributes
		{get;}
		
		/// <summary>
		/// Returns the user-defined attributes of this automation object, which are assigned string values.
		/// </summary>
		ICustomStringAttributes CustomStringAttributes
		{get;}
		
		IEcucContainerDef DefinitionRef
		{get; set;}
		
		string DefinitionRefBase
		{get;}
		
		string DefinitionRefBlueprintValue
		{get;}
		
		string DefinitionRefDest
		{get;}
		
		string DefinitionReference
		{get;}
		
		int DefinitionRefIndex
		{get;}
		
		string DefinitionRefPath
		{get;}
		
		ORTargetAccessErrorKind DefinitionRefState
		{get;}
		
		IMultiLanguageOverviewParagraph Desc
		{get;}
		
		string ElementType
		{get;}
		
		uint Index
		{get; set;}
		
		IDocumentationBlock Introduction
		{get;}
		
		bool IsIndexDefined
		{get; set;}
		
		/// <summary>
		/// True if this element is part of a splittable root element, false otherwise
		/// </summary>
		bool IsInSplittableRole
		{get;}
		
		bool IsTDefined
		{get; set;}
		
		IMultilanguageLongName LongName
		{get;}
		
		/// <summary>
		/// If this is any part of a splittable element, then it can be split to this Autosar project file. All other parts of this splittable element are also moved. Please note that multiple parts may be assigned to the same Autosar project file.
		/// </summary>
		IAutosarProjectFile MainSplitAutosarProjectFile
		{get; set;}
		
		/// <summary>
		/// If this is any part of a splittable element, then it can be split to this Autosar project file. All other parts of this splittable element are also moved. Please note that multiple parts may be assigned to the same Autosar project file.
		/// </summary>
		[System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile
		{get; set;}
		
		/// <summary>
		/// All other parts of this splittable element are also reported. Please note that multiple parts may be assigned to the same Autosar project file
		/// </summary>
		[System.Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles
		{get;}
		
		/// <summary>
		/// With this function, all elements whose AUTOSAR paths start with the AUTOSAR path of this element can be identified, even if they are not present in the element tree.
		/// </summary>
		IARPackage OwningPackage
		{get;}
		
		IEcucParameterValues ParameterValues
		{get;}
		
		object Parent
		{get;}
		
		IEcucAbstractReferenceValues ReferenceValues
		{get;}
		
		IApplication Root
		{get;}
		
		IAutosar RootAutosar
		{get;}
		
		string S
		{get; set;}
		
		string SdDescription
		{get; set;}
		
		string ShortName
		{get; set;}
		
		string ShortNameBlueprintValue
		{get; set;}
		
		IShortNameFragments ShortNameFragments
		{get;}
		
		string ShortNameNamePattern
		{get; set;}
		
		IEcucContainerValues SubContainers
		{get;}
		
		DateTime T
		{get; set;}
		
		string Uuid
		{get; set;}
		
		IValidationManager Validate
		{get;}
		
		IVariationPoint VariationPoint
		{get;}
		
		IEcucContainerValue GetBswAutomationContainer();
		
		/// <summary>
		/// Finds all directly referenced elements of a given type.
		/// </summary>
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
		
		/// <summary>
		/// Finds all directly referencing elements of a given type.
		/// </summary>
		IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
		
		/// <summary>
		/// With this Autosar path all its definition and value elements, respectively, which are present in the element tree may be returned.
		/// </summary>
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		
		/// <summary>
		/// Returns the references to and from other elements.
		/// </summary>
		IElementReference[] GetReferencedElements(bool includeInternals);
		
		/// <summary>
		/// Returns the references to and from other elements.
		/// </summary>
		IElementReference[] GetReferencingElements(bool includeInternals);
		
		/// <summary>
		/// Moves all parts of this element in to given master file. Please note that multiple parts may be assigned to the same autosar project file.
		/// </summary>
		[System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);
		
		/// <summary>
		/// Moves all parts of this element into given autosar project file. Please note that multiple parts may be assigned to the same autosar project file.
		/// </summary>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
		
		/// <summary>
		/// Moves all parts of this element that are assigned to the given master file to the given target master file. If the source and target master files are the same, the method does nothing. No automatic checks of element dependencies are done to avoid element duplication.
		/// </summary>
		[System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
		
		/// <summary>
		/// Moves all parts of this element that are assigned to the given autosar project file to the given target autosar project file. If the source and target are the same,the method does nothing. No automatic checks of element dependencies are done to avoid element duplication.
		/// </summary>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
		
		void SetCategory(string pValue);
		
		/// <summary>
		/// Assigns a new value to this reference by a given definition container object and  a specific index and blueprint value for shortName.
		/// </summary>
		void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);
		
		/// <summary>
		/// Assigns a new value to this reference. The provided Autosar path is normalized if parameter version is not provided. The normalized path may differ from the provided one in its index components. The path is normalized by replacing all index components that point to Autosar library collections by the number 1.
		/// </summary>
		void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
		
		/// <summary>
		/// Returns the AdminData structure of this element if it does not exist. Throws an error overwise.
		/// </summary>
		IAdminData SetNewAdminData();
		
		IMultiLanguageOverviewParagraph SetNewDesc();
		
		/// <summary>
		/// Returns the Introduction structure of this element. A new instance is created if it does not exist.
		/// </summary>
		IDocumentationBlock SetNewIntroduction();
		
		IMultilanguageLongName SetNewLongName();
		
		/// <summary>
		/// Returns the VariationPoint structure of this element if it does not exist. Throws an error overwise.
		/// </summary>
		IVariationPoint SetNewVariationPoint();
		
		/// <summary>
		/// Sorts the container and all underlying containers recursively according to the position of the defined parameter/reference values in the corresponding ECUC definition containers according to the AUTOSAR specification of the containers. Only the order of the element container object at the desired level is changed. It can be used in order to restore constancy after collection operations that change the order in a container.
		/// </summary>
		void SortValuesAccordingToAutosarSpecification();
		
		string SplitKey();
	}
}
