namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_3_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    
    #pragma warning disable CA1710, CA1715

    /// <summary>
    /// <para> This interface wraps the EcucParamConfContainerDef IcuSignalEdgeDetection </para>
    /// <para> variation point: BswPrototyp.VariationpointProxy.variationPoints </para>
    /// <para> is required: false </para>
    /// <para> atp.Status=draft </para>
    /// <para> atp.Splitkey=IcuSignalEdgeDetection.variationPoints </para>
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("11fec9d5-ce5c-59cd-b74d-b6ae5f01f919")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IIcuSignalEdgeDetection : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
    {
        
        // Get property IsIcuSignalNotificationDefined
        bool IsIcuSignalNotificationDefined
        {
            get;
        }
        
        // Remove the icuSignalNotification parameter
        void ClearIcuSignalNotification();
        
        // Create new parameter icuSignalNotification
        IEcucParameterValue SetNewIcuSignalNotification();
        
        // Provide a property for the icuSignalNotification parameter
        string IcuSignalNotification
        {
            get;
            set;
        }
        
        // Provide DefinitionInfo,which retrieves definition details.
        IDefinitionInfoAtIcuSignalEdgeDetection DefinitionInfo
        {
            get;
        }
        
        // method CheckUniqueName
        bool CheckUniqueName(IReferrable pItem);
        
        // method CheckUniqueNameString
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        
        // method Configure
        void Configure();
        
        // method CreateNewDefaultName
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        // method Delete
        bool Delete();
        
        // method DeleteWithDependencies
        bool DeleteWithDependencies();
        
        // method FindChildElements
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        
        // Get container 'AdminData' if present, or return NULL.
        IAdminData AdminData
        {
            get;
        }
        
        // Get container 'Annotations' if present, or return NULL.
        IAnnotations Annotations
        {
            get;
        }
        
        // Get/set property assignNewChildElementsAutosarProjectFile
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }
        
        // Get/set property assignNewChildElementsMasterFile
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }
        
        // Get property AUTOSARPathName
        string AUTOSARPathName
        {
            get;
        }
        
        // Get property autosarProjectFiles
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }
        
        // Access to XML tag name
        string AutosarType
        {
            get;
        }
        
        // Get property BswParent
        object BswParent
        {
            get;
        }
        
        // Get/set property Category
        string Category
        {
            get;
            set;
        }
        
        // Get property CustomFileAttributes
        ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        
        // Get property CustomStringAttributes
        ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        
        // Get/set property definitionRef
        IEcucContainerDef DefinitionRef
        {
            get;
            set;
        }
        
        // Get property DefinitionRefBase
        string DefinitionRefBase
        {
            get;
        }
        
        // Get property DefinitionRefBlueprintValue
        string DefinitionRefBlueprintValue
        {
            get;
        }
        
        // Get property DefinitionRefDest
        string DefinitionRefDest
        {
            get;
        }
        
        // Get property definitionReference
        string DefinitionReference
        {
            get;
        }
        
        // Get property DefinitionRefIndex
        int DefinitionRefIndex
        {
            get;
        }
        
        // Get property DefinitionRefPath
        string DefinitionRefPath
        {
            get;
        }
        
        // Get property DefinitionRefState
        ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }
        
        // Get property desc
        IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        
        // Get property ElementType
        string ElementType
        {
            get;
        }
        
        // Get/set property Index
        uint Index
        {
            get;
            set;
        }
        
        // Get property introduction
        IDocumentationBlock Introduction
        {
            get;
        }
        
        // Get/set property IsIndexDefined
        bool IsIndexDefined
        {
            get;
            set;
        }
        
        // Get property IsInSplittableRole
        bool IsInSplittableRole
        {
            get;
        }
        
        // Get/set property IsTDefined
        bool IsTDefined
        {
            get;
            set;
        }
        
        // Get property LongName
        IMultilanguageLongName LongName
        {
            get;
        }
        
        // Get/set property MainSplitAutosarProjectFile
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }
        
        // Get/set property MainSplitMasterFile
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }
        
        // Get property masterFiles
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        
        // Get property OwningPackage
        IARPackage OwningPackage
        {
            get;
        }
        
        // Get container 'ParameterValues' if present, or return NULL.
        IEcucParameterValues ParameterValues
        {
            get;
        }
        
        // Get property parent
        object Parent
        {
            get;
        }
        
        // Get container 'ReferenceValues' if present, or return NULL.
        IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }
        
        // Get property root
        IApplication Root
        {
            get;
        }
        
        // Get property RootAutosar
        IAutosar RootAutosar
        {
            get;
        }
        
        // Get/set property s
        string S
        {
            get;
            set;
        }
        
        // Get/set property SdDescription
        string SdDescription
        {
            get;
            set;
        }
        
        // Get/set property ShortName
        string ShortName
        {
            get;
            set;
        }
        
        // Get/set property ShortNameBlueprintValue
        string ShortNameBlueprintValue
        {
            get;
            set;
        }
        
        // Get property ShortNameFragments
        IShortNameFragments ShortNameFragments
        {
            get;
        }
        
        // Get/set property ShortNameNamePattern
        string ShortNameNamePattern
        {
            get;
            set;
        }
        
        // Get container 'SubContainers' if present, or return NULL.
        IEcucContainerValues SubContainers
        {
            get;
        }
        
        // Get/set property T
        DateTime T
        {
            get;
            set;
        }
        
        // Get/set property UUID
        string Uuid
        {
            get;
            set;
        }
        
        // Get property Validate
        IValidationManager Validate
        {
            get;
        }
        
        // Get container 'VariationPoint' if present, or return NULL.
        IVariationPoint VariationPoint
        {
            get;
        }
        
        // Returns the Automation instance of the BSW-container
        IEcucContainerValue GetBswAutomationContainer();
        
        // Get direct references of the specified type
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        
        // Get direct references of the specified type
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        
        // Get the elements with the specified autosarPath
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        // Get all outgoing cross references of this container.
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        // Get all incoming (twoway) cross references of this container.
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        // Merge all splitfiles into one masterfile incl. Header
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        
        // Merge all splitfiles into one autosarProjectFile incl. Header
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        // Move all splits between two assigned master files
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
        // Move all splits between two assigned master files
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        // Set new value for category
        void SetCategory(string pValue);
        
        // set attribute to reference value, existing reference target and backward directly.
        void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);
        
        // Set attribute to reference and create reference target
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        
        // Create new child element AdminData
        IAdminData SetNewAdminData();
        
        // Create new child element desc
        IMultiLanguageOverviewParagraph SetNewDesc();
        
        // Create new child element introduction
        IDocumentationBlock SetNewIntroduction();
        
        // Create new child element LongName
        IMultilanguageLongName SetNewLongName();
        
        // Create new child element VariationPoint
        IVariationPoint SetNewVariationPoint();
        
        // Sort all values accordingto AUTOSAR specification
        void SortValuesAccordingToAutosarSpecification();
        
        // Return the base container string that is used as key in the splitable collection
        string SplitKey();
    }
}
