using System;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_2_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using torneTec.SystemDesk.Components.AutomationFacade;

    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("acb7ca54-bfd2-5434-b0c4-053d155d5ee2")]
    public interface IGptChannelConfiguration : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
    {

        // Methods at node GptChannelConfiguration

        bool IsGptWakeupConfigurationAvailable { get; }

        IGptWakeupConfiguration AddGptWakeupConfiguration();

        void ClearGptWakeupConfiguration();

        IGptWakeupConfiguration GptWakeupConfiguration { get; }

            
        // Properties of node GptChannelConfiguration

        ulong GptChannelId { get; set; }
        
        ulong 
            SymbolicNameValue { get; set; }
        
        ulong GptChannelTickValueMax { get; set; }
        
        bool GptEnableWakeup { get; set; }
        
        double GptChannelTickFrequency { get; set; }
        
        GptChannelMode GptChannelMode { get; set; }

        
        string GptChannelModeString { get; set; }
        
        IGptChannelModeStringValues GptChannelModeStringValues { get; }


        
        
        bool IsGptNotificationDefined { get; }
        
        void ClearGptNotification();

        IEcucParameterValue SetNewGptNotification();

        
        string GptNotification { get; set; }

        object GptChannelClkSrcRef { get; set; }
        void SetGptChannelClkSrcRef(IReferrable target, string path, string dest, string baseName);

        void SetGptChannelClkSrcRefInfo(IReferenceInformation refInfo);

        IReferenceInformation GetGptChannelClkSrcRefInfo();        
        
        IGptChannelEcucPartitionRefs GptChannelEcucPartitionRefs { get; }

        IDefinitionInfoAtGptChannelConfiguration DefinitionInfo { get; }

        bool CheckUniqueName(IReferrable pItem);
        
        bool CheckUniqueNameString(IReferrable pItem, String pName);
        
        void Configure();
        
        String CreateNewDefaultName(String iterationName, String proposalName);
        
        bool Delete();
        
        bool DeleteWithDependencies();
        
        IAutomationEntityBase[] FindChildElements(String autosarTypeName);
        
        IAdminData AdminData { get; }
        
        IAnnotations Annotations { get; }
        
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        
        String AUTOSARPathName { get; }
        
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        
        String AutosarType { get; }
        
        Object BswParent { get; }
        
        String Category { get; set; }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        
        IEcucContainerDef DefinitionRef { get; set; }
        
        String DefinitionRefBase { get; }
        
        String DefinitionRefBlueprintValue { get; }
        
        String DefinitionRefDest { get; }
        
        String DefinitionReference { get; }
        
        int DefinitionRefIndex { get; }
        
        String DefinitionRefPath { get; }
        
        ORTargetAccessErrorKind DefinitionRefState { get; }
        
        IMultiLanguageOverviewParagraph Desc { get; }
        
        String ElementType { get; }
        
        UInt32 Index { get; set; }
        
        IDocumentationBlock Introduction { get; }
        
        bool IsIndexDefined { get; set; }
        
        bool IsInSplittableRole { get; }
        
        bool IsTDefined { get; set; }
        
        IMultilanguageLongName LongName { get; }
        
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }
        
        IARPackage OwningPackage { get; }
        
        IEcucParameterValues ParameterValues { get; }
        
        Object Parent { get; }
        
        IEcucAbstractReferenceValues ReferenceValues { get; }

        IApplication Root { get; }
        
        IAutosar RootAutosar { get; }
        
        String S { get; set; }
        
        String SdDescription { get; set; }
        
        String ShortName { get; set; }
        
        String ShortNameBlueprintValue { get; set; }
        
        IShortNameFragments ShortNameFragments { get; }
        
        String ShortNameNamePattern { get; set; }
        
        IEcucContainerValues SubContainers { get; }
        
        DateTime T { get; set; }
        
        String Uuid { get; set; }
        
        IValidationManager Validate { get; }
        
        IVariationPoint VariationPoint { get; }

        IEcucContainerValue GetBswAutomationContainer();

        IReferrable[] GetDirectlyReferencedElementsOfType(String autosarTypeName);
        
        IARObject[] GetDirectlyReferencingElementsOfType(String autosarTypeName);
        
        IAutomationEntityBase[] GetElementsByARPath(String autosarPath);
        
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        void SetCategory(String pValue);
        
        void SetDefinitionRef(IEcucContainerDef pValue, Int32 Index, String BlueprintValue);
        
        void SetDefinitionRefByPath(String autosarPath, String pDest, String baseName, Int32 Index, String BlueprintValue);
        
        IAdminData SetNewAdminData();
        
        IMultiLanguageOverviewParagraph SetNewDesc();
        
        IDocumentationBlock SetNewIntroduction();
        
        IMultilanguageLongName SetNewLongName();
        
        IVariationPoint SetNewVariationPoint();
        
        void SortValuesAccordingToAutosarSpecification();
        
        String SplitKey();
    }

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("6adb0a0d-7392-5133-9da4-c41cb8b0f3ef")]
    public interface IGptChannelConfigurations : IAutomationBase
    {
        IGptChannelConfiguration Add(String nameParam);
        
        IGptChannelConfiguration GetOrAdd(String nameParam);
        
        [return : MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IGptChannelConfiguration[] AddNewRange(String[] nameParams);
        
        IGptChannelConfiguration Item(String nameParam);
        
        Int32 Count { get; }
        
        void Clear();
        
        bool Contains(IGptChannelConfiguration element);
        
        void RemoveAt(Int32 index);
        
        void Remove(IGptChannelConfiguration element);
        
        void RemoveRange(IGptChannelConfiguration[] elementsToRemove);
        
        Int32 IndexOf(IGptChannelConfiguration element);
        
        IGptChannelConfiguration[] Elements { [return : MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
        
        String[] Names { get; }

        // Additional methods for: IGptChannelConfigurations
        
        void SortByIntParameter(String parameterName);

        Object Parent { get; }

        [ComVisible(false)]
        IApplication Root { get; }

    }

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("3615af8e-f41f-5419-8928-f673f61986e8")]
    public interface IGptChannelEcucPartitionRefs
    {

        Int32 Count { get; }

        object[] Elements { get; }

        Object Parent { get; }

        IApplication Root { get; }

        Int32 Add(object element);

        Int32 AddRef(IReferrable target, string path, string dest, string baseName);

        Int32 AddRefInfo(IReferenceInformation refInfo);

        IReferenceInformation[] GetReferenceInfo();

        void Clear();

        void RemoveAt(Int32 index);

        Boolean Remove(object element);

        Int32 IndexOf(object element);

        Boolean Contains(object element);

    }

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("c8f83335-8516-54ce-9b7f-8646d1dc514e")]
    public interface IGptChannelModeStringValues
    {
        string GPT_CH_MODE_CONTINUOUS { get; }
        
        string GPT_CH_MODE_ONESHOT { get; }

    }

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("f6989616-d5f9-59e5-97e9-b90be85828cf")]
    public interface IGptClockReferencePoint : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
    {
            
        // Properties of node GptClockReferencePoint

        object GptClockReference { get; set; }
        void SetGptClockReference(IReferrable target, string path, string dest, string baseName);

        void SetGptClockReferenceInfo(IReferenceInformation refInfo);

        IReferenceInformation GetGptClockReferenceInfo();

        IDefinitionInfoAtGptClockReferencePoint DefinitionInfo { get; }
    
        bool CheckUniqueName(IReferrable pItem);
        
        bool CheckUniqueNameString(IReferrable pItem, String pName);
        
        void Configure();
        
        String CreateNewDefaultName(String iterationName, String proposalName);
        
        bool Delete();
        
        bool DeleteWithDependencies();
        
        IAutomationEntityBase[] FindChildElements(String autosarTypeName);
        
        IAdminData AdminData { get; }
        
        IAnnotations Annotations { get; }
        
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        
        String AUTOSARPathName { get; }
        
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        
        String AutosarType { get; }
        
        Object BswParent { get; }
        
        String Category { get; set; }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        
        IEcucContainerDef DefinitionRef { get; set; }
        
        String DefinitionRefBase { get; }
        
        String DefinitionRefBlueprintValue { get; }
        
        String DefinitionRefDest { get; }
        
        String DefinitionReference { get; }
        
        int DefinitionRefIndex { get; }
        
        String DefinitionRefPath { get; }
        
        ORTargetAccessErrorKind DefinitionRefState { get; }
        
        IMultiLanguageOverviewParagraph Desc { get; }
        
        String ElementType { get; }
        
        UInt32 Index { get; set; }
        
        IDocumentationBlock Introduction { get; }
        
        bool IsIndexDefined { get; set; }
        
        bool IsInSplittableRole { get; }
        
        bool IsTDefined { get; set; }
        
        IMultilanguageLongName LongName { get; }
        
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }
        
        IARPackage OwningPackage { get; }
        
        IEcucParameterValues ParameterValues { get; }
        
        Object Parent { get; }
        
        IEcucAbstractReferenceValues ReferenceValues { get; }

        IApplication Root { get; }
        
        IAutosar RootAutosar { get; }
        
        String S { get; set; }
        
        String SdDescription { get; set; }
        
        String ShortName { get; set; }
        
        String ShortNameBlueprintValue { get; set; }
        
        IShortNameFragments ShortNameFragments { get; }
        
        String ShortNameNamePattern { get; set; }
        
        IEcucContainerValues SubContainers { get; }
        
        DateTime T { get; set; }
        
        String Uuid { get; set; }
        
        IValidationManager Validate { get; }
        
        IVariationPoint VariationPoint { get; }

        IEcucContainerValue GetBswAutomationContainer();

        IReferrable[] GetDirectlyReferencedElementsOfType(String autosarTypeName);
        
        IARObject[] GetDirectlyReferencingElementsOfType(String autosarTypeName);
        
        IAutomationEntityBase[] GetElementsByARPath(String autosarPath);
        
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        void SetCategory(String pValue);
        
        void SetDefinitionRef(IEcucContainerDef pValue, Int32 Index, String BlueprintValue);
        
        void SetDefinitionRefByPath(String autosarPath, String pDest, String baseName, Int32 Index, String BlueprintValue);
        
        IAdminData SetNewAdminData();
        
        IMultiLanguageOverviewParagraph SetNewDesc();
        
        IDocumentationBlock SetNewIntroduction();
        
        IMultilanguageLongName SetNewLongName();
        
        IVariationPoint SetNewVariationPoint();
        
        void SortValuesAccordingToAutosarSpecification();
        
        String SplitKey();
    }

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("23179fac-0d7f-5bd6-825a-0ef7afbafca0")]
    public interface IGptClockReferencePoints : IAutomationBase
    {
        IGptClockReferencePoint Add(String nameParam);
        
        IGptClockReferencePoint GetOrAdd(String nameParam);
        
        [return : MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IGptClockReferencePoint[] AddNewRange(String[] nameParams);
        
        IGptClockReferencePoint Item(String nameParam);
        
        Int32 Count { get; }
        
        void Clear();
        
        bool Contains(IGptClockReferencePoint element);
        
        void RemoveAt(Int32 index);
        
        void Remove(IGptClockReferencePoint element);
        
        void RemoveRange(IGptClockReferencePoint[] elementsToRemove);
        
        Int32 IndexOf(IGptClockReferencePoint element);
        
        IGptClockReferencePoint[] Elements { [return : MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
    
        String[] Names { get; }

        // Additional methods for: IGptClockReferencePoints

        void SortByIntParameter(String parameterName);

        Object Parent { get; }

        [ComVisible(false)]
        IApplication Root { get; }
    }
}
