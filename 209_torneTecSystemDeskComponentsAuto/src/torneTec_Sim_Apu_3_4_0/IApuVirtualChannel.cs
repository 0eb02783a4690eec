namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_4_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    
    /// <summary>
    /// Automation interface for ApuVirtualChannel
    /// </summary>
    [ComVisible(true)]
    [Guid("3abed25b-fea7-533b-8105-d35e35bfb5fc")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IApuVirtualChannel : IEcucContainerValue
    {
        /// <summary>
        /// Get or set the value of ApuVirtualChannelId
        /// </summary>
        ulong ApuVirtualChannelId { get; set; }

        /// <summary>
        /// Get or set the value of SymbolicNameValue
        /// </summary>
        ulong SymbolicNameValue { get; set; }

        /// <summary>
        /// Get or set the value of ApuGenerateOutputDapSignal
        /// </summary>
        bool ApuGenerateOutputDapSignal { get; set; }

        /// <summary>
        /// Get or set the value of ApuGenerateDriftInputDapSignal
        /// </summary>
        bool ApuGenerateDriftInputDapSignal { get; set; }

        /// <summary>
        /// Get or set the value of ApuScalingFactor
        /// </summary>
        double ApuScalingFactor { get; set; }

        /// <summary>
        /// Get or set the value of ApuRotationRange
        /// </summary>
        double ApuRotationRange { get; set; }

        /// <summary>
        /// Get or set the value of ApuPhysicalChannelRef
        /// </summary>
        IApuPhysicalChannel ApuPhysicalChannelRef { get; set; }
        /// <summary>
        /// Set the value of ApuPhysicalChannelRef with the given target with its path and destination.
        /// </summary>
        void SetApuPhysicalChannelRef(IReferrable target, string path, string dest, string baseName);
        /// <summary>
        /// Set the value of ApuPhysicalChannelRef with the given ReferenceInformation.
        /// </summary>
        void SetApuPhysicalChannelRefInfo(IReferenceInformation refInfo);
        /// <summary>
        /// Get the value of of ApuPhysicalChannelRef as ReferenceInformation.
        /// </summary>
        IReferenceInformation GetApuPhysicalChannelRefInfo();

        /// <summary>
        /// Get or set the value of ApuDriftDapInputSignalRef
        /// </summary>
        object ApuDriftDapInputSignalRef { get; set; }
        /// <summary>
        /// Set the value of ApuDriftDapInputSignalRef with the given target with its path and destination.
        /// </summary>
        void SetApuDriftDapInputSignalRef(IReferrable target, string path, string dest, string baseName);
        /// <summary>
        /// Set the value of ApuDriftDapInputSignalRef with the given ReferenceInformation.
        /// </summary>
        void SetApuDriftDapInputSignalRefInfo(IReferenceInformation refInfo);
        /// <summary>
        /// Get the value of of ApuDriftDapInputSignalRef as ReferenceInformation.
        /// </summary>
        IReferenceInformation GetApuDriftDapInputSignalRefInfo();

        /// <summary>
        /// Get or set the value of ApuDapOutputSignalRef
        /// </summary>
        object ApuDapOutputSignalRef { get; set; }
        /// <summary>
        /// Set the value of ApuDapOutputSignalRef with the given target with its path and destination.
        /// </summary>
        void SetApuDapOutputSignalRef(IReferrable target, string path, string dest, string baseName);
        /// <summary>
        /// Set the value of ApuDapOutputSignalRef with the given ReferenceInformation.
        /// </summary>
        void SetApuDapOutputSignalRefInfo(IReferenceInformation refInfo);
        /// <summary>
        /// Get the value of of ApuDapOutputSignalRef as ReferenceInformation.
        /// </summary>
        IReferenceInformation GetApuDapOutputSignalRefInfo();

        /// <summary>
        /// Gets the interface IDefinitionInfoAtApuVirtualChannel of the sub-container type DefinitionInfo
        /// </summary>
        IDefinitionInfoAtApuVirtualChannel DefinitionInfo
        {
            get;
        }

        bool CheckUniqueName(IReferrable pItem);

        bool CheckUniqueNameString(IReferrable pItem, string pName);

        void Configure();

        string CreateNewDefaultName(string iterationName, string proposalName);

        bool Delete();

        bool DeleteWithDependencies();

        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        /// <summary>
        /// Gets the interface IAdminData of the sub-dependency AdminData
        /// </summary>
        IAdminData AdminData
        {
            get;
        }

        /// <summary>
        /// Gets the interface IAnnotations of the sub-dependency Annotations
        /// </summary>
        IAnnotations Annotations
        {
            get;
        }

        new IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }


        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        new IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }

        string AUTOSARPathName
        {
            get;
        }

        new IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }

        string AutosarType
        {
            get;
        }

        object BswParent
        {
            get;
        }

        /// <summary>
        /// Get or set the value of Category
        /// </summary>
        string Category { get; set; }

        /// <summary>
        /// Gets the interface ICustomFileAttributes of the sub-dependency CustomFileAttributes
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }

        /// <summary>
        /// Gets the interface ICustomStringAttributes of the sub-dependency CustomStringAttributes
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }

        /// <summary>
        /// Get or set the value of DefinitionRef
        /// </summary>
        IEcucContainerDef DefinitionRef { get; set; }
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

        /// <summary>
        /// Gets the interface IMultiLanguageOverviewParagraph of the sub-dependency Desc
        /// </summary>
        IMultiLanguageOverviewParagraph Desc
        {
            get;
        }

        string ElementType
        {
            get;
        }

        /// <summary>
        /// Get or set the value of Index
        /// </summary>
        uint Index { get; set; }

        /// <summary>
        /// Gets the interface IDocumentationBlock of the sub-dependency Introduction
        /// </summary>
        IDocumentationBlock Introduction
        {
            get;
        }

        bool IsIndexDefined
        {
            get;
            set;
        }

        new bool IsInSplittableRole
        {
            get;
        }

        bool IsTDefined
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the interface IMultilanguageLongName of the sub-dependency LongName
        /// </summary>
        IMultilanguageLongName LongName
        {
            get;
        }

        new IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }


        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        new IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }


        [Obsolete("Use property AutosarProjectFiles instead.")]
        new IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }

        IARPackage OwningPackage
        {
            get;
        }

        /// <summary>
        /// Gets the interface IEcucParameterValues of the sub-dependency ParameterValues
        /// </summary>
        IEcucParameterValues ParameterValues
        {
            get;
        }

        object Parent
        {
            get;
        }

        /// <summary>
        /// Gets the interface IEcucAbstractReferenceValues of the sub-dependency ReferenceValues
        /// </summary>
        IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }

        new IApplication Root
        {
            get;
        }

        IAutosar RootAutosar
        {
            get;
        }

        /// <summary>
        /// Get or set the value of S
        /// </summary>
        string S { get; set; }

        new string SdDescription
        {
            get;
            set;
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

        /// <summary>
        /// Gets the interface IShortNameFragments of the sub-dependency ShortNameFragments
        /// </summary>
        IShortNameFragments ShortNameFragments
        {
            get;
        }

        string ShortNameNamePattern
        {
            get;
            set;
        }

        IEcucContainerValues SubContainers
        {
            get;
        }

        /// <summary>
        /// Get or set the value of T
        /// </summary>
        DateTime T { get; set; }

        /// <summary>
        /// Get or set the value of Uuid
        /// </summary>
        string Uuid { get; set; }

        new IValidationManager Validate
        {
            get;
        }

        new IVariationPoint VariationPoint
        {
            get;
        }

        IEcucContainerValue GetBswAutomationContainer();

        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        new IElementReference[] GetReferencedElements(bool includeInternals);

        new IElementReference[] GetReferencingElements(bool includeInternals);

        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        new void MergeAllSplits(IMasterFile toMasterFile);

        new void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        new void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        new void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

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
}
