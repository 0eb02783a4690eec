namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0
{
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
    using System;
    
    
    /// <summary>
    ///  
    ///This is the main container for module configuration of module ECU State Manager. 
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("2698d119-dffd-5d0c-94d3-30c1efd902be")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IEcuMGeneral : IEcucContainerValue, IIdentifiable
        , IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
    {
        /// <summary>
        ///  
        ///Switch on error detection and notification to DET. 
        ///STD_ON:  detection and notification is ON. 
        ///STD_OFF: detection and notification is OFF. 
        /// </summary>
        bool EcuMDevErrorDetect
        {
            get;
            set;
        }
        
        /// <summary>
        ///  
        ///Specifies whether include Det module header file: 
        ///TRUE:  include Det module header file. 
        ///FALSE: no include of Det module header file. 
        /// </summary>
        bool EcuMIncludeDet
        {
            get;
            set;
        }
        
        /// <summary>
        ///  
        ///Specifies whether include Nm header file: 
        ///TRUE:  include Nm header file. 
        ///FALSE: no include of Nm header file. 
        /// </summary>
        bool EcuMIncludeNms
        {
            get;
            set;
        }
        
        /// <summary>
        ///  
        ///Switch API EcuM_GetVersionInfo ON/OFF 
        ///STD_ON:  API EcuM_GetVersionInfo is ON 
        ///STD_OFF: API EcuM_GetVersionInfo is OFF 
        /// </summary>
        bool EcuMVersionInfoApi
        {
            get;
            set;
        }
        
        /// <summary>
        ///  
        ///Enables minimum mode (sets EcuM in a simple (yet limited) state cycle. 
        /// </summary>
        bool EcuMMinimumMode
        {
            get;
            set;
        }
        
        /// <summary>
        ///  
        ///This attribute represents the cycle time in seconds of the main function invocation. 
        ///Depending on the requirement of the SW-Units in the application, the interval time of 
        ///the main function may be varied. 
        /// </summary>
        double EcuMMainFunctionPeriod
        {
            get;
            set;
        }
        
        /// <summary>
        ///  
        ///Defines the reference to the OsTask which an application commences with the call to StartOS. 
        /// </summary>
        object EcuMStartUpTaskRef
        {
            get;
            set;
        }
        
        void SetEcuMStartUpTaskRef(IReferrable target, string path, string dest, string baseName);
        
        void SetEcuMStartUpTaskRefInfo(IReferenceInformation refInfo);
        
        IReferenceInformation GetEcuMStartUpTaskRefInfo();
        
        new IDefinitionInfoAtEcuMGeneral DefinitionInfo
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
        
        [System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        new IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }
        
        new string AUTOSARPathName
        {
            get;
        }
        
        new IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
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
        
        new ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        
        new ICustomStringAttributes CustomStringAttributes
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
        
        [System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        new IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }
        
        [System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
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
        
        new IShortNameFragments ShortNameFragments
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
        
        [System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        new void MergeAllSplits(IMasterFile toMasterFile);
        
        new void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        [System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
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
    
    /// <summary>
    ///  
    ///Reference collection describing the OS users allowed to go down. 
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("fa044aa1-192a-5d4c-8321-91ea27636ef8")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IEcuMGoDownAllowedUserRefs
    {
        int Count
        {
            get;
        }
        
        object[] Elements
        {
            get;
        }
        
        object Parent
        {
            get;
        }
        
        IApplication Root
        {
            get;
        }
        
        int Add(object element);
        
        int AddRef(IReferrable target, string path, string dest, string baseName);
        
        int AddRefInfo(IReferenceInformation refInfo);
        
        IReferenceInformation[] GetReferenceInfo();
        
        void Clear();
        
        void RemoveAt(int index);
        
        bool Remove(object element);
        
        int IndexOf(object element);
        
        bool Contains(object element);
    }
    
    /// <summary>
    ///  
    ///Container for OS user allowed to go to SLEEP when de-initializing all modules. 
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("bd0b2e9d-9b2d-515d-b724-4245d2b81c35")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IEcuMGoDownAllowedUsers : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
    {
        IEcuMGoDownAllowedUserRefs EcuMGoDownAllowedUserRefs
        {
            get;
        }
        
        new IDefinitionInfoAtEcuMGoDownAllowedUsers DefinitionInfo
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
        
        [System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        new IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }
        
        new string AUTOSARPathName
        {
            get;
        }
        
        new IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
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
        
        new ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        
        new ICustomStringAttributes CustomStringAttributes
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
        
        [System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        new IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }
        
        [System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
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
        
        new IShortNameFragments ShortNameFragments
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
        
        [System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        new void MergeAllSplits(IMasterFile toMasterFile);
        
        new void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        [System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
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
    
    /// <summary>
    /// Enumeration that contains the enumeration values: 
    ///  
    ///NULL_PTR: Get EcuM 'ECUM_PTR' Definition = 'NULL_PTR' 
    ///POSTBUILD_PTR: Get EcuM 'ECUM_PTR' Definition = 'POSTBUILD_PTR' 
    ///VOID: Get EcuM 'ECUM_PTR' Definition = 'VOID' 
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("5e3be2c9-1fcc-598f-8946-09567ab69f17")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IEcuMModuleParameterStringValues
    {
        string NULL_PTR
        {
            get;
        }
        
        string POSTBUILD_PTR
        {
            get;
        }
        
        string VOID
        {
            get;
        }
    }
    
    /// <summary>
    ///  
    ///Reference collection describing OS resources that need to be claimed, if the module is used. 
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("00731a8c-3de5-5e75-bd74-d599962c2dc9")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IEcuMOSResources
    {
        int Count
        {
            get;
        }
        
        object[] Elements
        {
            get;
        }
        
        object Parent
        {
            get;
        }
        
        IApplication Root
        {
            get;
        }
        
        int Add(object element);
        
        int AddRef(IReferrable target, string path, string dest, string baseName);
        
        int AddRefInfo(IReferenceInformation refInfo);
        
        IReferenceInformation[] GetReferenceInfo();
        
        void Clear();
        
        void RemoveAt(int index);
        
        bool Remove(object element);
        
        int IndexOf(object element);
        
        bool Contains(object element);
    }
    
    /// <summary>
    ///  
    ///Reference collection describing partitions using multicore EcuM. 
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("8b0751d3-6c99-53ba-a3ce-2598c2bce36c")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IEcuMPartitionRefs
    {
        int Count
        {
            get;
        }
        
        object[] Elements
        {
            get;
        }
        
        object Parent
        {
            get;
        }
        
        IApplication Root
        {
            get;
        }
        
        int Add(object element);
        
        int AddRef(IReferrable target, string path, string dest, string baseName);
        
        int AddRefInfo(IReferenceInformation refInfo);
        
        IReferenceInformation[] GetReferenceInfo();
        
        void Clear();
        
        void RemoveAt(int index);
        
        bool Remove(object element);
        
        int IndexOf(object element);
        
        bool Contains(object element);
    }
}
