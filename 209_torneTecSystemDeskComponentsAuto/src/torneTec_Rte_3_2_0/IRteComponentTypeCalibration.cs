using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{
	/// <summary>
	/// RteComponentTypeCalibration.
	/// </summary>
	/// <remarks>
	/// This container value represents the data element calibration settings in a BSW component type.
	///  Important: All calibration decisions are managed by the RTE BSW automation stub methods. The child
	/// elements are only used by the automation internally and must not be changed by users.
	/// Please use the newly provided properties to enable or disable calibration support or to
	/// modify SW address method references.
	/// </remarks>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[Guid("2a83fc3c-3ea7-522c-91bc-d68c91735beb")]
	[ComVisible(true)]
	public interface IRteComponentTypeCalibration :  torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
	{
		/// <summary>
		/// RteCalibrationSupportEnabled.
		/// </summary>
		/// <remarks>
		/// This attribute indicates whether calibration support is enabled or not.
		/// </remarks>
		bool RteCalibrationSupportEnabled { get; set; }
		/// <summary>
		/// RteCalibrationSwAddrMethodRefs
		/// </summary>
		/// <remarks>
		/// DM: [0..1] No longer allowed in AUTOSAR 4.x.
		///  Notice: This attribute has been removed in AUTOSAR 3.0 In order to
		/// preserve backward compatibility with AUTOSAR 2.x, this guideline now contains a
		/// new definition of this attribute marked gray in the OVA. In an AUTOSAR 2.x
		/// context, one of both definitions might be used. In an AUTOSAR 3.x context, one
		/// of those definitions is obsolete.
		/// </remarks>
		IRteCalibrationSwAddrMethodRefs RteCalibrationSwAddrMethodRefs { get; }


		/// <summary>
		/// DefinitionInfo.
		/// </summary>
		/// <remarks>
		/// Provides access to the Bsw component type's definition information.
		/// </remarks>
		IDefinitionInfoAtRteComponentTypeCalibration DefinitionInfo { get; }


		/// <summary>
		/// Checks if a given IAutomationEntity object represents the same AUTOSAR element like this IAutomationEntity object.
		/// </summary>
		/// <param name="pItem">The AUTOSAR entity object to check for uniqueness.</param>
		/// <returns>True, if both IAutomationEntity objects represent the same AUTOSAR element - false otherwise.</returns>
		bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);


		/// <summary>
		/// Checks if a given IAutomationEntity object represents the same AUTOSAR element like this IAutomationEntity object.
		/// </summary>
		/// <param name="pItem">The AUTOSAR entity object to check for uniqueness.</param>
		/// <param name="pName">The short-name to assume for the object during the check.</param>
		/// <returns>True, if both IAutomationEntity objects represent the same AUTOSAR element - false otherwise.</returns>
		bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

		/// <summary>
		/// Opens the entity configuration dialog.
		/// Before you call the method please assign the splittable element you want to display in the dialog.
		/// </summary>
		void Configure();

		/// <summary>
		/// Creates a non-empty name for a splittable child element.
		/// </summary>
		/// <param name="iterationName">The proposal name - typically a running number such as '1', '2', '3', ....</param>
		/// <param name="proposalName">The element type-specific proposal name - typically something like 'NewSRVInterface', 'NewDataPrototype', ...</param>
		/// <returns>The node name to use for the child element.</returns>
		string CreateNewDefaultName(string iterationName, string proposalName);

		/// <summary>
		/// Deletes an AUTOSAR element or an AUTOSAR attribute.
		/// NOTE: If an element has dependents, the deleting operation aborts with an exception.
		/// </summary>
		/// <returns>True if deletion was successful.</returns>
		/// <exception cref="AutomationFacadeException">
		/// If operation can't be executed.
		/// </exception>
		bool Delete();

		/// <summary>
		/// Deletes an AUTOSAR element or an AUTOSAR attribute and deletes its dependents, too.
		/// NOTE: Please use this method only if you have a deep understanding of AUTOSAR dependencies.
		/// Deleting an element by force probably might cause problems on AUTOSAR level. This could end
		/// up in an invalid AUTOSAR model.
		/// </summary>
		/// <returns>True if deletion was successful.</returns>
		/// <exception cref="AutomationFacadeException">
		/// If operation can't be executed.
		/// </exception>
		bool DeleteWithDependencies();

		/// <summary>
		/// FindChildElements.
		/// </summary>
		/// <returns>Returns matching IAutomationEntityBase array.</returns>
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);

		/// <summary>
		/// AdminData
		/// </summary>
		/// <returns>The IAdminData
		/// Will be null if model element was newly created. You should call
		/// SetNewAdminData ()</returns>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

		/// <summary>
		/// Annotations
		/// </summary>
		/// <returns>The IAnnotations.</returns>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

		/// <summary>
		/// Property encapsulation for getting and setting the file assignment for new child elements.
		/// </summary>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

		/// <summary>
		/// Property encapsulation for getting and setting the file assignment for new child elements.
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { get; set; }


		/// <summary>
		/// AUTOSAR path of model element.
		/// </summary>
		/// <returns>The AUTOSAR path.</returns>
		string AUTOSARPathName { get; }

		/// <summary>
		/// AUTOSAR files where the IAutomationEntityBase object is split into.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

		/// <summary>
		/// AUTOSAR type.
		/// </summary>
		/// <remarks>
		/// Differs from SystemDesk object type names, e.g. ERComputationBlock vs. ComputationToken
		/// </remarks>
		/// <returns>The AUTOSAR type name.</returns>
		string AutosarType { get; }

		/// <summary>
		/// The IBswImplementation object or the IBswComponentType project.
		/// </summary>
		/// <remarks>
		/// Null if not assigned to one, i.e. a new IBswImplementation or a new IBswComponentType.
		/// </remarks>
		object BswParent { get; }

		/// <summary>
		/// Category of element.
		/// </summary>
		string Category { get; set; }

		/// <summary>
		/// Provides access to the java model elements custom file attributes.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

		/// <summary>
		/// Provides access to the java model elements custom string attributes.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

		/// <summary>
		/// ECUCContainerDef.
		/// </summary>
		/// <remarks>
		/// DM: [0..1]  
		/// Contains a reference to the definitionref of the ECUCParameterValue element.
		/// In here, all references have an index. If an instance (e.g. ...Set) 
		/// defines more than one value for a property (e.g. ...Value.1, ...Value.2, ... ),
		/// then there is a index for each of them. If there are no values defined (==> using default)
		/// there is also no definitionRef. In that case you have to assign one here in SystemDesk to 
		/// allow the configuration tool set the value. The index has to be unique for a given container.
		/// This implies that for values coming from the default there is no definitionRef since
		/// they already know their index.
		/// </remarks>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }

		/// <summary>
		/// The definition reference without the index (to reference the default).
		/// </summary>
		/// <remarks>
		/// DM: This is the reference without the index (to reference the default) - 
		/// (somewhat obsolete -  DefinitionReference is better).
		/// </remarks>
		string DefinitionRefBase { get; }

		/// <summary>
		/// Gets the blueprint value for DefinitionRef.
		/// </summary>
		string DefinitionRefBlueprintValue { get; }

		/// <summary>
		/// The definition reference destination.
		/// </summary>
		/// <remarks>
		/// DM: Used in split-mode only.
		/// </remarks>
		string DefinitionRefDest { get; }

		/// <summary>
		/// The definition reference.
		/// </summary>
		/// <remarks>
		/// DM: This is the reference including the index.
		/// </remarks>
		string DefinitionReference { get; }

		/// <summary>
		/// The definition reference index.
		/// </summary>
		int DefinitionRefIndex { get; }

		/// <summary>
		/// The definition reference in AUTOSAR path notation.
		/// </summary>
		string DefinitionRefPath { get; }

		/// <summary>
		/// The DefinitionRefState.
		/// </summary>
		ORTargetAccessErrorKind DefinitionRefState { get; }

		/// <summary>
		/// The list of desc elements defined for the element.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

		/// <summary>
		/// ComputationToken name - use always this property instead 
		/// of Application.TypeName! SystemDesk sometimes uses different
		/// type names than AUTOSAR! E.g. "ERBlock"!
		/// </summary>
		string ElementType { get; }

		/// <summary>
		/// The ECUCParameterValue index.
		/// </summary>
		uint Index { get; set; }

		/// <summary>
		/// The list of introduction elements defined for the element.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

		/// <summary>
		/// Is ECUCParameterValue.Index defined?
		/// </summary>
		bool IsIndexDefined { get; set; }

		/// <summary>
		/// Property that tells if the element is in splittable role.
		/// </summary>
		bool IsInSplittableRole { get; }

		/// <summary>
		/// Is T* Attribute defined?
		/// </summary>
		bool IsTDefined { get; set; }

		/// <summary>
		/// The list of longName elements defined for the element.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

		/// <summary>
		/// Property encapsulation for getting and setting the file assignment for the main split.
		/// </summary>
		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

		/// <summary>
		/// Property encapsulation for getting and setting the file assignment for the main split.
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { get; set; }

		/// <summary>
		/// AUTOSAR files where the IAutomationEntityBase object is split into.
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

		/// <summary>
		/// IARPackage of model element.
		/// </summary>
		/// <returns>The owning package.</returns>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

		/// <summary>
		/// List of EcucParameterValues.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }


		/// <summary>
		/// Parent of this node in the AUTOSAR tree. Null if no parent is found.
		/// </summary>
		/// <returns>The parent object.</returns>
		object Parent { get; }

		/// <summary>
		/// List of ECUCReferenceValues.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }

		/// <summary>
		/// Root application.
		/// </summary>
		/// <remarks>
		/// The root application object.
		/// </remarks>
		IApplication Root { get; }

		/// <summary>
		/// AUTOSAR root object.
		/// </summary>
		/// <remarks>
		/// NOTE: In the context of the BSW Automation we strongly recommand not to use tree walking inside of INTEGRITY editors !!!
		/// Please use specific methods being part of automation classes. In exceptional cases you may need to use this property.
		/// </remarks>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

		/// <summary>
		/// S attribute.
		/// </summary>
		string S { get; set; }

		/// <summary>
		/// Description of element.
		/// </summary>
		string SdDescription { get; set; }

		/// <summary>
		/// The SHORT-NAME.
		/// </summary>
		string ShortName { get; set; }

		/// <summary>
		/// Gets or sets the blueprint value for ShortName.
		/// </summary>
		string ShortNameBlueprintValue { get; set; }

		/// <summary>
		/// SHORT-NAME fragments.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

		/// <summary>
		/// NamePattern.
		/// </summary>
		string ShortNameNamePattern { get; set; }

		/// <summary>
		/// All ECUCParameterValues that are an extra object of the EcucContainerValue.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }

		/// <summary>
		/// AUTOSAR TimeSpan.
		/// </summary>
		System.DateTime T { get; set; }

		/// <summary>
		/// UUID.
		/// </summary>
		string Uuid { get; set; }

		/// <summary>
		/// Creates a IValidationManager instance that can be used to execute validation requests on the IAutomationEntityBase object.
		/// </summary>
		/// <returns>The IValidationManager to be used for validation requests on the IAutomationEntityBase object.</returns>
		IValidationManager Validate { get; }

		/// <summary>
		/// VariationPoint.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

		/// <summary>
		/// Gets the ECUC container that represents the global Bsw automation settings for Rte.
		/// GLOBAL-ID: /torneTec/Rte/RteBswAutomation
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();

		/// <summary>
		/// GetDirectlyReferencedElementsOfType - only elements that are referenced
		/// by this element are returned. Elements that reference this
		/// instance are not returned. They can be queried using
		/// GetDirectlyReferencingElementsOfType.
		/// </summary>
		/// <returns>An array of IReferrable objects.</returns>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

		/// <summary>
		/// GetDirectlyReferencingElementsOfType - only direct referencing
		/// IARObjects are returned. All references to this object
		/// in the defined search scope are returned.
		/// </summary>
		/// <returns>An array of IARObject objects.</returns>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

		/// <summary>
		/// GetElementsByARPath.
		/// </summary>
		/// <returns>An ordered array of IReferrable objects.</returns>
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

		/// <summary>
		/// GetReferencedElements.
		/// </summary>
		/// <returns>Returns referenced IElementReference array.</returns>
		IElementReference[] GetReferencedElements(bool includeInternals);

		/// <summary>
		/// GetReferencingElements.
		/// </summary>
		/// <returns>Returns referenced IElementReference array.</returns>
		IElementReference[] GetReferencingElements(bool includeInternals);

		/// <summary>
		/// Moves all assigned splits of this instance to the specified master file.
		/// </summary>
		/// <param name="toMasterFile">Master file that now should present this element.</param>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);

		/// <summary>
		/// Moves all assigned splits of this instance to the specified master file.
		/// </summary>
		/// <param name="toAutosarProjectFile">AUTOSAR project file that now should present this element.</param>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// Moves all the splits of a master file that share the same no SDEntity ref assignment to another master file.
		/// </summary>
		/// <param name="fromMasterFile">The master file to move the assigned splits from.</param>
		/// <param name="toMasterFile">The master to move the assigned splits to.</param>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		/// <summary>
		/// Moves all the splits of an AUTOSAR project file that share the same no SDEntity ref assignment to another AUTOSAR project file.
		/// </summary>
		/// <param name="fromAutosarProjectFile">The AUTOSAR project file to move the assigned splits from.</param>
		/// <param name="toAutosarProjectFile">The AUTOSAR project file to move the assigned splits to.</param>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// Sets Category.
		/// </summary>
		/// <param name="pValue">The IEnum value.</param>
		void SetCategory(string pValue);

		/// <summary>
		/// This is the reference to the definition of the IEcucContainerValue.
		/// </summary>
		/// <param name="pValue">IEcucContainerDef : The target of the reference.</param>
		/// <param name="Index">int : The index number of the target. ( for list elements )</param>
		/// <param name="BlueprintValue">string : The blueprint value for the reference part.</param>
		void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);

		/// <summary>
		/// This is the reference to the definition of the IEcucContainerValue
		/// </summary>
		/// Sets the reference element which has the given AUTOSAR path value
		/// <param name="autosarPath">string : The AUTOSAR path value of an element which exists in the AUTOSAR document model.</param>
		/// <param name="pDest">string : The element type which is pointed with Source attribute of the DEST global reference.</param>
		/// <param name="baseName">string : The element type value of BASE attribute for the SHORT-NAME global reference.</param>
		/// <param name="Index">int : The index number of the target. ( for list elements )</param>
		/// <param name="BlueprintValue">string : The blueprint value for the reference part.</param>
		void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

		/// <summary>
		/// This method creates new AdminData instance
		/// for this element and add it to this element.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

		/// <summary>
		/// SystemDesk 5.0 - new method SetNewDesc
		/// Creates a new DescAttribute.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

		/// <summary>
		/// SystemDesk 5.0 - new method SetNewIntroduction
		/// Creates a new IntroductionAttribute.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

		/// <summary>
		/// SetNewLongName.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

		/// <summary>
		/// This is the wrapper class for the variation point.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

		/// <summary>
		/// SortValuesAccordingToAutosarSpecification.
		/// </summary>
		void SortValuesAccordingToAutosarSpecification();

		/// <summary>
		/// SplitKey.
		/// </summary>
		/// <remarks>
		/// DM: An alphabetically ordered and adjusted shortname fragment path.
		/// </remarks>
		string SplitKey();

	}
}
