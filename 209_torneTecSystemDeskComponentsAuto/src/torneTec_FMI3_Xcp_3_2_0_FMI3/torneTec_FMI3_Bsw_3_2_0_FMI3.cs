namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Xcp_3_2_0_FMI3
{
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    
    
    /// The interface XcpGeneral
    [ComVisible(true)]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [GuidAttribute("cb0d37b7-8e5b-5c65-a75b-9cdf570d9b05")]
    public interface IXcpGeneral : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
    {
        /// property XcpMaxEventChannel returns/sets an ulong.
        ulong XcpMaxEventChannel
        {
            get; set;
        }
        
        /// property XcpTimestampTicks returns/sets an ulong.
        ulong XcpTimestampTicks
        {
            get; set;
        }
        
        /// property XcpTimestampType returns/sets an enumeration ( of type "XcpTimestampType").
        XcpTimestampType XcpTimestampType
        {
            get; set;
        }
        
        /// property XcpTimestampTypeString returns/sets a string.
        string XcpTimestampTypeString
        {
            get; set;
        }
        
        /// property XcpTimestampTypeStringValues returns IXcpTimestampTypeStringValues-object.
        IXcpTimestampTypeStringValues XcpTimestampTypeStringValues
        {
            get;
        }
        
        /// property XcpTimestampUnit returns/sets an enumeration ( of type "XcpTimestampUnit").
        XcpTimestampUnit XcpTimestampUnit
        {
            get; set;
        }
        
        /// property XcpTimestampUnitString returns/sets a string.
        string XcpTimestampUnitString
        {
            get; set;
        }
        
        /// property XcpTimestampUnitStringValues returns IXcpTimestampUnitStringValues-object.
        IXcpTimestampUnitStringValues XcpTimestampUnitStringValues
        {
            get;
        }
        
        /// property DefinitionInfo returns IDefinitionInfoAtXcpGeneral-object.
        IDefinitionInfoAtXcpGeneral DefinitionInfo
        {
            get;
        }
        
        /// Method CheckUniqueName
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        /// Method CheckUniqueNameString
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        /// Method Configure
        void Configure();
        
        /// Method CreateNewDefaultName
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        /// Method Delete
        bool Delete();
        
        /// Method DeleteWithDependencies
        bool DeleteWithDependencies();
        
        /// Method FindChildElements
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        
        /// property AdminData returns IAdminData-object.
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }
        
        /// property Annotations returns IAnnotations-object.
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }
        
        /// property AssignNewChildElementsAutosarProjectFile returns/sets IAutosarProjectFile-object.
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get; set;
        }
        
        /// property AssignNewChildElementsMasterFile returns/sets IMasterFile-object.
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get; set;
        }
        
        /// property AUTOSARPathName returns a string.
        string AUTOSARPathName
        {
            get;
        }
        
        /// property AutosarProjectFiles returns IMultiFileSplittableAutosarProjectFiles-object.
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }
        
        /// property AutosarType returns a string.
        string AutosarType
        {
            get;
        }
        
        /// property BswParent returns IAutomationEntityBase-object.
        object BswParent
        {
            get;
        }
        
        /// property Category returns/sets a string.
        string Category
        {
            get; set;
        }
        
        /// property CustomFileAttributes returns ICustomFileAttributes-object.
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        
        /// property CustomStringAttributes returns ICustomStringAttributes-object.
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        
        /// property DefinitionRef returns/sets IEcucContainerDef-object.
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get; set;
        }
        
        /// property DefinitionRefBase returns a string.
        string DefinitionRefBase
        {
            get;
        }
        
        /// property DefinitionRefBlueprintValue returns a string.
        string DefinitionRefBlueprintValue
        {
            get;
        }
        
        /// property DefinitionRefDest returns a string.
        string DefinitionRefDest
        {
            get;
        }
        
        /// property DefinitionReference returns a string.
        string DefinitionReference
        {
            get;
        }
        
        /// property DefinitionRefIndex returns an integer.
        int DefinitionRefIndex
        {
            get;
        }
        
        /// property DefinitionRefPath returns a string.
        string DefinitionRefPath
        {
            get;
        }
        
        /// property DefinitionRefState returns an enumeration ( of type "ORTargetAccessErrorKind").
        ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }
        
        /// property Desc returns IMultiLanguageOverviewParagraph-object.
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        
        /// property ElementType returns a string.
        string ElementType
        {
            get;
        }
        
        /// property Index returns/sets an uint.
        uint Index
        {
            get; set;
        }
        
        /// property Introduction returns IDocumentationBlock-object.
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }
        
        /// property IsIndexDefined returns/sets a bool.
        bool IsIndexDefined
        {
            get; set;
        }
        
        /// property IsInSplittableRole returns a bool.
        bool IsInSplittableRole
        {
            get;
        }
        
        /// property IsTDefined returns/sets a bool.
        bool IsTDefined
        {
            get; set;
        }
        
        /// property LongName returns IMultilanguageLongName-object.
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }
        
        /// property MainSplitAutosarProjectFile returns/sets IAutosarProjectFile-object.
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get; set;
        }
        
        /// property MainSplitMasterFile returns/sets IMasterFile-object.
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get; set;
        }
        
        /// property MasterFiles returns IMultiFileSplittableMasterFiles-object.
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        
        /// property OwningPackage returns IARPackage-object.
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }
        
        /// property ParameterValues returns IEcucParameterValues-object.
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get;
        }
        
        /// property Parent returns IAutomationEntityBase-object.
        object Parent
        {
            get;
        }
        
        /// property ReferenceValues returns IEcucAbstractReferenceValues-object.
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }
        
        /// property Root returns IApplication-object.
        IApplication Root
        {
            get;
        }
        
        /// property RootAutosar returns IAutosar-object.
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }
        
        /// property S returns/sets a string.
        string S
        {
            get; set;
        }
        
        /// property SdDescription returns/sets a string.
        string SdDescription
        {
            get; set;
        }
        
        /// property ShortName returns/sets a string.
        string ShortName
        {
            get; set;
        }
        
        /// property ShortNameBlueprintValue returns/sets a string.
        string ShortNameBlueprintValue
        {
            get; set;
        }
        
        /// property ShortNameFragments returns IShortNameFragments-object.
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }
        
        /// property ShortNameNamePattern returns/sets a string.
        string ShortNameNamePattern
        {
            get; set;
        }
        
        /// property SubContainers returns IEcucContainerValues-object.
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get;
        }
        
        /// property T returns/sets a DateTime.
        System.DateTime T
        {
            get; set;
        }
        
        /// property Uuid returns/sets a string.
        string Uuid
        {
            get; set;
        }
        
        /// property Validate returns IValidationManager-object.
        IValidationManager Validate
        {
            get;
        }
        
        /// property VariationPoint returns IVariationPoint-object.
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }
        
        /// Method GetBswAutomationContainer
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        
        /// Method GetDirectlyReferencedElementsOfType
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        
        /// Method GetDirectlyReferencingElementsOfType
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        
        /// Method GetElementsByARPath
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        /// Method GetReferencedElements
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        /// Method GetReferencingElements
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        /// Method MergeAllSplits
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        
        /// Method MergeAllSplitsToAutosarProjectFile
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        /// Method MoveAssignedSplits
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
        /// Method MoveAssignedSplitsToAutosarProjectFile
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        /// Method SetCategory
        void SetCategory(string pValue);
        
        /// Method SetDefinitionRef
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        
        /// Method SetDefinitionRefByPath
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        
        /// Method SetNewAdminData
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
        /// Method SetNewDesc
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        /// Method SetNewIntroduction
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        /// Method SetNewLongName
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        /// Method SetNewVariationPoint
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        /// Method SortValuesAccordingToAutosarSpecification
        void SortValuesAccordingToAutosarSpecification();
        
        /// Method SplitKey
        string SplitKey();
    }
    
    /// The interface XcpTcpIpConfig
    [ComVisible(true)]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [GuidAttribute("29cd1082-ee8b-5925-9311-d2ab82c845db")]
    public interface IXcpTcpIpConfig : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
    {
        /// property XcpTcpIpPort returns/sets an ulong.
        ulong XcpTcpIpPort
        {
            get; set;
        }
        
        /// property IsXcpTcpIpListenAddressDefined returns a bool.
        bool IsXcpTcpIpListenAddressDefined
        {
            get;
        }
        
        /// Method ClearXcpTcpIpListenAddress
        void ClearXcpTcpIpListenAddress();
        
        /// Method SetNewXcpTcpIpListenAddress
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewXcpTcpIpListenAddress();
        
        /// property XcpTcpIpListenAddress returns/sets a string.
        string XcpTcpIpListenAddress
        {
            get; set;
        }
        
        /// property DefinitionInfo returns IDefinitionInfoAtXcpTcpIpConfig-object.
        IDefinitionInfoAtXcpTcpIpConfig DefinitionInfo
        {
            get;
        }
        
        /// Method CheckUniqueName
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        /// Method CheckUniqueNameString
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        /// Method Configure
        void Configure();
        
        /// Method CreateNewDefaultName
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        /// Method Delete
        bool Delete();
        
        /// Method DeleteWithDependencies
        bool DeleteWithDependencies();
        
        /// Method FindChildElements
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        
        /// property AdminData returns IAdminData-object.
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }
        
        /// property Annotations returns IAnnotations-object.
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }
        
        /// property AssignNewChildElementsAutosarProjectFile returns/sets IAutosarProjectFile-object.
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get; set;
        }
        
        /// property AssignNewChildElementsMasterFile returns/sets IMasterFile-object.
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get; set;
        }
        
        /// property AUTOSARPathName returns a string.
        string AUTOSARPathName
        {
            get;
        }
        
        /// property AutosarProjectFiles returns IMultiFileSplittableAutosarProjectFiles-object.
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }
        
        /// property AutosarType returns a string.
        string AutosarType
        {
            get;
        }
        
        /// property BswParent returns IAutomationEntityBase-object.
        object BswParent
        {
            get;
        }
        
        /// property Category returns/sets a string.
        string Category
        {
            get; set;
        }
        
        /// property CustomFileAttributes returns ICustomFileAttributes-object.
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        
        /// property CustomStringAttributes returns ICustomStringAttributes-object.
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        
        /// property DefinitionRef returns/sets IEcucContainerDef-object.
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get; set;
        }
        
        /// property DefinitionRefBase returns a string.
        string DefinitionRefBase
        {
            get;
        }
        
        /// property DefinitionRefBlueprintValue returns a string.
        string DefinitionRefBlueprintValue
        {
            get;
        }
        
        /// property DefinitionRefDest returns a string.
        string DefinitionRefDest
        {
            get;
        }
        
        /// property DefinitionReference returns a string.
        string DefinitionReference
        {
            get;
        }
        
        /// property DefinitionRefIndex returns an integer.
        int DefinitionRefIndex
        {
            get;
        }
        
        /// property DefinitionRefPath returns a string.
        string DefinitionRefPath
        {
            get;
        }
        
        /// property DefinitionRefState returns an enumeration ( of type "ORTargetAccessErrorKind").
        ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }
        
        /// property Desc returns IMultiLanguageOverviewParagraph-object.
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        
        /// property ElementType returns a string.
        string ElementType
        {
            get;
        }
        
        /// property Index returns/sets an uint.
        uint Index
        {
            get; set;
        }
        
        /// property Introduction returns IDocumentationBlock-object.
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }
        
        /// property IsIndexDefined returns/sets a bool.
        bool IsIndexDefined
        {
            get; set;
        }
        
        /// property IsInSplittableRole returns a bool.
        bool IsInSplittableRole
        {
            get;
        }
        
        /// property IsTDefined returns/sets a bool.
        bool IsTDefined
        {
            get; set;
        }
        
        /// property LongName returns IMultilanguageLongName-object.
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }
        
        /// property MainSplitAutosarProjectFile returns/sets IAutosarProjectFile-object.
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get; set;
        }
        
        /// property MainSplitMasterFile returns/sets IMasterFile-object.
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get; set;
        }
        
        /// property MasterFiles returns IMultiFileSplittableMasterFiles-object.
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        
        /// property OwningPackage returns IARPackage-object.
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }
        
        /// property ParameterValues returns IEcucParameterValues-object.
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get;
        }
        
        /// property Parent returns IAutomationEntityBase-object.
        object Parent
        {
            get;
        }
        
        /// property ReferenceValues returns IEcucAbstractReferenceValues-object.
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }
        
        /// property Root returns IApplication-object.
        IApplication Root
        {
            get;
        }
        
        /// property RootAutosar returns IAutosar-object.
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }
        
        /// property S returns/sets a string.
        string S
        {
            get; set;
        }
        
        /// property SdDescription returns/sets a string.
        string SdDescription
        {
            get; set;
        }
        
        /// property ShortName returns/sets a string.
        string ShortName
        {
            get; set;
        }
        
        /// property ShortNameBlueprintValue returns/sets a string.
        string ShortNameBlueprintValue
        {
            get; set;
        }
        
        /// property ShortNameFragments returns IShortNameFragments-object.
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }
        
        /// property ShortNameNamePattern returns/sets a string.
        string ShortNameNamePattern
        {
            get; set;
        }
        
        /// property SubContainers returns IEcucContainerValues-object.
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get;
        }
        
        /// property T returns/sets a DateTime.
        System.DateTime T
        {
            get; set;
        }
        
        /// property Uuid returns/sets a string.
        string Uuid
        {
            get; set;
        }
        
        /// property Validate returns IValidationManager-object.
        IValidationManager Validate
        {
            get;
        }
        
        /// property VariationPoint returns IVariationPoint-object.
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }
        
        /// Method GetBswAutomationContainer
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        
        /// Method GetDirectlyReferencedElementsOfType
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        
        /// Method GetDirectlyReferencingElementsOfType
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        
        /// Method GetElementsByARPath
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        /// Method GetReferencedElements
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        /// Method GetReferencingElements
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        /// Method MergeAllSplits
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        
        /// Method MergeAllSplitsToAutosarProjectFile
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        /// Method MoveAssignedSplits
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
        /// Method MoveAssignedSplitsToAutosarProjectFile
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        /// Method SetCategory
        void SetCategory(string pValue);
        
        /// Method SetDefinitionRef
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        
        /// Method SetDefinitionRefByPath
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        
        /// Method SetNewAdminData
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
        /// Method SetNewDesc
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        /// Method SetNewIntroduction
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        /// Method SetNewLongName
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        /// Method SetNewVariationPoint
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        /// Method SortValuesAccordingToAutosarSpecification
        void SortValuesAccordingToAutosarSpecification();
        
        /// Method SplitKey
        string SplitKey();
    }

    /// The dynamic interface XcpTimestampTypeStringValues.
    /// For each MDF attribute of MDF entity EnumerationAttributeDefinition of the rule XcpTimestampType, a member with the same name is provided returning the value as string.
    [ComVisible(true)]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [GuidAttribute("204dd576-0e60-53c2-b3ee-ac31bde97612")]
    public interface IXcpTimestampTypeStringValues
    {
        /// property FOUR_BYTE returns a string.
        string FOUR_BYTE
        {
            get;
        }
        
        /// property NO_TIME_STAMP returns a string.
        string NO_TIME_STAMP
        {
            get;
        }
        
        /// property ONE_BYTE returns a string.
        string ONE_BYTE
        {
            get;
        }
        
        /// property TWO_BYTE returns a string.
        string TWO_BYTE
        {
            get;
        }
    }

    /// The dynamic interface XcpTimestampUnitStringValues.
    /// For each MDF attribute of MDF entity EnumerationAttributeDefinition of the rule XcpTimestampUnit, a member with the same name is provided returning the value as string.
    [ComVisible(true)]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [GuidAttribute("3503ebf5-aaed-58c8-83e6-85857a3cd245")]
    public interface IXcpTimestampUnitStringValues
    {
        /// property TIMESTAMP_UNIT_100MS returns a string.
        string TIMESTAMP_UNIT_100MS
        {
            get;
        }
        
        /// property TIMESTAMP_UNIT_100NS returns a string.
        string TIMESTAMP_UNIT_100NS
        {
            get;
        }
        
        /// property TIMESTAMP_UNIT_100PS returns a string.
        string TIMESTAMP_UNIT_100PS
        {
            get;
        }
        
        /// property TIMESTAMP_UNIT_100US returns a string.
        string TIMESTAMP_UNIT_100US
        {
            get;
        }
        
        /// property TIMESTAMP_UNIT_10MS returns a string.
        string TIMESTAMP_UNIT_10MS
        {
            get;
        }
        
        /// property TIMESTAMP_UNIT_10NS returns a string.
        string TIMESTAMP_UNIT_10NS
        {
            get;
        }
        
        /// property TIMESTAMP_UNIT_10PS returns a string.
        string TIMESTAMP_UNIT_10PS
        {
            get;
        }
        
        /// property TIMESTAMP_UNIT_10US returns a string.
        string TIMESTAMP_UNIT_10US
        {
            get;
        }
        
        /// property TIMESTAMP_UNIT_1MS returns a string.
        string TIMESTAMP_UNIT_1MS
        {
            get;
        }
        
        /// property TIMESTAMP_UNIT_1NS returns a string.
        string TIMESTAMP_UNIT_1NS
        {
            get;
        }
        
        /// property TIMESTAMP_UNIT_1PS returns a string.
        string TIMESTAMP_UNIT_1PS
        {
            get;
        }
        
        /// property TIMESTAMP_UNIT_1S returns a string.
        string TIMESTAMP_UNIT_1S
        {
            get;
        }
        
        /// property TIMESTAMP_UNIT_1US returns a string.
        string TIMESTAMP_UNIT_1US
        {
            get;
        }
    }

    /// The enum type XcpTimestampUnit.
    [ComVisible(true)]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [GuidAttribute("9c2205fc-c959-58e2-affd-26db18b7f9a6")]
    public enum XcpTimestampUnit
    {
        TIMESTAMP_UNIT_100MS = 0,
        TIMESTAMP_UNIT_100NS = 1,
        TIMESTAMP_UNIT_100PS = 2,
        TIMESTAMP_UNIT_100US = 3,
        TIMESTAMP_UNIT_10MS = 4,
        TIMESTAMP_UNIT_10NS = 5,
        TIMESTAMP_UNIT_10PS = 6,
        TIMESTAMP_UNIT_10US = 7,
        TIMESTAMP_UNIT_1MS = 8,
        TIMESTAMP_UNIT_1NS = 9,
        TIMESTAMP_UNIT_1PS = 10,
        TIMESTAMP_UNIT_1S = 11,
        TIMESTAMP_UNIT_1US = 12,
    }

    /// The enum type XcpTimestampType.
    [ComVisible(true)]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [GuidAttribute("f562823a-b31b-5a96-ad0f-e340998aa906")]
    public enum XcpTimestampType
    {
        FOUR_BYTE = 0,
        NO_TIME_STAMP = 1,
        ONE_BYTE = 2,
        TWO_BYTE = 3,
    }

    /// The enum type torneTec_FMI3_Xcp_3_2_0_FMI3/XcpEventChannel/XcpEventChannelTimeUnit.
    [ComVisible(true)]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [GuidAttribute("c0cb6161-87fd-570f-8a43-a1a67b9454f5")]
    public enum XcpEventChannelTimeUnit
    {
        TIMESTAMP_UNIT_100MS = 0,
        TIMESTAMP_UNIT_100NS = 1,
        TIMESTAMP_UNIT_100PS = 2,
        TIMESTAMP_UNIT_100US = 3,
        TIMESTAMP_UNIT_10MS = 4,
        TIMESTAMP_UNIT_10NS = 5,
        TIMESTAMP_UNIT_10PS = 6,
        TIMESTAMP_UNIT_10US = 7,
        TIMESTAMP_UNIT_1MS = 8,
        TIMESTAMP_UNIT_1NS = 9,
        TIMESTAMP_UNIT_1PS = 10,
        TIMESTAMP_UNIT_1S = 11,
        TIMESTAMP_UNIT_1US = 12,
    }
}
