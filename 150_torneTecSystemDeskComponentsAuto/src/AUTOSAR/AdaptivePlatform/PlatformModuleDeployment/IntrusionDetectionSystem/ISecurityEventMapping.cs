using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.IntrusionDetectionSystem
{
	/// <summary>
	/// IDS mapping is a collection of internal security handled events aggregated by a logical entity. Following rule must be passed for the validity of the mapping: SWS_IdsM_94003: The symbolic event name (idsMEventSEName) of the IDS mapping must be unique for all mappings referring the same IdsMInstance (multiple instantiation is not allowed).
	/// </summary>
	[ComVisible(true)]
	[Guid("170db5d5-8bc7-46b2-bda4-3994b98d6695")]
	public interface ISecurityEventMapping : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General.IUploadableDeploymentElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General.IUploadablePackageElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
	{
		/// <summary>
		/// The id of the security event of the related process.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")] 
		UInt32 Id { get; set; }
		/// <summary>
		/// Defined state of Id
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")] 
		bool IsIdDefined { get; set; }
		/// <summary>
		/// Reference to the process.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")] 
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.Process.IProcess ProcessRef { get; set; }
		/// <summary>
		/// Sets a new reference to the corresponding AUTOSAR model element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")] 
		void SetProcessRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.Process.IProcess pValue, int Index=-1, string BlueprintValue=null);
		/// <summary>
		/// Sets a new reference to the corresponding AUTOSAR model element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")] 
		void SetProcessRefByPath(string autosarPath, string pDest, string baseName=null, int Index=-1, string BlueprintValue=null);
		/// <summary>
		/// Returns a reference path in AUTOSAR notation as the target of this reference is specified.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")] 
		string ProcessRefPath { get; }
		/// <summary>
		/// Returns the path the current AUTOSAR project.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")] 
		string ProcessRefBase { get; }
		/// <summary>
		/// Returns the reference path which points to the reference target.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")] 
		string ProcessRefDest { get; }
		/// <summary>
		/// Returns the value of the attribute that is associated to the list.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")] 
		int ProcessRefIndex { get; }
		/// <summary>
		/// Returns the blueprint value that is associated to the list.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")] 
		string ProcessRefBlueprintValue { get; }
		/// <summary>
		/// Indicates that a valid reference, the same as the target element, the target element itself, or no reference is specified.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")] 
		ORTargetAccessErrorKind ProcessRefState { get; }
		/// <summary>
		/// Reference to a port prototype in the context of a instatiated application adaptive software component.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")] 
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.PlatformHealthManagement.IRPortPrototypeInExecutableInstanceRef ReportingPortPrototypeIref { get; }
		/// <summary>
		/// Creates a new instance of type IRPortPrototypeInExecutableInstanceRef.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")] 
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.PlatformHealthManagement.IRPortPrototypeInExecutableInstanceRef SetNewReportingPortPrototypeIref();
		/// <summary>
		/// Obsolete - Sets or gets the MasterFile when a new child element is assigned to this element
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { get; set; }
		/// <summary>
		/// Sets or gets the AutosarProjectFile when a new child element is assigned to this element
		/// </summary>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
		/// <summary>
		/// Obsolete - Sets or gets the main split
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { get; set; }
		/// <summary>
		/// Sets or gets the main split
		/// </summary>
		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
		/// <summary>
		/// Obsolete - Collection of the master files of the this element
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
		/// <summary>
		/// Collection of the AutosarProjectFiles files of this element
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
		/// <summary>
		/// Obsolete - Move the assigned splits from one master file to another
		/// </summary>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
		/// <summary>
		/// Move the assigned splits from one AutosarProjectFile to another
		/// </summary>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
		/// <summary>
		/// Obsolete - Merge all assigned splits to a master file
		/// </summary>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);
		/// <summary>
		/// Merge all assigned splits to an AutosarProjectFile
		/// </summary>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
		/// <summary>
		/// Gets the split key
		/// </summary>
		string SplitKey();
		/// <summary>
		/// Get the value if the element has a split role.
		/// </summary>
		bool IsInSplittableRole { get; }
		/// <summary>
		/// Container for checks.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")] 
		IValidationManager Validate { get; }
		/// <summary>
		/// String representation of the implementing AUTOSAR model element, used for reflection.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")] 
		string AutosarType { get; }
		/// <summary>
		/// Represents the root AUTOSAR element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")] 
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
		/// <summary>
		/// The package to which an element belongs to.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")] 
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
		/// <summary>
		/// Return the referred elements of this instance implementing exactly the needed AUTOSAR element types. If the needed AUTOSAR element type is not found among the derived types, a normal referenced element can be returned.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")][return: MarshalAs(UnmanagedType.SafeArray,SafeArraySubType=VarEnum.VT_DISPATCH)] 
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName=null);
		/// <summary>
		/// S-attribute
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")] 
		string S { get; set; }
		/// <summary>
		/// T-attribute
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")] 
		System.DateTime T { get; set; }
		/// <summary>
		/// Defined state of T
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")] 
		bool IsTDefined { get; set; }
		/// <summary>
		/// Returns the fully qualified name of an object in AUTOSAR notation. More details of this grammar are defined in [3].
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")] 
		string AUTOSARPathName { get; }
		/// <summary>
		/// Returns all AUTOSAR objects, the specified AUTOSAR path references. A match is defined through the identical spelling of each AUTOSAR reference element in accordance with AUTOSAR notation.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")] 
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		/// <summary>
		/// Returns references from this object to other objects, which are not contained in this object. This gives an overview  over all outgoing dependencies of a certain object.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")][return: MarshalAs(UnmanagedType.SafeArray,SafeArraySubType=VarEnum.VT_DISPATCH)] 
		IElementReference[] GetReferencedElements(bool includeInternals);
		/// <summary>
		/// Returns references to this identifiable (the object containing this method) from other objects within the document scope, which are not contained in this object. This method gives an overview of all incoming dependencies of a certain identifiable.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")][return: MarshalAs(UnmanagedType.SafeArray,SafeArraySubType=VarEnum.VT_DISPATCH)] 
		IElementReference[] GetReferencingElements(bool includeInternals);
		/// <summary>
		/// Returns all AUTOSAR objects referencing an object directly, if the referencing object has the requested role. A class of a specific type is referenced "directly" if the parameterized role is part of the aggregation, and the role is not the interior of an aggregation leaf.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")][return: MarshalAs(UnmanagedType.SafeArray,SafeArraySubType=VarEnum.VT_DISPATCH)] 
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName=null);
		/// <summary>
		/// Gets or sets the AUTOSAR blueprint value which is used to generate the name of the identifiable.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")] 
		string ShortNameBlueprintValue { get; set; }
		/// <summary>
		/// Gets or sets the AUTOSAR naming pattern which is used to generate the names of the AUTOSAR identifiable elements.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")] 
		string ShortNameNamePattern { get; set; }
		/// <summary>
		/// Gets or sets the ShortName of the identifiable.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")] 
		string ShortName { get; set; }
		/// <summary>
		/// Gets the structural wrapper for accessing fragments.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")] 
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
		/// <summary>
		/// Gets the multi-language optional attribute LongName for identifiable objects.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")] 
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
		/// <summary>
		/// Creates a new IMultilanguageLongName instance within this element. Unlike the GetXXX() method which creates a new instance if it does not already exist and then returns it, the present method creates a new instance in any case.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")] 
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
		/// <summary>
		/// Sets the AUTOSAR naming category.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")] 
		void SetCategory(string pValue);
		/// <summary>
		/// Returns a new unique AUTOSAR name (default name).
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")] 
		string CreateNewDefaultName(string iterationName, string proposalName);
		/// <summary>
		/// Custom file attributes container.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")] 
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
		/// <summary>
		/// Returns the list of ICustomStringAttributes instances of that identifiable.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")] 
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
		/// <summary>
		/// Returns the description-attribute of the identifiable
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")] 
		string SdDescription { get; set; }
		/// <summary>
		/// Returns the Uuid-attribute of the identifiable
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")] 
		string Uuid { get; set; }
		/// <summary>
		/// Gets the instance of IMultiLanguageOverviewParagraph, representing a multi-language overview paragraph associated with an identifiable.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")] 
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
		/// <summary>
		/// Creates a new IMultiLanguageOverviewParagraph instance within this element. Unlike the GetXXX() method which creates a new instance if it does not already exist and then returns it, the present method creates a new instance in any case.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")] 
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
		/// <summary>
		/// Returns the content of the AUTOSAR naming category.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")] 
		string Category { get; set; }
		/// <summary>
		/// Gets the instance of IAdminData, representing administrative data for the described element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")] 
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
		/// <summary>
		/// Creates a new IAdminData instance within this element. Unlike the GetXXX() method which creates a new instance if it does not already exist and then returns it, the present method creates a new instance in any case.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")] 
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
		/// <summary>
		/// Gets the instance of IDocumentationBlock, representing an introduction of the described element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")] 
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
		/// <summary>
		/// Creates a new IDocumentationBlock instance within this element. Unlike the GetXXX() method which creates a new instance if it does not already exist and then returns it, the present method creates a new instance in any case
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")] 
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
		/// <summary>
		/// Gets the instance of IAnnotations which represents the annotations of a described element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")] 
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
		/// <summary>
		/// Returns the references to exactly one master file that contains an element. This is only applicable and valid for splittable elements.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
		IMasterFile MasterFileRef { get; }
		/// <summary>
		/// Collection of import and export files referred by the element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IReadOnlyImportExportFiles ImportExportFileRefs { get; }
		/// <summary>
		/// Copies this instance of Referrable or Documentable to another IARPackage.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")] 
		void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
		/// <summary>
		/// Moves the current instance of Referrable or Documentable to another IARPackage.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")] 
		void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
		/// <summary>
		/// Gets the instance of IVariationPoint, representing the conditions of an identifiable and blueprint which condition kind is to be mapped to the selector value.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")] 
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
		/// <summary>
		/// Creates a new IVariationPoint instance within this element. Unlike the GetXXX() method which creates a new instance if it does not already exist and then returns it, the present method creates a new instance in any case.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")] 
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
		/// <summary>
		/// Serializes an element and creates an .xml file.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")] 
		IAutosarSerializer Serializer { get; }
		/// <summary>
		/// Gets the parent object.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")] 
		object Parent { get; }
		/// <summary>
		/// Gets the type of the actual element within AUTOSAR context.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")] 
		string ElementType { get; }
		/// <summary>
		/// Gets the root application object.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")] 
		IApplication Root { get; }
		/// <summary>
		/// Deletes the element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")] 
		bool Delete();
		/// <summary>
		/// Deletes the element and removes its references to other elements as well as all other elements that may potentially reference this element (or any sub-element thereof). The latter is only guaranteed to cover non-AUTOSAR (user) applications.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")] 
		bool DeleteWithDependencies();
		/// <summary>
		/// Openes a property dialog for configuration purposes.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")] 
		void Configure();
		/// <summary>
		/// Checks the uniqueness of a given name within the siblings of a particular element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")] 
		bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
		/// <summary>
		/// Checks the uniqueness of the name the particular element against its siblings.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")] 
		bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
		/// <summary>
		/// Returns the child elements of a certain type.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")][return: MarshalAs(UnmanagedType.SafeArray,SafeArraySubType=VarEnum.VT_DISPATCH)] 
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);

	}
}
