namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0
{
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using System.ComponentModel;
    using System.CodeDom.Compiler;

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("4aaca08a-f84d-5715-acc2-615e056ce040")]
    public interface ICanIfPrivateSoftwareFilterTypeStringValues
    {
        string INDEX
        {
            get;
        }
        string TABLE
        {
            get;
        }
        string LINEAR
        {
            get;
        }
        string BINARY
        {
            get;
        }
    }

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("12a78d0a-7885-53a0-91ec-28aa40bdbf2e")]
    public interface ICanIfPublicHandleTypeEnumStringValues
    {
        string UINT16
        {
            get;
        }
        string UINT8
        {
            get;
        }
    }

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("49b46980-0d77-52f5-b51b-5e1433bbbee3")]
    public interface ICanIfPrivateCfg : AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, AutomationFacade.IAutomationEntityBase, AutomationFacade.IAutomationBase, AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, AutomationFacade.Splittables.IMultiFileSplittable, AutomationFacade.Splittables.ISplittable
    {
        new bool IsCanIfFixedBufferDefined
        {
            get;
        }
        new void ClearCanIfFixedBuffer();
        new AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanIfFixedBuffer();
        new bool CanIfFixedBuffer
        {
            get;
            set;
        }
        new bool CanIfPrivateDataLengthCheck
        {
            get;
            set;
        }
        new bool CanIfSupportTTCAN
        {
            get;
            set;
        }
        new CanIfPrivateSoftwareFilterType CanIfPrivateSoftwareFilterType
        {
            get;
            set;
        }
        new string CanIfPrivateSoftwareFilterTypeString
        {
            get;
            set;
        }
        new ICanIfPrivateSoftwareFilterTypeStringValues CanIfPrivateSoftwareFilterTypeStringValues
        {
            get;
        }
        new IDefinitionInfoAtCanIfPrivateCfg DefinitionInfo
        {
            get;
        }
        new bool CheckUniqueName(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        new bool CheckUniqueNameString(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, [MarshalAs(UnmanagedType.BStr)] string pName);
        new void Configure();
        new string CreateNewDefaultName([MarshalAs(UnmanagedType.BStr)] string iterationName, [MarshalAs(UnmanagedType.BStr)] string proposalName);
        new bool Delete();
        new bool DeleteWithDependencies();
        new IAutomationEntityBase[] FindChildElements([MarshalAs(UnmanagedType.BStr)] string autosarTypeName);
        new AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }
        new AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }
        new IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        new IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }
        new string AUTOSARPathName
        {
            get;
        }
        new IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }
        new string AutosarType
        {
            get;
        }
        new object BswParent
        {
            get;
        }
        new string Category
        {
            get;
            set;
        }
        new AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        new AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        new AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get;
            set;
        }
        new string DefinitionRefBase
        {
            get;
        }
        new string DefinitionRefBlueprintValue
        {
            get;
        }
        new string DefinitionRefDest
        {
            get;
        }
        new string DefinitionReference
        {
            get;
        }
        new int DefinitionRefIndex
        {
            get;
        }
        new string DefinitionRefPath
        {
            get;
        }
        new ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }
        new AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        new string ElementType
        {
            get;
        }
        new uint Index
        {
            get;
            set;
        }
        new AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }
        new bool IsIndexDefined
        {
            get;
            set;
        }
        new bool IsInSplittableRole
        {
            get;
        }
        new bool IsTDefined
        {
            get;
            set;
        }
        new AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }
        new IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        new IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        new IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        new AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }
        new AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get;
        }
        new object Parent
        {
            get;
        }
        new AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }
        new IApplication Root
        {
            get;
        }
        new AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }
        new string S
        {
            get;
            set;
        }
        new string SdDescription
        {
            get;
            set;
        }
        new string ShortName
        {
            get;
            set;
        }
        new string ShortNameBlueprintValue
        {
            get;
            set;
        }
        new AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }
        new string ShortNameNamePattern
        {
            get;
            set;
        }
        new AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get;
        }
        new System.DateTime T
        {
            get;
            set;
        }
        new string Uuid
        {
            get;
            set;
        }
        new IValidationManager Validate
        {
            get;
        }
        new AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }
        new AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        new AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType([MarshalAs(UnmanagedType.BStr)] string autosarTypeName);
        new AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType([MarshalAs(UnmanagedType.BStr)] string autosarTypeName);
        new IAutomationEntityBase[] GetElementsByARPath([MarshalAs(UnmanagedType.BStr)] string autosarPath);
        new IElementReference[] GetReferencedElements(bool includeInternals);
        new IElementReference[] GetReferencingElements(bool includeInternals);
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        new void MergeAllSplits([MarshalAs(UnmanagedType.Interface)] [In] IMasterFile toMasterFile);
        new void MergeAllSplitsToAutosarProjectFile([MarshalAs(UnmanagedType.Interface)] [In] IAutosarProjectFile toAutosarProjectFile);
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        new void MoveAssignedSplits([MarshalAs(UnmanagedType.Interface)] [In] IMasterFile fromMasterFile, [MarshalAs(UnmanagedType.Interface)] [In] IMasterFile toMasterFile);
        new void MoveAssignedSplitsToAutosarProjectFile([MarshalAs(UnmanagedType.Interface)] [In] IAutosarProjectFile fromAutosarProjectFile, [MarshalAs(UnmanagedType.Interface)] [In] IAutosarProjectFile toAutosarProjectFile);
        new void SetCategory([MarshalAs(UnmanagedType.BStr)] string pValue);
        new void SetDefinitionRef(AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, [MarshalAs(UnmanagedType.I4)] int Index, [MarshalAs(UnmanagedType.BStr)] string BlueprintValue);
        new void SetDefinitionRefByPath([MarshalAs(UnmanagedType.BStr)] string autosarPath, [MarshalAs(UnmanagedType.BStr)] string pDest, [MarshalAs(UnmanagedType.BStr)] string baseName, [MarshalAs(UnmanagedType.I4)] int Index, [MarshalAs(UnmanagedType.BStr)] string BlueprintValue);
        new AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        new AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        new AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        new AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        new AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        new void SortValuesAccordingToAutosarSpecification();
        new string SplitKey();
    }

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("bb5322e6-ba4d-5d9c-ad69-23022e89010a")]
    public interface ICanIfPublicCfg : AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, AutomationFacade.IAutomationEntityBase, AutomationFacade.IAutomationBase, AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, AutomationFacade.Splittables.IMultiFileSplittable, AutomationFacade.Splittables.ISplittable
    {
        new bool CanIfDevErrorDetect
        {
            get;
            set;
        }
        new bool IsCanIfMetaDataSupportDefined
        {
            get;
        }
        new void ClearCanIfMetaDataSupport();
        new AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanIfMetaDataSupport();
        new bool CanIfMetaDataSupport
        {
            get;
            set;
        }
        new bool CanIfPublicCancelTransmitSupport
        {
            get;
            set;
        }
        new bool CanIfPublicIcomSupport
        {
            get;
            set;
        }
        new bool CanIfPublicMultipleDrvSupport
        {
            get;
            set;
        }
        new bool CanIfPublicPnSupport
        {
            get;
            set;
        }
        new bool CanIfPublicReadRxPduDataApi
        {
            get;
            set;
        }
        new bool CanIfPublicReadRxPduNotifyStatusApi
        {
            get;
            set;
        }
        new bool CanIfPublicReadTxPduNotifyStatusApi
        {
            get;
            set;
        }
        new bool CanIfPublicSetDynamicTxIdApi
        {
            get;
            set;
        }
        new bool CanIfPublicTxBuffering
        {
            get;
            set;
        }
        new bool CanIfPublicTxConfirmPollingSupport
        {
            get;
            set;
        }
        new bool IsCanIfPublicWakeupCheckValidByNMDefined
        {
            get;
        }
        new void ClearCanIfPublicWakeupCheckValidByNM();
        new AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanIfPublicWakeupCheckValidByNM();
        new bool CanIfPublicWakeupCheckValidByNM
        {
            get;
            set;
        }
        new bool CanIfPublicWakeupCheckValidSupport
        {
            get;
            set;
        }
        new bool IsCanIfSetBaudrateApiDefined
        {
            get;
        }
        new void ClearCanIfSetBaudrateApi();
        new AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanIfSetBaudrateApi();
        new bool CanIfSetBaudrateApi
        {
            get;
            set;
        }
        new bool CanIfTriggerTransmitSupport
        {
            get;
            set;
        }
        new bool CanIfTxOfflineActiveSupport
        {
            get;
            set;
        }
        new bool CanIfVersionInfoApi
        {
            get;
            set;
        }
        new bool CanIfWakeupSupport
        {
            get;
            set;
        }
        new ICanIfPublicCddHeaderFiles CanIfPublicCddHeaderFiles
        {
            get;
        }
        new CanIfPublicHandleTypeEnum CanIfPublicHandleTypeEnum
        {
            get;
            set;
        }
        new string CanIfPublicHandleTypeEnumString
        {
            get;
            set;
        }
        new ICanIfPublicHandleTypeEnumStringValues CanIfPublicHandleTypeEnumStringValues
        {
            get;
        }
        new IDefinitionInfoAtCanIfPublicCfg DefinitionInfo
        {
            get;
        }
        new bool CheckUniqueName(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        new bool CheckUniqueNameString(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, [MarshalAs(UnmanagedType.BStr)] string pName);
        new void Configure();
        new string CreateNewDefaultName([MarshalAs(UnmanagedType.BStr)] string iterationName, [MarshalAs(UnmanagedType.BStr)] string proposalName);
        new bool Delete();
        new bool DeleteWithDependencies();
        new IAutomationEntityBase[] FindChildElements([MarshalAs(UnmanagedType.BStr)] string autosarTypeName);
        new AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }
        new AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }
        new IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        new IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }
        new string AUTOSARPathName
        {
            get;
        }
        new IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }
        new string AutosarType
        {
            get;
        }
        new object BswParent
        {
            get;
        }
        new string Category
        {
            get;
            set;
        }
        new AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        new AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        new AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get;
            set;
        }
        new string DefinitionRefBase
        {
            get;
        }
        new string DefinitionRefBlueprintValue
        {
            get;
        }
        new string DefinitionRefDest
        {
            get;
        }
        new string DefinitionReference
        {
            get;
        }
        new int DefinitionRefIndex
        {
            get;
        }
        new string DefinitionRefPath
        {
            get;
        }
        new ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }
        new AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        new string ElementType
        {
            get;
        }
        new uint Index
        {
            get;
            set;
        }
        new AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }
        new bool IsIndexDefined
        {
            get;
            set;
        }
        new bool IsInSplittableRole
        {
            get;
        }
        new bool IsTDefined
        {
            get;
            set;
        }
        new AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }
        new IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        new IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        new IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        new AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }
        new AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get;
        }
        new object Parent
        {
            get;
        }
        new AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }
        new IApplication Root
        {
            get;
        }
        new AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }
        new string S
        {
            get;
            set;
        }
        new string SdDescription
        {
            get;
            set;
        }
        new string ShortName
        {
            get;
            set;
        }
        new string ShortNameBlueprintValue
        {
            get;
            set;
        }
        new AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }
        new string ShortNameNamePattern
        {
            get;
            set;
        }
        new AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get;
        }
        new System.DateTime T
        {
            get;
            set;
        }
        new string Uuid
        {
            get;
            set;
        }
        new IValidationManager Validate
        {
            get;
        }
        new AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }
        new AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        new AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType([MarshalAs(UnmanagedType.BStr)] string autosarTypeName);
        new AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType([MarshalAs(UnmanagedType.BStr)] string autosarTypeName);
        new IAutomationEntityBase[] GetElementsByARPath([MarshalAs(UnmanagedType.BStr)] string autosarPath);
        new IElementReference[] GetReferencedElements(bool includeInternals);
        new IElementReference[] GetReferencingElements(bool includeInternals);
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        new void MergeAllSplits([MarshalAs(UnmanagedType.Interface)] [In] IMasterFile toMasterFile);
        new void MergeAllSplitsToAutosarProjectFile([MarshalAs(UnmanagedType.Interface)] [In] IAutosarProjectFile toAutosarProjectFile);
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        new void MoveAssignedSplits([MarshalAs(UnmanagedType.Interface)] [In] IMasterFile fromMasterFile, [MarshalAs(UnmanagedType.Interface)] [In] IMasterFile toMasterFile);
        new void MoveAssignedSplitsToAutosarProjectFile([MarshalAs(UnmanagedType.Interface)] [In] IAutosarProjectFile fromAutosarProjectFile, [MarshalAs(UnmanagedType.Interface)] [In] IAutosarProjectFile toAutosarProjectFile);
        new void SetCategory([MarshalAs(UnmanagedType.BStr)] string pValue);
        new void SetDefinitionRef(AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, [MarshalAs(UnmanagedType.I4)] int Index, [MarshalAs(UnmanagedType.BStr)] string BlueprintValue);
        new void SetDefinitionRefByPath([MarshalAs(UnmanagedType.BStr)] string autosarPath, [MarshalAs(UnmanagedType.BStr)] string pDest, [MarshalAs(UnmanagedType.BStr)] string baseName, [MarshalAs(UnmanagedType.I4)] int Index, [MarshalAs(UnmanagedType.BStr)] string BlueprintValue);
        new AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        new AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        new AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        new AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        new AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        new void SortValuesAccordingToAutosarSpecification();
        new string SplitKey();
    }

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("5d6e42f2-fad8-54f3-99ac-9c04d71906d1")]
    public interface ICanIfPublicCddHeaderFiles
    {
        object Parent
        {
            get;
        }
        int Count
        {
            get;
        }
        string[] Elements
        {
            get;
        }
        IApplication Root
        {
            get;
        }
        int Add([MarshalAs(UnmanagedType.BStr)] string element);
        void Clear();
        void RemoveAt([MarshalAs(UnmanagedType.I4)] int index);
        [return: MarshalAs(UnmanagedType.Bool)]
        bool Remove([MarshalAs(UnmanagedType.BStr)] string element);
        int IndexOf([MarshalAs(UnmanagedType.BStr)] string element);
        [return: MarshalAs(UnmanagedType.Bool)]
        bool Contains([MarshalAs(UnmanagedType.BStr)] string element);
    }
}
