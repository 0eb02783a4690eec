using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.ProcessDesign;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.Process;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.Process.InstanceRefs;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstanceMapping
{
	/// <summary>
	/// 
	///         Represents the AUTOSAR element ServiceInstanceToPortPrototypeMapping, which Represents the mapping of a specific <i>AdaptivePlatformServiceInstance</i> to a specific PPortPrototype (provided service ports) or RPortPrototype (required service ports).
	///       
	/// </summary>

	[ComVisible(true)]
	[Guid("1A8B9381-6929-4BA1-8599-135652ADB910")]
	public interface IServiceInstanceToPortPrototypeMapping : IUploadableDesignElement, IUploadablePackageElement, IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
	{
		/// <summary>
		/// This role aggregates the PortPrototypeInExecutableInstanceRef element that describes the port prototype of the mapping.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IPortPrototypeInExecutableInstanceRef PortPrototypeIref { get; }

		/// <summary>
		/// Sets a new PortPrototypeIref element as a child element.
		/// </summary>
		/// <returns>The newly created PortPrototypeIref element.</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IPortPrototypeInExecutableInstanceRef SetNewPortPrototypeIref();

		/// <summary>
		/// This role represents the process design in relation to which the port prototype is reached.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IProcessDesign ProcessDesignRef { get; set; }

		/// <summary>
		/// Sets a new reference ProcessDesignRef to a target element.
		/// </summary>
		/// <param name="pValue">The target element of the newly created reference.</param>
		/// <param name="Index">If it is an indexed reference, the index can be set here. Optional.</param>
		/// <param name="BlueprintValue">Refer to the Blueprint documentation.</param>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetProcessDesignRef(IProcessDesign pValue, int Index = -1, string BlueprintValue = null);

		/// <summary>
		/// Sets the value of the reference ProcessDesignRef.
		/// </summary>
		/// <param name="autosarPath">The AUTOSAR path of the target element.</param>
		/// <param name="pDest">The destination of the reference.</param>
		/// <param name="baseName">AUTOSAR path of the base element.</param>
		/// <param name="Index">If it is an indexed reference, the index can be set here. Optional.</param>
		/// <param name="BlueprintValue">Refer to the Blueprint documentation.</param>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetProcessDesignRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

		/// <summary>
		/// Returns the AUTOSAR path of the target element of the reference, which is independent of splits. A split may remove the reference, but the target element remains the same. See splittables for further information.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ProcessDesignRefPath { get;}

		/// <summary>
		/// Returns the AUTOSAR path of the reference base element. The base element serves as a base for resolving the path separators (.). The AUTOSAR reference base can be set independently from the path of the target element, so that the source and target element of a reference can be in different packages.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ProcessDesignRefBase { get;}

		/// <summary>
		/// Returns the reference target specifier of the ProcessDesignRef reference. The reference target specifier is an attribute that defines the target element of a reference. It specifies the desired element using its AUTOSAR element name. AUTOSAR path and reference target specifier are mutually exlusive and cannot be set simultaneously.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ProcessDesignRefDest { get;}

		/// <summary>
		/// Returns the Index attribute of the reference, which is required for references to subelements that are not unique. Refer to AUTOSAR 4.0 release specific Part A.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		int ProcessDesignRefIndex { get;}

		/// <summary>
		/// Returns the Blueprint attribute of the reference, which can provide a hint for deriving the value used in an instance of an AUTOSAR meta class. Refer to AUTOSAR 4.0 release specific Part A.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ProcessDesignRefBlueprintValue { get;}

		/// <summary>
		/// Returns the state of the reference. This state can be used to evaluate a broken AUTOSAR element reference.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind ProcessDesignRefState { get;}

		/// <summary>
		/// This role represents the process in relation to which the port prototype is reached.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IProcess ProcessRef { get; set; }

		/// <summary>
		/// Sets a new reference ProcessRef to a target element.
		/// </summary>
		/// <param name="pValue">The target element of the newly created reference.</param>
		/// <param name="Index">If it is an indexed reference, the index can be set here. Optional.</param>
		/// <param name="BlueprintValue">Refer to the Blueprint documentation.</param>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetProcessRef(IProcess pValue, int Index = -1, string BlueprintValue = null);

		/// <summary>
		/// Sets the value of the reference ProcessRef.
		/// </summary>
		/// <param name="autosarPath">The AUTOSAR path of the target element.</param>
		/// <param name="pDest">The destination of the reference.</param>
		/// <param name="baseName">AUTOSAR path of the base element.</param>
		/// <param name="Index">If it is an indexed reference, the index can be set here. Optional.</param>
		/// <param name="BlueprintValue">Refer to the Blueprint documentation.</param>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetProcessRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

		/// <summary>
		/// Returns the AUTOSAR path of the target element of the reference, which is independent of splits. A split may remove the reference, but the target element remains the same. See splittables for further information.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ProcessRefPath { get;}

		/// <summary>
		/// Returns the AUTOSAR path of the reference base element. The base element serves as a base for resolving the path separators (.). The AUTOSAR reference base can be set independently from the path of the target element, so that the source and target element of a reference can be in different packages.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ProcessRefBase { get;}

		/// <summary>
		/// Returns the reference target specifier of the ProcessRef reference. The reference target specifier is an attribute that defines the target element of a reference. It specifies the desired element using its AUTOSAR element name. AUTOSAR path and reference target specifier are mutually exlusive and cannot be set simultaneously.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ProcessRefDest { get;}

		/// <summary>
		/// Returns the Index attribute of the reference, which is required for references to subelements that are not unique. Refer to AUTOSAR 4.0 release specific Part A.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		int ProcessRefIndex { get;}

		/// <summary>
		/// Returns the Blueprint attribute of the reference, which can provide a hint for deriving the value used in an instance of an AUTOSAR meta class. Refer to AUTOSAR 4.0 release specific Part A.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ProcessRefBlueprintValue { get;}

		/// <summary>
		/// Returns the state of the reference. This state can be used to evaluate a broken AUTOSAR element reference.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind ProcessRefState { get;}

		/// <summary>
		/// Returns the ISplittableReference object of the ProcessRef reference. ISplittableReference offers access to the details of the reference value of all splits.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISplittableReference ProcessRefSplittableReference { get;}

		/// <summary>
		/// This role represents the service instance to be mapped by the ServiceInstanceToPortPrototypeMapping.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdaptivePlatformServiceInstance ServiceInstanceRef { get; set; }

		/// <summary>
		/// Sets a new reference ServiceInstanceRef to a target element.
		/// </summary>
		/// <param name="pValue">The target element of the newly created reference.</param>
		/// <param name="Index">If it is an indexed reference, the index can be set here. Optional.</param>
		/// <param name="BlueprintValue">Refer to the Blueprint documentation.</param>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetServiceInstanceRef(IAdaptivePlatformServiceInstance pValue, int Index = -1, string BlueprintValue = null);

		/// <summary>
		/// Sets the value of the reference ServiceInstanceRef.
		/// </summary>
		/// <param name="autosarPath">The AUTOSAR path of the target element.</param>
		/// <param name="pDest">The destination of the reference.</param>
		/// <param name="baseName">AUTOSAR path of the base element.</param>
		/// <param name="Index">If it is an indexed reference, the index can be set here. Optional.</param>
		/// <param name="BlueprintValue">Refer to the Blueprint documentation.</param>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetServiceInstanceRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

		/// <summary>
		/// Returns the AUTOSAR path of the target element of the reference, which is independent of splits. A split may remove the reference, but the target element remains the same. See splittables for further information.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ServiceInstanceRefPath { get;}

		/// <summary>
		/// Returns the AUTOSAR path of the reference base element. The base element serves as a base for resolving the path separators (.). The AUTOSAR reference base can be set independently from the path of the target element, so that the source and target element of a reference can be in different packages.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ServiceInstanceRefBase { get;}

		/// <summary>
		/// Returns the reference target specifier of the ServiceInstanceRef reference. The reference target specifier is an attribute that defines the target element of a reference. It specifies the desired element using its AUTOSAR element name. AUTOSAR path and reference target specifier are mutually exlusive and cannot be set simultaneously.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ServiceInstanceRefDest { get;}

		/// <summary>
		/// Returns the Index attribute of the reference, which is required for references to subelements that are not unique. Refer to AUTOSAR 4.0 release specific Part A.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		int ServiceInstanceRefIndex { get;}

		/// <summary>
		/// Returns the Blueprint attribute of the reference, which can provide a hint for deriving the value used in an instance of an AUTOSAR meta class. Refer to AUTOSAR 4.0 release specific Part A.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ServiceInstanceRefBlueprintValue { get;}

		/// <summary>
		/// Returns the state of the reference. This state can be used to evaluate a broken AUTOSAR element reference.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind ServiceInstanceRefState { get;}

		/// <summary>
		/// Sets/gets the MasterFile that is considered when new elements are created as a direct child of this ServiceInstanceToPortPrototypeMapping element.
		/// For example, locally setting the assign policy for new elements has an impact on their assignment, see <see cref="IAutomationEntityBase.AssignChildElementsAsPartOfSplitSplittable"/>.
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { get; set; }

		/// <summary>
		/// Sets/gets the AutosarProjectFile that is considered when new elements are created as a direct child of this ServiceInstanceToPortPrototypeMapping element.
		/// For example, locally setting the assign policy for new elements has an impact on their assignment, see <see cref="IAutomationEntityBase.AssignChildElementsAsPartOfSplitSplittable"/>.
		/// </summary>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

		/// <summary>
		/// This property sets/returns the master file where the element is mainly declared and where its content splits are assigned.
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { get; set; }

		/// <summary>
		/// This property sets/returns the AutosarProjectFile where the element is mainly declared and where its content splits are assigned.
		/// </summary>
		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

		/// <summary>
		///  Provides access to all MasterFile split objects assigned to it.
		///  Warning: This property is obsolete, use property AutosarProjectFiles instead.
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles { get; }

		/// <summary>
		///  Provides access to all AutosarProjectFile split objects assigned to it.
		/// </summary>
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

		/// <summary>
		/// Moves the assigned splits from one MasterFile to another.
		/// </summary>
		/// <param name="fromMasterFile">The source master file from which the splits will be moved.</param>
		/// <param name="toMasterFile">The target master file to which the splits will be moved.</param>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		/// <summary>
		/// Moves the assigned splits from one AutosarProjectFile to another.
		/// </summary>
		/// <param name="fromAutosarProjectFile">The source IAutosarProjectFile from which the splits will be moved.</param>
		/// <param name="toAutosarProjectFile">The target IAutosarProjectFile to which the splits will be moved.</param>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// Merges all splits of the current MasterFile into a specified target MasterFile.
		/// </summary>
		/// <param name="toMasterFile">The target MasterFile into which all splits of the current MasterFile will be merged.</param>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);

		/// <summary>
		/// Merges all splits of the current AutosarProjectFile into a specified target IAutosarProjectFile.
		/// </summary>
		/// <param name="toAutosarProjectFile">The target IAutosarProjectFile into which all splits of the current IAutosarProjectFile will be merged.</param>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// Builds a consistent key that identifies a splittable element or split object both within a file and across files.
		/// </summary>
		string SplitKey();

		/// <summary>
		/// This property returns true, if the element is assigned as a content split to some master file.
		/// </summary>
		bool IsInSplittableRole { get;}

		/// <summary>
		/// Provides access to the validation functions that allow validation of an individual element based on semantic rules.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate { get;}

		/// <summary>
		/// Returns the AUTOSAR type of the entity.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType { get;}

		/// <summary>
		/// Returns a reference to the AUTOSAR object at the root of the project.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosar RootAutosar { get;}

		/// <summary>
		/// Returns the package that owns this element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IARPackage OwningPackage { get;}

		/// <summary>
		/// Returns the elements that are referenced directly by this element.
		/// </summary>
		/// <param name="autosarTypeName">A string that specifies the AUTOSAR type name of the elements to be returned. Only the elements with the specified AUTOSAR type name are returned.</param>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S { get; set;}

		/// <summary>
		/// Sets or returns the time stamp of the element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		System.DateTime T { get; set;}

		/// <summary>
		/// The Boolean value IsTDefined is true if the time stamp attribute of the AUTOSAR element is actually set.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined { get; set;}

		/// <summary>
		/// Returns the AUTOSAR path, a string, of the element. If the element or one of its container elements is assigned to different splits, the path is not unique. In this case or if elements do not possess unique AUTOSAR short names, use the GetElementsByARPath method to retrieve elements.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AUTOSARPathName { get;}

		/// <summary>
		/// Returns all elements in the AUTOSAR object model that match the specified AUTOSAR path.
		/// </summary>
		/// <param name="autosarPath">The AUTOSAR path of the required element.</param>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

		/// <summary>
		/// Returns references of the element the method is called on that reference another element. Each line of the array represents one reference.
		/// </summary>
		/// <param name="includeInternals">If this Boolean value is true, references to elements declared at a level below the current element are also returned. These references are also called internal references.</param>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements(bool includeInternals);

		/// <summary>
		/// Returns references from the AUTOSAR model to the element the method is called on. Each line of the array represents one reference.
		/// </summary>
		/// <param name="includeInternals">If this Boolean value is true, references from child objects of the current element are also returned. These references are also called internal references.</param>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements(bool includeInternals);

		/// <summary>
		/// Returns the elements that directly reference the element the method is called on.
		/// </summary>
		/// <param name="autosarTypeName">A string that specifies the AUTOSAR type name of the elements to be returned. Only the elements with the specified AUTOSAR type name are returned.</param>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

		/// <summary>
		/// Sets and returns the blueprint static value for the short name of the receiver.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameBlueprintValue { get; set;}

		/// <summary>
		/// Sets and returns the name pattern for the value of the short name.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameNamePattern { get; set;}

		/// <summary>
		/// Short name of the element within its AUTOSAR parent element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortName { get; set;}

		/// <summary>
		/// Returns all short name fragments of this object.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IShortNameFragments ShortNameFragments { get;}

		/// <summary>
		/// A descriptive name that can be used in a GUI as an alternative to the sort-name
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName LongName { get;}

		/// <summary>
		/// A descriptive name that can be used in a GUI as an alternative to the sort-name
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName SetNewLongName();

		/// <summary>
		/// Sets the category of this instance to the specified value.
		/// </summary>
		/// <param name="pValue">String value for the new category.</param>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetCategory(string pValue);

		/// <summary>
		/// Create the next proposal for a name.
		/// </summary>
		/// <param name="iterationName">The list of proposal names.</param>
		/// <param name="proposalName">The generated proposal name.</param>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CreateNewDefaultName(string iterationName, string proposalName);

		/// <summary>
		/// Returns interface to a list of custom file attributes.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICustomFileAttributes CustomFileAttributes { get;}

		/// <summary>
		/// Returns interface to a list of custom string attributes.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICustomStringAttributes CustomStringAttributes { get;}

		/// <summary>
		/// Sets or returns the descriptive text describing the purpose of an instance of an AUTOSAR element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SdDescription { get; set;}

		/// <summary>
		/// Sets or returns the universally unique id of an AUTOSAR element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Uuid { get; set;}

		/// <summary>
		/// The description of the IRIdentifiable.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph Desc { get;}

		/// <summary>
		/// The description of the IRIdentifiable.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph SetNewDesc();

		/// <summary>
		/// The category attribute specifies the role of the element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Category { get; set;}

		/// <summary>
		/// Administration data for documents, describing the history of a document.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdminData AdminData { get;}

		/// <summary>
		/// Administration data for documents, describing the history of a document.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdminData SetNewAdminData();

		/// <summary>
		/// A general introduction for IRIdentifiables.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock Introduction { get;}

		/// <summary>
		/// A general introduction for IRIdentifiables.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock SetNewIntroduction();

		/// <summary>
		/// An annotation that is added to an identifiable AUTOSAR element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAnnotations Annotations { get;}

		/// <summary>
		/// Returns the master file that the element is assigned to.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
		IMasterFile MasterFileRef { get;}

		/// <summary>
		/// Returns all import/export files assigned to the element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IReadOnlyImportExportFiles ImportExportFileRefs { get;}

		/// <summary>
		/// Adds an equal copy of the element to the given package, if the copied element does not break any constraint.
		/// </summary>
		/// <param name="pValue">The IRPackage where the element has to be copied to.</param>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void CopyToPackage(IARPackage pValue);

		/// <summary>
		/// Moves the element to the given package, if the moved element does not break any constraint.
		/// </summary>
		/// <param name="pValue">The IRPackage where the element has to be moved to.</param>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveToPackage(IARPackage pValue);

		/// <summary>
		/// Returns the variation point of this element. You can use this variation point to declare that this element or part of it is subject to variations.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationPoint VariationPoint { get;}

		/// <summary>
		/// Creates and returns a child object of the type IRVariationPoint.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationPoint SetNewVariationPoint();

		/// <summary>
		/// Returns an interface to the associated serializer and its configuration.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosarSerializer Serializer { get;}

		/// <summary>
		/// Returns the parent of the element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent { get;}

		/// <summary>
		/// Returns the type of the element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get;}

		/// <summary>
		/// Returns the IApplication instance the operation is executed on.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root { get;}

		/// <summary>
		/// Deletes the model element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();

		/// <summary>
		/// Deletes the model element and all its dependencies.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();

		/// <summary>
		/// Launches the configuration dialog for the element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();

		/// <summary>
		/// Checks whether the given name would be unique for the given IRReferrable within its parent.
		/// </summary>
		/// <param name="pItem">The IRReferrable whose name we want to check.</param>
		/// <param name="pName">The string we want to set as the name of the IRReferrable.</param>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(IReferrable pItem, string pName);

		/// <summary>
		/// Checks whether the name of the given IReferrable is unique within its parent.
		/// </summary>
		/// <param name="pItem">The IRReferrable whose name we want to check.</param>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(IReferrable pItem);

		/// <summary>
		/// Returns all child elements of the given type directly below the receiver element.
		/// </summary>
		/// <param name="autosarTypeName">A string that specifies the AUTOSAR type name of the elements to be returned. Only the elements with the specified AUTOSAR type name are returned.</param>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	}
}
