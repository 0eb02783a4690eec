using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.GrantDesign.ComGrant;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.ServiceInterfaceDeployment;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.SCREIAM;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;


namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.IdentityAccessManagement
{
	[ComVisible(true)]
	[Guid("7d1e3f0f-87ea-4fc9-86b9-1f980d76578a")]
	public interface IComFieldGrant : IComGrant,
	IGrant,
	IUploadableDeploymentElement,
	IUploadablePackageElement,
	IARElement,
	IPackageableElement,
	ICollectableElement,
	IIdentifiable,
	IMultilanguageReferrable,
	IReferrable,
	IARObject,
	IAutomationEntityBase,
	IAutomationBase,
	IMultiFileSplittable,
	ISplittable
	{
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IComFieldGrantDesign DesignRef { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetDesignRef(IComFieldGrantDesign pValue, int Index = -1, string BlueprintValue = null);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetDesignRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string DesignRefPath { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string DesignRefBase { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string DesignRefDest { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int DesignRefIndex { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string DesignRefBlueprintValue { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind DesignRefState { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		FieldAccessEnum Role { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IServiceFieldDeployment ServiceDeploymentRef { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetServiceDeploymentRef(IServiceFieldDeployment pValue, int Index = -1, string BlueprintValue = null);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetServiceDeploymentRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ServiceDeploymentRefPath { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ServiceDeploymentRefBase { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ServiceDeploymentRefDest { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int ServiceDeploymentRefIndex { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ServiceDeploymentRefBlueprintValue { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind ServiceDeploymentRefState { get; }

		[System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		new IMasterFile AssignNewChildElementsMasterFile { get; set; }

		new IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

		[System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		new IMasterFile MainSplitMasterFile { get; set; }

		new IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

		[System.Obsolete("Use property AutosarProjectFiles instead.")]
		new IMultiFileSplittableMasterFiles MasterFiles { get; }

		new IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

		[System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		new void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		new void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

		[System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		new void MergeAllSplits(IMasterFile toMasterFile);

		new void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

		new string SplitKey();

		new bool IsInSplittableRole { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IValidationManager Validate { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string AutosarType { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IAutosar RootAutosar { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IARPackage OwningPackage { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		new IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string S { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new System.DateTime T { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new bool IsTDefined { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string AUTOSARPathName { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		new IElementReference[] GetReferencedElements(bool includeInternals);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		new IElementReference[] GetReferencingElements(bool includeInternals);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		new IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string ShortNameBlueprintValue { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string ShortNameNamePattern { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string ShortName { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IShortNameFragments ShortNameFragments { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IMultilanguageLongName LongName { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IMultilanguageLongName SetNewLongName();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void SetCategory(string pValue);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string CreateNewDefaultName(string iterationName, string proposalName);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new ICustomFileAttributes CustomFileAttributes { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new ICustomStringAttributes CustomStringAttributes { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string SdDescription { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string Uuid { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IMultiLanguageOverviewParagraph Desc { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IMultiLanguageOverviewParagraph SetNewDesc();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string Category { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IAdminData AdminData { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IAdminData SetNewAdminData();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IDocumentationBlock Introduction { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IDocumentationBlock SetNewIntroduction();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IAnnotations Annotations { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
		new IMasterFile MasterFileRef { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IReadOnlyImportExportFiles ImportExportFileRefs { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void CopyToPackage(IARPackage pValue);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void MoveToPackage(IARPackage pValue);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IVariationPoint VariationPoint { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IVariationPoint SetNewVariationPoint();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IAutosarSerializer Serializer { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IAbstractIamRemoteSubjectRefs RemoteSubjectRefs { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdaptivePlatformServiceInstance ServiceInstanceRef { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetServiceInstanceRef(IAdaptivePlatformServiceInstance pValue, int Index = -1, string BlueprintValue = null);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetServiceInstanceRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ServiceInstanceRefPath { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ServiceInstanceRefBase { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ServiceInstanceRefDest { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int ServiceInstanceRefIndex { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ServiceInstanceRefBlueprintValue { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind ServiceInstanceRefState { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new object Parent { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string ElementType { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IApplication Root { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new bool Delete();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new bool DeleteWithDependencies();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void Configure();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new bool CheckUniqueNameString(IReferrable pItem, string pName);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new bool CheckUniqueName(IReferrable pItem);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		new IAutomationEntityBase[] FindChildElements(string autosarTypeName);

	}
}
