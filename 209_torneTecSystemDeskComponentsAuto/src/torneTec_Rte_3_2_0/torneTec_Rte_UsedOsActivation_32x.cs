using System;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

	/// <summary>
    /// Activation of RTE services.
    /// </summary>
	[GuidAttribute("216a02ad-5f76-54ca-a83e-9db1e86c4a74")]
    [ComVisible(true)]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    public interface IRteUsedOsActivation : 
        IEcucContainerValue
    {
        double RteExpectedActivationOffset { get; set; }

        double RteExpectedTickDuration { get; set; }

        RteExpectedTaskType RteExpectedTaskType { get; set; }

        string RteExpectedTaskTypeString { get; set; }

        IRteExpectedTaskTypeStringValues RteExpectedTaskTypeStringValues { get; }

        object RteActivationOsAlarmRef { get; set; }

        void SetRteActivationOsAlarmRef(IReferrable target, string path, string dest, string baseName);

        void SetRteActivationOsAlarmRefInfo(IReferenceInformation refInfo);

        IReferenceInformation GetRteActivationOsAlarmRefInfo();

        object RteActivationOsSchTblRef { get; set; }

        void SetRteActivationOsSchTblRef(IReferrable target, string path, string dest, string baseName);

        void SetRteActivationOsSchTblRefInfo(IReferenceInformation refInfo);

        IReferenceInformation GetRteActivationOsSchTblRefInfo();

        object RteActivationOsTaskRef { get; set; }

        void SetRteActivationOsTaskRef(IReferrable target, string path, string dest, string baseName);

        void SetRteActivationOsTaskRefInfo(IReferenceInformation refInfo);

        IReferenceInformation GetRteActivationOsTaskRefInfo();

        IDefinitionInfoAtRteUsedOsActivation DefinitionInfo { get; }

        bool CheckUniqueName(IReferrable pItem);

        bool CheckUniqueNameString(IReferrable pItem, string pName);

        void Configure();

        string CreateNewDefaultName(string iterationName, string proposalName);

        bool Delete();

        bool DeleteWithDependencies();

        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        IAdminData AdminData { get; }

        IAnnotations Annotations { get; }

        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        string AUTOSARPathName { get; }

        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        string AutosarType { get; }

        object BswParent { get; }

        string Category { get; set; }

        ICustomFileAttributes CustomFileAttributes { get; }

        ICustomStringAttributes CustomStringAttributes { get; }

        IEcucContainerDef DefinitionRef { get; set; }

        string DefinitionRefBase { get; }

        string DefinitionRefBlueprintValue { get; }

        string DefinitionRefDest { get; }

        string DefinitionReference { get; }

        int DefinitionRefIndex { get; }

        string DefinitionRefPath { get; }

        ORTargetAccessErrorKind DefinitionRefState { get; }

        IMultiLanguageOverviewParagraph Desc { get; }

        string ElementType { get; }

        uint Index { get; set; }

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

        object Parent { get; }

        IEcucAbstractReferenceValues ReferenceValues { get; }

        IApplication Root { get; }

        IAutosar RootAutosar { get; }

        string S { get; set; }

        string SdDescription { get; set; }

        string ShortName { get; set; }

        string ShortNameBlueprintValue { get; set; }

        IShortNameFragments ShortNameFragments { get; }

        string ShortNameNamePattern { get; set; }

        IEcucContainerValues SubContainers { get; }

        DateTime T { get; set; }

        string Uuid { get; set; }

        IValidationManager Validate { get; }

        IVariationPoint VariationPoint { get; }

        IEcucContainerValue GetBswAutomationContainer();

        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        IElementReference[] GetReferencedElements(bool includeInternals);

        IElementReference[] GetReferencingElements(bool includeInternals);

        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        void SetCategory(string pValue);

        void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);

        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        IAdminData SetNewAdminData();

        IMultiLanguageOverviewParagraph SetNewDesc();

        IDocumentationBlock SetNewIntroduction();

        IMultilanguageLongName SetNewLongName();

        IVariationPoint SetNewVariationPoint();

        void SortValuesAccordingToAutosarSpecification();

        string SplitKey();
    } 

    /// <summary>
    /// This is an ordered list and the order is relevant (highest priority first). If a
    ///             RteActivationOs* reference is existing within RteUsedOsActivation then the RteExpectedTriggerType should match to the type that has been referenced in the
    ///             RteActivationOs* reference.
    /// </summary>
	[GuidAttribute("6d2de986-668b-55d4-9db5-55c47142432d")]
    [ComVisible(true)]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    public interface IRteUsedOsActivations : 
        IAutomationBase
    {
        IRteUsedOsActivation Add(string nameParam);

        IRteUsedOsActivation GetOrAdd(string nameParam);

        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IRteUsedOsActivation[] AddNewRange(string[] nameParams);

        IRteUsedOsActivation Item(string nameParam);

        int Count { get; }

        void Clear();

        bool Contains(IRteUsedOsActivation element);

        void RemoveAt(int index);

        void Remove(IRteUsedOsActivation element);

        void RemoveRange(IRteUsedOsActivation[] elementsToRemove);

        int IndexOf(IRteUsedOsActivation element);

        IRteUsedOsActivation[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        string[] Names { get; }

        void SortByIntParameter(string parameterName);

        object Parent { get; }

        [ComVisible(false)]
        IApplication Root { get; }
    }
}
