using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0;
using torneTec.SystemDesk.Components.AutomationFacade;

[assembly: SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Scope = "namespace", Target = "torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0")]
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0 {
	/// <summary>
	/// CddComMLowerLayerContribution interface
	/// </summary>
	[Guid("3491aaea-10e1-5281-9605-2679bd13ad24")]
	[ComVisible(true)]
	[GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public interface ICddComMLowerLayerContribution : IEcucContainerValue {
		#region Property
		/// <summary>
		/// This property references to the aggregated child elements of type CddComMLowerLayerChannels
		/// </summary>
		ICddComMLowerLayerChannels CddComMLowerLayerChannels { get; }
		/// <summary>
		/// Providing information about the specific definition of an AUTOSAR element.
		/// </summary>
		IDefinitionInfoAtCddComMLowerLayerContribution DefinitionInfo { get; }
		#endregion
		#region Methods
		/// <summary>
		/// The method checks if the item's name is unique.
		/// </summary>
		/// <param name="pItem">Item (ARObject) to be checked for unique name.</param>
		/// <returns>True if item name is unique.</returns>
		bool CheckUniqueName(IReferrable pItem);
		/// <summary>
		/// The method checks if the item's name is unique.
		/// </summary>
		/// <param name="pItem">Item (ARObject) to be checked for unique name.</param>
		/// <param name="pName">Name to be checked for, even if item has another name before.</param>
		/// <returns>True if item name is unique.</returns>
		bool CheckUniqueNameString(IReferrable pItem, string pName);
		/// <summary>
		/// will serve a dialog to configure the element
		/// </summary>
		void Configure();
		/// <summary>
		/// The method can be used to get an unique name if an element with the proposed name exists already.
		/// </summary>
		/// <param name="iterationName">Name which should be used as basis for the new name. This shall only consist of [a-zA-Z_][a-zA-Z0-9_]*</param>
		/// <param name="proposalName">Name to be used if list of elements is empty or no element is found with the proposed name, e.g. "unnamed"</param>
		/// <returns>An unqiue name for the element. A postfix "_#" is added when series of elements already exists.</returns>
		string CreateNewDefaultName(string iterationName, string proposalName);
		/// <summary>
		/// Deleting the element
		/// </summary>
		/// <returns>whether the delete process was successful or not</returns>
		bool Delete();
		/// <summary>
		/// Locate the object referencing of this element and try to delete all of the need.
		/// </summary>
		bool DeleteWithDependencies();
		/// <summary>
		/// Get all child elements of specified type. E.g.: "CLIENT-SERVER-INTERFACE".
		/// </summary>
		/// <param name="autosarTypeName">AUTOSAR element type</param>
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
		/// <summary>
		/// Sorts all ECU parameters (if applicable) according to AUTOSAR specification.
		/// </summary>
		void SortValuesAccordingToAutosarSpecification();
		#endregion
		#region AutomationAPI
		IAdminData AdminData { get; }
		/// <summary>
		/// Description element for ecu parameter(s).
		/// </summary>
		IAnnotations Annotations { get; }
		/// <summary>
		/// Sets or returns the autosar project file of a container to be assigned to a new child element while the container has not been split up (normal mode).
		/// A child element will be assigned to the same autosar project file where the container is contained.
		/// With this property the assignment of new child elements can be set to an autosar project file where the container does not belong to.
		/// This property is only effective if the container has not been split up so far.
		/// </summary>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
		/// <summary>
		/// Sets or returns the master file of a container to be assigned to a new child element while the container has not been split up (normal mode).
		/// A child element will be assigned to the same master file where the container is contained.
		/// With this property the assignment of new child elements can be set to a master file where the container does not belong to.
		/// This property is only effective if the container has not been split up so far.
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { get; set; }
		/// <summary>
		/// Returns the relative path of an AUTOSAR element in the SystemDesk container structure (e.g. "/system/mySystem").
		/// </summary>
		string AUTOSARPathName { get; }
		/// <summary>
		/// Allows the access to all AUTOSAR project files a container object is stored in.
		/// Note:
		/// - Once split up, a container is not stored exclusively in the main AUTOSAR project file any more. It is also stored in the
		/// AUTOSAR project files assigned to its contained splittable child elements.
		/// - If an element is not split up this collection only contains the main AUTOSAR project file.
		/// </summary>
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
		/// <summary>
		/// Returns the AUTOSAR element type value.
		/// </summary>
		string AutosarType { get; }
		/// <summary>
		/// Returns the BSW parent object.
		/// </summary>
		object BswParent { get; }
		string Category { get; set; }
		/// <summary>
		/// Aggregated child element of type CustomFileAttributes.
		/// </summary>
		ICustomFileAttributes CustomFileAttributes { get; }
		/// <summary>
		/// Aggregated child element of type CustomStringAttributes.
		/// </summary>
		ICustomStringAttributes CustomStringAttributes { get; }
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
		/// <summary>
		/// Returns "True" if the object is split up and being part of a splittable role of another object, "False" otherwise.
		/// </summary>
		bool IsInSplittableRole { get; }
		bool IsTDefined { get; set; }
		/// <summary>
		/// This represents a longer name for an AUTOSAR element.
		/// </summary>
		IMultilanguageLongName LongName { get; }
		/// <summary>
		/// Sets or returns the main split autosar project file of a splittable object.
		/// </summary>
		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
		/// <summary>
		/// Sets or returns the main split master file of a splittable object.
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { get; set; }
		/// <summary>
		/// Allows the access to all master files a splittable object is stored in.
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles { get; }
		/// <summary>
		/// the owning AR package
		/// </summary>
		IARPackage OwningPackage { get; }
		/// <summary>
		/// The parameter values of the given container.
		/// </summary>
		IEcucParameterValues ParameterValues { get; }
		/// <summary>
		/// Returns the parent container of an element.
		/// </summary>
		object Parent { get; }
		IEcucAbstractReferenceValues ReferenceValues { get; }
		/// <summary>
		/// Root node.
		/// </summary>
		IApplication Root { get; }
		/// <summary>
		/// Provides the AUTOSAR element who is the owningObject
		/// </summary>
		IAutosar RootAutosar { get; }
		string S { get; set; }
		/// <summary>
		/// This element provides a place to attach additional documentation (for example for review or note taking).
		/// 
		/// 
		/// </summary>
		string SdDescription { get; set; }
		/// <summary>
		/// Short name of the element.
		/// </summary>
		string ShortName { get; set; }
		string ShortNameBlueprintValue { get; set; }
		IShortNameFragments ShortNameFragments { get; }
		string ShortNameNamePattern { get; set; }
		/// <summary>
		/// The subcontainer values of the given container.
		/// </summary>
		IEcucContainerValues SubContainers { get; }
		DateTime T { get; set; }
		/// <summary>
		/// Returns the object's UUID.
		/// </summary>
		string Uuid { get; set; }
		/// <summary>
		/// Returns the validation manager of an element.
		/// </summary>
		IValidationManager Validate { get; }
		IVariationPoint VariationPoint { get; }
		#endregion
		#region AdditionalMethods
		/// <summary>
		/// Returns the BSW automation container if it exists, null otherwise.
		/// </summary>
		IEcucContainerValue GetBswAutomationContainer();
		/// <summary>
		/// Gets all AUTOSAR elements of a given type that are referenced by this element or one of its children.
		/// </summary>
		/// <param name="autosarTypeName">The AUTOSAR type</param>
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
		/// <summary>
		/// Gets all AUTOSAR elements of a given type that reference this element.
		/// </summary>
		/// <param name="autosarTypeName">The AUTOSAR type</param>
		IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
		/// <summary>
		/// Provides all the AUTOSAR elements that matches the given path and are loaded
		/// </summary>
		/// <param name="autosarPath">The AUTOSAR element path which is the concatenation of the ShortNames of its parent containers separated by the / character (and not terminated by this character) </param>
		/// <returns>List of found AUTOSAR elements</returns>
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		/// <summary>
		/// Provides references that reference the element.
		/// </summary>
		/// <param name="includeInternals">True, if element internal references are wanted.</param>
		IElementReference[] GetReferencedElements(bool includeInternals);
		/// <summary>
		/// Provides references that reference the element.
		/// Note: These references might be located in any AUTOSAR project file, which may not be loaded already.
		/// Thus this list may differ from the list provided by RootAutosr.GetReferencingElements 
		/// as the latter only provides references within the currently loaded AUTOSAR project files.
		/// </summary>
		/// <param name="includeInternals">True, if element internal references are wanted.</param>
		IElementReference[] GetReferencingElements(bool includeInternals);
		/// <summary>
		/// Merges all split off containers of a splittable container to the master file indicated.
		/// </summary>
		/// <param name="toMasterFile">Target master file where all splits should go.</param>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);
		/// <summary>
		/// Merges all split off containers of a splittable container to the autosar project file indicated.
		/// </summary>
		/// <param name="toAutosarProjectFile">Target autosar project file where all splits should go.</param>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
		/// <summary>
		/// Moves all split off containers of a splittable container to the master file indicated.
		/// </summary>
		/// <param name="fromMasterFile">Source master file where all splits are currently.</param>
		/// <param name="toMasterFile">Target master file where all should be put to.</param>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
		/// <summary>
		/// Moves all split off containers of a splittable container to the autosar porject file indicated.
		/// </summary>
		/// <param name="fromAutosarProjectFile">Source autosar project file where all splits are currently.</param>
		/// <param name="toAutosarProjectFile">Target autosar project file where all should be put to.</param>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
		void SetCategory(string pValue);
		void SetDefinitionRef(IEcucContainerDef pValue, Int32 Index, string BlueprintValue);
		void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, Int32 Index, string BlueprintValue);
		IAdminData SetNewAdminData();
		IMultiLanguageOverviewParagraph SetNewDesc();
		IDocumentationBlock SetNewIntroduction();
		IMultilanguageLongName SetNewLongName();
		IVariationPoint SetNewVariationPoint();
		/// <summary>
		/// Returns the key for the current object that defines the split role.
		/// </summary>
		string SplitKey();
		#endregion
	}
}
