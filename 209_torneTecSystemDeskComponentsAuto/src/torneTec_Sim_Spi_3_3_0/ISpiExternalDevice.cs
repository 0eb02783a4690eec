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
	* External Device
	* 
	* Specify the interface to an external device located outside the MCU and the configuration on the hardware-specific settings of that external device located outside the MCU.
	* Elements contained:
	* - ISpiCsPolarityStringValues (SpiCsPolarityStringValues)
	* - ISpiCsSelectionStringValues (SpiCsSelectionStringValues)
	* - ISpiDataShiftEdgeStringValues (SpiDataShiftEdgeStringValues)
	* - ISpiHwUnitStringValues (SpiHwUnitStringValues)
	* - ISpiShiftClockIdleLevelStringValues (SpiShiftClockIdleLevelStringValues)
	* 
	* Model creation class IEcucContainerValue, element of type ISpiExternalDevice.
	* Container is associated with BSW module ModuleDef/Spi_3_3_0.
	* The elements contained are derived from the corresponding type and its base types.
	*/
	[ComVisible(true)]
	[Guid("910d2538-996e-5b47-ba40-5232331ecd17")]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public interface ISpiExternalDevice : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
	{
		/**
		* 
		* Element of model creation class: GET/SET operations on Parameter SpiEnableCs.
		*/
		bool SpiEnableCs { get; set; }
		
		/**
		* 
		* Element of model creation class: GET/SET operations on Parameter SpiBaudrate.
		*/
		double SpiBaudrate { get; set; }
		
		/**
		* 
		* Element of model creation class: GET/SET operations on Parameter SpiTimeClk2Cs.
		*/
		double SpiTimeClk2Cs { get; set; }
		
		/**
		* 
		* Element of model creation class: GET/SET operations on Parameter SpiCsIdentifier.
		*/
		string SpiCsIdentifier { get; set; }
		
		/**
		* 
		* Element of model creation class: GET/SET operations on Parameter SymbolicNameValue.
		*/
		string SymbolicNameValue { get; set; }
		
		/**
		* 
		* Element of model creation class: GET/SET operations on Parameter SpiCsPolarity.
		*/
		SpiCsPolarity SpiCsPolarity { get; set; }
		
		/**
		* 
		* Element of model creation class: GET/SET operations on Parameter SpiCsPolarity.
		*/
		string SpiCsPolarityString { get; set; }
		
		/**
		* 
		* Element of model creation related class: GET operations for Container: SpiCsPolarityStringValues
		*/
		ISpiCsPolarityStringValues SpiCsPolarityStringValues { get; }

		/**
		* 
		* Element of model creation related class: IsDefined operations on Parameter SpiCsSelection.
		*/
		bool IsSpiCsSelectionDefined { get; }

		/**
		* 
		* Element of model creation related class: Clear operations on Parameter SpiCsSelection.
		*/
		void ClearSpiCsSelection();

		/**
		* 
		* Element of model creation related class: SET operations for Parameter SpiCsSelection.
		*/
		IEcucParameterValue SetNewSpiCsSelection();
		
		/**
		* 
		* Element of model creation class: GET/SET operations on Parameter SpiCsSelection.
		*/
		SpiCsSelection SpiCsSelection { get; set; }
		
		/**
		* 
		* Element of model creation class: GET/SET operations on Parameter SpiCsSelection.
		*/
		string SpiCsSelectionString { get; set; }
		
		/**
		* 
		* Element of model creation related class: GET operations for Container: SpiCsSelectionStringValues
		*/
		ISpiCsSelectionStringValues SpiCsSelectionStringValues { get; }

		/**
		* 
		* Element of model creation class: GET/SET operations on Parameter SpiDataShiftEdge.
		*/
		SpiDataShiftEdge SpiDataShiftEdge { get; set; }
		
		/**
		* 
		* Element of model creation class: GET/SET operations on Parameter SpiDataShiftEdge.
		*/
		string SpiDataShiftEdgeString { get; set; }
		
		/**
		* 
		* Element of model creation related class: GET operations for Container: SpiDataShiftEdgeStringValues
		*/
		ISpiDataShiftEdgeStringValues SpiDataShiftEdgeStringValues { get; }

		/**
		* 
		* Element of model creation class: GET/SET operations on Parameter SpiHwUnit.
		*/
		SpiHwUnit SpiHwUnit { get; set; }
		
		/**
		* 
		* Element of model creation class: GET/SET operations on Parameter SpiHwUnit.
		*/
		string SpiHwUnitString { get; set; }
		
		/**
		* 
		* Element of model creation related class: GET operations for Container: SpiHwUnitStringValues
		*/
		ISpiHwUnitStringValues SpiHwUnitStringValues { get; }

		/**
		* 
		* Element of model creation class: GET/SET operations on Parameter SpiShiftClockIdleLevel.
		*/
		SpiShiftClockIdleLevel SpiShiftClockIdleLevel { get; set; }
		
		/**
		* 
		* Element of model creation class: GET/SET operations on Parameter SpiShiftClockIdleLevel.
		*/
		string SpiShiftClockIdleLevelString { get; set; }
		
		/**
		* 
		* Element of model creation related class: GET operations for Container: SpiShiftClockIdleLevelStringValues
		*/
		ISpiShiftClockIdleLevelStringValues SpiShiftClockIdleLevelStringValues { get; }

		
		/**
		* 
		* Element of model creation class: GET/SET operations for reference: Indicates the target element (and its path) of SpiDeviceModuleAssignment (sub)reference.
		*/
		object SpiDeviceModuleAssignment { get; set; }
		/**
		* 
		* Element of model creation class: Set operation for reference: Sets target element and its path of SpiDeviceModuleAssignment (sub)reference.
		*/
		void SetSpiDeviceModuleAssignment(IReferrable target, string path, string dest, string baseName);
		/**
		* 
		* Element of model creation class: Set operation for reference: Sets the reference information of the SpiDeviceModuleAssignment sub-reference.
		*/
		void SetSpiDeviceModuleAssignmentInfo(IReferenceInformation refInfo);
		/**
		* 
		* Element of model creation class: Get operation for reference: Gets the reference inforamtion of the SpiDeviceModuleAssignment sub-reference.
		*/
		IReferenceInformation GetSpiDeviceModuleAssignmentInfo();
		/**
		* 
		* Element of model creation related class: GET operations on DoIP like extension to define extended attributes of the SpiExternalDevice
		*/
		IDefinitionInfoAtSpiExternalDevice DefinitionInfo { get; }
		


		/**
		* 
		* *Method SpiExternalDevice.CheckUniqueName - Checks which named element under the passed package with the specified object type shares the same filter- and model-type and the passed name.
		*/
		bool CheckUniqueName(IReferrable pItem);
		/**
		* 
		* *Method SpiExternalDevice.CheckUniqueNameString - Check unique object name.
		*/
		bool CheckUniqueNameString(IReferrable pItem, string pName);
		/**
		* 
		* *Method SpiExternalDevice.Configure - Open the configuration editor window to comfortably modify this element.
		*/
		void Configure();
		/**
		* 
		* *Method SpiExternalDevice.CreateNewDefaultName - Create unique object name.
		*/
		string CreateNewDefaultName(string iterationName, string proposalName);
		/**
		* 
		* *Method SpiExternalDevice.Delete - Delete whole element including dependent entities.
		*/
		bool Delete();
		/**
		* 
		* *Method SpiExternalDevice.DeleteWithDependencies - Delete whole element including all dependent model elements.
		*/
		bool DeleteWithDependencies();
		/**
		* 
		* *Method SpiExternalDevice.FindChildElements - Get child elements of current element.
		*/
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
		
		


		/**
		* 
		* *Property SpiExternalDevice.AdminData - AutoSAR Used to add metadata information like change history or language specific project information
		*/
		IAdminData AdminData { get; }
		/**
		* 
		* *Property SpiExternalDevice.Annotations - AutoSAR Used to add single-line comments to elements, instances or guards
		*/
		IAnnotations Annotations { get; }
		/**
		* 
		* *Property SpiExternalDevice.AssignNewChildElementsAutosarProjectFile - Specifies the AUTOSAR project file (car.arxml) to which the newly created child element is assigned.
		*/
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { set; get; }
		/**
		* 
		* *Property SpiExternalDevice.AssignNewChildElementsMasterFile - Specifies the master file (arxml mainfile) to which the newly created child element is assigned.
		*/
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { set; get; }
		/**
		* 
		* *Property SpiExternalDevice.AUTOSARPathName - AutoSAR path name including element type specifications
		*/
		string AUTOSARPathName { get; }
		/**
		* 
		* *Property SpiExternalDevice.AutosarProjectFiles - Indicates the AUTOSAR project files (car.arxml Flat AUTOSAR XML file containing all elements) to which the corresponding element is assigned.
		*/
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
		/**
		* 
		* *Property SpiExternalDevice.AutosarType - AutoSAR type
		*/
		string AutosarType { get; }
		/**
		* 
		* *Property SpiExternalDevice.BswParent - Parent object the element is belonging to
		*/
		object BswParent { get; }
		/**
		* 
		* *Property SpiExternalDevice.Category - Document category
		*/
		string Category { set; get; }
		/**
		* 
		* *Property SpiExternalDevice.CustomFileAttributes - SystemDesk Used to share freely definable attributes between SystemDesk and other applications (file based)
		*/
		ICustomFileAttributes CustomFileAttributes { get; }
		/**
		* 
		* *Property SpiExternalDevice.CustomStringAttributes - SystemDesk Used to share freely definable attributes between SystemDesk and other applications (string based)
		*/
		ICustomStringAttributes CustomStringAttributes { get; }
		/**
		* 
		* *Property SpiExternalDevice.DefinitionRef - Reference to the corresponding ECUC parameter definition
		*/
		IEcucContainerDef DefinitionRef { set; get; }
		/**
		* 
		* *Property SpiExternalDevice.DefinitionRefBase - Path to the base node of the target (of a destination type datatype).
		*/
		string DefinitionRefBase { get; }
		/**
		* 
		* *Property SpiExternalDevice.DefinitionRefBlueprintValue - Provides the blueprint value of the reference.
		*/
		string DefinitionRefBlueprintValue { get; }
		/**
		* 
		* *Property SpiExternalDevice.DefinitionRefDest - Provides the destination path of the reference.
		*/
		string DefinitionRefDest { get; }
		/**
		* 
		* *Property SpiExternalDevice.DefinitionReference - Reference: Reference to the corresponding ECUC parameter definition
		*/
		string DefinitionReference { get; }
		/**
		* 
		* *Property SpiExternalDevice.DefinitionRefIndex - Provides the index of the reference.
		*/
		int DefinitionRefIndex { get; }
		/**
		* 
		* *Property SpiExternalDevice.DefinitionRefPath - Provides the path of the reference.
		*/
		string DefinitionRefPath { get; }
		/**
		* 
		* *Property SpiExternalDevice.DefinitionRefState - Get state of reference to target.
		*/
		ORTargetAccessErrorKind DefinitionRefState { get; }
		/**
		* 
		* *Property SpiExternalDevice.Desc - AutoSAR Brief description
		*/
		IMultiLanguageOverviewParagraph Desc { get; }
		/**
		* 
		* *Property SpiExternalDevice.ElementType - Element type
		*/
		string ElementType { get; }
		/**
		* 
		* *Property SpiExternalDevice.Index - AutoSAR Index for ordered definition
		*/
		uint Index { set; get; }
		/**
		* 
		* *Property SpiExternalDevice.Introduction - AutoSAR Element introduction
		*/
		IDocumentationBlock Introduction { get; }
		/**
		* 
		* *Property SpiExternalDevice.IsIndexDefined - AutoSAR Indicates if custom value is defined.
		*/
		bool IsIndexDefined { set; get; }
		/**
		* 
		* *Property SpiExternalDevice.IsInSplittableRole - True, if element is the anchor of a splittable element.
		*/
		bool IsInSplittableRole { get; }
		/**
		* 
		* *Property SpiExternalDevice.IsTDefined - AutoSAR Indicates if custom value is defined.
		*/
		bool IsTDefined { set; get; }
		/**
		* 
		* *Property SpiExternalDevice.LongName - AutoSAR Long name
		*/
		IMultilanguageLongName LongName { get; }
		/**
		* 
		* *Property SpiExternalDevice.MainSplitAutosarProjectFile - Writable: Access to the AUTOSAR project file (car.arxml Flat AUTOSAR XML file containing all elements) in which the corresponding element's main split is located. Use this read-accessor to investigate main split's assignment to an AUTOSAR project file.Use this write-accessor to perform the main split's project file assignment not moving details but to move the whole main split to another AUTOSAR project file. Moving splitted elements needs to use methods include involved split information.
		*/
		IAutosarProjectFile MainSplitAutosarProjectFile { set; get; }
		/**
		* 
		* *Property SpiExternalDevice.MainSplitMasterFile - Access to the master file (arxml mainfile) in which the corresponding element's main split is located.Use this read-accessor to investigate main split's assignment to a master file.Use write-accessor to perform the main split's master file assignment not moving details but to move the whole main split to another masterfile. Moving splitted elements needs to use methods include involved split information.
		*/
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { set; get; }
		/**
		* 
		* *Property SpiExternalDevice.MasterFiles - Indicates the master files (arxml mainfiles) to which the corresponding element's main split or subsplits are assigned.
		*/
		[Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles { get; }
		/**
		* 
		* *Property SpiExternalDevice.OwningPackage - AutoSAR  Indicates the AUTOSAR package (ARPackage) to which the corresponding splittable element is assigned.This property returns always the package in which the corresponding element's main split is located.The owning package does not necessarily belong to the same master file where the corresponding element is assigned to.
		*/
		IARPackage OwningPackage { get; }
		/**
		* 
		* *Property SpiExternalDevice.ParameterValues - AutoSAR Sub-elements of type EcucParameterValue, which represent concrete configuration parameter values
		*/
		IEcucParameterValues ParameterValues { get; }
		/**
		* 
		* *Property SpiExternalDevice.Parent - Parent of the element
		*/
		object Parent { get; }
		/**
		* 
		* *Property SpiExternalDevice.ReferenceValues - AutoSAR Sub-elements of type EcucParameterValue, which represent concrete configuration parameter values
		*/
		IEcucAbstractReferenceValues ReferenceValues { get; }
		/**
		* 
		* *Property SpiExternalDevice.Root - Root element of the project structure tree.
		*/
		IApplication Root { get; }
		/**
		* 
		* *Property SpiExternalDevice.RootAutosar - Reference to the AUTOSAR top-level element
		*/
		IAutosar RootAutosar { get; }
		/**
		* 
		* *Property SpiExternalDevice.S - AutoSAR Element status (for change management)
		*/
		string S { set; get; }
		/**
		* 
		* *Property SpiExternalDevice.SdDescription - Add a SystemDesk description for the selected AUTOSAR model element
		*/
		string SdDescription { set; get; }
		/**
		* 
		* *Property SpiExternalDevice.ShortName - AutoSAR Short name
		*/
		string ShortName { set; get; }
		/**
		* 
		* *Property SpiExternalDevice.ShortNameBlueprintValue - Provides the blueprint value of the shortname.
		*/
		string ShortNameBlueprintValue { set; get; }
		/**
		* 
		* *Property SpiExternalDevice.ShortNameFragments - AutoSAR Describes how the short name of an identifiable is composed of several ShortNameFragments.
		*/
		IShortNameFragments ShortNameFragments { get; }
		/**
		* 
		* *Property SpiExternalDevice.ShortNameNamePattern - Name regex pattern
		*/
		string ShortNameNamePattern { set; get; }
		/**
		* 
		* *Property SpiExternalDevice.SubContainers - AutoSAR Sub-containers have dedicated definitions and contain their own parameters and references.
		*/
		IEcucContainerValues SubContainers { get; }
		/**
		* 
		* *Property SpiExternalDevice.T - AutoSAR Time stamp for last change
		*/
		DateTime T { set; get; }
		/**
		* 
		* *Property SpiExternalDevice.Uuid - Universally unique identifier
		*/
		string Uuid { set; get; }
		/**
		* 
		* *Property SpiExternalDevice.Validate - Object of a class implementing basic validation features to validate AUTOSAR project files.
		*/
		IValidationManager Validate { get; }
		/**
		* 
		* *Property SpiExternalDevice.VariationPoint - AutoSAR Variation Point for Variant Management
		*/
		IVariationPoint VariationPoint { get; }

		/**
		* 
		* *Method GetBswAutomationContainer - Get the related BswAutomation container of the BswModule from the containers list and returns it.
		*/
		IEcucContainerValue GetBswAutomationContainer();
		
		
		/**
		* 
		* *Method SpiExternalDevice.GetDirectlyReferencedElementsOfType -     Get directly referenced elements of type.	
						Note:
						     * Return types are AUTOSAR types. For example, you will not get elements of type IClock. Instead you get elements of type AUTOSAR type ClockType.
						     * Reference semantix are taken into account, see IAutomationBase::ReferenceSemanticsString property for obtaining anomalies.	
		                <a href="AfsiReference_guid_2ce8b60d">Filter arguments</a>
		*/
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
		/**
		* 
		* *Method SpiExternalDevice.GetDirectlyReferencingElementsOfType -     Get directly referencing elements of type.
						Note: 
						     * Return types are AUTOSAR types. For example, you will not get elements of type IClock. Instead you get elements of type AUTOSAR type ClockType.
						     * Reference semantix are not taken into account, the corresponding elements are returned even if the direct reference's semantics is indirect.	
		                <a href="AfsiReference_guid_2ce8b60d">Filter arguments</a>
		*/
		IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
		/**
		* 
		* *Method SpiExternalDevice.GetElementsByARPath - Get autosar elements found by AUTOSAR path.
		*/
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		/**
		* 
		* *Method SpiExternalDevice.GetReferencedElements - Get all referenced elements
		*/
		IElementReference[] GetReferencedElements(bool includeInternals);
		/**
		* 
		* *Method SpiExternalDevice.GetReferencingElements - Get all referencing elements
		*/
		IElementReference[] GetReferencingElements(bool includeInternals);
		/**
		* 
		* *Method SpiExternalDevice.MergeAllSplits - Merge all splits (main and sub splits)
		*/
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);
		/**
		* 
		* *Method SpiExternalDevice.MergeAllSplitsToAutosarProjectFile - Merge all splits (main and sub splits)
		*/
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
		/**
		* 
		* *Method SpiExternalDevice.MoveAssignedSplits - Move assigned splits (split in AUTOSAR project file)
		*/
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
		/**
		* 
		* *Method SpiExternalDevice.MoveAssignedSplitsToAutosarProjectFile - Move assigned splits (split in AUTOSAR project file)
		*/
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
		
		/**
		* 
		* *Method SpiExternalDevice.SetCategory -    
		*/
		void SetCategory(string pValue);
		
		void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);
		
		
		void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
		/**
		* 
		* *Method SpiExternalDevice.SetNewAdminData - Create AdminData element
		*/
		IAdminData SetNewAdminData();
		/**
		* 
		* *Method SpiExternalDevice.SetNewDesc - SET operations for Desc element
		*/
		IMultiLanguageOverviewParagraph SetNewDesc();
		/**
		* 
		* *Method SpiExternalDevice.SetNewIntroduction - Create Introduction element
		*/
		IDocumentationBlock SetNewIntroduction();
		/**
		* 
		* *Method SpiExternalDevice.SetNewLongName - Create LongName element
		*/
		IMultilanguageLongName SetNewLongName();
		/**
		* 
		* *Method SpiExternalDevice.SetNewVariationPoint - Create VariationPoint element
		*/
		IVariationPoint SetNewVariationPoint();
		/**
		* 
		* *Method SpiExternalDevice.SortValuesAccordingToAutosarSpecification -   
		*/
		void SortValuesAccordingToAutosarSpecification();
		/**
		* 
		* *Method SpiExternalDevice.SplitKey - Returns the unique part of the identification that defines a splittable element.
		*/
		string SplitKey();
		
	}
}
