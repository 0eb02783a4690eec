using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ServiceInstances;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using System;
using System.Runtime.InteropServices;
using System.Security.Principal;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds
{
    [ComVisible(true)]
    [Guid("aa3dd039-a62d-4063-8ef6-d55c6bc25f9b")]
    public interface IDdsCpServiceInstance : IAbstractServiceInstance, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
    {
        [AutomationRefsType("DdsCpTopic", "DdsCpQosProfile")]
        [CodeesqueID("IDdsCpServiceInstance.DdsFieldReplyTopicRef")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
	IDdsCpTopic DdsFieldReplyTopicRef { get; set; }

        [AutomationRefsType("DdsCpTopic", "DdsCpQosProfile")]
        [CodeesqueID("IDdsCpServiceInstance.DdsFieldReplyTopicRef")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
	void SetDdsFieldReplyTopicRef(IDdsCpTopic pValue, int Index = -1, string BlueprintValue = null);

        [AutomationRefsType("DdsCpTopic", "DdsCpQosProfile")]
        [CodeesqueID("IDdsCpServiceInstance.DdsFieldReplyTopicRef")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
	void SetDdsFieldReplyTopicRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        [AutomationRefsType("DdsCpTopic", "DdsCpQosProfile")]
        [CodeesqueID("IDdsCpServiceInstance.DdsFieldReplyTopicRef")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
	string DdsFieldReplyTopicRefPath { get; }

        [AutomationRefsType("DdsCpTopic", "DdsCpQosProfile")]
        [CodeesqueID("IDdsCpServiceInstance.DdsFieldReplyTopicRef")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
	string DdsFieldReplyTopicRefBase { get; }

        [AutomationRefsType("DdsCpTopic", "DdsCpQosProfile")]
        [CodeesqueID("IDdsCpServiceInstance.DdsFieldReplyTopicRef")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
	string DdsFieldReplyTopicRefDest { get; }

        [AutomationRefsType("DdsCpTopic", "DdsCpQosProfile")]
        [CodeesqueID("IDdsCpServiceInstance.DdsFieldReplyTopicRef")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
	int DdsFieldReplyTopicRefIndex { get; }

        [AutomationRefsType("DdsCpTopic", "DdsCpQosProfile")]
        [CodeesqueID("IDdsCpServiceInstance.DdsFieldReplyTopicRef")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
	string DdsFieldReplyTopicRefBlueprintValue { get; }

        [CodeesqueID("IDdsCpServiceInstance.DdsFieldReplyTopicRef")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
	ORTargetAccessErrorKind DdsFieldReplyTopicRefState { get; }

        [AutomationRefsType("DdsCpTopic", "DdsCpQosProfile")]
        [CodeesqueID("IDdsCpServiceInstance.DdsFieldRequestTopicRef")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
	IDdsCpTopic DdsFieldRequestTopicRef { get; set; }

        [AutomationRefsType("DdsCpTopic", "DdsCpQosProfile")]
        [CodeesqueID("IDdsCpServiceInstance.DdsFieldRequestTopicRef")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
	void SetDdsFieldRequestTopicRef(IDdsCpTopic pValue, int Index = -1, string BlueprintValue = null);

        [AutomationRefsType("DdsCpTopic", "DdsCpQosProfile")]
        [CodeesqueID("IDdsCpServiceInstance.DdsFieldRequestTopicRef")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
	void SetDdsFieldRequestTopicRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        [AutomationRefsType("DdsCpTopic", "DdsCpQosProfile")]
        [CodeesqueID("IDdsCpServiceInstance.DdsFieldRequestTopicRef")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
	string DdsFieldRequestTopicRefPath { get; }

        [AutomationRefsType("DdsCpTopic", "DdsCpQosProfile")]
        [CodeesqueID("IDdsCpServiceInstance.DdsFieldRequestTopicRef")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
	string DdsFieldRequestTopicRefBase { get; }

        [AutomationRefsType("DdsCpTopic", "DdsCpQosProfile")]
        [CodeesqueID("IDdsCpServiceInstance.DdsFieldRequestTopicRef")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
	string DdsFieldRequestTopicRefDest { get; }

        [AutomationRefsType("DdsCpTopic", "DdsCpQosProfile")]
        [CodeesqueID("IDdsCpServiceInstance.DdsFieldRequestTopicRef")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
	int DdsFieldRequestTopicRefIndex { get; }

        [AutomationRefsType("DdsCpTopic", "DdsCpQosProfile")]
        [CodeesqueID("IDdsCpServiceInstance.DdsFieldRequestTopicRef")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
	string DdsFieldRequestTopicRefBlueprintValue { get; }

        [CodeesqueID("IDdsCpServiceInstance.DdsFieldRequestTopicRef")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
	ORTargetAccessErrorKind DdsFieldRequestTopicRefState { get; }

        [AutomationRefsType("DdsCpTopic", "DdsClientMethod")]
        [CodeesqueID("IDdsCpServiceInstance.DdsMethodReplyTopicRef")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
	IDdsCpTopic DdsMethodReplyTopicRef { get; set; }

        [AutomationRefsType("DdsCpTopic", "DdsClientMethod")]
        [CodeesqueID("IDdsCpServiceInstance.DdsMethodReplyTopicRef")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
	void SetDdsMethodReplyTopicRef(IDdsCpTopic pValue, int Index = -1, string BlueprintValue = null);

        [AutomationRefsType("DdsCpTopic", "DdsClientMethod")]
        [CodeesqueID("IDdsCpServiceInstance.DdsMethodReplyTopicRef")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
	void SetDdsMethodReplyTopicRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        [AutomationRefsType("DdsCpTopic", "DdsClientMethod")]
        [CodeesqueID("IDdsCpServiceInstance.DdsMethodReplyTopicRef")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
	string DdsMethodReplyTopicRefPath { get; }

        [AutomationRefsType("DdsCpTopic", "DdsClientMethod")]
        [CodeesqueID("IDdsCpServiceInstance.DdsMethodReplyTopicRef")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
	string DdsMethodReplyTopicRefBase { get; }

        [AutomationRefsType("DdsCpTopic", "DdsClientMethod")]
        [CodeesqueID("IDdsCpServiceInstance.DdsMethodReplyTopicRef")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
	string DdsMethodReplyTopicRefDest { get; }

        [AutomationRefsType("DdsCpTopic", "DdsClientMethod")]
        [CodeesqueID("IDdsCpServiceInstance.DdsMethodReplyTopicRef")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
	int DdsMethodReplyTopicRefIndex { get; }

        [AutomationRefsType("DdsCpTopic", "DdsClientMethod")]
        [CodeesqueID("IDdsCpServiceInstance.DdsMethodReplyTopicRef")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
	string DdsMethodReplyTopicRefBlueprintValue { get; }

        [CodeesqueID("IDdsCpServiceInstance.DdsMethodReplyTopicRef")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
	ORTargetAccessErrorKind DdsMethodReplyTopicRefState { get; }

        [AutomationRefsType("DdsCpTopic", "DdsClientMethod")]
        [CodeesqueID("IDdsCpServiceInstance.DdsMethodRequestTopicRef")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
	IDdsCpTopic DdsMethodRequestTopicRef { get; set; }

        [AutomationRefsType("DdsCpTopic", "DdsClientMethod")]
        [CodeesqueID("IDdsCpServiceInstance.DdsMethodRequestTopicRef")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
	void SetDdsMethodRequestTopicRef(IDdsCpTopic pValue, int Index = -1, string BlueprintValue = null);

        [AutomationRefsType("DdsCpTopic", "DdsClientMethod")]
        [CodeesqueID("IDdsCpServiceInstance.DdsMethodRequestTopicRef")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
	void SetDdsMethodRequestTopicRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        [AutomationRefsType("DdsCpTopic", "DdsClientMethod")]
        [CodeesqueID("IDdsCpServiceInstance.DdsMethodRequestTopicRef")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
	string DdsMethodRequestTopicRefPath { get; }

        [AutomationRefsType("DdsCpTopic", "DdsClientMethod")]
        [CodeesqueID("IDdsCpServiceInstance.DdsMethodRequestTopicRef")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
	string DdsMethodRequestTopicRefBase { get; }

        [AutomationRefsType("DdsCpTopic", "DdsClientMethod")]
        [CodeesqueID("IDdsCpServiceInstance.DdsMethodRequestTopicRef")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
	string DdsMethodRequestTopicRefDest { get; }

        [AutomationRefsType("DdsCpTopic", "DdsClientMethod")]
        [CodeesqueID("IDdsCpServiceInstance.DdsMethodRequestTopicRef")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
	int DdsMethodRequestTopicRefIndex { get; }

        [AutomationRefsType("DdsCpTopic", "DdsClientMethod")]
        [CodeesqueID("IDdsCpServiceInstance.DdsMethodRequestTopicRef")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
	string DdsMethodRequestTopicRefBlueprintValue { get; }

        [CodeesqueID("IDdsCpServiceInstance.DdsMethodRequestTopicRef")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
	ORTargetAccessErrorKind DdsMethodRequestTopicRefState { get; }

        [AutomationRefsType("DdsCpQosProfile", "DdsCpQosProfile")]
        [CodeesqueID("IDdsCpServiceInstance.DdsServiceQosProfileRef")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
	IDdsCpQosProfile DdsServiceQosProfileRef { get; set; }

        [AutomationRefsType("DdsCpQosProfile", "DdsCpQosProfile")]
        [CodeesqueID("IDdsCpServiceInstance.DdsServiceQosProfileRef")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
	void SetDdsServiceQosProfileRef(IDdsCpQosProfile pValue, int Index = -1, string BlueprintValue = null);

        [AutomationRefsType("DdsCpQosProfile", "DdsCpQosProfile")]
        [CodeesqueID("IDdsCpServiceInstance.DdsServiceQosProfileRef")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
	void SetDdsServiceQosProfileRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        [AutomationRefsType("DdsCpQosProfile", "DdsCpQosProfile")]
        [CodeesqueID("IDdsCpServiceInstance.DdsServiceQosProfileRef")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
	string DdsServiceQosProfileRefPath { get; }

        [AutomationRefsType("DdsCpQosProfile", "DdsCpQosProfile")]
        [CodeesqueID("IDdsCpServiceInstance.DdsServiceQosProfileRef")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
	string DdsServiceQosProfileRefBase { get; }

        [AutomationRefsType("DdsCpQosProfile", "DdsCpQosProfile")]
        [CodeesqueID("IDdsCpServiceInstance.DdsServiceQosProfileRef")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
	string DdsServiceQosProfileRefDest { get; }

        [AutomationRefsType("DdsCpQosProfile", "DdsCpQosProfile")]
        [CodeesqueID("IDdsCpServiceInstance.DdsServiceQosProfileRef")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
	int DdsServiceQosProfileRefIndex { get; }

        [AutomationRefsType("DdsCpQosProfile", "DdsCpQosProfile")]
        [CodeesqueID("IDdsCpServiceInstance.DdsServiceQosProfileRef")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
	string DdsServiceQosProfileRefBlueprintValue { get; }

        [CodeesqueID("IDdsCpServiceInstance.DdsServiceQosProfileRef")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
	ORTargetAccessErrorKind DdsServiceQosProfileRefState { get; }

        [ConfigurationItemAttribute(ConfigurationItemAttribute.ConfigurationItemTypeValues.Parameter, false, true, false)]
        [CodeesqueID("IDdsCpServiceInstance.ServiceInstanceId")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1720")]
        uint ServiceInstanceId { get; set; }

        [CodeesqueID("IDdsCpServiceInstance.ServiceInstanceId")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
	bool IsServiceInstanceIdDefined { get; set; }

        [ConfigurationItemAttribute(ConfigurationItemAttribute.ConfigurationItemTypeValues.Reference, false, true, false)]
        [CodeesqueID("IDdsCpServiceInstance.ServiceInterfaceId")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
	string ServiceInterfaceId { get; set; }

        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        [AddedApi(2017, 5, 2)]
        [ConfigurationItemAttribute(ConfigurationItemAttribute.ConfigurationItemTypeValues.Composite)]
        [CodeesqueID("IMultiFileSplittable.AssignNewChildElementsMasterFile")]
    	IMasterFile  AssignNewChildElementsMasterFile { get; set; }

        [AddedApi(2019, 5, 2)]
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        [AddedApi(2017, 5, 2)]
        [ConfigurationItemAttribute(ConfigurationItemAttribute.ConfigurationItemTypeValues.Collection, false, false, true)]
        [CodeesqueID("IMultiFileSplittable.MainSplitMasterFile")]
    	IMasterFile  MainSplitMasterFile { get; set; }

        [AddedApi(2019, 5, 2)]
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        [Obsolete("Use property AutosarProjectFiles instead.")]
        [AddedApi(2017, 5, 2)]
        IMultiFileSplittableMasterFiles MasterFiles { get; }

        [AddedApi(2019, 5, 2)]
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        [AddedApi(2017, 5, 2)]
        [CodeesqueID("IMultiFileSplittable.MoveAssignedSplits")]
    	void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        [AddedApi(2019, 5, 2)]
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        [AddedApi(2017, 5, 2)]
        [CodeesqueID("IMultiFileSplittable.MergeAllSplits")]
        void MergeAllSplits(IMasterFile toMasterFile);

        [AddedApi(2019, 5, 2)]
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        [AddedApi(2017, 5, 2)]
        [CodeesqueID("ISplittable.SplitKey")]
    	string SplitKey();

        [AddedApi(2017, 5, 2)]
        [CodeesqueID("ISplittable.IsInSplittableRole")]
    	bool IsInSplittableRole { get; }

        [CodeesqueID("IAutomationBase.Validate")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
	IValidationManager Validate { get; }

        [CodeesqueID("IAutomationEntityBase.AutosarType")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
	string AutosarType { get; }

        [CodeesqueID("IAutomationEntityBase.RootAutosar")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
	IAutosar RootAutosar { get; }

        [CodeesqueID("IAutomationEntityBase.OwningPackage")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
	IARPackage OwningPackage { get; }

        [CodeesqueID("IAutomationEntityBase.GetDirectlyReferencedElementsOfType")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
	[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
	IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        [AddedApi(2022, 5, 2)]
        [ConfigurationItemAttribute(ConfigurationItemAttribute.ConfigurationItemTypeValues.Parameter, false, true, false)]
        [CodeesqueID("IIdentifiable.S")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	string S { get; set; }

        [AddedApi(2022, 5, 2)]
        [ConfigurationItemAttribute(ConfigurationItemAttribute.ConfigurationItemTypeValues.Parameter, false, true, false)]
        [CodeesqueID("IIdentifiable.T")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	DateTime T { get; set; }

        [AddedApi(2022, 5, 2)]
        [CodeesqueID("IIdentifiable.IsTDefined")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	bool IsTDefined { get; set; }

        [AddedApi(2018, 12, 2)]
        [CodeesqueID("IReferrable.AUTOSARPathName")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	string AUTOSARPathName { get; }

        [AddedApi(2018, 09, 2)]
        [CodeesqueID("IReferrable.GetElementsByARPath")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        [CodeesqueID("IReferrable.GetReferencedElements")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
    	IElementReference[] GetReferencedElements(bool includeInternals);

        [CodeesqueID("IReferrable.GetReferencingElements")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
    	IElementReference[] GetReferencingElements(bool includeInternals);

        [CodeesqueID("IReferrable.GetDirectlyReferencingElementsOfType")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
    	IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
	string ShortNameBlueprintValue { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
	string ShortNameNamePattern { get; set; }

        [ConfigurationItemAttribute(ConfigurationItemAttribute.ConfigurationItemTypeValues.Parameter, false, true, false)]
        [CodeesqueID("IReferrable.ShortName")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
	string ShortName { get; set; }

        [ConfigurationItemAttribute(ConfigurationItemAttribute.ConfigurationItemTypeValues.Composite)]
        [CodeesqueID("IReferrable.ShortNameFragments")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
	IShortNameFragments ShortNameFragments { get; }

        [ConfigurationItemAttribute(ConfigurationItemAttribute.ConfigurationItemTypeValues.Composite, false, true, false)]
        [CodeesqueID("IReferrable.LongName")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
	IMultilanguageLongName LongName { get; }

        [CodeesqueID("IReferrable.SetNewLongName")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
	IMultilanguageLongName SetNewLongName();

        [CodeesqueID("IReferrable.SetCategory")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
	void SetCategory(string pValue);

        [CodeesqueID("IReferrable.CreateNewDefaultName")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
	string CreateNewDefaultName(string iterationName, string proposalName);

        [ConfigurationItemAttribute(ConfigurationItemAttribute.ConfigurationItemTypeValues.Optional | ConfigurationItemAttribute.ConfigurationItemTypeValues.Composite)]
        [AddedApi(17, 05, 2)]
        [CodeesqueID("IReferrable.CustomFileAttributes")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
	ICustomFileAttributes CustomFileAttributes { get; }

        [ConfigurationItemAttribute(ConfigurationItemAttribute.ConfigurationItemTypeValues.Optional | ConfigurationItemAttribute.ConfigurationItemTypeValues.Composite)]
        [AddedApi(17, 05, 2)]
        [CodeesqueID("IReferrable.CustomStringAttributes")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
	ICustomStringAttributes CustomStringAttributes { get; }

        [ConfigurationItemAttribute(ConfigurationItemAttribute.ConfigurationItemTypeValues.Parameter, false, true, false)]
        [CodeesqueID("IReferrable.SdDescription")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
	string SdDescription { get; set; }

        [ConfigurationItemAttribute(ConfigurationItemAttribute.ConfigurationItemTypeValues.Parameter, false, true, false)]
        [CodeesqueID("IReferrable.Uuid")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
	string Uuid { get; set; }

        [ConfigurationItemAttribute(ConfigurationItemAttribute.ConfigurationItemTypeValues.Composite, false, true, false)]
        [CodeesqueID("IARObject.Desc")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
	IMultiLanguageOverviewParagraph Desc { get; }

        [CodeesqueID("IARObject.SetNewDesc")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
	IMultiLanguageOverviewParagraph SetNewDesc();

        [ConfigurationItemAttribute(ConfigurationItemAttribute.ConfigurationItemTypeValues.Optional | ConfigurationItemAttribute.ConfigurationItemTypeValues.Parameter, false, true, false)]
        [CodeesqueID("IARObject.Category")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
	string Category { get; set; }

        [ConfigurationItemAttribute(ConfigurationItemAttribute.ConfigurationItemTypeValues.Optional | ConfigurationItemAttribute.ConfigurationItemTypeValues.Composite)]
        [CodeesqueID("IARObject.AdminData")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
	IAdminData AdminData { get; }

        [CodeesqueID("IARObject.SetNewAdminData")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
	IAdminData SetNewAdminData();

        [CodeesqueID("IARObject.Introduction")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
	IDocumentationBlock Introduction { get; }

        [CodeesqueID("IARObject.SetNewIntroduction")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
	IDocumentationBlock SetNewIntroduction();

        [ConfigurationItemAttribute(ConfigurationItemAttribute.ConfigurationItemTypeValues.OptionalCollection | ConfigurationItemAttribute.ConfigurationItemTypeValues.Composite)]
        [CodeesqueID("IARObject.Annotations")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
	IAnnotations Annotations { get; }

        [ConfigurationItemAttribute(ConfigurationItemAttribute.ConfigurationItemTypeValues.OptionalCollection | ConfigurationItemAttribute.ConfigurationItemTypeValues.Reference, false, true, false)]
        [CodeesqueID("IMultilanguageReferrable.CapabilityRecords")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
	ITagWithOptionalValues CapabilityRecords { get; }

        [AddedApi(2020, 12, 2)]
        [ConfigurationItemAttribute(ConfigurationItemAttribute.ConfigurationItemTypeValues.Parameter, false, true, false)]
        [CodeesqueID("IAbstractServiceInstance.MajorVersion")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	[System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA1720")]
    	uint MajorVersion { get; set; }

        [AddedApi(2020, 12, 2)]
        [CodeesqueID("IAbstractServiceInstance.IsMajorVersionDefined")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	bool IsMajorVersionDefined { get; set; }

        [ConfigurationItemAttribute(ConfigurationItemAttribute.ConfigurationItemTypeValues.Composite, false, true, false)]
        [CodeesqueID("IAbstractServiceInstance.MethodActivationRoutingGroups")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
	IPduActivationRoutingGroups MethodActivationRoutingGroups { get; }

        [ConfigurationItemAttribute(ConfigurationItemAttribute.ConfigurationItemTypeValues.OptionalCollection | ConfigurationItemAttribute.ConfigurationItemTypeValues.Reference, false, true, false)]
        [CodeesqueID("IAbstractServiceInstance.RoutingGroupRefs")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
	ISoAdRoutingGroupRefs RoutingGroupRefs { get; }

        [ConfigurationItemAttribute(ConfigurationItemAttribute.ConfigurationItemTypeValues.Optional | ConfigurationItemAttribute.ConfigurationItemTypeValues.Composite, false, true, false)]
        [CodeesqueID("IPackageableElement.VariationPoint")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
	IVariationPoint VariationPoint { get; }

        [CodeesqueID("IPackageableElement.SetNewVariationPoint")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
	IVariationPoint SetNewVariationPoint();

        [CodeesqueID("IApplicationElement.Parent")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
	object Parent { get; }

        [CodeesqueID("IApplicationElement.ElementType")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
	string ElementType { get; }

        [CodeesqueID("IApplicationElement.Root")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
	IApplication Root { get; }

        [CodeesqueID("IApplicationElement.Delete")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
	bool Delete();

        [CodeesqueID("IApplicationElement.DeleteWithDependencies")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
	bool DeleteWithDependencies();

        [CodeesqueID("IApplicationElement.Configure")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
	void Configure();

        [CodeesqueID("IApplicationElement.CheckUniqueNameString")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
	bool CheckUniqueNameString(IReferrable pItem, string pName);

        [CodeesqueID("IApplicationElement.CheckUniqueName")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
	bool CheckUniqueName(IReferrable pItem);

        [CodeesqueID("IApplicationElement.FindChildElements")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
	[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
	IAutomationEntityBase[] FindChildElements(string autosarTypeName);

    }
}
