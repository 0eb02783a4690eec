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
    /// Synchronisation point of BSW scheduler.
    /// </summary>
	[GuidAttribute("2ef20727-5d19-53ae-91d6-7312ce82a71a")]
    [ComVisible(true)]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    public interface IRteSyncPoint : 
        IEcucContainerValue
    {
        IDefinitionInfoAtRteSyncPoint DefinitionInfo { get; }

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
    /// List of whitespace-separated each containing one prefix for RTE_VFB_TRACE_FUNCTIONS.
    /// </summary>
	[GuidAttribute("d7a911a5-c706-5979-8c33-0339ffecfd48")]
    [ComVisible(true)]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    public interface IRteVfbTraceClientPrefixs
    {
        int Count { get; }

        string[] Elements { get; }

        object Parent { get; }

        IApplication Root { get; }

        int Add(string element);

        void Clear();

        void RemoveAt(int index);

        bool Remove(string element);

        int IndexOf(string element);

        bool Contains(string element);
    } 

    /// <summary>
    /// List of functions for tracing with KindOfTrace= TraceFast.
    ///             To perform trace, some functions must be written at tailored positions. This
    ///             parameter configures a list of functions for tracing.
    /// </summary>
	[GuidAttribute("9bf9765f-87d7-5e1d-8666-4a6e61f9126b")]
    [ComVisible(true)]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    public interface IRteVfbTraceFunctions
    {
        int Count { get; }

        string[] Elements { get; }

        object Parent { get; }

        IApplication Root { get; }

        int Add(string element);

        void Clear();

        void RemoveAt(int index);

        bool Remove(string element);

        int IndexOf(string element);

        bool Contains(string element);
    }

    /// <summary>
    /// This multi reference describes for the given Rte_IRead_<RP/CP>_<DATAELEMENT> all elements that it reads ( read access or argument inside Rte_Modes_<RP/CP>_<DATAELEMENT> ).
    /// </summary>
	[GuidAttribute("28f0fb3f-1c06-5c0c-a289-ca177f7b41e5")]
    [ComVisible(true)]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    public interface IRteVariableReadAccessRefs {
        int Count { get; }

        IReferrable[] Elements { get; }

        object Parent { get; }

        IApplication Root { get; }

        int Add(IReferrable element);

        int AddRef(IReferrable target, string path, string dest, string baseName);

        int AddRefInfo(IReferenceInformation refInfo);

        IReferenceInformation[] GetReferenceInfo();

        void Clear();

        void RemoveAt(int index);

        bool Remove(IReferrable element);

        int IndexOf(IReferrable element);

        bool Contains(IReferrable element);
    }

    /// <summary>
    /// This multi reference describes for the given Rte_Modes_<RP/CP>_<DATAELEMENT> or Rte_Switch_<RP/CP>_<PORT> the Rte_IWriteRef_* which carries the read values. A Rte_Modes_<RP/CP>_<DATAELEMENT> may contain several Rte_IWriteRef_*.  A Rte_Switch_<RP/CP>_<PORT> contains one Rte_IWriteRef_*.
    /// </summary>
	[GuidAttribute("24446aea-8a74-5a47-a6ad-df3474ffdc58")]
    [ComVisible(true)]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    public interface IRteVariableWriteAccessRefs {
        int Count { get; }

        IReferrable[] Elements { get; }

        object Parent { get; }

        IApplication Root { get; }

        int Add(IReferrable element);

        int AddRef(IReferrable target, string path, string dest, string baseName);

        int AddRefInfo(IReferenceInformation refInfo);

        IReferenceInformation[] GetReferenceInfo();

        void Clear();

        void RemoveAt(int index);

        bool Remove(IReferrable element);

        int IndexOf(IReferrable element);

        bool Contains(IReferrable element);
    }

}
