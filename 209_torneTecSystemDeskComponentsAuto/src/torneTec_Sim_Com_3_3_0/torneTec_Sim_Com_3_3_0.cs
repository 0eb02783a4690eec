namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswOverview;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    
    
    [ComVisibleAttribute(true)]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [GuidAttribute("28ee45bf-99b0-5a90-8158-d1843bfaa11b")]
    public interface IComFilterAlgorithmStringValues
    {
        
        string ALWAYS
        {
            get;
        }
        
        string NEVER
        {
            get;
        }
    }
    
    [ComVisibleAttribute(true)]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [GuidAttribute("41a09a76-4d0a-5fd6-b58b-c755daf0845d")]
    public interface IComDataInvalidActionStringValues
    {
        
        string NOTIFY
        {
            get;
        }
        
        string REPLACE
        {
            get;
        }
    }
    
    [ComVisibleAttribute(true)]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [GuidAttribute("4220caab-de38-5cd5-81b1-bd9c029d59e5")]
    public interface IComFilter : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
    {
        
        ComFilterAlgorithm ComFilterAlgorithm
        {
            get;
            set;
        }
        
        string ComFilterAlgorithmString
        {
            get;
            set;
        }

        IComFilterAlgorithmStringValues ComFilterAlgorithmStringValues
        {
            get;
        }

        IDefinitionInfoAtComFilter DefinitionInfo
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
        
        [ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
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
        
        string AutosarType
        {
            get;
        }
        
        object BswParent
        {
            get;
        }
        
        string Category
        {
            get;
            set;
        }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        
        IEcucContainerDef DefinitionRef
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
        
        string ElementType
        {
            get;
        }
        
        uint Index
        {
            get;
            set;
        }
        
        IDocumentationBlock Introduction
        {
            get;
        }
        
        Boolean IsIndexDefined
        {
            get;
            set;
        }
        
        Boolean IsInSplittableRole
        {
            get;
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
        
        [ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }
        
        [ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        
        IARPackage OwningPackage
        {
            get;
        }
        
        IEcucParameterValues ParameterValues
        {
            get;
        }
        
        object Parent
        {
            get;
        }
        
        IEcucAbstractReferenceValues ReferenceValues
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

        IEcucContainerValues SubContainers
        {
            get;
        }
        
        DateTime T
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
        
        IEcucContainerValue GetBswAutomationContainer();

        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        [ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        [ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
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
    
    [ComVisibleAttribute(true)]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [GuidAttribute("80f5c489-a1cf-5c2c-9ab8-71d10bb95676")]
    public interface IComFilter1 : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
    {
        
        bool IsComFilterMaskDefined
        {
            get;
        }
        
        void ClearComFilterMask();

        IEcucParameterValue SetNewComFilterMask();
        
        long ComFilterMask
        {
            get;
            set;
        }
        
        bool IsComFilterMaxDefined
        {
            get;
        }
        
        void ClearComFilterMax();

        IEcucParameterValue SetNewComFilterMax();
        
        long ComFilterMax
        {
            get;
            set;
        }
        
        bool IsComFilterMinDefined
        {
            get;
        }
        
        void ClearComFilterMin();

        IEcucParameterValue SetNewComFilterMin();
        
        long ComFilterMin
        {
            get;
            set;
        }
        
        bool IsComFilterOffsetDefined
        {
            get;
        }
        
        void ClearComFilterOffset();

        IEcucParameterValue SetNewComFilterOffset();
        
        long ComFilterOffset
        {
            get;
            set;
        }

        bool IsComFilterPeriodFactorDefined
        {
            get;
        }

        void ClearComFilterPeriodFactor();

        IEcucParameterValue SetNewComFilterPeriodFactor();

        long ComFilterPeriodFactor
        {
            get;
            set;
        }

        bool IsComFilterXDefined
        {
            get;
        }

        void ClearComFilterX();

        IEcucParameterValue SetNewComFilterX();

        long ComFilterX
        {
            get;
            set;
        }
        
        ComFilterAlgorithm ComFilterAlgorithm
        {
            get;
            set;
        }
        
        string ComFilterAlgorithmString
        {
            get;
            set;
        }

        IComFilterAlgorithmStringValues ComFilterAlgorithmStringValues
        {
            get;
        }

        IDefinitionInfoAtComFilter1 DefinitionInfo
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
        
        [ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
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
        
        string AutosarType
        {
            get;
        }
        
        object BswParent
        {
            get;
        }
        
        string Category
        {
            get;
            set;
        }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        
        IEcucContainerDef DefinitionRef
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
        
        string ElementType
        {
            get;
        }
        
        uint Index
        {
            get;
            set;
        }
        
        IDocumentationBlock Introduction
        {
            get;
        }
        
        bool IsIndexDefined
        {
            get;
            set;
        }
        
        bool IsInSplittableRole
        {
            get;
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
        
        [ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }
        
        [ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        
        IARPackage OwningPackage
        {
            get;
        }
        
        IEcucParameterValues ParameterValues
        {
            get;
        }
        
        object Parent
        {
            get;
        }
        
        IEcucAbstractReferenceValues ReferenceValues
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

        IEcucContainerValues SubContainers
        {
            get;
        }
        
        DateTime T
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
        
        IEcucContainerValue GetBswAutomationContainer();

        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        [ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        [ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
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
}
