using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.Process;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Persistency
{
	/// <summary>
	/// .NET-Wrapper for AUTOSAR template FunctionalClusterInteractsWithPersistencyDeploymentMapping
	/// 
	/// Mapping between FunctionalClusters and PersistencyDeployments and between Process and PersistencyDeployments.
	/// </summary>
	[ComVisible(true)]
	[Guid("23DD250F-9325-45ae-B5D9-DA05EBA25CCD")]
	public interface IFunctionalClusterInteractsWithPersistencyDeploymentMapping : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment.IFunctionalClusterInteractsWithFunctionalClusterMapping, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General.IUploadableDeploymentElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General.IUploadablePackageElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, ISplittable
	{
		/// <summary>
		/// Identifies the contract version for application-specific data.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ContractVersion { get; set; }

		/// <summary>
		/// Gets and sets the object referenced by the FunctionalClusterRef role.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable FunctionalClusterRef { get; set; }

		/// <summary>
		/// Sets a new reference to an object for the FunctionalClusterRef role.
		/// </summary>
		/// <param name="pValue">New object for the reference inside this role.</param>
		/// <param name="Index">Defines the index if the ARObject is placed inside a container</param>
		/// <param name="BlueprintValue">Defines the BlueprintValue if the ARObject is placed inside a container</param>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void SetFunctionalClusterRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable pValue, int Index = -1, string BlueprintValue = null);

		/// <summary>
		/// Sets a single reference (by path) to an object for the FunctionalClusterRef role.
		/// </summary>
		/// <param name="autosarPath">AUTOSAR path to the object that is assigned to the reference inside this role.
		/// For top-level objects just the AUTOSAR path is written. For others links, the reference contains information about the context of the link.
		/// A link is written in curly brackets {} at the end of a path.</param>
		/// <param name="pDest">Destination context of the link.</param>
		/// <param name="baseName">Optional attribute: If omitted, the reference must be unambiguous, i.e. the long short name of the destination AUTOSAR package must be unique within the currently loaded ARXML files.
		/// If not omitted, the element identified by tag BASE-NAME is used as base, for basepath resolution.</param>
		/// <param name="Index">Defines the index if the ARObject is placed inside a container</param>
		/// <param name="BlueprintValue">Defines the BlueprintValue if the ARObject is placed inside a container</param>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void SetFunctionalClusterRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

		/// <summary>
		/// Gets the AUTOSAR path to the object that is associated to the FunctionalClusterRef role.
		/// For top-level objects just the AUTOSAR path is returned. For other links, the returned reference contains information about the context of the link.
		/// A link is rendered in curly brackets {} at the end of a path.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string FunctionalClusterRefPath { get; }

		/// <summary>
		/// Gets the base for a reference that is associated to the FunctionalClusterRef role.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string FunctionalClusterRefBase { get; }

		/// <summary>
		/// Gets the destination context of the link for a reference that is associated to the FunctionalClusterRef role.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string FunctionalClusterRefDest { get; }

		/// <summary>
		/// Gets the Index if the FunctionalClusterRef  is placed inside a Container
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		int FunctionalClusterRefIndex { get; }

		/// <summary>
		/// Gets the BlueprintValue if the FunctionalClusterRef  is placed inside a Container
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string FunctionalClusterRefBlueprintValue { get; }

		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind FunctionalClusterRefState { get; }

		/// <summary>
		/// Gets and sets the MaxFileNumber attribute in the submodel.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		uint MaxNumberOfFiles { get; set; }

		/// <summary>
		/// Returns whether the MaxFileNumber attribute is defined in the submodel.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool IsMaxNumberOfFilesDefined { get; set; }

		/// <summary>
		/// The states in which the access to persistency storage can occur.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		FunctionalClusterPersistencyAccessEnum PersistencyAccess { get; set; }

		/// <summary>
		/// Gets and sets the object referenced by the PersistencyDeploymentRef role.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IPersistencyDeployment PersistencyDeploymentRef { get; set; }

		/// <summary>
		/// Sets a new reference to an object for the PersistencyDeploymentRef role.
		/// </summary>
		/// <param name="pValue">New object for the reference inside this role.</param>
		/// <param name="Index">Defines the index if the ARObject is placed inside a container</param>
		/// <param name="BlueprintValue">Defines the BlueprintValue if the ARObject is placed inside a container</param>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void SetPersistencyDeploymentRef(IPersistencyDeployment pValue, int Index = -1, string BlueprintValue = null);

		/// <summary>
		/// Sets a single reference (by path) to an object for the PersistencyDeploymentRef role.
		/// </summary>
		/// <param name="autosarPath">AUTOSAR path to the object that is assigned to the reference inside this role.
		/// For top-level objects just the AUTOSAR path is written. For others links, the reference contains information about the context of the link.
		/// A link is written in curly brackets {} at the end of a path.</param>
		/// <param name="pDest">Destination context of the link.</param>
		/// <param name="baseName">Optional attribute: If omitted, the reference must be unambiguous, i.e. the long short name of the destination AUTOSAR package must be unique within the currently loaded ARXML files.
		/// If not omitted, the element identified by tag BASE-NAME is used as base, for basepath resolution.</param>
		/// <param name="Index">Defines the index if the ARObject is placed inside a container</param>
		/// <param name="BlueprintValue">Defines the BlueprintValue if the ARObject is placed inside a container</param>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void SetPersistencyDeploymentRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

		/// <summary>
		/// Gets the AUTOSAR path to the object that is associated to the PersistencyDeploymentRef role.
		/// For top-level objects just the AUTOSAR path is returned. For other links, the returned reference contains information about the context of the link.
		/// A link is rendered in curly brackets {} at the end of a path.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string PersistencyDeploymentRefPath { get; }

		/// <summary>
		/// Gets the base for a reference that is associated to the PersistencyDeploymentRef role.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string PersistencyDeploymentRefBase { get; }

		/// <summary>
		/// Gets the destination context of the link for a reference that is associated to the PersistencyDeploymentRef role.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string PersistencyDeploymentRefDest { get; }

		/// <summary>
		/// Gets the Index if the PersistencyDeploymentRef  is placed inside a Container
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		int PersistencyDeploymentRefIndex { get; }

		/// <summary>
		/// Gets the BlueprintValue if the PersistencyDeploymentRef  is placed inside a Container
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string PersistencyDeploymentRefBlueprintValue { get; }

		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind PersistencyDeploymentRefState { get; }

		/// <summary>
		/// Gets and sets the object referenced by the ProcessRef role.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IProcess ProcessRef { get; set; }

		/// <summary>
		/// Sets a new reference to an object for the ProcessRef role.
		/// </summary>
		/// <param name="pValue">New object for the reference inside this role.</param>
		/// <param name="Index">Defines the index if the ARObject is placed inside a container</param>
		/// <param name="BlueprintValue">Defines the BlueprintValue if the ARObject is placed inside a container</param>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void SetProcessRef(IProcess pValue, int Index = -1, string BlueprintValue = null);

		/// <summary>
		/// Sets a single reference (by path) to an object for the ProcessRef role.
		/// </summary>
		/// <param name="autosarPath">AUTOSAR path to the object that is assigned to the reference inside this role.
		/// For top-level objects just the AUTOSAR path is written. For others links, the reference contains information about the context of the link.
		/// A link is written in curly brackets {} at the end of a path.</param>
		/// <param name="pDest">Destination context of the link.</param>
		/// <param name="baseName">Optional attribute: If omitted, the reference must be unambiguous, i.e. the long short name of the destination AUTOSAR package must be unique within the currently loaded ARXML files.
		/// If not omitted, the element identified by tag BASE-NAME is used as base, for basepath resolution.</param>
		/// <param name="Index">Defines the index if the ARObject is placed inside a container</param>
		/// <param name="BlueprintValue">Defines the BlueprintValue if the ARObject is placed inside a container</param>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void SetProcessRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

		/// <summary>
		/// Gets the AUTOSAR path to the object that is associated to the ProcessRef role.
		/// For top-level objects just the AUTOSAR path is returned. For other links, the returned reference contains information about the context of the link.
		/// A link is rendered in curly brackets {} at the end of a path.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ProcessRefPath { get; }

		/// <summary>
		/// Gets the base for a reference that is associated to the ProcessRef role.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ProcessRefBase { get; }

		/// <summary>
		/// Gets the destination context of the link for a reference that is associated to the ProcessRef role.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ProcessRefDest { get; }

		/// <summary>
		/// Gets the Index if the ProcessRef  is placed inside a Container
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		int ProcessRefIndex { get; }

		/// <summary>
		/// Gets the BlueprintValue if the ProcessRef  is placed inside a Container
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ProcessRefBlueprintValue { get; }

		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind ProcessRefState { get; }

		[System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { get; set; } 

		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

		[System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { get; set; }

		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

		[System.Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles { get; }

		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

		[System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

		[System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);
		
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
		
		string SplitKey();

		bool IsInSplittableRole { get;  }

		/// <summary>
		/// Validation.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new IValidationManager Validate { get; }

		/// <summary>
		/// The AUTOSAR type of the element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string AutosarType { get; }

		/// <summary>
		/// The root element of the AUTOSAR document.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

		/// <summary>
		/// The owning package of an AUTOSAR element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

		/// <summary>
		/// Provides a list of elements that are referenced by this element and which are of a certain AUTOSAR type. If no AUTOSAR type is passed all elements are returned.
		/// Only the first order relations are taken into account, i.e. direct references.
		/// </summary>
		/// <param name="autosarTypeName">The full qualified AUTOSAR type name of the specific referenced elements or <value>null</value>.</param>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

		/// <summary>
		/// Gets and sets the S submodel, which is normally handled via the attribute ShortName
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string S { get; set; }

		/// <summary>
		/// Gets and sets the T submodel.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		System.DateTime T { get; set; }

		/// <summary>
		/// Returns whether the T submodel is defined.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool IsTDefined { get; set; }

		/// <summary>
		/// Gets the AUTOSAR path to a element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string AUTOSARPathName { get; }

		/// <summary>
		/// Gets a list of elements with the same AUTOSAR path.
		/// </summary>
		/// <param name="autosarPath">AUTOSAR path to an AUTOSAR element, e.g. /ProjectFolderA/PackageRoot/GlobalConstants  </param>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

		/// <summary>
		/// Returns a collection of referenced elements.
		/// </summary>
		/// <param name="includeInternals">Set <value>true</value> to return references inside hierarchical elements and <value>false</value> to completly ignore such references.</param>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements(bool includeInternals);

		/// <summary>
		/// Returns a collection of referencing elements.
		/// </summary>
		/// <param name="includeInternals">Set <value>true</value> to return references inside hierarchical elements and <value>false</value> to completly ignore such references.</param>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements(bool includeInternals);

		/// <summary>
		/// Provides a list of elements that reference this element and which are of a certain AUTOSAR type. If no AUTOSAR type is passed all elements are returned.
		///  Only the first order relations are taken into account, i.e. direct references.
		/// </summary>
		/// <param name="autosarTypeName">The full qualified AUTOSAR type name of the specific referencing elements or null.</param>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

		/// <summary>
		/// Provides a name pattern used to create a name proposal for the element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ShortNameBlueprintValue { get; set; }

		/// <summary>
		/// Gets and sets the name pattern for the element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ShortNameNamePattern { get; set; }

		/// <summary>
		/// Gets and sets the short name of the element
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ShortName { get; set; }

		/// <summary>
		/// Gets the short name fragment assignment.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IShortNameFragments ShortNameFragments { get; }

		/// <summary>
		/// Gets the long name of the element in various languages.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName LongName { get; }

		/// <summary>
		/// Sets a new longname element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName SetNewLongName();

		/// <summary>
		/// Sets the category.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void SetCategory(string pValue);

		/// <summary>
		/// Proposes new names for e.g. camel case
		/// </summary>
		/// <param name="iterationName">A proposal name containing the possible iteration counter as wildcard ${c}#</param>
		/// <param name="proposalName">The proposed element name</param>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string CreateNewDefaultName(string iterationName, string proposalName);

		/// <summary>
		/// Gets the file attributes of this element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		ICustomFileAttributes CustomFileAttributes { get; }

		/// <summary>
		/// Gets the string attributes of this element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		ICustomStringAttributes CustomStringAttributes { get; }

		/// <summary>
		/// Gets and sets the description of the automation entity using SD's model.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string SdDescription { get; set; }

		/// <summary>
		/// UUID
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string Uuid { get; set; }

		/// <summary>
		/// Gets the overview description in various languages.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph Desc { get; }

		/// <summary>
		/// Sets a new desc element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph SetNewDesc();

		/// <summary>
		/// Serves as the template categories
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string Category { get; set; }

		/// <summary>
		/// Gets the AutosarHDO AdminData.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IAdminData AdminData { get; }

		/// <summary>
		/// Sets a new AutosarHdo AdminData element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IAdminData SetNewAdminData();

		/// <summary>
		/// Gets the AutosarHDO introduction as multi language element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock Introduction { get; }

		/// <summary>
		/// Sets a new AutosarHdo introduction multi language element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock SetNewIntroduction();

		/// <summary>
		/// Gets the AutosarHDO Annotations
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IAnnotations Annotations { get; }

		/// <summary>
		/// Gets the object referenced by the MasterFileRef role to manage assignments or copmose splits.
		/// </summary>
		[System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IMasterFile MasterFileRef { get; }

		/// <summary>
		/// Gets the object referenced by the ImportExportFileRef role. File that is used exclusively to export and import AUTOSAR model elements.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IReadOnlyImportExportFiles ImportExportFileRefs { get; }

		/// <summary>
		/// Copies an AUTOSAR element to a given Application element container.
		/// </summary>
		/// <param name="pValue">The AR package that takes over the copy of this element.</param>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void CopyToPackage(IARPackage pValue);

		/// <summary>
		/// Moves an AUTOSAR element to a given Application element container.
		/// </summary>
		/// <param name="pValue">The AR package that takes over this element.</param>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void MoveToPackage(IARPackage pValue);

		/// <summary>
		/// Gets the AUTOSAR VariationPoint assigned to this element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IVariationPoint VariationPoint { get; }

		/// <summary>
		/// Assigns a new VariationPoint to this element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IVariationPoint SetNewVariationPoint();

		/// <summary>
		/// Serializks the current AUTOSAR model
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IAutosarSerializer Serializer { get; }


		/// <summary>
		/// Gets the parent element of the current element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		object Parent { get; }

		/// <summary>
		/// Gets the element type that is assigned to this element instance in the current SystemDesk version.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }

		/// <summary>
		/// Gets the root application element of the current element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }

		/// <summary>
		/// Deletes the current object instance.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool Delete();

		/// <summary>
		/// Deletes the current object instance and everything that references this element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();

		/// <summary>
		/// Configures all child elements of the current element
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void Configure();

		/// <summary>
		/// Checks whether a possible new name is unique in the underlying namepsace. 
		/// The pItem parameter is used to verify that the replaced element is excluded from the check (should be excluded e.g if the name is changed)
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(IReferrable pItem, string pName);
		/// <summary>
		/// Returns whether the name of the IReferrable-object is unique in the underlying namepsace. However, it is up to the client to access the different forms of the name or to call the {@link #getName() } operation here.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(IReferrable pItem);

		/// <summary>
		/// Provides a list of child elements of a certain AUTOSAR type
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	}
}
