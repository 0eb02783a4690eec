namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Wdg_3_4_0_FMI2
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using AutosarTopLevelStructure1 = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    
    
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.GuidAttribute("edd7085d-35fc-56fb-a7b4-74dc2f36ea33")]
    public interface IWdgSettingsConfig : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, 
            IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, 
            ISplittable
    {
        
        bool IsWdgExternalConfigurationAvailable
        {
            get;
        }
        
        // Operation: AddWdgExternalConfiguration
        // Arguments:
        // Returns: [IWdgExternalConfiguration]
        IWdgExternalConfiguration AddWdgExternalConfiguration();
        
        // Operation: ClearWdgExternalConfiguration
        // Arguments:
        // Returns: [void]
        void ClearWdgExternalConfiguration();
        
        // Attribute WdgExternalConfiguration
        IWdgExternalConfiguration WdgExternalConfiguration
        {
            get;
        }
        
        // Attribute WdgSettingsFast
        IWdgSettingsFast WdgSettingsFast
        {
            get;
        }
        
        // Attribute WdgSettingsOff
        IWdgSettingsOff WdgSettingsOff
        {
            get;
        }
        
        // Attribute WdgSettingsSlow
        IWdgSettingsSlow WdgSettingsSlow
        {
            get;
        }
        
        // Attribute WdgDefaultMode
        WdgDefaultMode WdgDefaultMode
        {
            get;
            set;
        }
        
        // Attribute WdgDefaultModeString
        string WdgDefaultModeString
        {
            get;
            set;
        }
        
        // Attribute WdgDefaultModeStringValues
        IWdgDefaultModeStringValues WdgDefaultModeStringValues
        {
            get;
        }
        
        // Attribute WdgTimeoutBehavior
        WdgTimeoutBehavior WdgTimeoutBehavior
        {
            get;
            set;
        }
        
        // Attribute WdgTimeoutBehaviorString
        string WdgTimeoutBehaviorString
        {
            get;
            set;
        }
        
        // Attribute WdgTimeoutBehaviorStringValues
        IWdgTimeoutBehaviorStringValues WdgTimeoutBehaviorStringValues
        {
            get;
        }
        
        // Attribute WdgMcuResetReasonRef
        object WdgMcuResetReasonRef
        {
            get;
            set;
        }
        
        // Operation: SetWdgMcuResetReasonRef
        // Arguments: IReferrable target [in], string path [in], string dest [in], string baseName [in]
        // Returns: [void]
        void SetWdgMcuResetReasonRef(IReferrable target, string path, string dest, string baseName);
        
        // Operation: SetWdgMcuResetReasonRefInfo
        // Arguments: IReferenceInformation refInfo [in]
        // Returns: [void]
        void SetWdgMcuResetReasonRefInfo(IReferenceInformation refInfo);
        
        // Operation: GetWdgMcuResetReasonRefInfo
        // Arguments:
        // Returns: [IReferenceInformation]
        IReferenceInformation GetWdgMcuResetReasonRefInfo();
        
        // Attribute DefinitionInfo
        IDefinitionInfoAtWdgSettingsConfig DefinitionInfo
        {
            get;
        }
        
        // Operation: CheckUniqueName
        // Arguments: IReferrable pItem [in]
        // Returns: [System.Boolean]
        bool CheckUniqueName(IReferrable pItem);
        
        // Operation: CheckUniqueNameString
        // Arguments: IReferrable pItem [in], string pName [in]
        // Returns: [System.Boolean]
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        
        // Operation: Configure
        // Arguments:
        // Returns: [void]
        void Configure();
        
        // Operation: CreateNewDefaultName
        // Arguments: string iterationName [in], string proposalName [in]
        // Returns: [System.String]
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        // Operation: Delete
        // Arguments:
        // Returns: [System.Boolean]
        bool Delete();
        
        // Operation: DeleteWithDependencies
        // Arguments:
        // Returns: [System.Boolean]
        bool DeleteWithDependencies();
        
        // Operation: FindChildElements
        // Arguments: string autosarTypeName [in]
        // Returns: [class torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[]]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        
        // Attribute AdminData
        IAdminData AdminData
        {
            get;
        }
        
        // Attribute Annotations
        IAnnotations Annotations
        {
            get;
        }
        
        // Attribute AssignNewChildElementsAutosarProjectFile
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }
        
        // Attribute AssignNewChildElementsMasterFile
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }
        
        // Attribute AUTOSARPathName
        string AUTOSARPathName
        {
            get;
        }
        
        // Attribute AutosarProjectFiles
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }
        
        // Attribute AutosarType
        string AutosarType
        {
            get;
        }
        
        // Attribute BswParent
        object BswParent
        {
            get;
        }
        
        // Attribute Category
        string Category
        {
            get;
            set;
        }
        
        // Attribute CustomFileAttributes
        ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        
        // Attribute CustomStringAttributes
        ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        
        // Attribute DefinitionRef
        IEcucContainerDef DefinitionRef
        {
            get;
            set;
        }
        
        // Attribute DefinitionRefBase
        string DefinitionRefBase
        {
            get;
        }
        
        // Attribute DefinitionRefBlueprintValue
        string DefinitionRefBlueprintValue
        {
            get;
        }
        
        // Attribute DefinitionRefDest
        string DefinitionRefDest
        {
            get;
        }
        
        // Attribute DefinitionReference
        string DefinitionReference
        {
            get;
        }
        
        // Attribute DefinitionRefIndex
        int DefinitionRefIndex
        {
            get;
        }
        
        // Attribute DefinitionRefPath
        string DefinitionRefPath
        {
            get;
        }
        
        // Attribute DefinitionRefState
        ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }
        
        // Attribute Desc
        IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        
        // Attribute ElementType
        string ElementType
        {
            get;
        }
        
        // Attribute Index
        uint Index
        {
            get;
            set;
        }
        
        // Attribute Introduction
        IDocumentationBlock Introduction
        {
            get;
        }
        
        // Attribute IsIndexDefined
        bool IsIndexDefined
        {
            get;
            set;
        }
        
        // Attribute IsInSplittableRole
        bool IsInSplittableRole
        {
            get;
        }
        
        // Attribute IsTDefined
        bool IsTDefined
        {
            get;
            set;
        }
        
        // Attribute LongName
        IMultilanguageLongName LongName
        {
            get;
        }
        
        // Attribute MainSplitAutosarProjectFile
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }
        
        // Attribute MainSplitMasterFile
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }
        
        // Attribute MasterFiles
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        
        // Attribute OwningPackage
        IARPackage OwningPackage
        {
            get;
        }
        
        // Attribute ParameterValues
        IEcucParameterValues ParameterValues
        {
            get;
        }
        
        // Attribute Parent
        object Parent
        {
            get;
        }
        
        // Attribute ReferenceValues
        IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }
        
        // Attribute Root
        IApplication Root
        {
            get;
        }
        
        // Attribute RootAutosar
        IAutosar RootAutosar
        {
            get;
        }
        
        // Attribute S
        string S
        {
            get;
            set;
        }
        
        // Attribute SdDescription
        string SdDescription
        {
            get;
            set;
        }
        
        // Attribute ShortName
        string ShortName
        {
            get;
            set;
        }
        
        // Attribute ShortNameBlueprintValue
        string ShortNameBlueprintValue
        {
            get;
            set;
        }
        
        // Attribute ShortNameFragments
        IShortNameFragments ShortNameFragments
        {
            get;
        }
        
        // Attribute ShortNameNamePattern
        string ShortNameNamePattern
        {
            get;
            set;
        }
        
        // Attribute SubContainers
        IEcucContainerValues SubContainers
        {
            get;
        }
        
        // Attribute T
        System.DateTime T
        {
            get;
            set;
        }
        
        // Attribute Uuid
        string Uuid
        {
            get;
            set;
        }
        
        // Attribute Validate
        IValidationManager Validate
        {
            get;
        }
        
        // Attribute VariationPoint
        IVariationPoint VariationPoint
        {
            get;
        }
        
        // Operation: GetBswAutomationContainer
        // Arguments:
        // Returns: [class torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue]
        IEcucContainerValue GetBswAutomationContainer();
        
        // Operation: GetDirectlyReferencedElementsOfType
        // Arguments: string autosarTypeName [in]
        // Returns: [class torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[]]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        
        // Operation: GetDirectlyReferencingElementsOfType
        // Arguments: string autosarTypeName [in]
        // Returns: [class torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[]]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        
        // Operation: GetElementsByARPath
        // Arguments: string autosarPath [in]
        // Returns: [class torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[]]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        // Operation: GetReferencedElements
        // Arguments: bool includeInternals [in]
        // Returns: [IElementReference[]]
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        // Operation: GetReferencingElements
        // Arguments: bool includeInternals [in]
        // Returns: [IElementReference[]]
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        // Operation: MergeAllSplits
        // Arguments: torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile [in]
        // Returns: [void]
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        
        // Operation: MergeAllSplitsToAutosarProjectFile
        // Arguments: torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile [in]
        // Returns: [void]
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        // Operation: MoveAssignedSplits
        // Arguments: torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile [in], torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile [in]
        // Returns: [void]
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
        // Operation: MoveAssignedSplitsToAutosarProjectFile
        // Arguments: torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile [in], torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile [in]
        // Returns: [void]
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        // Operation: SetCategory
        // Arguments: string pValue [in]
        // Returns: [void]
        void SetCategory(string pValue);
        
        // Operation: SetDefinitionRef
        // Arguments: IEcucContainerDef pValue [in], int Index [in], string BlueprintValue [in]
        // Returns: [void]
        void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);
        
        // Operation: SetDefinitionRefByPath
        // Arguments: string autosarPath [in], string pDest [in], string baseName [in], int Index [in], string BlueprintValue [in]
        // Returns: [void]
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        
        // Operation: SetNewAdminData
        // Arguments:
        // Returns: [class torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData]
        IAdminData SetNewAdminData();
        
        // Operation: SetNewDesc
        // Arguments:
        // Returns: [class torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph]
        IMultiLanguageOverviewParagraph SetNewDesc();
        
        // Operation: SetNewIntroduction
        // Arguments:
        // Returns: [class torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock]
        IDocumentationBlock SetNewIntroduction();
        
        // Operation: SetNewLongName
        // Arguments:
        // Returns: [class torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName]
        IMultilanguageLongName SetNewLongName();
        
        // Operation: SetNewVariationPoint
        // Arguments:
        // Returns: [class torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint]
        IVariationPoint SetNewVariationPoint();
        
        // Operation: SortValuesAccordingToAutosarSpecification
        // Arguments:
        // Returns: [void]
        void SortValuesAccordingToAutosarSpecification();
        
        // Operation: SplitKey
        // Arguments:
        // Returns: [System.String]
        string SplitKey();
    }
}
