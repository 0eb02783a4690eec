namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_4_0
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    

    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("28440146-b4a2-59c3-8db7-62041787bb16")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface ISpiDriver : 
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, 
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, 
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, 
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, 
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, 
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, 
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, 
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, 
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, 
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        
        ISpiChannels SpiChannels
        {
            get;
        }
        
        ISpiExternalDevices SpiExternalDevices
        {
            get;
        }
        
        ISpiJobs SpiJobs
        {
            get;
        }
        
        ISpiSequences SpiSequences
        {
            get;
        }
        
        ISpiInterventions SpiInterventions
        {
            get;
        }
        
        bool IsSpiMaxChannelDefined
        {
            get;
        }
        
        void ClearSpiMaxChannel();
        
        IEcucParameterValue SetNewSpiMaxChannel();
        
        ulong SpiMaxChannel
        {
            get;
            set;
        }
        
        bool IsSpiMaxJobDefined
        {
            get;
        }
        
        void ClearSpiMaxJob();
        
        IEcucParameterValue SetNewSpiMaxJob();
        
        ulong SpiMaxJob
        {
            get;
            set;
        }
        
        bool IsSpiMaxSequenceDefined
        {
            get;
        }
        
        void ClearSpiMaxSequence();
        
        IEcucParameterValue SetNewSpiMaxSequence();
        
        ulong SpiMaxSequence
        {
            get;
            set;
        }
        
        IDefinitionInfoAtSpiDriver DefinitionInfo
        {
            get;
        }
        
        new bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        new bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        new void Configure();
        
        new string CreateNewDefaultName(string iterationName, string proposalName);
        
        new bool Delete();
        
        new bool DeleteWithDependencies();
        
        new IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        
        new IAdminData AdminData
        {
            get;
        }
        
        new IAnnotations Annotations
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
        
        new torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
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
        
        new global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        
        new global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        
        new IEcucContainerDef DefinitionRef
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
        
        new IMultiLanguageOverviewParagraph Desc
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
        
        new IDocumentationBlock Introduction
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
        
        new IMultilanguageLongName LongName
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
        
        new IARPackage OwningPackage
        {
            get;
        }
        
        new IEcucParameterValues ParameterValues
        {
            get;
        }
        
        new object Parent
        {
            get;
        }
        
        new IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }
        
        new IApplication Root
        {
            get;
        }
        
        new IAutosar RootAutosar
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
        
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }
        
        new string ShortNameNamePattern
        {
            get;
            set;
        }
        
        new IEcucContainerValues SubContainers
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
        
        new IVariationPoint VariationPoint
        {
            get;
        }
        
        new IEcucContainerValue GetBswAutomationContainer();
        
        new IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        
        new IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        
        new IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        new IElementReference[] GetReferencedElements(bool includeInternals);
        
        new IElementReference[] GetReferencingElements(bool includeInternals);
        
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        new void MergeAllSplits(IMasterFile toMasterFile);
        
        new void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        new void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
        new void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        new void SetCategory(string pValue);
        
        new void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);
        
        new void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        
        new IAdminData SetNewAdminData();
        
        new IMultiLanguageOverviewParagraph SetNewDesc();
        
        new IDocumentationBlock SetNewIntroduction();
        
        new IMultilanguageLongName SetNewLongName();
        
        new IVariationPoint SetNewVariationPoint();
        
        new void SortValuesAccordingToAutosarSpecification();
        
        new string SplitKey();
    }
    
    
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("f0295366-137a-5016-baa3-d877efedf0c6")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface ISpiExternalDevice : 
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, 
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, 
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, 
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, 
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, 
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, 
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, 
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, 
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, 
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        
        bool SpiEnableCs
        {
            get;
            set;
        }
        
        double SpiBaudrate
        {
            get;
            set;
        }
        
        double SpiTimeClk2Cs
        {
            get;
            set;
        }
        
        string SpiCsIdentifier
        {
            get;
            set;
        }
        
        string SymbolicNameValue
        {
            get;
            set;
        }
        
        SpiCsPolarity SpiCsPolarity
        {
            get;
            set;
        }
        
        string SpiCsPolarityString
        {
            get;
            set;
        }
        
        ISpiCsPolarityStringValues SpiCsPolarityStringValues
        {
            get;
        }
        
        bool IsSpiCsSelectionDefined
        {
            get;
        }
        
        void ClearSpiCsSelection();
        
        IEcucParameterValue SetNewSpiCsSelection();
        
        SpiCsSelection SpiCsSelection
        {
            get;
            set;
        }
        
        string SpiCsSelectionString
        {
            get;
            set;
        }
        
        ISpiCsSelectionStringValues SpiCsSelectionStringValues
        {
            get;
        }
        
        SpiDataShiftEdge SpiDataShiftEdge
        {
            get;
            set;
        }
        
        string SpiDataShiftEdgeString
        {
            get;
            set;
        }
        
        ISpiDataShiftEdgeStringValues SpiDataShiftEdgeStringValues
        {
            get;
        }
        
        SpiHwUnit SpiHwUnit
        {
            get;
            set;
        }
        
        string SpiHwUnitString
        {
            get;
            set;
        }
        
        ISpiHwUnitStringValues SpiHwUnitStringValues
        {
            get;
        }
        
        SpiShiftClockIdleLevel SpiShiftClockIdleLevel
        {
            get;
            set;
        }
        
        string SpiShiftClockIdleLevelString
        {
            get;
            set;
        }
        
        ISpiShiftClockIdleLevelStringValues SpiShiftClockIdleLevelStringValues
        {
            get;
        }
        
        object SpiDeviceModuleAssignment
        {
            get;
            set;
        }
        
        void SetSpiDeviceModuleAssignment(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
        
        void SetSpiDeviceModuleAssignmentInfo(IReferenceInformation refInfo);
        
        IReferenceInformation GetSpiDeviceModuleAssignmentInfo();
        
        IDefinitionInfoAtSpiExternalDevice DefinitionInfo
        {
            get;
        }
        
        new bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        new bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        new void Configure();
        
        new string CreateNewDefaultName(string iterationName, string proposalName);
        
        new bool Delete();
        
        new bool DeleteWithDependencies();
        
        new IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        
        new IAdminData AdminData
        {
            get;
        }
        
        new IAnnotations Annotations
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
        
        new torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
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
        
        new global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        
        new global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        
        new IEcucContainerDef DefinitionRef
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
        
        new IMultiLanguageOverviewParagraph Desc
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
        
        new IDocumentationBlock Introduction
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
        
        new IMultilanguageLongName LongName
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
        
        new IARPackage OwningPackage
        {
            get;
        }
        
        new IEcucParameterValues ParameterValues
        {
            get;
        }
        
        new object Parent
        {
            get;
        }
        
        new IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }
        
        new IApplication Root
        {
            get;
        }
        
        new IAutosar RootAutosar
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
        
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }
        
        new string ShortNameNamePattern
        {
            get;
            set;
        }
        
        new IEcucContainerValues SubContainers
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
        
        new IVariationPoint VariationPoint
        {
            get;
        }
        
        new IEcucContainerValue GetBswAutomationContainer();
        
        new IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        
        new IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        
        new IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        new IElementReference[] GetReferencedElements(bool includeInternals);
        
        new IElementReference[] GetReferencingElements(bool includeInternals);
        
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        new void MergeAllSplits(IMasterFile toMasterFile);
        
        new void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        new void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
        new void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        new void SetCategory(string pValue);
        
        new void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);
        
        new void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        
        new IAdminData SetNewAdminData();
        
        new IMultiLanguageOverviewParagraph SetNewDesc();
        
        new IDocumentationBlock SetNewIntroduction();
        
        new IMultilanguageLongName SetNewLongName();
        
        new IVariationPoint SetNewVariationPoint();
        
        new void SortValuesAccordingToAutosarSpecification();
        
        new string SplitKey();
    }
    
    
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("af05d114-f29c-5718-a7be-6188f29a6692")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface ISpiExternalDevices : torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        
        ISpiExternalDevice Add(string nameParam);
        
        ISpiExternalDevice GetOrAdd(string nameParam);
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        ISpiExternalDevice[] AddNewRange(string[] nameParams);
        
        ISpiExternalDevice Item(string nameParam);
        
        int Count
        {
            get;
        }
        
        void Clear();
        
        bool Contains(ISpiExternalDevice element);
        
        void RemoveAt(int index);
        
        void Remove(ISpiExternalDevice element);
        
        void RemoveRange(ISpiExternalDevice[] elementsToRemove);
        
        int IndexOf(ISpiExternalDevice element);
        
        ISpiExternalDevice[] Elements
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }
        
        string[] Names
        {
            get;
        }
        
        void SortByIntParameter(string parameterName);
        
        object Parent
        {
            get;
        }
        
        [System.Runtime.InteropServices.ComVisibleAttribute(false)]
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get;
        }
    }
}
