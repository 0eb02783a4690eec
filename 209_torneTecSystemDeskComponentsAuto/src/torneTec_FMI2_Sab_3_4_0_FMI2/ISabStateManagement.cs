namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Sab_3_4_0_FMI2
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using System;
    
    
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("8300a29c-8ce0-54cf-874d-f115cfff61b6")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface ISabStateManagement : IEcucContainerValue, 
        IIdentifiable, 
        IMultilanguageReferrable, 
        IReferrable, 
        IARObject, 
        IAutomationEntityBase, 
        IAutomationBase, 
        IEcucIndexableValue, 
        IMultiFileSplittable, 
        ISplittable
    {
        bool IsSabAutostartDefined
        {
            get;
        }
        void ClearSabAutostart();
        IEcucParameterValue SetNewSabAutostart();
        bool SabAutostart
        {
            get;
            set;
        }
        bool IsSabMcuResetEnabledDefined
        {
            get;
        }
        void ClearSabMcuResetEnabled();
        IEcucParameterValue SetNewSabMcuResetEnabled();
        bool SabMcuResetEnabled
        {
            get;
            set;
        }
        bool IsSabShutdownFunctionDefined
        {
            get;
        }
        void ClearSabShutdownFunction();
        IEcucParameterValue SetNewSabShutdownFunction();
        string SabShutdownFunction
        {
            get;
            set;
        }
        string SabStartupFunction
        {
            get;
            set;
        }
        bool IsSabCustomResetFunctionDefined
        {
            get;
        }
        void ClearSabCustomResetFunction();
        IEcucParameterValue SetNewSabCustomResetFunction();
        string SabCustomResetFunction
        {
            get;
            set;
        }
        ISabPreStartupFunctions SabPreStartupFunctions
        {
            get;
        }
        ISabPostShutdownFunctions SabPostShutdownFunctions
        {
            get;
        }
        IDefinitionInfoAtSabStateManagement DefinitionInfo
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
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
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
        ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        ICustomStringAttributes CustomStringAttributes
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
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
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
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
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
    /// Enumeration of contained module names.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("879f93e6-be6f-5d13-9c7e-cf4a00bdac1b")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public enum SabContainedModuleName {
        
        /// <summary>
        /// Value for contained module Platform_Types
        /// </summary>
        Platform_Types,
        
        /// <summary>
        /// Value for contained module Std_Types
        /// </summary>
        Std_Types,
        
        /// <summary>
        /// Value for contained module Compiler
        /// </summary>
        Compiler,
        
        /// <summary>
        /// Value for contained module MemMap
        /// </summary>
        MemMap,
        
        /// <summary>
        /// Value for contained module ComStack_Types
        /// </summary>
        ComStack_Types,
        
        /// <summary>
        /// Value for contained module Xcp
        /// </summary>
        Xcp,
    }
    
    /// <summary>
    /// Dependency constants for SabStateManagement.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("fd710df7-81dd-5aef-a4f5-9c9e6aaa373e")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public enum SabDependencyOnModuleName {
        
        /// <summary>
        /// Dependency DsCAN
        /// </summary>
        DsCAN,
        
        /// <summary>
        /// Dependency DsLIN
        /// </summary>
        DsLIN,
        
        /// <summary>
        /// Dependency DsEthernet
        /// </summary>
        DsEthernet,
    }
}
