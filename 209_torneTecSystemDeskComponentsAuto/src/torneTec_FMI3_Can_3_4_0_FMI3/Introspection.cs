using System;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_4_0_FMI3
{
	using System.Runtime.InteropServices;
	/// <summary>
	/// *** Available Properties ***
	/// - AdminData
	/// - Annotations
	/// - AssignNewChildElementsAutosarProjectFile
	/// - AssignNewChildElementsMasterFile
	/// - AUTOSARPathName
	/// - AutosarProjectFiles
	/// - AutosarType
	/// - BuildActionManifests (Read-only: BuildActionManifests)
	/// - Category
	/// - Containers (Read-only: EcucContainerValues)
	/// - CustomFileAttributes
	/// - CustomStringAttributes
	/// - DefinitionFilename
	/// - DefinitionRef
	/// - DefinitionRefBase
	/// - DefinitionRefBlueprintValue
	/// - DefinitionRefDest
	/// - DefinitionReference
	/// - DefinitionRefIndex
	/// - DefinitionRefPath
	/// - DefinitionRefState
	/// - Desc
	/// - EcucDefEdition
	/// - ElementType
	/// - ImplementationConfigVariant
	/// - ImportExportFileRefs (Read-only: ImportExportFiles)
	/// - InactiveModuleConfigurations (Read-only: ReadOnlyEcucModuleConfigurationValueList)
	/// - Introduction
	/// - IsInSplittableRole
	/// - IsPostBuildVariantUsedDefined
	/// - IsTDefined
	/// - LongName
	/// - MainSplitAutosarProjectFile
	/// -  MainSplitMasterFile
	/// - MasterFileRef 
	/// -  MasterFiles 
	/// - ModuleDescriptionRef
	/// - ModuleDescriptionRefBase
	/// - ModuleDescriptionRefBlueprintValue
	/// - ModuleDescriptionRefDest
	/// - ModuleDescriptionRefIndex
	/// - ModuleDescriptionRefPath
	/// - ModuleDescriptionRefState
	/// - OwningPackage
	/// - Parent
	/// - PostBuildVariantUsed
	/// - PythonEnumerationFile
	/// - RefinedModuleDefinition
	/// - Root
	/// - RootAutosar
	/// - S
	/// - SdDescription
	/// - Serializer
	/// - ShortName
	/// - ShortNameBlueprintValue
	/// - ShortNameFragments
	/// - ShortNameNamePattern
	/// - T
	/// - Uuid
	/// - Validate
	/// - VariationPoint
	/// - WorkingDirectory
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.GuidAttribute("d1b289f5-dc25-5731-b1fe-de47d3cecb3c")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	public interface ICan : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
	{

		/// <summary>
		/// - <b>Available Elements:</b>
		///   - /AUTOSAR/EcucDefs/Can/CanConfigSet
		/// - <b>ConfigSet.</b> 
		///  All possible controllers and messages for a particular CAN driver and CAN interface
		///   must be placed beneath this container. Usually there is only one container of this
		///   type which holds all the configuration data. 
		/// </summary>
		ICanConfigSet CanConfigSet
		{
			get;
		}

		/// <summary>
		/// - <b>Available Elements:</b>
		///   - /AUTOSAR/EcucDefs/Can/CanConfigSet/CanGeneral
		/// - <b>Generic Configuration.</b> 
		///  General cofiguration of the Can driver and Can interface.
		///   
		///  Note:
		///  There may be multiple configurations of this type in the actual AUTOSAR configuration.
		/// </summary>
		ICanGeneral CanGeneral
		{
			get;
		}

		/// <summary>
		/// - <b>Available Properties:</b>
		///   - ECPErrorMapping
		///   - UniqueIndex
		///   - UsageClass
		/// - <b>Available Elements:</b>
		///   - /AUTOSAR/EcucDefs/Can/CanConfigSet/CanController
		///   - /AUTOSAR/EcucDefs/Can/CanConfigSet/CanGeneral
		///   - /AUTOSAR/EcucDefs/Can/CanConfigSet/CanHardwareObject
		///   - /AUTOSAR/EcucDefs/Can/CanConfigSet/CanHardwareObject/CanHwFilter
		///   - /AUTOSAR/EcucDefs/Can/CanConfigSet/CanHardwareObject/CanHwFilter/CanHwFilterCode
		///   - /AUTOSAR/EcucDefs/Can/CanConfigSet/CanHardwareObject/CanHwFilter/CanHwFilterMask
		///   - /AUTOSAR/EcucDefs/Can/CanConfigSet/CanHardwareObject/CanHwFilter/CanHwFilterMaskAndCode
		///   - /AUTOSAR/EcucDefs/Can/CanConfigSet/CanRxPduCfg
		///   - /AUTOSAR/EcucDefs/Can/CanConfigSet/CanTxPduCfg
		/// </summary>
		IDefinitionInfoAtCan DefinitionInfo
		{
			get;
		}

		/// <summary>
		/// Retrieves an automatic Module Definition (MD) assignment result, containing the assignment result (One of the SI_MD_* constants contained in torneTec.SystemDesk.Components.AutomationFacade.AutomatedModuleDefinitionAssignment.ModuleDefinitionAssignmentConstants) and the assigned Module Definition MD in case of an SI_MD_AUTOMATIC, otherwise null in the AssignedModuleDefinition. The check whether the assignment was successful, has to be done using the assignment result.
		/// If no assignment was possible, the method will try to search indirect references (references through references) to Module Definitions (MD) beginning from the Basic Software Module Implementation (SI), which is the caller of this method. As soon as the first reference to a Module Definition (MD) is found, this MD is assigned.
		/// Doing an automatic Module Definition (MD) assignment will NOT override a manually assigned MD!
		/// Search and assignment sequence:
		/// 	1. If Bsw Module Description Reference (BMDR) is assigned, use Module Description (MD) from BMDR. (If BMDR is not assigned, continue...)
		/// 	2. Call Refine method in the Basic Software Module Implementation (SI). (If the refine action fails, continue...)
		/// 	3. Get placement information (MemorySection) from SystemDesk Variant Coding for AUTOSAR.
		/// 	4. Get Refinable Module Definition (RMD) from SystemDesk Variant Coding for AUTOSAR and use the name and package path of RMD to search for Module Definition (MD).
		/// 	5. Get Basic Software module name from SystemDesk Variant Coding for AUTOSAR and use it to search the Module Definition (MD).
		/// 	6. Use the Basic Software (BSW) module name from SystemDesk Variant Coding for AUTOSAR to create a Refinable Module Definition (RMD) for a generic AUTOSAR MSR SC BSW module. (If this step does not lead to a result, continue...)
		/// 	7. Open a user dialog to assign a valid Module Definition (MD) - This step can be disabled through the automation enumeration (AllowOpenDefinitionAssignmentDialog in ModuleDefinitionAssignmentMode).
		/// 	8. Use the name of the Basic Software Module Implementation (SI) to search for a generic Module Definition (MD).
		/// 	9. Recursively search for indirect references to Module Definitions beginning from the Basic Software Module Implementation (SI).
		/// 	  Above, in case of any search using a name or path (of a RMD or MD), the user must entirely enter it. This means path and name specialization by pre-pending path- or name fragments of classes existing within a SWC type is not sufficient for automatic Module Definition (MD) assignment.
		/// Attention!!
		/// Since this methods do a lot of work inside (e.g., open and close a refinable module definition, scan all loaded module definitions, etc.) and they generally do not occur often during module configuration editing, all values are determined each time this
		/// method is executed and are not held in memory in case a bsw module configuration is subject to automated creation or change. It is up to the calling automation client to keep track of particular data items if needed (if put in some kind of Wrapper or
		/// helper class). 
		/// </summary>
		IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition();

		/// Checks the name of an object for uniqueness.
		bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

		/// Checks the name of an object for uniqueness.
		bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

		/// Implements instance-specific initialization and configuration.
		void Configure();

		/// Copies the ARElement to another package.
		void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

		/// Gets a new and unused standard name based on a default naming pattern.
		string CreateNewDefaultName(string iterationName, string proposalName);

		/// This is an obsolete method. Please do not use it any longer.
		///^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^
		///This methods does NOT perform any action. The creation has been implemented in Bsw module creation activities for all BSW Modules.
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage CreatePackageForBswElements(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage defaultPackage, string typeName, bool isInterface);

		/// Deletes the current object.
		bool Delete();

		/// Deletes the current element including all its dependants and references.
		bool DeleteWithDependencies();

		/// Finds child elements based on their type.
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);

		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			get;
		}

		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			get;
		}

		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get;
			set;
		}

		/// This is an obsolete property. Please use the new property AssignNewChildElementsAutosarProjectFile instead.
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile
		{
			get;
			set;
		}

		string AUTOSARPathName
		{
			get;
		}

		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get;
		}

		string AutosarType
		{
			get;
		}

		IBuildActionManifests BuildActionManifests
		{
			get;
		}

		string Category
		{
			get;
			set;
		}

		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues Containers
		{
			get;
		}

		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get;
		}

		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get;
		}

		/// <summary>
		/// meta data not handled by the custom attributes
		/// </summary>
		IFileNameMacroSupport DefinitionFilename
		{
			get;
		}

		/// <summary>
		/// defines the module's configuration.
		///  You cannot change the ECU Parameter Definition (EPD) of a module configuration if the complete EPD was linked automatically from an AUTOSAR Module Description (BMD).
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef DefinitionRef
		{
			get;
			set;
		}

		string DefinitionRefBase
		{
			get;
		}

		string DefinitionRefBlueprintValue
		{
			get;
		}

		string DefinitionRefDest
		{
			get;
		}

		string DefinitionReference
		{
			get;
		}

		int DefinitionRefIndex
		{
			get;
		}

		string DefinitionRefPath
		{
			get;
		}

		ORTargetAccessErrorKind DefinitionRefState
		{
			get;
		}

		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get;
		}

		string EcucDefEdition
		{
			get;
			set;
		}

		string ElementType
		{
			get;
		}

		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.EcucConfigurationVariantEnum ImplementationConfigVariant
		{
			get;
			set;
		}

		IReadOnlyImportExportFiles ImportExportFileRefs
		{
			get;
		}

		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations
		{
			get;
		}

		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get;
		}

		bool IsInSplittableRole
		{
			get;
		}

		/// Defines whether the post build variant management is used.
		bool IsPostBuildVariantUsedDefined
		{
			get;
			set;
		}

		bool IsTDefined
		{
			get;
			set;
		}

		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get;
		}

		IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get;
			set;
		}

		/// This is an obsolete property. Please use the new property MainSplitAutosarProjectFile instead.
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile
		{
			get;
			set;
		}

		/// This is an obsolete property. Please use relevant other properties and methods for managing splittable elements.
		[Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
		IMasterFile MasterFileRef
		{
			get;
		}

		/// This is an obsolete property. Please use the new property AutosarProjectFiles instead.
		[Obsolete("Use property AutosarProjectFiles instead.")]
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			get;
		}

		/// <summary>
		/// Basic Software Module Description to be used for the configuration. All values are copied from the referenced Implementation. The copy is done when setting the reference value. Therefore you need to set the referenced element before configuring values.
		///  This will prevent unnecessary retrievals of SystemDesk and VariantCoding to synchronize SystemDesk with the implementation. First, you need to set both references DefinitionRef and ModuleDescriptionRef and then you configure the values. Otherwise runtime errors may occur.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation ModuleDescriptionRef
		{
			get;
			set;
		}

		string ModuleDescriptionRefBase
		{
			get;
		}

		string ModuleDescriptionRefBlueprintValue
		{
			get;
		}

		string ModuleDescriptionRefDest
		{
			get;
		}

		int ModuleDescriptionRefIndex
		{
			get;
		}

		string ModuleDescriptionRefPath
		{
			get;
		}

		ORTargetAccessErrorKind ModuleDescriptionRefState
		{
			get;
		}

		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get;
		}

		object Parent
		{
			get;
		}

		/// Indicates variability for postbuild component type.
		bool PostBuildVariantUsed
		{
			get;
			set;
		}

		string PythonEnumerationFile
		{
			get;
		}

		string RefinedModuleDefinition
		{
			get;
		}

		IApplication Root
		{
			get;
		}

		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get;
		}

		string S
		{
			get;
			set;
		}

		string SdDescription
		{
			get;
			set;
		}

		IAutosarSerializer Serializer
		{
			get;
		}

		string ShortName
		{
			get;
			set;
		}

		string ShortNameBlueprintValue
		{
			get;
			set;
		}

		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
		{
			get;
		}

		string ShortNameNamePattern
		{
			get;
			set;
		}

		System.DateTime T
		{
			get;
			set;
		}

		string Uuid
		{
			get;
			set;
		}

		IValidationManager Validate
		{
			get;
		}

		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get;
		}

		IFileNameMacroSupport WorkingDirectory
		{
			get;
		}

		string[] GetAvailablePluginOptions(string plugin);

		/// Gets an array of strings with names of all BSW Plugins available in SystemDesk.
		string[] GetBswPlugins();

		/// <summary>
		/// directly referenced internal elements filtered by autosarTypeName.
		///  SystemDesk BSW Automation (pre version 1.7.0.0) sorted Refinable Elements by the order and number of items in Container EcucContainerValues (including Subcontainers), not by the order of Refinable XML Instances as USER WOULD EXPECT. This is bad and should be avoided. So when SD-BSW-A wants to Refine all registered Refinable Module
		/// Definitions, the method returned the Elements in order of assignment, which is random, because VC4AS Coding is not sorted, and order also depends on when SWITCH statement is called, but also in random order.
		/// Now, this method gets the keys indicating the order in VC4AS from the XML item VC_REFINABLE_INSTANCE_KEY sorted by defined values type of integer or those without a defined value. This defined value is assigned to the array element (starting from VC4AS RI
		/// Key=1) containing the correctly sorted order of entries. 
		/// Now when the specific element type, as requested in methods GetDirectlyReferencedElements (GetDirectlyReferencedElementsOfType) and GetDirectlyReferencingElements (GetDirectlyReferencingElementsOfType) is retrieved, the array item referenced by the VC4AS key
		/// value is added to the result array. 
		/// XPath route to XML ELEMENT ->      ...VARIANT_HANDLING/REFINABLE_INSTANCE_COLLECTION/VC_REFINABLE_INSTANCE/VC_REFINABLE_INSTANCE_KEY 
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

		/// <summary>
		/// directly referencing internal elements filtered by autosarTypeName
		///  SystemDesk BSW Automation (pre version 1.7.0.0) sorted Refinable Elements by the order and number of items in Container EcucContainerValues (including Subcontainers), not by the order of Refinable XML Instances as USER WOULD EXPECT. This is bad and should be avoided. So when SD-BSW-A wants to Refine all registered Refinable Module
		/// Definitions, the method returned the Elements in order of assignment, which is random, because VC4AS Coding is not sorted, and order also depends on when SWITCH statement is called, but also in random order.
		/// Now, this method gets the keys indicating the order in VC4AS from the XML item VC_REFINABLE_INSTANCE_KEY sorted by defined values type of integer or those without a defined value. This defined value is assigned to the array element (starting from VC4AS RI
		/// Key=1) containing the correctly sorted order of entries. 
		/// Now when the specific element type, as requested in methods GetDirectlyReferencedElements (GetDirectlyReferencedElementsOfType) and GetDirectlyReferencingElements (GetDirectlyReferencingElementsOfType) is retrieved, the array item referenced by the VC4AS key
		/// value is added to the result array. 
		/// XPath route to XML ELEMENT ->      ...VARIANT_HANDLING/REFINABLE_INSTANCE_COLLECTION/VC_REFINABLE_INSTANCE/VC_REFINABLE_INSTANCE_KEY 
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

		IModuleConfigurationCollection GetModuleConfigurationCollection();

		string GetPluginOption(string plugin, string optionName);

		/// <summary>
		/// Searches for referenced elements.
		///  Protectable items, i.e. elements of protected AUTOSAR Base Packages or
		/// elsewhere opened as read-only, are not returned.
		///  The integrity of a referencing element is NOT assumed for valid RM_REFINABLE_MODULE_INSTANCEs as it will be reinitialized anyway later during the Refinable Module Definition Save and Close (RMD) process (The one thing taken into account for not assuming integrity is if definition is in read-only mode).
		/// </summary>
		IElementReference[] GetReferencedElements(bool includeInternals);

		/// <summary>
		/// Searches for referencing elements.
		///  Protectable items, i.e. elements of protected AUTOSAR Base Packages or
		/// elsewhere opened as read-only, are not returned.
		/// </summary>
		IElementReference[] GetReferencingElements(bool includeInternals);

		void ImportAndLinkSuggestedBuildActionManifestFiles();

		/// This is an obsolete method. Please use the new method MergeAllSplitsToAutosarProjectFile instead.
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);

		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

		/// This is an obsolete method. Please use the new method MoveAssignedSplitsToAutosarProjectFile instead.
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

		/// Moves the ARElement to another package.
		void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

		/// Registers the object of the automation wrapper class as COM object of the current C# application domain.
		bool RegisterForCOMInterop();

		IMessage RunBswPlugin(string plugin);

		IMessage RunBswPluginWithArgs(string plugin, object args);

		void SetCategory(string pValue);

		void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef pValue, int Index, string BlueprintValue);

		void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

		void SetModuleDescriptionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation pValue, int Index, string BlueprintValue);

		void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

		void SetPluginOption(string plugin, string optionName, string optionValue);

		void SortValuesAccordingToAutosarSpecification();

		string SplitKey();

		/// Remove the object of the automation wrapper class from the current C# application domain, so it is not visible for COM interop any longer.
		bool UnregisterForCOMInterop();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.GuidAttribute("f54f6be7-33e3-54fe-a5de-de6c67f4f4e7")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	public interface ICanBraretiaProcessingStringValues
	{
		string INTERRUPT
		{
			get;
		}

		string POLLING
		{
			get;
		}
	}

	/// <summary>
	/// *** Available Properties ***
	/// - AdminData
	/// - Annotations
	/// - AssignNewChildElementsAutosarProjectFile
	/// - AssignNewChildElementsMasterFile
	/// - AUTOSARPathName
	/// - AutosarProjectFiles
	/// - AutosarType
	/// - Category
	/// - CustomFileAttributes
	/// - CustomStringAttributes
	/// - DefinitionRef
	/// - DefinitionRefBase
	/// - DefinitionRefBlueprintValue
	/// - DefinitionRefDest
	/// - DefinitionReference
	/// - DefinitionRefIndex
	/// - DefinitionRefPath
	/// - DefinitionRefState
	/// - Desc
	/// - ElementType
	/// - Index
	/// - Introduction
	/// - IsIndexDefined
	/// - IsInSplittableRole
	/// - IsTDefined
	/// - LongName
	/// - MainSplitAutosarProjectFile
	/// -  MainSplitMasterFile
	/// -  MasterFiles 
	/// - OwningPackage
	/// - ParameterValues (Read-only: EcucParameterValues)
	/// - Parent
	/// - ReferenceValues (Read-only: EcucAbstractReferenceValues)
	/// - Root
	/// - RootAutosar
	/// - S
	/// - SdDescription
	/// - ShortName
	/// - ShortNameBlueprintValue
	/// - ShortNameFragments
	/// - ShortNameNamePattern
	/// - SubContainers (Read-only: EcucContainerValues)
	/// - T
	/// - Uuid
	/// - Validate
	/// - VariationPoint
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.GuidAttribute("173361c8-3dea-5177-a151-7d43b1e2e014")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	public interface ICanConfigSet : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
	{

		/// <summary>
		/// - <b>Available Elements:</b>
		///   - /AUTOSAR/EcucDefs/Can/CanConfigSet/CanControllers/CanController
		/// - <b>Controller Configuration.</b> 
		///  CAN controller configuration affecting the full controller (Baudrate, used transceiver).      Container for CAN controller specific configuration data.
		/// </summary>
		ICanControllers CanControllers
		{
			get;
		}

		/// <summary>
		/// - <b>Available Elements:</b>
		///   - /AUTOSAR/EcucDefs/Can/CanConfigSet/CanHardwareObject
		/// - <b>Hardware Objects.</b> 
		///  For configuring hardware objects whith behaviour of transmit and and combination of multiple hardware objects to a hardware object group (FIFO).
		/// </summary>
		ICanHardwareObjects CanHardwareObjects
		{
			get;
		}

		/// <summary>
		/// - <b>Available Elements:</b>
		///   - /AUTOSAR/EcucDefs/Can/CanConfigSet/CanTxPduCfg
		/// - <b>PDU configuration.</b> 
		///  For configuring the behaviour of transmit PDUs and combination of multiple transmit PDUs to a PDU processing group.
		/// </summary>
		ICanTxPduCfgs CanTxPduCfgs
		{
			get;
		}

		/// <summary>
		/// - <b>Available Elements:</b>
		///   - /AUTOSAR/EcucDefs/Can/CanConfigSet/CanRxPduCfg
		/// - <b>PDU configuration.</b> 
		///  For configuring the behaviour of receive PDUs and combination of multiple receive PDUs to a PDU processing group.
		/// </summary>
		ICanRxPduCfgs CanRxPduCfgs
		{
			get;
		}

		/// <summary>
		/// - <b>Available Properties:</b>
		///   - ECPErrorMapping
		///   - UniqueIndex
		///   - UsageClass
		/// - <b>Available Elements:</b>
		///   - /AUTOSAR/EcucDefs/Can/CanConfigSet/CanControllers
		///   - /AUTOSAR/EcucDefs/Can/CanConfigSet/CanHardwareObjects
		///   - /AUTOSAR/EcucDefs/Can/CanConfigSet/CanRxPduCfg
		///   - /AUTOSAR/EcucDefs/Can/CanConfigSet/CanTxPduCfg
		/// </summary>
		IDefinitionInfoAtCanConfigSet DefinitionInfo
		{
			get;
		}

		/// Checks the name of an object for uniqueness.
		bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

		/// Checks the name of an object for uniqueness.
		bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

		/// Implements instance-specific initialization and configuration.
		void Configure();

		/// Gets a new and unused standard name based on a default naming pattern.
		string CreateNewDefaultName(string iterationName, string proposalName);

		/// Deletes the current object.
		bool Delete();

		/// Deletes the current element including all its dependants and references.
		bool DeleteWithDependencies();

		/// Finds child elements based on their type.
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);

		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			get;
		}

		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			get;
		}

		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get;
			set;
		}

		/// This is an obsolete property. Please use the new property AssignNewChildElementsAutosarProjectFile instead.
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile
		{
			get;
			set;
		}

		string AUTOSARPathName
		{
			get;
		}

		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get;
		}

		string AutosarType
		{
			get;
		}

		/// *** This property may also be accessed by BSW Plugin Automation Clients independent of Project Type or State. ***
		object BswParent
		{
			get;
		}

		string Category
		{
			get;
			set;
		}

		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get;
		}

		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get;
		}

		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
		{
			get;
			set;
		}

		string DefinitionRefBase
		{
			get;
		}

		string DefinitionRefBlueprintValue
		{
			get;
		}

		string DefinitionRefDest
		{
			get;
		}

		string DefinitionReference
		{
			get;
		}

		int DefinitionRefIndex
		{
			get;
		}

		string DefinitionRefPath
		{
			get;
		}

		ORTargetAccessErrorKind DefinitionRefState
		{
			get;
		}

		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get;
		}

		string ElementType
		{
			get;
		}

		uint Index
		{
			get;
			set;
		}

		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get;
		}

		bool IsIndexDefined
		{
			get;
			set;
		}

		bool IsInSplittableRole
		{
			get;
		}

		bool IsTDefined
		{
			get;
			set;
		}

		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get;
		}

		IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get;
			set;
		}

		/// This is an obsolete property. Please use the new property MainSplitAutosarProjectFile instead.
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile
		{
			get;
			set;
		}

		/// This is an obsolete property. Please use the new property AutosarProjectFiles instead.
		[Obsolete("Use property AutosarProjectFiles instead.")]
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			get;
		}

		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get;
		}

		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
		{
			get;
		}

		object Parent
		{
			get;
		}

		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
		{
			get;
		}

		IApplication Root
		{
			get;
		}

		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get;
		}

		string S
		{
			get;
			set;
		}

		string SdDescription
		{
			get;
			set;
		}

		string ShortName
		{
			get;
			set;
		}

		string ShortNameBlueprintValue
		{
			get;
			set;
		}

		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
		{
			get;
		}

		string ShortNameNamePattern
		{
			get;
			set;
		}

		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
		{
			get;
		}

		System.DateTime T
		{
			get;
			set;
		}

		string Uuid
		{
			get;
			set;
		}

		IValidationManager Validate
		{
			get;
		}

		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get;
		}

		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();

		/// <summary>
		/// directly referenced internal elements filtered by autosarTypeName.
		///  SystemDesk BSW Automation (pre version 1.7.0.0) sorted Refinable Elements by the order and number of items in Container EcucContainerValues (including Subcontainers), not by the order of Refinable XML Instances as USER WOULD EXPECT. This is bad and should be avoided. So when SD-BSW-A wants to Refine all registered Refinable Module
		/// Definitions, the method returned the Elements in order of assignment, which is random, because VC4AS Coding is not sorted, and order also depends on when SWITCH statement is called, but also in random order.
		/// Now, this method gets the keys indicating the order in VC4AS from the XML item VC_REFINABLE_INSTANCE_KEY sorted by defined values type of integer or those without a defined value. This defined value is assigned to the array element (starting from VC4AS RI
		/// Key=1) containing the correctly sorted order of entries. 
		/// Now when the specific element type, as requested in methods GetDirectlyReferencedElements (GetDirectlyReferencedElementsOfType) and GetDirectlyReferencingElements (GetDirectlyReferencingElementsOfType) is retrieved, the array item referenced by the VC4AS key
		/// value is added to the result array. 
		/// XPath route to XML ELEMENT ->      ...VARIANT_HANDLING/REFINABLE_INSTANCE_COLLECTION/VC_REFINABLE_INSTANCE/VC_REFINABLE_INSTANCE_KEY 
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

		/// <summary>
		/// directly referencing internal elements filtered by autosarTypeName
		///  SystemDesk BSW Automation (pre version 1.7.0.0) sorted Refinable Elements by the order and number of items in Container EcucContainerValues (including Subcontainers), not by the order of Refinable XML Instances as USER WOULD EXPECT. This is bad and should be avoided. So when SD-BSW-A wants to Refine all registered Refinable Module
		/// Definitions, the method returned the Elements in order of assignment, which is random, because VC4AS Coding is not sorted, and order also depends on when SWITCH statement is called, but also in random order.
		/// Now, this method gets the keys indicating the order in VC4AS from the XML item VC_REFINABLE_INSTANCE_KEY sorted by defined values type of integer or those without a defined value. This defined value is assigned to the array element (starting from VC4AS RI
		/// Key=1) containing the correctly sorted order of entries. 
		/// Now when the specific element type, as requested in methods GetDirectlyReferencedElements (GetDirectlyReferencedElementsOfType) and GetDirectlyReferencingElements (GetDirectlyReferencingElementsOfType) is retrieved, the array item referenced by the VC4AS key
		/// value is added to the result array. 
		/// XPath route to XML ELEMENT ->      ...VARIANT_HANDLING/REFINABLE_INSTANCE_COLLECTION/VC_REFINABLE_INSTANCE/VC_REFINABLE_INSTANCE_KEY 
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

		/// <summary>
		/// Searches for referenced elements.
		///  Protectable items, i.e. elements of protected AUTOSAR Base Packages or
		/// elsewhere opened as read-only, are not returned.
		///  The integrity of a referencing element is NOT assumed for valid RM_REFINABLE_MODULE_INSTANCEs as it will be reinitialized anyway later during the Refinable Module Definition Save and Close (RMD) process (The one thing taken into account for not assuming integrity is if definition is in read-only mode).
		/// </summary>
		IElementReference[] GetReferencedElements(bool includeInternals);

		/// <summary>
		/// Searches for referencing elements.
		///  Protectable items, i.e. elements of protected AUTOSAR Base Packages or
		/// elsewhere opened as read-only, are not returned.
		/// </summary>
		IElementReference[] GetReferencingElements(bool includeInternals);

		/// This is an obsolete method. Please use the new method MergeAllSplitsToAutosarProjectFile instead.
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);

		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

		/// This is an obsolete method. Please use the new method MoveAssignedSplitsToAutosarProjectFile instead.
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

		void SetCategory(string pValue);

		void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);

		void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

		void SortValuesAccordingToAutosarSpecification();

		string SplitKey();
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.GuidAttribute("a1e42031-8845-5627-a071-664b58a05782")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	public enum CanIdType
	{

		EXTENDED = 0,

		MIXED = 1,

		STANDARD = 2,
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.GuidAttribute("e42ccb85-b571-545a-a0a6-b75fa48caec7")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	public enum CanIfARVersion
	{

		AR4_0_1 = 0,

		AR4_1_1 = 1,

		AR4_3_0 = 2,

		TORNETEC = 3,
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.GuidAttribute("970aa23d-7353-5c9a-9972-f12c6b77d6e9")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	public enum CanHandleType
	{

		BASIC = 0,

		FULL = 1,
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.GuidAttribute("87a66ef4-d2b6-5df4-9711-798885aae904")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	public enum CanBraretiaProcessing
	{

		INTERRUPT = 0,

		POLLING = 1,
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.GuidAttribute("dcddd3fd-2c9d-5125-9759-8159ec2f015d")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	public enum CanWakeupProcessing
	{

		INTERRUPT = 0,

		POLLING = 1,
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.GuidAttribute("3e4da538-896c-5e31-95e5-8d1d2f81b363")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	public enum CanTxProcessing
	{

		INTERRUPT = 0,

		POLLING = 1,
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.GuidAttribute("3b75b983-3172-5249-9303-c22fd2496ced")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	public enum CanRxProcessing
	{

		INTERRUPT = 0,

		POLLING = 1,
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.GuidAttribute("bec8ecb7-9ef0-5e9d-a293-5e773ed2c61c")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	public enum CanObjectType
	{

		RECEIVE = 0,

		TRANSMIT = 1,
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.GuidAttribute("9c975cee-3b96-588c-85e5-e2f6f3ec58e2")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	public enum CanTxPduIdCanIdType
	{

		EXTENDED_CAN = 0,

		EXTENDED_FD_CAN = 1,

		STANDARD_CAN = 2,

		STANDARD_FD_CAN = 3,
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.GuidAttribute("0e4a2983-0d40-5462-b425-ef5a2f8bf7a6")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	public enum CanRxPduIdCanIdType
	{

		EXTENDED_CAN = 0,

		EXTENDED_FD_CAN = 1,

		EXTENDED_NO_FD_CAN = 2,

		STANDARD_CAN = 3,

		STANDARD_FD_CAN = 4,

		STANDARD_NO_FD_CAN = 5,
	}
}
