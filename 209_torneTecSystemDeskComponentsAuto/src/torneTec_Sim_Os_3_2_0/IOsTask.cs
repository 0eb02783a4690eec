using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0 {
	/// <summary>
	/// Automation interface for EcucParamConfIElement: OsTask.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	 [System.Runtime.InteropServices.Guid("83ad54f3-3a52-55fb-9f12-5a9e9d420887")]
	public interface IOsTask :
		IEcucContainerValue {
		#region Properties
		/// <summary>
		/// Presence check.  
		/// Returns true if the XML model element is created inside the current instance, otherwise it returns false.
		/// </summary>
		bool IsOsTaskAutostartAvailable {
			get;
		}
		
		/// <summary>
		/// Property for interface OsTask.OsTaskAutostart adder.
		/// </summary>
		IOsTaskAutostart AddOsTaskAutostart();
		
		/// <summary>
		/// Deletes child element OsTaskAutostart
		/// </summary>
		void ClearOsTaskAutostart();
		
		/// <summary>
		/// Interface automation property OsTask.OsTaskAutostart
		/// </summary>
		IOsTaskAutostart OsTaskAutostart {
			get;
		}
		
		/// <summary>
		/// Interface automation property OsTask.OsTaskActivation
		/// </summary>
		long OsTaskActivation {
			get;
			set;
		}
		
		
		/// <summary>
		/// Interface automation property OsTask.OsTaskPriority
		/// </summary>
		long OsTaskPriority {
			get;
			set;
		}
		
		
		/// <summary>
		/// Interface automation property OsTask.OsTaskStackSize
		/// </summary>
		ulong OsTaskStackSize {
			get;
			set;
		}
		
		
		/// <summary>
		/// Presence check.  
		/// Returns true if the parameter that is defined by DefinitionInfo.OsTaskPeriodDef exists inside the current instance, otherwise it returns false.
		/// </summary>
		bool IsOsTaskPeriodDefined {
			get;
		}
		
		/// <summary>
		/// Deletes child element ParameterValue with Definition being DefinitionInfo.OsTaskPeriodDef. Use this method, because the Definition is defined ambiguously. See also ParameterValues.ItemByDef for retrieving multiple parameters defined by an ambiguous parameter definition. Take care that after the deletion of an ambiguous parameter the remaining parameters of the same definition might require an update of the Index which could be done by calling IEcucValue.SortValuesAccordingToAutosarSpecification().
		/// </summary>
		void ClearOsTaskPeriod();
		
		/// <summary>
		/// Creates a parameter value, for which no IEcucValue.DefinitionRef is set yet. Use IEcucValue.SetDefinitionRef for setting the IEcucValue.DefinitionRef of the new parameter. The DefinitionRef usually requires the parameter definition DefinitionInfo.OsTaskPeriodDef.
		/// </summary>
		IEcucParameterValue SetNewOsTaskPeriod();
		
		
		/// <summary>
		/// Interface automation property OsTask.OsTaskPeriod
		/// </summary>
		double OsTaskPeriod {
			get;
			set;
		}
		
		
		/// <summary>
		/// Interface automation property OsTask.OsTaskSchedule
		/// </summary>
		OsTaskSchedule OsTaskSchedule {
			get;
			set;
		}
		
		
		/// <summary>
		/// Interface automation property OsTask.OsTaskScheduleString
		/// </summary>
		string OsTaskScheduleString {
			get;
			set;
		}
		
		
		/// <summary>
		/// Interface automation property OsTask.OsTaskScheduleStringValues
		/// </summary>
		IOsTaskScheduleStringValues OsTaskScheduleStringValues {
			get;
		}
		
		
		/// <summary>
		/// Interface automation property OsTask.OsTaskAccessingApplications
		/// </summary>
		IOsTaskAccessingApplications OsTaskAccessingApplications {
			get;
		}
		
		
		/// <summary>
		/// All references to OsEvents. Only used by extended tasks. We don't think that AUTOSAR will make a difference between references and reference values. Because of this we have to use this collection as a collection and not like all the other reference collections.
		/// </summary>
		IOsTaskEventRefs OsTaskEventRefs {
			get;
		}
		
		
		/// <summary>
		/// All references to OsResources.
		/// </summary>
		IOsTaskResourceRefs OsTaskResourceRefs {
			get;
		}
		
		
		/// <summary>
		/// Interface automation property OsTask.OsMemoryMappingCodeLocationRef
		/// </summary>
		IReferrable OsMemoryMappingCodeLocationRef {
			get;
			set;
		}
		#endregion
		
		#region References
		/// <summary>
		/// Interface automation setter for OsTask.OsMemoryMappingCodeLocationRef
		/// </summary>
		void SetOsMemoryMappingCodeLocationRef(IReferrable target, string path, string dest, string baseName);

		/// <summary>
		/// Interface automation setter for OsTask.OsMemoryMappingCodeLocationRef in case of indirect reference (for further information see SetDefinitionRef)
		/// </summary>
		void SetOsMemoryMappingCodeLocationRefInfo(IReferenceInformation refInfo);
		
		
		/// <summary>
		/// Interface automation method GetOsMemoryMappingCodeLocationRefInfo to get information about reference OsTask.OsMemoryMappingCodeLocationRef (for further information see GetDefinitionRef)
		/// </summary>
		IReferenceInformation GetOsMemoryMappingCodeLocationRefInfo();
		#endregion
		
		#region Definition Information
		/// <summary>
		/// Redirects to IEcucValue.DefinitionInfo, which returns information about the definition of this instance.
		/// </summary>
		IDefinitionInfoAtOsTask DefinitionInfo {
			get;
		}
		#endregion
		
		#region Methods
		/// <summary>
		/// Obsolete. Has no returnvalue any longer. Redirects to IReferrable.CheckUniqueName, which checks that this IReferrable instance is not overlapping with another IReferrable instance inside current AUTOSAR element context.
		/// </summary>
		bool CheckUniqueName(IReferrable pItem);
		
		
		/// <summary>
		/// Redirects to IReferrable.CheckUniqueNameString, which checks that this IReferrable instance is not overlapping with another IReferrable instance inside current AUTOSAR element context.
		/// </summary>
		bool CheckUniqueNameString(IReferrable pItem, string pName);
		
		
		/// <summary>
		/// Obsolete. Use the SystemDesk API function ExecuteCommand to start configuration. Starts the automatic configuration at this instance.
		/// </summary>
		void Configure();
		
		
		/// <summary>
		/// Redirects to IAutomationEntityBase.CreateNewDefaultName, which creates a default name for the current unnamed instance. For named instances SystemDesk just returns an empty String. For example, if you create a new IReferrable object and want to set its ShortName property to the IReferrable prefix, a typical code sequence in C would be:
		///  IApplication application = new Application();
		///  IAutosar autosarTopLevel = application.ActiveProject.ArRootElements[0] as IAutosar;
		///  IReferrable newValue = autosarTopLevel.ArPackages[0].Elements.Add("IReferrable");
		///  newValue.ShortName = newValue.CreateNewDefaultName(newValue.S + "_", "IReferrable_AutoName_");
		/// </summary>
		string CreateNewDefaultName(string iterationName, string proposalName);
		
		
		/// <summary>
		/// Redirects to IAutomationBase.Delete, which deletes the current instance from its parents collection or from its AXDE parent. This operation is ignored and an error message is provided if the current instance is required from another instance.
		/// </summary>
		bool Delete();
		
		
		/// <summary>
		/// Redirects to IAutomationBase.DeleteWithDependencies, which deletes the current instance additionally with the dependent instances.
		/// </summary>
		bool DeleteWithDependencies();
		
		
		/// <summary>
		/// Redirects to IAutomationEntityBase.FindChildElements, which retrieves all the child elements.
		/// 
		/// Each of these elements is an IAutomationEntity object.
		/// </summary>
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
		
		
		/// <summary>
		/// Interface automation property OsTask.AdminData
		/// </summary>
		IAdminData AdminData {
			get;
		}
		
		
		/// <summary>
		/// Interface automation property OsTask.Annotations
		/// </summary>
		IAnnotations Annotations {
			get;
		}
		
		
		/// <summary>
		/// Interface automation property OsTask.AssignNewChildElementsAutosarProjectFile
		/// </summary>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
			get;
			set;
		}
		
		
		/// <summary>
		/// Interface automation property OsTask.AssignNewChildElementsMasterFile
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile {
			get;
			set;
		}
		
		
		/// <summary>
		/// Interface automation property OsTask.AUTOSARPathName
		/// </summary>
		string AUTOSARPathName {
			get;
		}
		
		
		/// <summary>
		/// Interface automation property OsTask.AutosarProjectFiles
		/// </summary>
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
			get;
		}
		
		
		/// <summary>
		/// Interface automation property OsTask.AutosarType
		/// </summary>
		string AutosarType {
			get;
		}
		
		
		/// <summary>
		/// Interface automation property OsTask.BswParent
		/// </summary>
		object BswParent {
			get;
		}
		
		
		/// <summary>
		/// Interface automation property OsTask.Category
		/// </summary>
		string Category {
			get;
			set;
		}
		
		
		/// <summary>
		/// Interface automation property OsTask.CustomFileAttributes
		/// </summary>
		ICustomFileAttributes CustomFileAttributes {
			get;
		}
		
		
		/// <summary>
		/// Interface automation property OsTask.CustomStringAttributes
		/// </summary>
		ICustomStringAttributes CustomStringAttributes {
			get;
		}
		
		
		/// <summary>
		/// Interface automation property OsTask.DefinitionRef
		/// </summary>
		IEcucContainerDef DefinitionRef {
			get;
			set;
		}
		
		
		/// <summary>
		/// Interface automation property OsTask.DefinitionRefBase
		/// </summary>
		string DefinitionRefBase {
			get;
		}
		
		
		/// <summary>
		/// Interface automation property OsTask.DefinitionRefBlueprintValue
		/// </summary>
		string DefinitionRefBlueprintValue {
			get;
		}
		
		
		/// <summary>
		/// Interface automation property OsTask.DefinitionRefDest
		/// </summary>
		string DefinitionRefDest {
			get;
		}
		
		
		/// <summary>
		/// Interface automation property OsTask.DefinitionReference
		/// </summary>
		string DefinitionReference {
			get;
		}
		
		
		/// <summary>
		/// Interface automation property OsTask.DefinitionRefIndex
		/// </summary>
		int DefinitionRefIndex {
			get;
		}
		
		
		/// <summary>
		/// Interface automation property OsTask.DefinitionRefPath
		/// </summary>
		string DefinitionRefPath {
			get;
		}
		
		
		/// <summary>
		/// Interface automation property OsTask.DefinitionRefState
		/// </summary>
		ORTargetAccessErrorKind DefinitionRefState {
			get;
		}
		
		
		/// <summary>
		/// Interface automation property OsTask.Desc
		/// </summary>
		IMultiLanguageOverviewParagraph Desc {
			get;
		}
		
		
		/// <summary>
		/// Interface automation property OsTask.ElementType
		/// </summary>
		string ElementType {
			get;
		}
		
		
		/// <summary>
		/// Interface automation property OsTask.Index
		/// </summary>
		uint Index {
			get;
			set;
		}
		
		
		/// <summary>
		/// Interface automation property OsTask.Introduction
		/// </summary>
		IDocumentationBlock Introduction {
			get;
		}
		
		
		/// <summary>
		/// Interface automation property OsTask.IsIndexDefined
		/// </summary>
		bool IsIndexDefined {
			get;
			set;
		}
		
		
		/// <summary>
		/// Interface automation property OsTask.IsInSplittableRole
		/// </summary>
		bool IsInSplittableRole {
			get;
		}
		
		
		/// <summary>
		/// Interface automation property OsTask.IsTDefined
		/// </summary>
		bool IsTDefined {
			get;
			set;
		}
		
		
		/// <summary>
		/// Interface automation property OsTask.LongName
		/// </summary>
		IMultilanguageLongName LongName {
			get;
		}
		
		
		/// <summary>
		/// Interface automation property OsTask.MainSplitAutosarProjectFile
		/// </summary>
		IAutosarProjectFile MainSplitAutosarProjectFile {
			get;
			set;
		}
		
		
		/// <summary>
		/// Interface automation property OsTask.MainSplitMasterFile
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile {
			get;
			set;
		}
		
		
		/// <summary>
		/// Interface automation property OsTask.MasterFiles
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles {
			get;
		}
		
		
		/// <summary>
		/// Interface automation property OsTask.OwningPackage
		/// </summary>
		IARPackage OwningPackage {
			get;
		}
		
		
		/// <summary>
		/// Interface automation property OsTask.ParameterValues
		/// </summary>
		IEcucParameterValues ParameterValues {
			get;
		}
		
		
		/// <summary>
		/// Interface automation property OsTask.Parent
		/// </summary>
		object Parent {
			get;
		}
		
		
		/// <summary>
		/// Interface automation property OsTask.ReferenceValues
		/// </summary>
		IEcucAbstractReferenceValues ReferenceValues {
			get;
		}
		
		
		/// <summary>
		/// Interface automation property OsTask.Root
		/// </summary>
		IApplication Root {
			get;
		}
		
		
		/// <summary>
		/// Interface automation property OsTask.RootAutosar
		/// </summary>
		IAutosar RootAutosar {
			get;
		}
		
		
		/// <summary>
		/// Interface automation property OsTask.S
		/// </summary>
		string S {
			get;
			set;
		}
		
		
		/// <summary>
		/// Interface automation property OsTask.SdDescription
		/// </summary>
		string SdDescription {
			get;
			set;
		}
		
		
		/// <summary>
		/// Interface automation property OsTask.ShortName
		/// </summary>
		string ShortName {
			get;
			set;
		}
		
		
		/// <summary>
		/// Interface automation property OsTask.ShortNameBlueprintValue
		/// </summary>
		string ShortNameBlueprintValue {
			get;
			set;
		}
		
		
		/// <summary>
		/// Interface automation property OsTask.ShortNameFragments
		/// </summary>
		IShortNameFragments ShortNameFragments {
			get;
		}
		
		
		/// <summary>
		/// Interface automation property OsTask.ShortNameNamePattern
		/// </summary>
		string ShortNameNamePattern {
			get;
			set;
		}
		
		
		/// <summary>
		/// Interface automation property OsTask.SubContainers
		/// </summary>
		IEcucContainerValues SubContainers {
			get;
		}
		
		
		/// <summary>
		/// Interface automation property OsTask.T
		/// </summary>
		DateTime T {
			get;
			set;
		}
		
		
		/// <summary>
		/// Interface automation property OsTask.Uuid
		/// </summary>
		string Uuid {
			get;
			set;
		}
		
		
		/// <summary>
		/// Interface automation property OsTask.Validate
		/// </summary>
		IValidationManager Validate {
			get;
		}
		
		
		/// <summary>
		/// Interface automation property OsTask.VariationPoint
		/// </summary>
		IVariationPoint VariationPoint {
			get;
		}
		
		
		/// <summary>
		/// Redirects to IReferrable.GetBswAutomationContainer, which returns the ParentAdapter path
		/// </summary>
		IEcucContainerValue GetBswAutomationContainer();
		
		
		/// <summary>
		/// Redirects to IReferrable.GetDirectlyReferencedElementsOfType, which returns an array of directly referenced IReferrable elements of a certain type.
		/// </summary>
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
		
		
		/// <summary>
		/// Redirects to IReferrable.GetDirectlyReferencingElementsOfType, which returns an array of directly referencing IARObject elements of a certain type.
		/// </summary>
		IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
		
		
		/// <summary>
		/// Redirects to IAutomationEntityBase.GetElementsByARPath, which retrieves the element(s) for the given AUTOSAR path inside the current instance context
		/// 
		/// Each of these elements is an IAutomationEntity object.
		/// </summary>
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		
		
		/// <summary>
		/// Redirects to IAutomationEntityBase.GetReferencedElements, which retrieves the referenced elements of the current instance.
		/// 
		/// Each of these elements is an IAutomationEntity object.
		/// </summary>
		IElementReference[] GetReferencedElements(bool includeInternals);
		
		
		/// <summary>
		/// Redirects to IAutomationEntityBase.GetReferencingElements, which retrieves all the referencing elements of the current instance.
		/// 
		/// Each of these elements is an IAutomationEntity object.
		/// </summary>
		IElementReference[] GetReferencingElements(bool includeInternals);
		
		
		/// <summary>
		/// Redirects to IReferrable.MergeAllSplits, which merges all splits of this element to a particular AUTOSAR XML file
		/// </summary>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);
		
		
		/// <summary>
		/// Redirects to IReferrable.MergeAllSplitsToAutosarProjectFile, which merges all splits of this element to a particular AUTOSAR Project File
		/// </summary>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
		
		
		/// <summary>
		/// Redirects to IReferrable.MoveAssignedSplits, which moves all assigned splits of this element from a particular AUTOSAR XML file to a particular AUTOSAR XML file
		/// </summary>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
		
		
		/// <summary>
		/// Redirects to IReferrable.MoveAssignedSplitsToAutosarProjectFile, which moves all assigned splits of this element from a particular AUTOSAR Project File to a particular AUTOSAR Project File
		/// </summary>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
		
		
		/// <summary>
		/// Redirects to IBswModuleDescriptionElement.SetCategory, which sets the category information for the current BswModuleDescription element.
		/// </summary>
		void SetCategory(string pValue);
		
		
		/// <summary>
		/// Redirects to IEcucValue.SetDefinitionRef, which stores a reference to a referenced Definition element of the current BSW Module Description in AUTOSAR as XML with some extensions. So the Definition Element must be identical or derived from the Definition element given in ParentAUTOSARPath setting.
		/// An Index is used to identify the position at which this element is allowed. As consequence the AUTOSAR definition footprint is set and the Value AUTOSAR path of the parent element is extended (see property OWNER.ParentAdapterAUTOSARPath).
		/// </summary>
		void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);
		
		
		/// <summary>
		/// Redirects to IEcucValue.SetDefinitionRefByPath, which stores a reference to a referenced Definition element of the current BSW Module Description in AUTOSAR as XML with some extensions. So the Definition Element must be identical or derived from the Definition element given in ParentAUTOSARPath setting.
		/// An Index is used to identify the position at which this element is allowed. As consequence the AUTOSAR definition footprint is set and the Value AUTOSAR path of the parent element is extended (see property OWNER.ParentAdapterAUTOSARPath).
		/// </summary>
		void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

		/// <summary>
		/// Redirects to IReferrable.SetNewAdminData, which adds a new admin data entry.
		/// </summary>
		IAdminData SetNewAdminData();
		
		
		/// <summary>
		/// Redirects to IReferrable.SetNewDesc, which adds a new description model.
		/// </summary>
		IMultiLanguageOverviewParagraph SetNewDesc();

		/// <summary>
		/// Redirects to IReferrable.SetNewIntroduction, which adds a new introduction block.
		/// </summary>
		IDocumentationBlock SetNewIntroduction();
		
		
		/// <summary>
		/// Redirects to IReferrable.SetNewLongName, which adds a new long name.
		/// </summary>
		IMultilanguageLongName SetNewLongName();

		/// <summary>
		/// Redirects to IReferrable.SetNewVariationPoint, which adds a new variation point.
		/// </summary>
		IVariationPoint SetNewVariationPoint();
		
		
		/// <summary>
		/// Redirects to IEcucValue.SortValuesAccordingToAutosarSpecification, which sorts this instance after the tags as defined by AUTOSAR specification.
		/// </summary>
		void SortValuesAccordingToAutosarSpecification();
		
		
		/// <summary>
		/// Redirects to IReferrable.SplitKey, which returns the split key of an instance as string as defined by AUTOSAR specification
		/// </summary>
		string SplitKey();
		#endregion
	}
}
