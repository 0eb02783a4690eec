using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Fr_3_4_0_FMI3
{
    [Guid("bb349a5d-3333-57df-adcb-fcc8c2ecfd64")]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public enum FrPWakeupChannel : int
    {
        FR_CHANNEL_A = 0,
        FR_CHANNEL_B = 1,
    }
    [Guid("4615f68a-560c-5602-9f74-9ca34383d88e")]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public enum FrPdMicrotick : int
    {
        T100NS = 0,
        T12_5NS = 1,
        T200NS = 2,
        T25NS = 3,
        T50NS = 4,
    }
    [Guid("a57dc680-f5a8-5cf6-81aa-69006a75b229")]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtFr
    {
        IContainer FrGeneral
        {
            get;
        }

        IContainer FrMultipleConfiguration
        {
            get;
        }

        IGenericParam[] GetParameters();

        IGenericRef[] GetReferences();

        IContainer[] GetContainers();
    }
    [Guid("ca81307d-2d08-53e3-9cbe-80df36cdbe87")]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtFrAbsoluteTimer
    {
        IIntegerParam FrAbsTimerIdx
        {
            get;
        }

        IStringParam FrAbsTimerISR
        {
            get;
        }

        IGenericParam[] GetParameters();

        IGenericRef[] GetReferences();

        IContainer[] GetContainers();
    }
    [Guid("3a6fe45f-7595-5718-8e17-04172aac65bb")]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtFrController
    {
        IIntegerParam FrCtrlIdx
        {
            get;
        }

        IIntegerParam FrPAllowPassiveToActive
        {
            get;
        }

        IIntegerParam FrPClusterDriftDamping
        {
            get;
        }

        IIntegerParam FrPdAcceptedStartupRange
        {
            get;
        }

        IIntegerParam FrPDecodingCorrection
        {
            get;
        }

        IIntegerParam FrPDelayCompensationA
        {
            get;
        }

        IIntegerParam FrPDelayCompensationB
        {
            get;
        }

        IIntegerParam FrPdListenTimeout
        {
            get;
        }

        IIntegerParam FrPKeySlotId
        {
            get;
        }

        IIntegerParam FrPLatestTx
        {
            get;
        }

        IIntegerParam FrPMacroInitialOffsetA
        {
            get;
        }

        IIntegerParam FrPMacroInitialOffsetB
        {
            get;
        }

        IIntegerParam FrPMicroInitialOffsetA
        {
            get;
        }

        IIntegerParam FrPMicroInitialOffsetB
        {
            get;
        }

        IIntegerParam FrPMicroPerCycle
        {
            get;
        }

        IIntegerParam FrPOffsetCorrectionOut
        {
            get;
        }

        IIntegerParam FrPOffsetCorrectionStart
        {
            get;
        }

        IIntegerParam FrPPayloadLengthDynMax
        {
            get;
        }

        IIntegerParam FrPRateCorrectionOut
        {
            get;
        }

        IIntegerParam FrPSecondKeySlotId
        {
            get;
        }

        IIntegerParam FrPWakeupPattern
        {
            get;
        }

        IIntegerParam FrFmiTerminalTxBufferSize
        {
            get;
        }

        IIntegerParam FrFmiTerminalRxBufferSize
        {
            get;
        }

        IBooleanParam FrPAllowHaltDueToClock
        {
            get;
        }

        IBooleanParam FrPExternalSync
        {
            get;
        }

        IBooleanParam FrPFallBackInternal
        {
            get;
        }

        IBooleanParam FrPKeySlotOnlyEnabled
        {
            get;
        }

        IBooleanParam FrPKeySlotUsedForStartup
        {
            get;
        }

        IBooleanParam FrPKeySlotUsedForSync
        {
            get;
        }

        IBooleanParam FrPNmVectorEarlyUpdate
        {
            get;
        }

        IBooleanParam FrPTwoKeySlotMode
        {
            get;
        }

        IEnumerationParam FrPChannels
        {
            get;
        }

        IEnumerationParam FrPdMicrotick
        {
            get;
        }

        IEnumerationParam FrPSamplesPerMicrotick
        {
            get;
        }

        IEnumerationParam FrPWakeupChannel
        {
            get;
        }

        IEnumerationParam FrFmiTerminalTxClockType
        {
            get;
        }

        IContainer FrAbsoluteTimer
        {
            get;
        }

        IContainer FrControllerDemEventParameterRefs
        {
            get;
        }

        IContainer FrFifo
        {
            get;
        }

        IGenericParam[] GetParameters();

        IGenericRef[] GetReferences();

        IContainer[] GetContainers();
    }
    [Guid("0a5e6d8a-bb91-53be-993d-41dc294b2675")]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtFrControllerDemEventParameterRefs
    {
        IInternalRef FR_E_CTRL_TESTRESULT
        {
            get;
        }

        IGenericParam[] GetParameters();

        IGenericRef[] GetReferences();

        IContainer[] GetContainers();
    }
    [Guid("95d7f897-34eb-50b6-81a4-146df5f7695c")]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtFrFifo
    {
        IIntegerParam FrBaseCycle
        {
            get;
        }

        IIntegerParam FrCycleRepetition
        {
            get;
        }

        IIntegerParam FrFifoDepth
        {
            get;
        }

        IIntegerParam FrMsgIdMask
        {
            get;
        }

        IIntegerParam FrMsgIdMatch
        {
            get;
        }

        IBooleanParam FrAdmitWithoutMessageId
        {
            get;
        }

        IEnumerationParam FrChannels
        {
            get;
        }

        IContainer FrRange
        {
            get;
        }

        IGenericParam[] GetParameters();

        IGenericRef[] GetReferences();

        IContainer[] GetContainers();
    }
    [Guid("4fb42857-7e2c-5571-b06e-44ff82743a2c")]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtFrGeneral
    {
        IIntegerParam FrCtrlTestCount
        {
            get;
        }

        IIntegerParam FrIndex
        {
            get;
        }

        IIntegerParam FrNumCtrlSupported
        {
            get;
        }

        IBooleanParam FrDevErrorDetect
        {
            get;
        }

        IBooleanParam FrDisableLPduSupport
        {
            get;
        }

        IBooleanParam FrPrepareLPduSupport
        {
            get;
        }

        IBooleanParam FrReconfigLPduSupport
        {
            get;
        }

        IBooleanParam FrRxStringentCheck
        {
            get;
        }

        IBooleanParam FrRxStringentLengthCheck
        {
            get;
        }

        IBooleanParam FrVersionInfoApi
        {
            get;
        }

        IBooleanParam FrGenerateGeneralTypes
        {
            get;
        }

        IBooleanParam FrTxConflictDetection
        {
            get;
        }

        IGenericParam[] GetParameters();

        IGenericRef[] GetReferences();

        IContainer[] GetContainers();
    }
    [Guid("1ef9203f-b3e2-5da7-9638-1e47ce48c6a7")]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtFrMultipleConfiguration
    {
        IContainer FrController
        {
            get;
        }

        IGenericParam[] GetParameters();

        IGenericRef[] GetReferences();

        IContainer[] GetContainers();
    }
    [Guid("dc5968a9-81b9-5992-b411-d3be7f012eca")]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtFrRange
    {
        IIntegerParam FrRangeMax
        {
            get;
        }

        IIntegerParam FrRangeMin
        {
            get;
        }

        IGenericParam[] GetParameters();

        IGenericRef[] GetReferences();

        IContainer[] GetContainers();
    }
    [Guid("a88121dc-4f94-5280-96d7-e9da65499f47")]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IFr : IEcucModuleConfigurationValues, IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
    {
        IFrGeneral FrGeneral
        {
            get;
        }

        IFrMultipleConfiguration FrMultipleConfiguration
        {
            get;
        }

        IDefinitionInfoAtFr DefinitionInfo
        {
            get;
        }

        string PythonEnumerationFile
        {
            get;
        }

        IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition();

        bool CheckUniqueName(IReferrable pItem);

        bool CheckUniqueNameString(IReferrable pItem, string pName);

        void Configure();

        void CopyToPackage(IARPackage pValue);

        string CreateNewDefaultName(string iterationName, string proposalName);

        IARPackage CreatePackageForBswElements(IARPackage defaultPackage, string typeName, bool isInterface);

        bool Delete();

        bool DeleteWithDependencies();

        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        IAdminData AdminData
        {
            get;
        }

        IAnnotations Annotations
        {
            get;
        }

        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }

        [System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }

        string AUTOSARPathName
        {
            get;
        }

        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }

        [System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }

        string AutosarType
        {
            get;
        }

        IBuildActionManifests BuildActionManifests
        {
            get;
        }

        string Category
        {
            get;
            set;
        }

        IEcucContainerValues Containers
        {
            get;
        }

        ICustomFileAttributes CustomFileAttributes
        {
            get;
        }

        ICustomStringAttributes CustomStringAttributes
        {
            get;
        }

        IFileNameMacroSupport DefinitionFilename
        {
            get;
        }

        IEcucModuleDef DefinitionRef
        {
            get;
            set;
        }

        string DefinitionRefBase
        {
            get;
        }

        string DefinitionRefBlueprintValue
        {
            get;
        }

        string DefinitionRefDest
        {
            get;
        }

        string DefinitionReference
        {
            get;
        }

        int DefinitionRefIndex
        {
            get;
        }

        string DefinitionRefPath
        {
            get;
        }

        ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }

        IMultiLanguageOverviewParagraph Desc
        {
            get;
        }

        string EcucDefEdition
        {
            get;
            set;
        }

        string ElementType
        {
            get;
        }

        EcucConfigurationVariantEnum ImplementationConfigVariant
        {
            get;
            set;
        }

        IReadOnlyImportExportFiles ImportExportFileRefs
        {
            get;
        }

        IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations
        {
            get;
        }

        IDocumentationBlock Introduction
        {
            get;
        }

        bool IsInSplittableRole
        {
            get;
        }

        bool IsPostBuildVariantUsedDefined
        {
            get;
            set;
        }

        bool IsTDefined
        {
            get;
            set;
        }

        IMultilanguageLongName LongName
        {
            get;
        }

        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }

        [System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }

        [System.ObsoleteAttribute("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef
        {
            get;
        }

        IBswImplementation ModuleDescriptionRef
        {
            get;
            set;
        }

        string ModuleDescriptionRefBase
        {
            get;
        }

        string ModuleDescriptionRefBlueprintValue
        {
            get;
        }

        string ModuleDescriptionRefDest
        {
            get;
        }

        int ModuleDescriptionRefIndex
        {
            get;
        }

        string ModuleDescriptionRefPath
        {
            get;
        }

        ORTargetAccessErrorKind ModuleDescriptionRefState
        {
            get;
        }

        IARPackage OwningPackage
        {
            get;
        }

        object Parent
        {
            get;
        }

        bool PostBuildVariantUsed
        {
            get;
            set;
        }

        string RefinedModuleDefinition
        {
            get;
        }

        IApplication Root
        {
            get;
        }

        IAutosar RootAutosar
        {
            get;
        }

        string S
        {
            get;
            set;
        }

        string SdDescription
        {
            get;
            set;
        }

        IAutosarSerializer Serializer
        {
            get;
        }

        string ShortName
        {
            get;
            set;
        }

        string ShortNameBlueprintValue
        {
            get;
            set;
        }

        IShortNameFragments ShortNameFragments
        {
            get;
        }

        string ShortNameNamePattern
        {
            get;
            set;
        }

        System.DateTime T
        {
            get;
            set;
        }

        string Uuid
        {
            get;
            set;
        }

        IValidationManager Validate
        {
            get;
        }

        IVariationPoint VariationPoint
        {
            get;
        }

        IFileNameMacroSupport WorkingDirectory
        {
            get;
        }

        string[] GetAvailablePluginOptions(string plugin);

        string[] GetBswPlugins();

        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        new IModuleConfigurationCollection GetModuleConfigurationCollection();

        string GetPluginOption(string plugin, string optionName);

        IElementReference[] GetReferencedElements(bool includeInternals);

        IElementReference[] GetReferencingElements(bool includeInternals);

        void ImportAndLinkSuggestedBuildActionManifestFiles();

        [System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        [System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        void MoveToPackage(IARPackage pValue);

        bool RegisterForCOMInterop();

        IMessage RunBswPlugin(string plugin);

        IMessage RunBswPluginWithArgs(string plugin, object args);

        void SetCategory(string pValue);

        void SetDefinitionRef(IEcucModuleDef pValue, int Index, string BlueprintValue);

        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        void SetModuleDescriptionRef(IBswImplementation pValue, int Index, string BlueprintValue);

        void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        IAdminData SetNewAdminData();

        IMultiLanguageOverviewParagraph SetNewDesc();

        IDocumentationBlock SetNewIntroduction();

        IMultilanguageLongName SetNewLongName();

        IVariationPoint SetNewVariationPoint();

        void SetPluginOption(string plugin, string optionName, string optionValue);

        void SortValuesAccordingToAutosarSpecification();

        string SplitKey();

        bool UnregisterForCOMInterop();
    }
}
