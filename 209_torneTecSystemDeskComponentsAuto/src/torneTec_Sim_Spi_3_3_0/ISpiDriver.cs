using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0
{
	/**
	* Spi Driver
	* 
	* Specification of SPI Handler/Driver Driver for AUTOSAR MCAL, i.e. the configuration parameters for the communication stack of the SPI Handler/Driver in a torneTec Simulator; includes capabilities for test automation.
	* Elements contained:
	* - IEcucContainerValue (SpiDriver)
	* - IEcucContainerValue (SpiChannels)
	* - IEcucContainerValue (SpiExternalDevices)
	* - IEcucContainerValue (SpiJobs)
	* - IEcucContainerValue (SpiSequences)
	* - IEcucContainerValue (SpiInterventions)
	* 
	* Container is associated with BSW module ModuleDef/Spi_3_3_0.
	* The elements contained are derived from the corresponding type and its base types.
	*/
	[ComVisible(true)]
	[Guid("5b569f2e-05d2-55eb-8282-dcc6d25cfe85")]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public interface ISpiDriver : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
	{
		/**
		* 
		* Element of model creation related class: GET operations for Container: SpiChannels
		*/
		ISpiChannels SpiChannels { get; }

		/**
		* 
		* Element of model creation related class: GET operations for Container: SpiExternalDevices
		*/
		ISpiExternalDevices SpiExternalDevices { get; }

		/**
		* 
		* Element of model creation related class: GET operations for Container: SpiJobs
		*/
		ISpiJobs SpiJobs { get; }

		/**
		* 
		* Element of model creation related class: GET operations for Container: SpiSequences
		*/
		ISpiSequences SpiSequences { get; }

		/**
		* 
		* Element of model creation related class: GET operations for Container: SpiInterventions
		*/
		ISpiInterventions SpiInterventions { get; }

		/**
		* 
		* Element of model creation related class: IsDefined operations on Parameter SpiMaxChannel.
		*/
		bool IsSpiMaxChannelDefined { get; }

		/**
		* 
		* Element of model creation related class: Clear operations on Parameter SpiMaxChannel.
		*/
		void ClearSpiMaxChannel();

		/**
		* 
		* Element of model creation related class: SET operations for Parameter SpiMaxChannel.
		*/
		IEcucParameterValue SetNewSpiMaxChannel();
		
		/**
		* 
		* Element of model creation related class: GET/SET operations on Parameter SpiMaxChannel.
		*/
		ulong SpiMaxChannel { get; set; }
		
		/**
		* 
		* Element of model creation related class: IsDefined operations on Parameter SpiMaxJob.
		*/
		bool IsSpiMaxJobDefined { get; }

		/**
		* 
		* Element of model creation related class: Clear operations on Parameter SpiMaxJob.
		*/
		void ClearSpiMaxJob();

		/**
		* 
		* Element of model creation related class: SET operations for Parameter SpiMaxJob.
		*/
		IEcucParameterValue SetNewSpiMaxJob();
		
		/**
		* 
		* Element of model creation related class: GET/SET operations on Parameter SpiMaxJob.
		*/
		ulong SpiMaxJob { get; set; }
		
		/**
		* 
		* Element of model creation related class: IsDefined operations on Parameter SpiMaxSequence.
		*/
		bool IsSpiMaxSequenceDefined { get; }

		/**
		* 
		* Element of model creation related class: Clear operations on Parameter SpiMaxSequence.
		*/
		void ClearSpiMaxSequence();

		/**
		* 
		* Element of model creation related class: SET operations for Parameter SpiMaxSequence.
		*/
		IEcucParameterValue SetNewSpiMaxSequence();
		
		/**
		* 
		* Element of model creation related class: GET/SET operations on Parameter SpiMaxSequence.
		*/
		ulong SpiMaxSequence { get; set; }
		
		
		/**
		* 
		* Element of model creation related class: GET operations on DoIP like extension to define extended attributes of the SpiDriver
		*/
		IDefinitionInfoAtSpiDriver DefinitionInfo { get; }
		


		/**
		* 
		* *Method SpiDriver.CheckUniqueName - Checks which named element under the passed package with the specified object type shares the same filter- and model-type and the passed name.
		*/
		bool CheckUniqueName(IReferrable pItem);
		/**
		* 
		* *Method SpiDriver.CheckUniqueNameString - Check unique object name.
		*/
		bool CheckUniqueNameString(IReferrable pItem, string pName);
		/**
		* 
		* *Method SpiDriver.Configure - Open the configuration editor window to comfortably modify this element.
		*/
		void Configure();
		/**
		* 
		* *Method SpiDriver.CreateNewDefaultName - Create unique object name.
		*/
		string CreateNewDefaultName(string iterationName, string proposalName);
		/**
		* 
		* *Method SpiDriver.Delete - Delete whole element including dependent entities.
		*/
		bool Delete();
		/**
		* 
		* *Method SpiDriver.DeleteWithDependencies - Delete whole element including all dependent model elements.
		*/
		bool DeleteWithDependencies();
		/**
		* 
		* *Method SpiDriver.FindChildElements - Get child elements of current element.
		*/
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
		
		


		/**
		* 
		* *Property SpiDriver.AdminData - AutoSAR Used to add metadata information like change history or language specific project information
		*/
		IAdminData AdminData { get; }
		/**
		* 
		* *Property SpiDriver.Annotations - AutoSAR Used to add single-line comments to elements, instances or guards
		*/
		IAnnotations Annotations { get; }
		/**
		* 
		* *Property SpiDriver.AssignNewChildElementsAutosarProjectFile - Specifies the AUTOSAR project file (car.arxml) to which the newly created child element is assigned.
		*/
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { set; get; }
		/**
		* 
		* *Property SpiDriver.AssignNewChildElementsMasterFile - Specifies the master file (arxml mainfile) to which the newly created child element is assigned.
		*/
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { set; get; }
		/**
		* 
		* *Property SpiDriver.AUTOSARPathName - AutoSAR path name including element type specifications
		*/
		string AUTOSARPathName { get; }
		/**
		* 
		* *Property SpiDriver.AutosarProjectFiles - Indicates the AUTOSAR project files (car.arxml Flat AUTOSAR XML file containing all elements) to which the corresponding element is assigned.
		*/
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
		/**
		* 
		* *Property SpiDriver.AutosarType - AutoSAR type
		*/
		string AutosarType { get; }
		/**
		* 
		* *Property SpiDriver.BswParent - Parent object the element is belonging to
		*/
		object BswParent { get; }
		/**
		* 
		* *Property SpiDriver.Category - Document category
		*/
		string Category { set; get; }
		/**
		* 
		* *Property SpiDriver.CustomFileAttributes - SystemDesk Used to share freely definable attributes between SystemDesk and other applications (file based)
		*/
		ICustomFileAttributes CustomFileAttributes { get; }
		/**
		* 
		* *Property SpiDriver.CustomStringAttributes - SystemDesk Used to share freely definable attributes between SystemDesk and other applications (string based)
		*/
		ICustomStringAttributes CustomStringAttributes { get; }
		/**
		* 
		* *Property SpiDriver.DefinitionRef - Reference to the corresponding ECUC parameter definition
		*/
		IEcucContainerDef DefinitionRef { set; get; }
		/**
		* 
		* *Property SpiDriver.DefinitionRefBase - Path to the base node of the target (of a destination type datatype).
		*/
		string DefinitionRefBase { get; }
		/**
		* 
		* *Property SpiDriver.DefinitionRefBlueprintValue - Provides the blueprint value of the reference.
		*/
		string DefinitionRefBlueprintValue { get; }
		/**
		* 
		* *Property SpiDriver.DefinitionRefDest - Provides the destination path of the reference.
		*/
		string DefinitionRefDest { get; }
		/**
		* 
		* *Property SpiDriver.DefinitionReference - Reference: Reference to the corresponding ECUC parameter definition
		*/
		string DefinitionReference { get; }
		/**
		* 
		* *Property SpiDriver.DefinitionRefIndex - Provides the index of the reference.
		*/
		int DefinitionRefIndex { get; }
		/**
		* 
		* *Property SpiDriver.DefinitionRefPath - Provides the path of the reference.
		*/
		string DefinitionRefPath { get; }
		/**
		* 
		* *Property SpiDriver.DefinitionRefState - Get state of reference to target.
		*/
		ORTargetAccessErrorKind DefinitionRefState { get; }
		/**
		* 
		* *Property SpiDriver.Desc - AutoSAR Brief description
		*/
		IMultiLanguageOverviewParagraph Desc { get; }
		/**
		* 
		* *Property SpiDriver.ElementType - Element type
		*/
		string ElementType { get; }
		/**
		* 
		* *Property SpiDriver.Index - AutoSAR Index for ordered definition
		*/
		uint Index { set; get; }
		/**
		* 
		* *Property SpiDriver.Introduction - AutoSAR Element introduction
		*/
		IDocumentationBlock Introduction { get; }
		/**
		* 
		* *Property SpiDriver.IsIndexDefined - AutoSAR Indicates if custom value is defined.
		*/
		bool IsIndexDefined { set; get; }
		/**
		* 
		* *Property SpiDriver.IsInSplittableRole - True, if element is the anchor of a splittable element.
		*/
		bool IsInSplittableRole { get; }
		/**
		* 
		* *Property SpiDriver.IsTDefined - AutoSAR Indicates if custom value is defined.
		*/
		bool IsTDefined { set; get; }
		/**
		* 
		* *Property SpiDriver.LongName - AutoSAR Long name
		*/
		IMultilanguageLongName LongName { get; }
		/**
		* 
		* *Property SpiDriver.MainSplitAutosarProjectFile - Writable: Access to the AUTOSAR project file (car.arxml Flat AUTOSAR XML file containing all elements) in which the corresponding element's main split is located. Use this read-accessor to investigate main split's assignment to an AUTOSAR project file.Use this write-accessor to perform the main split's project file assignment not moving details but to move the whole main split to another AUTOSAR project file. Moving splitted elements needs to use methods include involved split information.
		*/
		IAutosarProjectFile MainSplitAutosarProjectFile { set; get; }
		/**
		* 
		* *Property SpiDriver.MainSplitMasterFile - Access to the master file (arxml mainfile) in which the corresponding element's main split is located.Use this read-accessor to investigate main split's assignment to a master file.Use write-accessor to perform the main split's master file assignment not moving details but to move the whole main split to another masterfile. Moving splitted elements needs to use methods include involved split information.
		*/
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { set; get; }
		/**
		* 
		* *Property SpiDriver.MasterFiles - Indicates the master files (arxml mainfiles) to which the corresponding element's main split or subsplits are assigned.
		*/
		[Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles { get; }
		/**
		* 
		* *Property SpiDriver.OwningPackage - AutoSAR  Indicates the AUTOSAR package (ARPackage) to which the corresponding splittable element is assigned.This property returns always the package in which the corresponding element's main split is located.The owning package does not necessarily belong to the same master file where the corresponding element is assigned to.
		*/
		IARPackage OwningPackage { get; }
		/**
		* 
		* *Property SpiDriver.ParameterValues - AutoSAR Sub-elements of type EcucParameterValue, which represent concrete configuration parameter values
		*/
		IEcucParameterValues ParameterValues { get; }
		/**
		* 
		* *Property SpiDriver.Parent - Parent of the element
		*/
		object Parent { get; }
		/**
		* 
		* *Property SpiDriver.ReferenceValues - AutoSAR Sub-elements of type EcucParameterValue, which represent concrete configuration parameter values
		*/
		IEcucAbstractReferenceValues ReferenceValues { get; }
		/**
		* 
		* *Property SpiDriver.Root - Root element of the project structure tree.
		*/
		IApplication Root { get; }
		/**
		* 
		* *Property SpiDriver.RootAutosar - Reference to the AUTOSAR top-level element
		*/
		IAutosar RootAutosar { get; }
		/**
		* 
		* *Property SpiDriver.S - AutoSAR Element status (for change management)
		*/
		string S { set; get; }
		/**
		* 
		* *Property SpiDriver.SdDescription - Add a SystemDesk description for the selected AUTOSAR model element
		*/
		string SdDescription { set; get; }
		/**
		* 
		* *Property SpiDriver.ShortName - AutoSAR Short name
		*/
		string ShortName { set; get; }
		/**
		* 
		* *Property SpiDriver.ShortNameBlueprintValue - Provides the blueprint value of the shortname.
		*/
		string ShortNameBlueprintValue { set; get; }
		/**
		* 
		* *Property SpiDriver.ShortNameFragments - AutoSAR Describes how the short name of an identifiable is composed of several ShortNameFragments.
		*/
		IShortNameFragments ShortNameFragments { get; }
		/**
		* 
		* *Property SpiDriver.ShortNameNamePattern - Name regex pattern
		*/
		string ShortNameNamePattern { set; get; }
		/**
		* 
		* *Property SpiDriver.SubContainers - AutoSAR Sub-containers have dedicated definitions and contain their own parameters and references.
		*/
		IEcucContainerValues SubContainers { get; }
		/**
		* 
		* *Property SpiDriver.T - AutoSAR Time stamp for last change
		*/
		DateTime T { set; get; }
		/**
		* 
		* *Property SpiDriver.Uuid - Universally unique identifier
		*/
		string Uuid { set; get; }
		/**
		* 
		* *Property SpiDriver.Validate - Object of a class implementing basic validation features to validate AUTOSAR project files.
		*/
		IValidationManager Validate { get; }
		/**
		* 
		* *Property SpiDriver.VariationPoint - AutoSAR Variation Point for Variant Management
		*/
		IVariationPoint VariationPoint { get; }

		/**
		* 
		* *Method GetBswAutomationContainer - Get the related BswAutomation container of the BswModule from the containers list and returns it.
		*/
		IEcucContainerValue GetBswAutomationContainer();
		
		
		/**
		* 
		* *Method SpiDriver.GetDirectlyReferencedElementsOfType -     Get directly referenced elements of type.	
						Note:
						     * Return types are AUTOSAR types. For example, you will not get elements of type IClock. Instead you get elements of type AUTOSAR type ClockType.
						     * Reference semantix are taken into account, see IAutomationBase::ReferenceSemanticsString property for obtaining anomalies.	
		                <a href="AfsiReference_guid_2ce8b60d">Filter arguments</a>
		*/
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
		/**
		* 
		* *Method SpiDriver.GetDirectlyReferencingElementsOfType -     Get directly referencing elements of type.
						Note: 
						     * Return types are AUTOSAR types. For example, you will not get elements of type IClock. Instead you get elements of type AUTOSAR type ClockType.
						     * Reference semantix are not taken into account, the corresponding elements are returned even if the direct reference's semantics is indirect.	
		                <a href="AfsiReference_guid_2ce8b60d">Filter arguments</a>
		*/
		IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
		/**
		* 
		* *Method SpiDriver.GetElementsByARPath - Get autosar elements found by AUTOSAR path.
		*/
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		/**
		* 
		* *Method SpiDriver.GetReferencedElements - Get all referenced elements
		*/
		IElementReference[] GetReferencedElements(bool includeInternals);
		/**
		* 
		* *Method SpiDriver.GetReferencingElements - Get all referencing elements
		*/
		IElementReference[] GetReferencingElements(bool includeInternals);
		/**
		* 
		* *Method SpiDriver.MergeAllSplits - Merge all splits (main and sub splits)
		*/
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);
		/**
		* 
		* *Method SpiDriver.MergeAllSplitsToAutosarProjectFile - Merge all splits (main and sub splits)
		*/
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
		/**
		* 
		* *Method SpiDriver.MoveAssignedSplits - Move assigned splits (split in AUTOSAR project file)
		*/
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
		/**
		* 
		* *Method SpiDriver.MoveAssignedSplitsToAutosarProjectFile - Move assigned splits (split in AUTOSAR project file)
		*/
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
		
		/**
		* 
		* *Method SpiDriver.SetCategory -    
		*/
		void SetCategory(string pValue);
		
		void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);
		
		
		void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
		/**
		* 
		* *Method SpiDriver.SetNewAdminData - Create AdminData element
		*/
		IAdminData SetNewAdminData();
		/**
		* 
		* *Method SpiDriver.SetNewDesc - SET operations for Desc element
		*/
		IMultiLanguageOverviewParagraph SetNewDesc();
		/**
		* 
		* *Method SpiDriver.SetNewIntroduction - Create Introduction element
		*/
		IDocumentationBlock SetNewIntroduction();
		/**
		* 
		* *Method SpiDriver.SetNewLongName - Create LongName element
		*/
		IMultilanguageLongName SetNewLongName();
		/**
		* 
		* *Method SpiDriver.SetNewVariationPoint - Create VariationPoint element
		*/
		IVariationPoint SetNewVariationPoint();
		/**
		* 
		* *Method SpiDriver.SortValuesAccordingToAutosarSpecification -   
		*/
		void SortValuesAccordingToAutosarSpecification();
		/**
		* 
		* *Method SpiDriver.SplitKey - Returns the unique part of the identification that defines a splittable element.
		*/
		string SplitKey();
		
	}
}
