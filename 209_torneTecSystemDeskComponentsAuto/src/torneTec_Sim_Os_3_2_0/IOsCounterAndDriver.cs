namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Diagnostics.CodeAnalysis;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    
    
    /// <summary>
    /// Interface IOsCounter
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("a1c3b224-ed98-53ca-8b8d-8d81bbc3f782")]
    public  interface IOsCounter : 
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
        /// <summary>
        /// Property IsOsDriverAvailable represents the setter member OsDriver of OsCounter
        /// </summary>
        bool IsOsDriverAvailable
        {
            get;
        }
        
        /// <summary>
        /// Method AddOsDriver represents the setter member AddOsDriver of OsCounter
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0.IOsDriver AddOsDriver();
        
        /// <summary>
        /// Method ClearOsDriver represents the setter member ClearOsDriver of OsCounter
        /// </summary>
        void ClearOsDriver();
        
        /// <summary>
        /// Property OsDriver represents the setter member OsDriver of OsCounter
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0.IOsDriver OsDriver
        {
            get;
        }
        
        /// <summary>
        /// Property OsTimeConstants represents the setter member OsTimeConstants of OsCounter
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0.IOsTimeConstants OsTimeConstants
        {
            get;
        }
        
        /// <summary>
        /// Property OsCounterMaxAllowedValue represents the setter member OsCounterMaxAllowedValue of OsCounter
        /// </summary>
        long OsCounterMaxAllowedValue
        {
            get;
            set;
        }
        
        /// <summary>
        /// Property OsCounterMinCycle represents the setter member OsCounterMinCycle of OsCounter
        /// </summary>
        long OsCounterMinCycle
        {
            get;
            set;
        }
        
        /// <summary>
        /// Property OsCounterTicksPerBase represents the setter member OsCounterTicksPerBase of OsCounter
        /// </summary>
        long OsCounterTicksPerBase
        {
            get;
            set;
        }
        
        /// <summary>
        /// Property IsOsSecondsPerTickDefined represents the setter member OsSecondsPerTick of OsCounter
        /// </summary>
        bool IsOsSecondsPerTickDefined
        {
            get;
        }
        
        /// <summary>
        /// Method ClearOsSecondsPerTick represents the setter member ClearOsSecondsPerTick of OsCounter
        /// </summary>
        new void ClearOsSecondsPerTick();
        
        /// <summary>
        /// Method SetNewOsSecondsPerTick represents the setter member SetNewOsSecondsPerTick of OsCounter
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewOsSecondsPerTick();
        
        /// <summary>
        /// Property OsSecondsPerTick represents the setter member OsSecondsPerTick of OsCounter
        /// </summary>
        new double OsSecondsPerTick
        {
            get;
            set;
        }
        
        /// <summary>
        /// Property OsCounterType represents the setter member OsCounterType of OsCounter
        /// </summary>
        OsCounterType OsCounterType
        {
            get;
            set;
        }
        
        /// <summary>
        /// Property OsCounterTypeString represents the setter member OsCounterType of OsCounter
        /// </summary>
        string OsCounterTypeString
        {
            get;
            set;
        }
        
        /// <summary>
        /// Property OsCounterTypeStringValues represents the setter member OsCounterType of OsCounter
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0.IOsCounterTypeStringValues OsCounterTypeStringValues
        {
            get;
        }
        
        /// <summary>
        /// Property OsCounterAccessingApplications represents the setter member OsCounterAccessingApplications of OsCounter
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0.IOsCounterAccessingApplications OsCounterAccessingApplications
        {
            get;
        }
        
        /// <summary>
        /// Property DefinitionInfo represents the setter member DefinitionInfo of OsCounter
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0.IDefinitionInfoAtOsCounter DefinitionInfo
        {
            get;
        }
        
        /// <summary>
        /// Method CheckUniqueName represents the setter member CheckUniqueName of OsCounter
        /// </summary>
        new bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        /// <summary>
        /// Method CheckUniqueNameString represents the setter member CheckUniqueNameString of OsCounter
        /// </summary>
        new bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        /// <summary>
        /// Method Configure represents the setter member Configure of OsCounter
        /// </summary>
        new void Configure();
        
        /// <summary>
        /// Method CreateNewDefaultName represents the setter member CreateNewDefaultName of OsCounter
        /// </summary>
        new string CreateNewDefaultName(string iterationName, string proposalName);
        
        /// <summary>
        /// Method Delete represents the setter member Delete of OsCounter
        /// </summary>
        new bool Delete();
        
        /// <summary>
        /// Method DeleteWithDependencies represents the setter member DeleteWithDependencies of OsCounter
        /// </summary>
        new bool DeleteWithDependencies();
        
        /// <summary>
        /// Method FindChildElements represents the setter member FindChildElements of OsCounter
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        
        /// <summary>
        /// Property AdminData represents the setter member AdminData of OsCounter
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }
        
        /// <summary>
        /// Property Annotations represents the setter member Annotations of OsCounter
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }
        
        /// <summary>
        /// Property AssignNewChildElementsAutosarProjectFile represents the setter member AssignNewChildElementsAutosarProjectFile of OsCounter
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// Property AssignNewChildElementsMasterFile represents the setter member AssignNewChildElementsMasterFile of OsCounter
        /// </summary>
        [System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        new torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// Property AUTOSARPathName represents the setter member AUTOSARPathName of OsCounter
        /// </summary>
        string AUTOSARPathName
        {
            get;
        }
        
        /// <summary>
        /// Property AutosarProjectFiles represents the setter member AutosarProjectFiles of OsCounter
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }
        
        /// <summary>
        /// Property AutosarType represents the setter member AutosarType of OsCounter
        /// </summary>
        string AutosarType
        {
            get;
        }
        
        /// <summary>
        /// Property BswParent represents the setter member BswParent of OsCounter
        /// </summary>
        object BswParent
        {
            get;
        }
        
        /// <summary>
        /// Property Category represents the setter member Category of OsCounter
        /// </summary>
        string Category
        {
            get;
            set;
        }
        
        /// <summary>
        /// Property CustomFileAttributes represents the setter member CustomFileAttributes of OsCounter
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        
        /// <summary>
        /// Property CustomStringAttributes represents the setter member CustomStringAttributes of OsCounter
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        
        /// <summary>
        /// Property DefinitionRef represents the setter member DefinitionRef of OsCounter
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// Property DefinitionRefBase represents the setter member DefinitionRefBase of OsCounter
        /// </summary>
        new string DefinitionRefBase
        {
            get;
        }
        
        /// <summary>
        /// Property DefinitionRefBlueprintValue represents the setter member DefinitionRefBlueprintValue of OsCounter
        /// </summary>
        new string DefinitionRefBlueprintValue
        {
            get;
        }
        
        /// <summary>
        /// Property DefinitionRefDest represents the setter member DefinitionRefDest of OsCounter
        /// </summary>
        new string DefinitionRefDest
        {
            get;
        }
        
        /// <summary>
        /// Property DefinitionReference represents the setter member DefinitionReference of OsCounter
        /// </summary>
        new string DefinitionReference
        {
            get;
        }
        
        /// <summary>
        /// Property DefinitionRefIndex represents the setter member DefinitionRefIndex of OsCounter
        /// </summary>
        new int DefinitionRefIndex
        {
            get;
        }
        
        /// <summary>
        /// Property DefinitionRefPath represents the setter member DefinitionRefPath of OsCounter
        /// </summary>
        new string DefinitionRefPath
        {
            get;
        }
        
        /// <summary>
        /// Property DefinitionRefState represents the setter member DefinitionRefState of OsCounter
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }
        
        /// <summary>
        /// Property Desc represents the setter member Desc of OsCounter
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        
        /// <summary>
        /// Property ElementType represents the setter member ElementType of OsCounter
        /// </summary>
        new string ElementType
        {
            get;
        }
        
        /// <summary>
        /// Property Index represents the setter member Index of OsCounter
        /// </summary>
        new uint Index
        {
            get;
            set;
        }
        
        /// <summary>
        /// Property Introduction represents the setter member Introduction of OsCounter
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }
        
        /// <summary>
        /// Property IsIndexDefined represents the setter member IsIndexDefined of OsCounter
        /// </summary>
        new bool IsIndexDefined
        {
            get;
            set;
        }
        
        /// <summary>
        /// Property IsInSplittableRole represents the setter member IsInSplittableRole of OsCounter
        /// </summary>
        new bool IsInSplittableRole
        {
            get;
        }
        
        /// <summary>
        /// Property IsTDefined represents the setter member IsTDefined of OsCounter
        /// </summary>
        new bool IsTDefined
        {
            get;
            set;
        }
        
        /// <summary>
        /// Property LongName represents the setter member LongName of OsCounter
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }
        
        /// <summary>
        /// Property MainSplitAutosarProjectFile represents the setter member MainSplitAutosarProjectFile of OsCounter
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// Property MainSplitMasterFile represents the setter member MainSplitMasterFile of OsCounter
        /// </summary>
        [System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        new torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// Property MasterFiles represents the setter member MasterFiles of OsCounter
        /// </summary>
        [System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        new torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        
        /// <summary>
        /// Property OwningPackage represents the setter member OwningPackage of OsCounter
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }
        
        /// <summary>
        /// Property ParameterValues represents the setter member ParameterValues of OsCounter
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get;
        }
        
        /// <summary>
        /// Property Parent represents the setter member Parent of OsCounter
        /// </summary>
        new object Parent
        {
            get;
        }
        
        /// <summary>
        /// Property ReferenceValues represents the setter member ReferenceValues of OsCounter
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }
        
        /// <summary>
        /// Property Root represents the setter member Root of OsCounter
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get;
        }
        
        /// <summary>
        /// Property RootAutosar represents the setter member RootAutosar of OsCounter
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }
        
        /// <summary>
        /// Property S represents the setter member S of OsCounter
        /// </summary>
        new string S
        {
            get;
            set;
        }
        
        /// <summary>
        /// Property SdDescription represents the setter member SdDescription of OsCounter
        /// </summary>
        new string SdDescription
        {
            get;
            set;
        }
        
        /// <summary>
        /// Property ShortName represents the setter member ShortName of OsCounter
        /// </summary>
        new string ShortName
        {
            get;
            set;
        }
        
        /// <summary>
        /// Property ShortNameBlueprintValue represents the setter member ShortNameBlueprintValue of OsCounter
        /// </summary>
        new string ShortNameBlueprintValue
        {
            get;
            set;
        }
        
        /// <summary>
        /// Property ShortNameFragments represents the setter member ShortNameFragments of OsCounter
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }
        
        /// <summary>
        /// Property ShortNameNamePattern represents the setter member ShortNameNamePattern of OsCounter
        /// </summary>
        new string ShortNameNamePattern
        {
            get;
            set;
        }
        
        /// <summary>
        /// Property SubContainers represents the setter member SubContainers of OsCounter
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get;
        }
        
        /// <summary>
        /// Property T represents the setter member T of OsCounter
        /// </summary>
        new System.DateTime T
        {
            get;
            set;
        }
        
        /// <summary>
        /// Property Uuid represents the setter member Uuid of OsCounter
        /// </summary>
        new string Uuid
        {
            get;
            set;
        }
        
        /// <summary>
        /// Property Validate represents the setter member Validate of OsCounter
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get;
        }
        
        /// <summary>
        /// Property VariationPoint represents the setter member VariationPoint of OsCounter
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }
        
        /// <summary>
        /// Method GetBswAutomationContainer represents the setter member GetBswAutomationContainer of OsCounter
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        
        /// <summary>
        /// Method GetDirectlyReferencedElementsOfType represents the setter member GetDirectlyReferencedElementsOfType of OsCounter
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// Method GetDirectlyReferencingElementsOfType represents the setter member GetDirectlyReferencingElementsOfType of OsCounter
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// Method GetElementsByARPath represents the setter member GetElementsByARPath of OsCounter
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        /// <summary>
        /// Method GetReferencedElements represents the setter member GetReferencedElements of OsCounter
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);
        
        /// <summary>
        /// Method GetReferencingElements represents the setter member GetReferencingElements of OsCounter
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);
        
        /// <summary>
        /// Method MergeAllSplits represents the setter member MergeAllSplits of OsCounter
        /// </summary>
        [System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        new void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        
        /// <summary>
        /// Method MergeAllSplitsToAutosarProjectFile represents the setter member MergeAllSplitsToAutosarProjectFile of OsCounter
        /// </summary>
        new void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Method MoveAssignedSplits represents the setter member MoveAssignedSplits of OsCounter
        /// </summary>
        [System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        new void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        
        /// <summary>
        /// Method MoveAssignedSplitsToAutosarProjectFile represents the setter member MoveAssignedSplitsToAutosarProjectFile of OsCounter
        /// </summary>
        new void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Method SetCategory represents the setter member SetCategory of OsCounter
        /// </summary>
        void SetCategory(string pValue);
        
        /// <summary>
        /// Method SetDefinitionRef represents the setter member SetDefinitionRef of OsCounter
        /// </summary>
        new void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        
        /// <summary>
        /// Method SetDefinitionRefByPath represents the setter member SetDefinitionRefByPath of OsCounter
        /// </summary>
        new void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        
        /// <summary>
        /// Method SetNewAdminData represents the setter member SetNewAdminData of OsCounter
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
        /// <summary>
        /// Method SetNewDesc represents the setter member SetNewDesc of OsCounter
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        /// <summary>
        /// Method SetNewIntroduction represents the setter member SetNewIntroduction of OsCounter
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        /// <summary>
        /// Method SetNewLongName represents the setter member SetNewLongName of OsCounter
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        /// <summary>
        /// Method SetNewVariationPoint represents the setter member SetNewVariationPoint of OsCounter
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        /// <summary>
        /// Method SortValuesAccordingToAutosarSpecification represents the setter member SortValuesAccordingToAutosarSpecification of OsCounter
        /// </summary>
        new void SortValuesAccordingToAutosarSpecification();
        
        /// <summary>
        /// Method SplitKey represents the setter member SplitKey of OsCounter
        /// </summary>
        new string SplitKey();
    }
    
    /// <summary>
    /// Interface IOsCounterAccessingApplications
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("64b6bd96-8798-5206-b560-ed506944cac0")]
    public  interface IOsCounterAccessingApplications
    {
        /// <summary>
        /// Property Count represents the setter member Count of OsCounterAccessingApplications
        /// </summary>
        int Count
        {
            get;
        }
        
        /// <summary>
        /// Property Elements represents the setter member Elements of OsCounterAccessingApplications
        /// </summary>
        object[] Elements
        {
            get;
        }
        
        /// <summary>
        /// Property Parent represents the setter member Parent of OsCounterAccessingApplications
        /// </summary>
        object Parent
        {
            get;
        }
        
        /// <summary>
        /// Property Root represents the setter member Root of OsCounterAccessingApplications
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get;
        }
        
        /// <summary>
        /// Method Add represents the setter member Add of OsCounterAccessingApplications
        /// </summary>
        int Add(object element);
        
        /// <summary>
        /// Method AddRef represents the setter member AddRef of OsCounterAccessingApplications
        /// </summary>
        int AddRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
        
        /// <summary>
        /// Method AddRefInfo represents the setter member AddRefInfo of OsCounterAccessingApplications
        /// </summary>
        int AddRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo);
        
        /// <summary>
        /// Method GetReferenceInfo represents the setter member GetReferenceInfo of OsCounterAccessingApplications
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation[] GetReferenceInfo();
        
        /// <summary>
        /// Method Clear represents the setter member Clear of OsCounterAccessingApplications
        /// </summary>
        void Clear();
        
        /// <summary>
        /// Method RemoveAt represents the setter member RemoveAt of OsCounterAccessingApplications
        /// </summary>
        void RemoveAt(int index);
        
        /// <summary>
        /// Method Remove represents the setter member Remove of OsCounterAccessingApplications
        /// </summary>
        bool Remove(object element);
        
        /// <summary>
        /// Method IndexOf represents the setter member IndexOf of OsCounterAccessingApplications
        /// </summary>
        int IndexOf(object element);
        
        /// <summary>
        /// Method Contains represents the setter member Contains of OsCounterAccessingApplications
        /// </summary>
        bool Contains(object element);
    }
    
    /// <summary>
    /// Interface IOsCounterTypeStringValues
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("5f26721c-f7d0-559f-b90f-d293bc53482b")]
    public  interface IOsCounterTypeStringValues
    {
        /// <summary>
        /// Property HARDWARE represents the setter member HARDWARE of OsCounterTypeStringValues
        /// </summary>
        string HARDWARE
        {
            get;
        }
        
        /// <summary>
        /// Property SOFTWARE represents the setter member SOFTWARE of OsCounterTypeStringValues
        /// </summary>
        string SOFTWARE
        {
            get;
        }
    }
    
    /// <summary>
    /// Interface IOsCounters
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("56780fd2-ba22-5aae-babb-548d8e0de4d3")]
    public  interface IOsCounters : 
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        /// <summary>
        /// Method Add represents the setter member Add of OsCounters
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0.IOsCounter Add(string nameParam);
        
        /// <summary>
        /// Method GetOrAdd represents the setter member GetOrAdd of OsCounters
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0.IOsCounter GetOrAdd(string nameParam);
        
        /// <summary>
        /// Method AddNewRange represents the setter member AddNewRange of OsCounters
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0.IOsCounter[] AddNewRange(string[] nameParams);
        
        /// <summary>
        /// Method Item represents the setter member Item of OsCounters
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0.IOsCounter Item(string nameParam);
        
        /// <summary>
        /// Property Count represents the setter member Count of OsCounters
        /// </summary>
        int Count
        {
            get;
        }
        
        /// <summary>
        /// Method Clear represents the setter member Clear of OsCounters
        /// </summary>
        void Clear();
        
        /// <summary>
        /// Method Contains represents the setter member Contains of OsCounters
        /// </summary>
        bool Contains(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0.IOsCounter element);
        
        /// <summary>
        /// Method RemoveAt represents the setter member RemoveAt of OsCounters
        /// </summary>
        void RemoveAt(int index);
        
        /// <summary>
        /// Method Remove represents the setter member Remove of OsCounters
        /// </summary>
        void Remove(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0.IOsCounter element);
        
        /// <summary>
        /// Method RemoveRange represents the setter member RemoveRange of OsCounters
        /// </summary>
        void RemoveRange(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0.IOsCounter[] elementsToRemove);
        
        /// <summary>
        /// Method IndexOf represents the setter member IndexOf of OsCounters
        /// </summary>
        int IndexOf(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0.IOsCounter element);
        
        /// <summary>
        /// Property Elements represents the setter member Elements of OsCounters
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0.IOsCounter[] Elements
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }
        
        /// <summary>
        /// Property Names represents the setter member Names of OsCounters
        /// </summary>
        string[] Names
        {
            get;
        }
        
        /// <summary>
        /// Method SortByIntParameter represents the setter member SortByIntParameter of OsCounters
        /// </summary>
        void SortByIntParameter(string parameterName);
        
        /// <summary>
        /// Property Parent represents the setter member Parent of OsCounters
        /// </summary>
        new object Parent
        {
            get;
        }
        
        /// <summary>
        /// Property Root represents the setter member Root of OsCounters
        /// </summary>
        [System.Runtime.InteropServices.ComVisibleAttribute(false)]
        new torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get;
        }
    }
    
    /// <summary>
    /// Interface IOsDriver
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("0f20e6b8-282f-562a-9d1b-3edd0191fc64")]
    public  interface IOsDriver : 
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
        /// <summary>
        /// Property OsGptChannelRef represents the setter member OsGptChannelRef of OsDriver
        /// </summary>
        object OsGptChannelRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// Method SetOsGptChannelRef represents the setter member SetOsGptChannelRef of OsDriver
        /// </summary>
        void SetOsGptChannelRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
        
        /// <summary>
        /// Method SetOsGptChannelRefInfo represents the setter member SetOsGptChannelRefInfo of OsDriver
        /// </summary>
        void SetOsGptChannelRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo);
        
        /// <summary>
        /// Method GetOsGptChannelRefInfo represents the setter member GetOsGptChannelRefInfo of OsDriver
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetOsGptChannelRefInfo();
        
        /// <summary>
        /// Property DefinitionInfo represents the setter member DefinitionInfo of OsDriver
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0.IDefinitionInfoAtOsDriver DefinitionInfo
        {
            get;
        }
        
        /// <summary>
        /// Method CheckUniqueName represents the setter member CheckUniqueName of OsDriver
        /// </summary>
        new bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        /// <summary>
        /// Method CheckUniqueNameString represents the setter member CheckUniqueNameString of OsDriver
        /// </summary>
        new bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        /// <summary>
        /// Method Configure represents the setter member Configure of OsDriver
        /// </summary>
        new void Configure();
        
        /// <summary>
        /// Method CreateNewDefaultName represents the setter member CreateNewDefaultName of OsDriver
        /// </summary>
        new string CreateNewDefaultName(string iterationName, string proposalName);
        
        /// <summary>
        /// Method Delete represents the setter member Delete of OsDriver
        /// </summary>
        new bool Delete();
        
        /// <summary>
        /// Method DeleteWithDependencies represents the setter member DeleteWithDependencies of OsDriver
        /// </summary>
        new bool DeleteWithDependencies();
        
        /// <summary>
        /// Method FindChildElements represents the setter member FindChildElements of OsDriver
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        
        /// <summary>
        /// Property AdminData represents the setter member AdminData of OsDriver
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }
        
        /// <summary>
        /// Property Annotations represents the setter member Annotations of OsDriver
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }
        
        /// <summary>
        /// Property AssignNewChildElementsAutosarProjectFile represents the setter member AssignNewChildElementsAutosarProjectFile of OsDriver
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// Property AssignNewChildElementsMasterFile represents the setter member AssignNewChildElementsMasterFile of OsDriver
        /// </summary>
        [System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        new torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// Property AUTOSARPathName represents the setter member AUTOSARPathName of OsDriver
        /// </summary>
        string AUTOSARPathName
        {
            get;
        }
        
        /// <summary>
        /// Property AutosarProjectFiles represents the setter member AutosarProjectFiles of OsDriver
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }
        
        /// <summary>
        /// Property AutosarType represents the setter member AutosarType of OsDriver
        /// </summary>
        string AutosarType
        {
            get;
        }
        
        /// <summary>
        /// Property BswParent represents the setter member BswParent of OsDriver
        /// </summary>
        object BswParent
        {
            get;
        }
        
        /// <summary>
        /// Property Category represents the setter member Category of OsDriver
        /// </summary>
        string Category
        {
            get;
            set;
        }
        
        /// <summary>
        /// Property CustomFileAttributes represents the setter member CustomFileAttributes of OsDriver
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        
        /// <summary>
        /// Property CustomStringAttributes represents the setter member CustomStringAttributes of OsDriver
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        
        /// <summary>
        /// Property DefinitionRef represents the setter member DefinitionRef of OsDriver
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// Property DefinitionRefBase represents the setter member DefinitionRefBase of OsDriver
        /// </summary>
        new string DefinitionRefBase
        {
            get;
        }
        
        /// <summary>
        /// Property DefinitionRefBlueprintValue represents the setter member DefinitionRefBlueprintValue of OsDriver
        /// </summary>
        new string DefinitionRefBlueprintValue
        {
            get;
        }
        
        /// <summary>
        /// Property DefinitionRefDest represents the setter member DefinitionRefDest of OsDriver
        /// </summary>
        new string DefinitionRefDest
        {
            get;
        }
        
        /// <summary>
        /// Property DefinitionReference represents the setter member DefinitionReference of OsDriver
        /// </summary>
        new string DefinitionReference
        {
            get;
        }
        
        /// <summary>
        /// Property DefinitionRefIndex represents the setter member DefinitionRefIndex of OsDriver
        /// </summary>
        new int DefinitionRefIndex
        {
            get;
        }
        
        /// <summary>
        /// Property DefinitionRefPath represents the setter member DefinitionRefPath of OsDriver
        /// </summary>
        new string DefinitionRefPath
        {
            get;
        }
        
        /// <summary>
        /// Property DefinitionRefState represents the setter member DefinitionRefState of OsDriver
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }
        
        /// <summary>
        /// Property Desc represents the setter member Desc of OsDriver
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        
        /// <summary>
        /// Property ElementType represents the setter member ElementType of OsDriver
        /// </summary>
        new string ElementType
        {
            get;
        }
        
        /// <summary>
        /// Property Index represents the setter member Index of OsDriver
        /// </summary>
        new uint Index
        {
            get;
            set;
        }
        
        /// <summary>
        /// Property Introduction represents the setter member Introduction of OsDriver
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }
        
        /// <summary>
        /// Property IsIndexDefined represents the setter member IsIndexDefined of OsDriver
        /// </summary>
        new bool IsIndexDefined
        {
            get;
            set;
        }
        
        /// <summary>
        /// Property IsInSplittableRole represents the setter member IsInSplittableRole of OsDriver
        /// </summary>
        new bool IsInSplittableRole
        {
            get;
        }
        
        /// <summary>
        /// Property IsTDefined represents the setter member IsTDefined of OsDriver
        /// </summary>
        new bool IsTDefined
        {
            get;
            set;
        }
        
        /// <summary>
        /// Property LongName represents the setter member LongName of OsDriver
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }
        
        /// <summary>
        /// Property MainSplitAutosarProjectFile represents the setter member MainSplitAutosarProjectFile of OsDriver
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// Property MainSplitMasterFile represents the setter member MainSplitMasterFile of OsDriver
        /// </summary>
        [System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        new torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// Property MasterFiles represents the setter member MasterFiles of OsDriver
        /// </summary>
        [System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        new torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        
        /// <summary>
        /// Property OwningPackage represents the setter member OwningPackage of OsDriver
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }
        
        /// <summary>
        /// Property ParameterValues represents the setter member ParameterValues of OsDriver
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get;
        }
        
        /// <summary>
        /// Property Parent represents the setter member Parent of OsDriver
        /// </summary>
        new object Parent
        {
            get;
        }
        
        /// <summary>
        /// Property ReferenceValues represents the setter member ReferenceValues of OsDriver
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }
        
        /// <summary>
        /// Property Root represents the setter member Root of OsDriver
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get;
        }
        
        /// <summary>
        /// Property RootAutosar represents the setter member RootAutosar of OsDriver
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }
        
        /// <summary>
        /// Property S represents the setter member S of OsDriver
        /// </summary>
        new string S
        {
            get;
            set;
        }
        
        /// <summary>
        /// Property SdDescription represents the setter member SdDescription of OsDriver
        /// </summary>
        new string SdDescription
        {
            get;
            set;
        }
        
        /// <summary>
        /// Property ShortName represents the setter member ShortName of OsDriver
        /// </summary>
        new string ShortName
        {
            get;
            set;
        }
        
        /// <summary>
        /// Property ShortNameBlueprintValue represents the setter member ShortNameBlueprintValue of OsDriver
        /// </summary>
        new string ShortNameBlueprintValue
        {
            get;
            set;
        }
        
        /// <summary>
        /// Property ShortNameFragments represents the setter member ShortNameFragments of OsDriver
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }
        
        /// <summary>
        /// Property ShortNameNamePattern represents the setter member ShortNameNamePattern of OsDriver
        /// </summary>
        new string ShortNameNamePattern
        {
            get;
            set;
        }
        
        /// <summary>
        /// Property SubContainers represents the setter member SubContainers of OsDriver
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get;
        }
        
        /// <summary>
        /// Property T represents the setter member T of OsDriver
        /// </summary>
        new System.DateTime T
        {
            get;
            set;
        }
        
        /// <summary>
        /// Property Uuid represents the setter member Uuid of OsDriver
        /// </summary>
        new string Uuid
        {
            get;
            set;
        }
        
        /// <summary>
        /// Property Validate represents the setter member Validate of OsDriver
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get;
        }
        
        /// <summary>
        /// Property VariationPoint represents the setter member VariationPoint of OsDriver
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }
        
        /// <summary>
        /// Method GetBswAutomationContainer represents the setter member GetBswAutomationContainer of OsDriver
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        
        /// <summary>
        /// Method GetDirectlyReferencedElementsOfType represents the setter member GetDirectlyReferencedElementsOfType of OsDriver
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// Method GetDirectlyReferencingElementsOfType represents the setter member GetDirectlyReferencingElementsOfType of OsDriver
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// Method GetElementsByARPath represents the setter member GetElementsByARPath of OsDriver
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        /// <summary>
        /// Method GetReferencedElements represents the setter member GetReferencedElements of OsDriver
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);
        
        /// <summary>
        /// Method GetReferencingElements represents the setter member GetReferencingElements of OsDriver
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);
        
        /// <summary>
        /// Method MergeAllSplits represents the setter member MergeAllSplits of OsDriver
        /// </summary>
        [System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        new void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        
        /// <summary>
        /// Method MergeAllSplitsToAutosarProjectFile represents the setter member MergeAllSplitsToAutosarProjectFile of OsDriver
        /// </summary>
        new void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Method MoveAssignedSplits represents the setter member MoveAssignedSplits of OsDriver
        /// </summary>
        [System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        new void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        
        /// <summary>
        /// Method MoveAssignedSplitsToAutosarProjectFile represents the setter member MoveAssignedSplitsToAutosarProjectFile of OsDriver
        /// </summary>
        new void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Method SetCategory represents the setter member SetCategory of OsDriver
        /// </summary>
        void SetCategory(string pValue);
        
        /// <summary>
        /// Method SetDefinitionRef represents the setter member SetDefinitionRef of OsDriver
        /// </summary>
        new void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        
        /// <summary>
        /// Method SetDefinitionRefByPath represents the setter member SetDefinitionRefByPath of OsDriver
        /// </summary>
        new void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        
        /// <summary>
        /// Method SetNewAdminData represents the setter member SetNewAdminData of OsDriver
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
        /// <summary>
        /// Method SetNewDesc represents the setter member SetNewDesc of OsDriver
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        /// <summary>
        /// Method SetNewIntroduction represents the setter member SetNewIntroduction of OsDriver
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        /// <summary>
        /// Method SetNewLongName represents the setter member SetNewLongName of OsDriver
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        /// <summary>
        /// Method SetNewVariationPoint represents the setter member SetNewVariationPoint of OsDriver
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        /// <summary>
        /// Method SortValuesAccordingToAutosarSpecification represents the setter member SortValuesAccordingToAutosarSpecification of OsDriver
        /// </summary>
        new void SortValuesAccordingToAutosarSpecification();
        
        /// <summary>
        /// Method SplitKey represents the setter member SplitKey of OsDriver
        /// </summary>
        new string SplitKey();
    }
}
