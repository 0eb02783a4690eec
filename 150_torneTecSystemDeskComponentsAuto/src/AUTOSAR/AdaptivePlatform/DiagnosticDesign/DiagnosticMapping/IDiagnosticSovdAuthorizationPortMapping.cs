using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using IPPortPrototypeInExecutableInstanceRef = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General.SomethingInExecutableInstanceRef.IPPortPrototypeInExecutableInstanceRef;
using IProcessDesign = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.ProcessDesign.IProcessDesign;
using ISplittableReference = torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittableReference;
using System;
using System.CodeDom.Compiler;
using IVariationPoint = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint;
using IRootAutosar = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar;
using ICpSoftwareCluster = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SoftwareCluster.ICpSoftwareCluster;
using IDocsAnnotations = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations;
using IDocBlock = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock;
using IOverviewParagraph = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph;
using ILongName = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName;
using ICustomFileAttributes = torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes;
using ICustomStringAttributes = torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes;
using IDiagnosticMapping = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping.IDiagnosticMapping;
using IDiagnosticSwMapping = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.ServiceMapping.IDiagnosticSwMapping;
using IDiagnosticCommonElement = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.CommonDiagnostics.IDiagnosticCommonElement;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping
{
	/// <summary>
	/// Represents a SOVD mapping for DiagnosticAuthorizationPort that define authorization on Sovd layer.
	/// </summary>
	[ComVisible(true), Guid("45735850-06cf-4a0b-9e77-1f1907462de6")]
	public interface IDiagnosticSovdAuthorizationPortMapping : IDiagnosticSwMapping, IDiagnosticMapping, IDiagnosticCommonElement
	{
		// INCLUDED INTERFACE: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.ServiceMapping.IDiagnosticSwMapping
		// INCLUDED INTERFACE: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping.IDiagnosticMapping
		// INCLUDED INTERFACE: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.CommonDiagnostics.IDiagnosticCommonElement

		// CODE GEN IGNORE START (change the return type)
#pragma warning disable CS1591
		/// <summary>
		///  Attribute referencing the  PPortPrototypeInExecutableInstanceRef element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IPPortPrototypeInExecutableInstanceRef PPortPrototypeInExecutableIref { get; }
		/// <summary>
		///  Sets a new PPortPrototypeInExecutableInstanceRef element for the <see cref="IDiagnosticSovdAuthorizationPortMapping.PPortPrototypeInExecutableIref"/> attribute.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IPPortPrototypeInExecutableInstanceRef SetNewPPortPrototypeInExecutableIref();


#pragma warning restore CS1591
		// CODE GEN IGNORE END

	
		// CODE GEN IGNORE START (change the return type)
#pragma warning disable CS1591

		/// <summary>
		/// Reference to a ProcessDesign used for identifying match criteria commonly in diagnostic extract.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IProcessDesign ProcessRef { get; set; }
		/// <summary>
		/// Sets a target item to the ProcessRef attribute.
		/// </summary>
		/// <param name="pValue">New value to be set. It must not be null.</param>
		/// <param name="Index">Currently not used - may be added later on.</param>
		/// <param name="BlueprintValue">Currently not used - may be added later on.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void SetProcessRef(IProcessDesign pValue, int Index = -1, string BlueprintValue = null);
		/// <summary>
		/// Sets a target item by AUTOSAR path to the ProcessRef attribute. 
		/// This type allows only for references to items of the exact same type as the destination type argument.
		/// In any other case the behavior is defined as follows: if a parent AUTOSAR path is provided only, then specifying a destination is necessary. 
		/// Otherwise the setter will throw an exception. If a relative path is supplied, the attribute Base refers to the document object that is being referenced by a file reference held by the document object. 
		/// The key of the file reference is named by the attribute Dest.
		/// </summary>
		/// <param name="autosarPath">AUTOSAR path that specifies a target item by name, e.g. /Top/A/B/C.</param>
		/// <param name="pDest">Destination type argument for downcasts to derived types (optional).</param>
		/// <param name="baseName">Name of the first item of the target item to resolve (optional).</param>
		/// <param name="Index">Currently not used - may be added later on.</param>
		/// <param name="BlueprintValue">Currently not used - may be added later on.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void SetProcessRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
		/// <summary>
		/// Provides the autosar path of the referenced item of the <see cref="IDiagnosticSovdAuthorizationPortMapping.ProcessRef"/> attribute. 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string ProcessRefPath { get; }
		/// <summary>
		/// Gets the base of the file reference of the <see cref="IDiagnosticSovdAuthorizationPortMapping.ProcessRef"/> attribute. 
		/// It contains the first object of the relative autosar path. May contain an empty value in case the reference refers to an item that is a root element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string ProcessRefBase { get; }
		/// <summary>
		/// Gets the destination of the file reference of the <see cref="IDiagnosticSovdAuthorizationPortMapping.ProcessRef"/> attribute.
		/// It contains the name of the file reference pointing to the target object.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string ProcessRefDest { get; }
		/// <summary>
		/// Currently not used - may be added later on.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new int ProcessRefIndex { get; }
		/// <summary>
		/// Currently not used - may be added later on.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string ProcessRefBlueprintValue { get; }
		/// <summary>
		/// Provides the status of the additionally maintained information regarding the referenced item of the <see cref="IDiagnosticSovdAuthorizationPortMapping.ProcessRef"/> attribute.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new ORTargetAccessErrorKind ProcessRefState { get; }
		/// <summary>
		/// Provides the ISplittableReference that corresponds to the <see cref="IDiagnosticSovdAuthorizationPortMapping.ProcessRef"/> attribute. 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new ISplittableReference ProcessRefSplittableReference { get; }
		/// <summary>
		/// Gets/sets a master file.
		/// This mode defines the new AUTOSAR assignment of an existing splittable element during element creation. If
		/// SystemDesk performs a new copy of the element because a copy recipe must be started, then, for this new
		/// element as well as for the corresponding sub-chain externally referenced children, only the
		/// AssignNewChildElementsMasterFile property will be used to assign the new element to a master file.
		/// </summary>
		[System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		new IMasterFile AssignNewChildElementsMasterFile { get;set; }
		/// <summary>
		/// Gets/sets an AUTOSAR project file.
		/// This mode defines the new AUTOSAR assignment of an existing splittable element during element creation. If
		/// SystemDesk performs a new copy of the element because a copy recipe must be started, then, for this new
		/// element as well as for the corresponding sub-chain externally referenced children, only the
		/// AssignNewChildElementsMasterFile property will be used to assign the new element to a master file.
		/// </summary>
		new IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get;set; }
		/// <summary>
		/// Gets/sets a master file.
		/// The AUTOSAR assignment of this splittable root element is influenced by the MainSplitMasterFile property
		/// only. Neither the assignment of chained child elements nor that of referenced child elements is affected by
		/// this property.
		/// </summary>
		[System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		new IMasterFile MainSplitMasterFile { get;set; }
		/// <summary>
		/// Gets/sets an AUTOSAR project file.
		/// The AUTOSAR assignment of this splittable root element is influenced by the MainSplitAutosarProjectFile property
		/// only. Neither the assignment of chained child elements nor that of referenced child elements is affected by
		/// this property.
		/// </summary>
		new IAutosarProjectFile MainSplitAutosarProjectFile { get;set; }
		/// <summary>
		/// Provides the master files that contain the splits of the multi-file splittable element
		/// </summary>
		[System.Obsolete("Use property AutosarProjectFiles instead.")]
		new IMultiFileSplittableMasterFiles MasterFiles { get; }
		/// <summary>
		/// Provides the AUTOSAR project files that contain the splits of the multi-file splittable element
		/// </summary>
		new IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
		/// <summary>
		/// Moves the assigned splits from one master file to another one.
		/// </summary>
		/// <param name="fromMasterFile">Source master file.</param>
		/// <param name="toMasterFile">Destination master file.</param>
		[System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		new void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
		/// <summary>
		/// Moves the assigned splits from one AUTOSAR project file to another one.
		/// </summary>
		/// <param name="fromAutosarProjectFile">Source AUTOSAR project file.</param>
		/// <param name="toAutosarProjectFile">Destination AUTOSAR project file.</param>
		new void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
		/// <summary>
		/// Merges all splits to the destination master file.
		/// </summary>
		/// <param name="toMasterFile">Destination master file.</param>
		[System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		new void MergeAllSplits(IMasterFile toMasterFile);
		/// <summary>
		/// Merges all splits to the destination AUTOSAR project file.
		/// </summary>
		/// <param name="toAutosarProjectFile">Destination AUTOSAR project file.</param>
		new void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
		/// <summary>
		/// Returns a key for the slot in the splittable list.
		/// </summary>
		new string SplitKey();
		/// <summary>
		/// Checks whether the element is in the splittable role
		/// </summary>
		new bool IsInSplittableRole { get; }
		/// <summary>
		/// Provides functionality for validating the entity
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IValidationManager Validate { get; }
		/// <summary>
		/// Provides the identifier of the AUTOSAR meta model type.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string AutosarType { get; }
		/// <summary>
		/// Provides the AUTOSAR model element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IRootAutosar RootAutosar { get; }
		/// <summary>
		/// Provides the Package element containing this element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IARPackage OwningPackage { get; }
		/// <summary>
		/// Provides a list of elements referenced by a referrable.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		new IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
		/// <summary>
		/// Represents the contents of the Short Name tag.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string S { get; set; }
		/// <summary>
		/// Represents the contents of the Changed tag.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new DateTime T { get; set; }
		/// <summary>
		/// Indicates whether attribute T is defined.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new bool IsTDefined { get; set; }
		/// <summary>
		/// Provides the absolute AUTOSAR path of the referrable.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string AUTOSARPathName { get; }
		/// <summary>
		/// Provides a list of elements that match the given path. The elements can be AUTOSAR elements like packages, referrables as well as other entities.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		/// <summary>
		/// Provides a list of elements referenced by a referrable. May provide fmx references (dependent on argument includeInternals).
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		new IElementReference[] GetReferencedElements(bool includeInternals);
		/// <summary>
		/// Provides a list of elements referencing a referrable. It does not consider references inside of mixed content elements.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		new IElementReference[] GetReferencingElements(bool includeInternals);
		/// <summary>
		/// Provides a list of elements referencing a referrable.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		new IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
		/// <summary>
		/// Represents the current blueprint value of the referrable.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string ShortNameBlueprintValue { get; set; }
		/// <summary>
		/// Represents the current name pattern used for generating the short name.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string ShortNameNamePattern { get; set; }
		/// <summary>
		/// Represents the current short name of the referrable.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string ShortName { get; set; }
		/// <summary>
		/// Provides easy access to the single fragments of a name.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IShortNameFragments ShortNameFragments { get; }
		/// <summary>
		/// Represents an optional descriptive name of the element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new ILongName LongName { get; }
		/// <summary>
		/// Sets a new LongName element for the <see cref="IDiagnosticSovdAuthorizationPortMapping.LongName"/>. LongName is represented in the UI as a 3-state-property.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new ILongName SetNewLongName();
		/// <summary>
		/// Sets a new value for the IRObject.Category attribute.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void SetCategory(string pValue);
		/// <summary>
		/// Generates a new name with a given proposal and a name pattern.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string CreateNewDefaultName(string iterationName, string proposalName);
		/// <summary>
		/// Represents a manager for additional file attributes that are created when an AUTOSAR file is exported.
		/// Attributes form key-value pairs of strings. The additional attributes are written to the ARFiles element exported from SystemDesk so other tools can enrich a model exchange.
		/// Some adaption of the AUTOSAR schema is required.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new ICustomFileAttributes CustomFileAttributes { get; }
		/// <summary>
		/// Represents a manager for additional attributes which are created when an AUTOSAR file is exported on several significant points in the AUTOSAR file.
		/// Attributes form key-value pairs of strings. The additional attributes are written to xml elements which are exported from SystemDesk so other tools can enrich a model exchange.
		/// Some adaptation of the AUTOSAR schema is required.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new ICustomStringAttributes CustomStringAttributes { get; }
		/// <summary>
		/// Represents the contents of the desc tag of ADminDatas.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string SdDescription { get; set; }
		/// <summary>
		/// Represents the admindata uuid property.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string Uuid { get; set; }
		/// <summary>
		/// Represents an optional overview an additional descriptive overview on a per-language basis.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IOverviewParagraph Desc { get; }
		/// <summary>
		/// Sets a new Description element for the <see cref="IDiagnosticSovdAuthorizationPortMapping.Desc"/>. Desc is represented in the UI as a 3-state-property.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IOverviewParagraph SetNewDesc();
		/// <summary>
		/// Represents an optional classification for organising objects.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string Category { get; set; }
		/// <summary>
		/// Represents the AdminData element of Admin-Data TextModel element of interface Referrable.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IAdminData AdminData { get; }
		/// <summary>
		/// Sets a new AdminData element for the IReferrable.AdminData. AdminData is represented in the UI as a 3-state-property.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IAdminData SetNewAdminData();
		/// <summary>
		/// Represents an optional multi-language Introduction into the object being documented.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IDocBlock Introduction { get; }
		/// <summary>
		/// Sets a new Introduction element for the <see cref="IDiagnosticSovdAuthorizationPortMapping.Introduction"/>. Introduction is represented in the UI as a 3-state-property.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IDocBlock SetNewIntroduction();
		/// <summary>
		/// Represents a multi-language annotations. Each language may have multiple annotations. An annotation provides an annotation for authoring purposes.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IDocsAnnotations Annotations { get; }
		/// <summary>
		/// Required for backwards compatibility. Use the IMultifileSplittable methods.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
		new IMasterFile MasterFileRef { get; }
		/// <summary>
		/// Provides read only information about the import and export file references. Use the SUAF model for modifications.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IReadOnlyImportExportFiles ImportExportFileRefs { get; }
		/// <summary>
		/// Copies this element to the defined destination package.
		/// </summary>
		/// <param name="pValue">Destination package of this element.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void CopyToPackage(IARPackage pValue);
		/// <summary>
		/// Moves this element to the defined destination package.
		/// </summary>
		/// <param name="pValue">Destination package of this element.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void MoveToPackage(IARPackage pValue);
		/// <summary>
		/// Represents a container for the configuration of a variation.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IVariationPoint VariationPoint { get; }
		/// <summary>
		/// Sets a new VariationPoint element for the <see cref="IDiagnosticSovdAuthorizationPortMapping.VariationPoint"/>. VariationPoint is represented in the UI as a 3-state-property.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IVariationPoint SetNewVariationPoint();
		/// <summary>
		/// AUTOSAR serializer to transform this element into XML and back.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IAutosarSerializer Serializer { get; }
		/// <summary>
		/// Reference, which reflects provided processes in service mapping.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new ICpSoftwareCluster ProviderSoftwareClusterRef { get; set; }
		/// <summary>
		/// Sets a target item to the ProviderSoftwareClusterRef attribute.
		/// </summary>
		/// <param name="pValue">New value to be set. It must not be null.</param>
		/// <param name="Index">Currently not used - may be added later on.</param>
		/// <param name="BlueprintValue">Currently not used - may be added later on.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void SetProviderSoftwareClusterRef(ICpSoftwareCluster pValue, int Index = -1, string BlueprintValue = null);
		/// <summary>
		/// Sets a target item by AUTOSAR path to the ProviderSoftwareClusterRef attribute. 
		/// This type allows only for references to items of the exact same type as the destination type argument.
		/// In any other case the behavior is defined as follows: if a parent AUTOSAR path is provided only, then specifying a destination is necessary. 
		/// Otherwise the setter will throw an exception. If a relative path is supplied, the attribute Base refers to the document object that is being referenced by a file reference held by the document object. 
		/// The key of the file reference is named by the attribute Dest.
		/// </summary>
		/// <param name="autosarPath">AUTOSAR path that specifies a target item by name, e.g. /Top/A/B/C.</param>
		/// <param name="pDest">Destination type argument for downcasts to derived types (optional).</param>
		/// <param name="baseName">Name of the first item of the target item to resolve (optional).</param>
		/// <param name="Index">Currently not used - may be added later on.</param>
		/// <param name="BlueprintValue">Currently not used - may be added later on.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void SetProviderSoftwareClusterRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
		/// <summary>
		/// Provides the autosar path of the referenced item of the <see cref="IDiagnosticSovdAuthorizationPortMapping.ProviderSoftwareClusterRef"/> attribute. 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string ProviderSoftwareClusterRefPath { get; }
		/// <summary>
		/// Gets the base of the file reference of the <see cref="IDiagnosticSovdAuthorizationPortMapping.ProviderSoftwareClusterRef"/> attribute. 
		/// It contains the first object of the relative autosar path. May contain an empty value in case the reference refers to an item that is a root element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string ProviderSoftwareClusterRefBase { get; }
		/// <summary>
		/// Gets the destination of the file reference of the <see cref="IDiagnosticSovdAuthorizationPortMapping.ProviderSoftwareClusterRef"/> attribute.
		/// It contains the name of the file reference pointing to the target object.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string ProviderSoftwareClusterRefDest { get; }
		/// <summary>
		/// Currently not used - may be added later on.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new int ProviderSoftwareClusterRefIndex { get; }
		/// <summary>
		/// Currently not used - may be added later on.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string ProviderSoftwareClusterRefBlueprintValue { get; }
		/// <summary>
		/// Provides the status of the additionally maintained information regarding the referenced item of the <see cref="IDiagnosticSovdAuthorizationPortMapping.ProviderSoftwareClusterRef"/> attribute.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new ORTargetAccessErrorKind ProviderSoftwareClusterRefState { get; }
		/// <summary>
		/// Reference, which reflects requested processes in service mapping.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new ICpSoftwareCluster RequesterSoftwareClusterRef { get; set; }
		/// <summary>
		/// Sets a target item to the RequesterSoftwareClusterRef attribute.
		/// </summary>
		/// <param name="pValue">New value to be set. It must not be null.</param>
		/// <param name="Index">Currently not used - may be added later on.</param>
		/// <param name="BlueprintValue">Currently not used - may be added later on.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void SetRequesterSoftwareClusterRef(ICpSoftwareCluster pValue, int Index = -1, string BlueprintValue = null);
		/// <summary>
		/// Sets a target item by AUTOSAR path to the RequesterSoftwareClusterRef attribute. 
		/// This type allows only for references to items of the exact same type as the destination type argument.
		/// In any other case the behavior is defined as follows: if a parent AUTOSAR path is provided only, then specifying a destination is necessary. 
		/// Otherwise the setter will throw an exception. If a relative path is supplied, the attribute Base refers to the document object that is being referenced by a file reference held by the document object. 
		/// The key of the file reference is named by the attribute Dest.
		/// </summary>
		/// <param name="autosarPath">AUTOSAR path that specifies a target item by name, e.g. /Top/A/B/C.</param>
		/// <param name="pDest">Destination type argument for downcasts to derived types (optional).</param>
		/// <param name="baseName">Name of the first item of the target item to resolve (optional).</param>
		/// <param name="Index">Currently not used - may be added later on.</param>
		/// <param name="BlueprintValue">Currently not used - may be added later on.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void SetRequesterSoftwareClusterRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
		/// <summary>
		/// Provides the autosar path of the referenced item of the <see cref="IDiagnosticSovdAuthorizationPortMapping.RequesterSoftwareClusterRef"/> attribute. 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string RequesterSoftwareClusterRefPath { get; }
		/// <summary>
		/// Gets the base of the file reference of the <see cref="IDiagnosticSovdAuthorizationPortMapping.RequesterSoftwareClusterRef"/> attribute. 
		/// It contains the first object of the relative autosar path. May contain an empty value in case the reference refers to an item that is a root element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string RequesterSoftwareClusterRefBase { get; }
		/// <summary>
		/// Gets the destination of the file reference of the <see cref="IDiagnosticSovdAuthorizationPortMapping.RequesterSoftwareClusterRef"/> attribute.
		/// It contains the name of the file reference pointing to the target object.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string RequesterSoftwareClusterRefDest { get; }
		/// <summary>
		/// Currently not used - may be added later on.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new int RequesterSoftwareClusterRefIndex { get; }
		/// <summary>
		/// Currently not used - may be added later on.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string RequesterSoftwareClusterRefBlueprintValue { get; }
		/// <summary>
		/// Provides the status of the additionally maintained information regarding the referenced item of the <see cref="IDiagnosticSovdAuthorizationPortMapping.RequesterSoftwareClusterRef"/> attribute.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new ORTargetAccessErrorKind RequesterSoftwareClusterRefState { get; }
		/// <summary>
		/// Represents the parent element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new object Parent { get; }
		/// <summary>
		/// Interface functions
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string ElementType { get; }
		/// <summary>
		/// Root access
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IApplication Root { get; }
		/// <summary>
		/// Deletes without dependencies. The return boolean will return false in case the element has references in the model and not gets deleted.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new bool Delete();
		/// <summary>
		/// Forcibly deletes this element including all inbound references.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new bool DeleteWithDependencies();
		/// <summary>
		/// Opens the property configuration dialog for this element.
		///  Available on TopLevelArtifact and AsamArcObject instances.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void Configure();
		/// <summary>
		/// Checks a unique name based on a name string.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new bool CheckUniqueNameString(IReferrable pItem, string pName);
		/// <summary>
		/// Checks a unique name based on the items short name (MM layer).
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new bool CheckUniqueName(IReferrable pItem);
		/// <summary>
		/// Finds children referencing the current element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		new IAutomationEntityBase[] FindChildElements(string autosarTypeName);
#pragma warning restore CS1591
		// CODE GEN IGNORE END
	}
}
