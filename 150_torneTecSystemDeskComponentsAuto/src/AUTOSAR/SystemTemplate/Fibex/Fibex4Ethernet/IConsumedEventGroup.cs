namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet;

using System.Runtime.InteropServices;

[Guid("7160a50a-f31e-4db1-991c-1777daa8f828"), ComVisible(true)]
public interface IConsumedEventGroup : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable
{

    #region  ApplicationEndpoint

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IApplicationEndpoint ApplicationEndpointRef
    {
        get;
        set;
    }

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetApplicationEndpointRef(
            IApplicationEndpoint pValue,
            int Index = -1,
            string BlueprintValue = null);

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetApplicationEndpointRefByPath(
            string autosarPath,
            string pDest,
            string baseName = null,
            int Index = -1,
            string BlueprintValue = null);

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ApplicationEndpointRefPath
    {
        get;
    }

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ApplicationEndpointRefBase
    {
        get;
    }

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ApplicationEndpointRefDest
    {
        get;
    }

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    int ApplicationEndpointRefIndex
    {
        get;
    }

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ApplicationEndpointRefBlueprintValue
    {
        get;
    }

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    ORTargetAccessErrorKind ApplicationEndpointRefState
    {
        get;
    }

    #endregion
    #region  AutoRequire

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool AutoRequire
    {
        set;
        get;
    }

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool IsAutoRequireDefined
    {
        set;
        get;
    }

    #endregion
    #region  EventGroupIdentifier

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    uint EventGroupIdentifier
    {
        set;
        get;
    }

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool IsEventGroupIdentifierDefined
    {
        set;
        get;
    }

    #endregion
    #region  EventMulticastAddress

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IApplicationEndpointRefConditionals EventMulticastAddresss
    {
        get;
    }

    #endregion
    #region  PduActivationRoutingGroup

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ServiceInstances.IPduActivationRoutingGroups PduActivationRoutingGroups
    {
        get;
    }

    #endregion
    #region  Priority

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    uint Priority
    {
        set;
        get;
    }

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool IsPriorityDefined
    {
        set;
        get;
    }

    #endregion
    #region  RoutingGroupRefs

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    ISoAdRoutingGroupRefs RoutingGroupRefs
    {
        get;
    }

    #endregion
    #region  SdClientConfig

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    ISdClientConfig SdClientConfig
    {
        get;
    }

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    ISdClientConfig SetNewSdClientConfig();

    #endregion
    #region  SdClientTimerConfig

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance.ISomeipSdClientEventGroupTimingConfigRefConditionals SdClientTimerConfigs
    {
        get;
    }

    #endregion
    #region  VariationPoint

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
    {
        get;
    }

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

    #endregion
    #region  Splittable

    [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    IMasterFile AssignNewChildElementsMasterFile
    {
        get;
        set;
    }

    IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
    {
        get;
        set;
    }

    [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    IMasterFile MainSplitMasterFile
    {
        get;
        set;
    }

    IAutosarProjectFile MainSplitAutosarProjectFile
    {
        get;
        set;
    }

    [System.Obsolete("Use property AutosarProjectFiles instead.")]
    torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
    {
        get;
    }

    torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
    {
        get;
    }

    [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

    void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

    [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    void MergeAllSplits(IMasterFile toMasterFile);

    void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

    string SplitKey();

    bool IsInSplittableRole
    {
        get;
    }

    #endregion
    #region  Validations

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IValidationManager Validate
    {
        get;
    }

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AutosarType
    {
        get;
    }

    #endregion
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
    {
        get;
    }

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
    {
        get;
    }

    #region  Automation Services

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(
            string autosarTypeName = null);

    #endregion
    #region  IDateTime Member

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string S
    {
        get;
        set;
    }

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    System.DateTime T
    {
        get;
        set;
    }

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool IsTDefined
    {
        set;
        get;
    }

    #endregion
    #region  Methods and Properties

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AUTOSARPathName
    {
        get;
    }

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAutomationEntityBase[] GetElementsByARPath(
            string autosarPath);

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IElementReference[] GetReferencedElements(
            bool includeInternals);

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IElementReference[] GetReferencingElements(
            bool includeInternals);

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(
            string autosarTypeName = null);

    #endregion
    #region IIdentifiable Interface
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortNameBlueprintValue
    {
        set;
        get;
    }

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortNameNamePattern
    {
        set;
        get;
    }

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortName
    {
        set;
        get;
    }

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
    {
        get;
    }

    #endregion
    #region IMultilanguageReferrable Interface
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
    {
        get;
    }

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetCategory(
            string pValue);

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string CreateNewDefaultName(
            string iterationName,
            string proposalName);

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
    {
        get;
    }

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
    {
        get;
    }

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string SdDescription
    {
        set;
        get;
    }

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string Uuid
    {
        set;
        get;
    }
    #endregion
    #region IReferrable Member

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
    {
        get;
    }

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string Category
    {
        set;
        get;
    }

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
    {
        get;
    }

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
    {
        get;
    }

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
    {
        get;
    }
    #endregion
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    object Parent
    {
        get;
    }

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ElementType
    {
        get;
    }

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IApplication Root
    {
        get;
    }

    #region Checkfunctions

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool Delete();

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool DeleteWithDependencies();

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    void Configure();

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueNameString(
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem,
            string pName);

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueName(
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

    #region Internal functions
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IAutomationEntityBase[] FindChildElements(
            string autosarTypeName);
    #endregion

    #endregion
}
