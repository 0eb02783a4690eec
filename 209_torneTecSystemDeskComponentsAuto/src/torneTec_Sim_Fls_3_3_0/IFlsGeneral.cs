namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Fls_3_3_0
{
	using System;
	using CodeDom = System.CodeDom.Compiler;
	using ComInterop = System.Runtime.InteropServices;
	
	using AUTOSAR = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
	using Documentation = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation;
	using Splittables = torneTec.SystemDesk.Components.AutomationFacade.Splittables;
	using CustomAttributes = torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
	
	
	/// <proxy-iface-description>
	/// FlsGeneral (FlsGeneral)
	/// </proxy-iface-description>
	[ComInterop.Guid("4c9fea87-77c7-5dec-9b9b-5cf001ad75a5")]
	[ComInterop.ComVisible(true)]
	[CodeDom.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public interface IFlsGeneral : AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
	{
		
		/// <summary>
		/// The ground address of the addressed Flash device for a symbolic address value of '0'.
		/// </summary>
		ulong FlsBaseAddress
		{
			get;
			set;
		}
		
		/// <summary>
		/// The driver index is needed to identify the correct Flash driver in case of multiple Flash drivers are instantiated.
		/// </summary>
		ulong FlsDriverIndex
		{
			get;
			set;
		}
		
		ulong SymbolicNameValue
		{
			get;
			set;
		}
		
		/// <summary>
		/// The complete size of the addressed Flash device in Byte.
		/// </summary>
		ulong FlsTotalSize
		{
			get;
			set;
		}
		
		
		/// <summary>
		/// Controls the build of the FlsAcLoadOnJobStart mechanism support. If this parameter is true the corresponding API function is available and all further required instructions are executed. 
		/// </summary>
		bool FlsAcLoadOnJobStart
		{
			get;
			set;
		}
		
		/// <summary>
		/// This parameter controls the build of the optional Blank check API.
		/// </summary>
		bool FlsBlankCheckApi
		{
			get;
			set;
		}
		
		/// <summary>
		/// Controls the build of the API function to cancel an ongoing Flash operation. This parameter is not relevant for all AUTOSAR platforms.
		/// </summary>
		bool FlsCancelApi
		{
			get;
			set;
		}
		
		/// <summary>
		/// to control the build in the compare API. This parameter is not relevant for all AUTOSAR platforms.
		/// </summary>
		bool FlsCompareApi
		{
			get;
			set;
		}
		
		/// <summary>
		/// This parameter controls the build of the development error detection. 
		/// </summary>
		bool FlsDevErrorDetect
		{
			get;
			set;
		}
		
		/// <summary>
		/// This parameter controls the build of additional behavior to verify the content of an erased sector to be 'FlsErasedValue'. 
		/// </summary>
		bool FlsEraseVerificationEnabled
		{
			get;
			set;
		}
		
		/// <summary>
		/// This parameter controls the build of the API to get the job result of the recently executed Flash operation. 
		/// </summary>
		bool FlsGetJobResultApi
		{
			get;
			set;
		}
		
		/// <summary>
		/// This parameter controls the build in the Get Status API.
		/// </summary>
		bool FlsGetStatusApi
		{
			get;
			set;
		}
		
		/// <summary>
		/// This parameter controls the build of the set mode API of the Flash driver. 
		/// </summary>
		bool FlsSetModeApi
		{
			get;
			set;
		}
		
		/// <summary>
		/// This parameter controls the build for the timeout supervision mechanism of a specific Flash driver instance. 
		/// </summary>
		bool FlsTimeoutSupervisionEnabled
		{
			get;
			set;
		}
		
		/// <summary>
		/// This parameter controls the use of interrupts for the notification of the result of Flash operation. 
		/// </summary>
		bool FlsUseInterrupts
		{
			get;
			set;
		}
		
		/// <summary>
		/// This parameter controls the build of the version information provided by the Flash driver. 
		/// </summary>
		bool FlsVersionInfoApi
		{
			get;
			set;
		}
		
		/// <summary>
		/// This parameter controls the build of additional behavior to verify the content of a written sector to be the expected value. 
		/// </summary>
		bool FlsWriteVerificationEnabled
		{
			get;
			set;
		}
		
		
		/// <summary>
		/// accesses type-specific properties of the element
		/// </summary>
		IDefinitionInfoAtFlsGeneral DefinitionInfo
		{
			get;
		}
		
		
		
		/// <summary>
		/// Returns true, if the specified item has unique name.
		/// </summary>
		/// <param name="pItem">an item</param>
		bool CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
		
		/// <summary>
		/// Returns true, if a string is a valid name for the specified item.
		/// </summary>
		/// <param name="pItem">an item</param>
		/// <param name="pName">a name</param>
		bool CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
		
		/// <summary>
		/// Configure an ECUCParameterContainer (all parameters and subcontainers are created) 
		/// </summary>
		void Configure();
		
		/// <summary>
		/// Returns a unique name (valid in the space for the specified base name, which must reflect the new name's purpose).
		/// </summary>
		/// <param name="iterationName">the base name to use containing only characters described as valid for SWS_CommonStructure.xsd #ShortName</param>
		/// <param name="proposalName">a proposal</param>
		/// <returns>the new unique name</returns>
		string CreateNewDefaultName(string iterationName, string proposalName);
		
		/// <summary>
		/// Removes this instance from it's model
		/// </summary>
		/// <returns>True if this instance could be deleted.</returns>
		bool Delete();
		
		/// <summary>
		/// Removes this instance with all its dependent elements from its model
		/// </summary>
		/// <returns>True if this instance could be deleted.</returns>
		bool DeleteWithDependencies();
		
		/// <summary>
		/// Searches for child automation objects with a specific autosar type name. 
		/// The type name can contains a type hierarchy: parent/child/child/child 
		/// </summary>
		/// <param name="autosarTypeName">A type name.</param>
		/// <returns>A list of automation objects that represent child elements with the requested type.</returns>
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
		
		/// <summary>
		/// This Element captures additional information that is not part of the acutal model.
		/// </summary>
		AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			get;
		}
		
		/// <summary>
		/// This direct child of an AR-Package or child of IRecord shall be used in order to capture Annotations
		/// </summary>
		AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			get;
		}
		
		/// <summary>
		/// The file to which new child elements are assigned.
		/// </summary>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get;
			set;
		}
		
		/// <summary>
		/// The file to which new child elements are assigned.
		/// </summary>
		[System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile
		{
			get;
			set;
		}
		
		/// <summary>
		/// AUTOSAR path of the IAutomationBase object, e.g. '/TopLevelPackage/DataType' 
		/// </summary>
		string AUTOSARPathName
		{
			get;
		}
		
		/// <summary>
		/// A splittable role stores its content in an explicit list of IAutosarProjectFiles.
		/// </summary>
		Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get;
		}
		
		
		/// <summary>
		/// ECU-configuration structure
		/// </summary>
		string AutosarType
		{
			get;
		}
		
		/// <summary>
		/// get parent BSW-Element
		/// </summary>
		object BswParent
		{
			get;
		}
		
		
		/// <summary>
		/// Used to categorize blueprints and ECU extracts, e.g. to store an application type (engine, door etc.). Corresponds to attribute 'category` of elements 'BLUEPRINT' and 'ECU-EXTRACT'.
		/// </summary>
		string Category
		{
			get;
			set;
		}
		
		/// <summary>
		/// File attributes of the simple 
		/// </summary>
		CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get;
		}
		
		/// <summary>
		/// String attributes of the simple
		/// </summary>
		CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get;
		}
		
		/// <summary>
		/// Reference to an IEcucContainerDef containing the description of the actual container
		/// </summary>
		AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
		{
			get;
			set;
		}
		
		/// <summary>
		/// The definition reference base
		/// </summary>
		string DefinitionRefBase
		{
			get;
		}
		
		/// <summary>
		/// The definition reference blueprint value
		/// </summary>
		string DefinitionRefBlueprintValue
		{
			get;
		}
		
		/// <summary>
		/// The definition reference dest
		/// </summary>
		string DefinitionRefDest
		{
			get;
		}
		
		/// <summary>
		/// The definition reference from base to dest
		/// </summary>
		string DefinitionReference
		{
			get;
		}
		
		/// <summary>
		/// The definition reference index value
		/// </summary>
		int DefinitionRefIndex
		{
			get;
		}
		
		/// <summary>
		/// The definition reference path
		/// </summary>
		string DefinitionRefPath
		{
			get;
		}
		
		/// <summary>
		/// the kind of the reference path error
		/// </summary>
		ORTargetAccessErrorKind DefinitionRefState
		{
			get;
		}
		
		/// <summary>
		/// An Overview-Paragraph-Element that only permits the use of property 'tuv:l' 
		/// </summary>
		Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get;
		}
		
		/// <summary>
		/// ECU-configuration element
		/// </summary>
		string ElementType
		{
			get;
		}
		
		/// <summary>
		/// This attribute determines the order in which sub-containers are stored.  The order is ascending ordered via this value. 
		/// It corresponds to the attribute 'index'.
		/// </summary>
		uint Index
		{
			get;
			set;
		}
		
		/// <summary>
		/// Should only be used for user defined documentation 
		/// </summary>
		Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get;
		}
		
		/// <summary>
		/// should get/set IsIndexDefined value
		/// </summary>
		bool IsIndexDefined
		{
			get;
			set;
		}
		
		
		/// <summary>
		/// Is true, if any role of splittable object is defined and different from IAutosarProjectFileRole.Unknown.
		/// </summary>
		bool IsInSplittableRole
		{
			get;
		}
		
		
		/// <summary>
		/// Used to control/show that parameter value T is set for a parameter or IsT is set for an reference.
		/// </summary>
		bool IsTDefined
		{
			get;
			set;
		}
		
		/// <summary>
		/// A very long descriptive designation of an element, capable offering multi-language support.
		/// </summary>
		Documentation.TextModel.IMultilanguageLongName LongName
		{
			get;
		}
		
		
		/// <summary>
		/// The source AutosarProjectFile when in a splittable role.
		/// </summary>
		IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get;
			set;
		}
		
		/// <summary>
		/// The source MasterFile when in a splittable role.
		/// </summary>
		[System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile
		{
			get;
			set;
		}
		
		/// <summary>
		/// A splittable role stores its content in an explicit list of IMasterFiles.
		/// </summary>
		[System.Obsolete("Use property AutosarProjectFiles instead.")]
		Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			get;
		}
		
		/// <summary>
		/// The IARPackage from which the element is referenced.
		/// </summary>
		AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get;
		}
		
		/// <summary>
		/// The value of each parameter must be defined by a ParameterValue. This value can be defined if the IEcucParameterValues in which it serves is instantiated.
		/// </summary>
		AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
		{
			get;
		}
		
		/// <summary>
		/// The parent object of this element.
		/// </summary>
		object Parent
		{
			get;
		}
		
		/// <summary>
		/// Aggregates values representing the referencing of other containers
		/// </summary>
		AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
		{
			get;
		}
		
		/// <summary>
		/// The implicit root automation object for an ECU description. The root object is the SystemDesk project itself
		/// </summary>
		IApplication Root
		{
			get;
		}
		
		
		/// <summary>
		/// Root automation object of an AUTOSAR model: an ECU Blueprint or an ECU Extract of Blueprint.
		/// </summary>
		AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get;
		}
		
		/// <summary>
		/// The 'S' attribute of the element.
		/// </summary>
		string S
		{
			get;
			set;
		}
		
		/// <summary>
		/// An implicit Element provided by SystemDesk for storing descriptions for tools (not exported into autosar xml file).
		/// </summary>
		string SdDescription
		{
			get;
			set;
		}
		
		/// <summary>
		/// The (local) symbolic name of the element. If its value is empty then there the element is an "anonymous object" within a containment tree. Usually the combination of ARElement.category and shortName is checked to be unique. The upper camel case shortNames are usually used as a basis for implementations.
		/// </summary>
		string ShortName
		{
			get;
			set;
		}
		
		/// <summary>
		/// Sets the shortName of a container to the value defined by a blueprint container.
		/// </summary>
		string ShortNameBlueprintValue
		{
			get;
			set;
		}
		
		/// <summary>
		/// Provides mechanisms for managing short names.
		/// </summary>
		AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
		{
			get;
		}
		
		/// <summary>
		/// If name patterns were not evaluated, query ShortName. 
		/// </summary>
		string ShortNameNamePattern
		{
			get;
			set;
		}
		
		
		/// <summary>
		/// The contained sub-containers
		/// </summary>
		AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
		{
			get;
		}
		
		/// <summary>
		/// the last modification timestamp of this element. All setter functions will change the value of this attribute automatically to DateTime.Now
		/// </summary>
		DateTime T
		{
			get;
			set;
		}
		
		/// <summary>
		/// The globally unique identifier of an object. It shall be preserved during transformations, e.g. when an ECU Extract of Blueprint is created on an ECU Configuration. Format as defined by xs:token. Typically a UUID according to [RFC4122] is supposed to be used.
		/// </summary>
		string Uuid
		{
			get;
			set;
		}
		
		/// <summary>
		/// Validates the entity.
		/// </summary>
		IValidationManager Validate
		{
			get;
		}
		
		/// <summary>
		/// This element indicates that this sub-tree is variable and contains the variability information in the variation point.
		/// </summary>
		AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get;
		}
		
		
		
		/// <summary>
		/// Delegates any automation interface implemented member functions to BswAutomation container.
		/// </summary>
		/// <returns/>
		AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
		
		/// <summary>
		/// Returns a list of referenced objects with a specified type.
		/// </summary>
		/// <param name="autosarTypeName"/>
		/// <returns/>
		AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
		
		/// <summary>
		/// This function returns all elements of referencing elements of a given type
		/// </summary>
		/// <param name="autosarTypeName"/>
		AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
		
		/// <summary>
		/// This function returns the referencing IAutomationObject  by the ar-path returned from the reference object  This function resolves local references only 
		/// </summary>
		/// <param name="autosarPath"/>
		/// <returns/>
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		
		/// <summary>
		/// Returns a list of referenced objects. 
		/// </summary>
		/// <param name="includeInternals">
		/// When 'true' also the internal referenced object are related to a virtual type 'RefObj'. 
		/// External referenced object are related to type 'EXTREF'.
		/// </param>
		IElementReference[] GetReferencedElements(bool includeInternals);
		
		/// <summary>
		/// Returns a list of referencing objects. 
		/// </summary>
		/// <param name="includeInternals">
		/// When 'true' also the internal referencing object are related to a virtual type 'RefObj'. 
		/// External referencing object are related to type 'EXTREF'.
		/// </param>
		IElementReference[] GetReferencingElements(bool includeInternals);
		
		/// <summary>
		/// merges all splitable elements into the specified file.
		/// </summary>
		/// <param name="toMasterFile">the destination file</param>
		[System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);
		
		/// <summary>
		/// merges all splitable elements into the specified file.
		/// </summary>
		/// <param name="toAutosarProjectFile">the destination file</param>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
		
		/// <summary>
		/// moves elements that are assigned to the specified file into another file.
		/// </summary>
		/// <param name="fromMasterFile">the source file</param>
		/// <param name="toMasterFile">the destination file</param>
		[System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
		
		/// <summary>
		/// moves elements that are assigned to the specified file into another file.
		/// </summary>
		/// <param name="fromAutosarProjectFile">the source file. To catch elements that are not assigned to any file, use 'UNASSIGNED'.</param>
		/// <param name="toAutosarProjectFile">the destination file</param>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
		
		/// <summary>
		/// Sets the category.
		/// </summary>
		/// <param name="pValue">The value.</param>
		void SetCategory(string pValue);
		
		/// <summary>
		/// Sets the definition reference.
		/// </summary>
		/// <param name="pValue">The value.</param>
		/// <param name="Index">The index.</param>
		/// <param name="BlueprintValue">corresponding blueprint or nullstring.</param>
		void SetDefinitionRef(AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
		
		/// <summary>
		/// Sets the definition reference, depending on the path specified.
		/// </summary>
		/// <param name="autosarPath">The ModelItem autosarPath of the referenced element, not an URI.</param>
		/// <param name="pDest">The pDest defines the attribute of the referencing element to be set.</param>
		/// <param name="baseName">Name of the base to use.</param>
		/// <param name="Index">The index.</param>
		/// <param name="BlueprintValue">corresponding blueprint or nullstring.</param>
		void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
		
		/// <summary>
		/// Sets a new 
		/// </summary>
		/// <returns>the new <see cref="T:admin-data"/>.</returns>
		AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
		
		/// <summary>
		/// Sets a new 
		/// </summary>
		/// <returns>the new <see cref="T:desc"/>.</returns>
		AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
		
		/// <summary>
		/// Sets a new 
		/// </summary>
		/// <returns>the new <see cref="T:introduction"/>.</returns>
		AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
		
		/// <summary>
		/// Sets a new 
		/// </summary>
		/// <returns>the new <see cref="T:long-name"/>.</returns>
		AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
		
		/// <summary>
		/// Sets a new 
		/// </summary>
		/// <returns>the new <see cref="T:variation-point"/>.</returns>
		AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
		
		
		/// <summary>
		/// Sorts the values if necessary according to {atp.recommendedPackage} mechanism defined by AUTOSAR specification.
		/// </summary>
		void SortValuesAccordingToAutosarSpecification();
		
		string SplitKey();
	}
}
