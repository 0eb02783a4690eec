namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("687e4405-1c0f-5602-986b-b983cb29b4bf")]
    public interface ILinIfNodeConfigurationIdentification : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
    {
        ulong LinIfConfiguredNAD { get; set; }
        
        ulong LinIfFunctionId { get; set; }
        
        ulong LinIfInitialNAD { get; set; }
        
        ulong LinIfSupplierId { get; set; }
        
        ulong LinIfVariantId { get; set; }
        
        double LinIfNasTimeout { get; set; }
        
        IDefinitionInfoAtLinIfNodeConfigurationIdentification DefinitionInfo { get; }
        
        /// <summary>
        /// Check if name of this entity is unique in given item's context
        /// </summary>
        /// <param name="pItem">Item whose context should be checked</param>
        /// <returns>true if name is unique</returns>
        bool CheckUniqueName(IReferrable pItem);
        
        /// <summary>
        /// Checks if given shortname is unique in the context of a given item
        /// </summary>
        /// <param name="pItem">Item whose context should be checked</param>
        /// <param name="pName">Name to check</param>
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        
        void Configure();
        
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        bool Delete();
        
        bool DeleteWithDependencies();
        
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        
        IAdminData AdminData { get; }
        
        IAnnotations Annotations { get; }
        
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.", false)]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }
        
        string AUTOSARPathName { get; }
        
        string AutosarType { get; }
        
        object BswParent { get; }
        
        string Category
        {
            get;
            set;
        }
        
        /// <summary>
        /// Reference to the corresponding configuration definition object.
        /// </summary>
        IEcucContainerDef DefinitionRef
        {
            get;
            set;
        }
        
        string DefinitionReference { get; }
        
        string DefinitionRefBase { get; }
        
        string DefinitionRefBlueprintValue { get; }
        
        string DefinitionRefDest { get; }
        
        int DefinitionRefIndex { get; }
        
        string DefinitionRefPath { get; }
        
        ORTargetAccessErrorKind DefinitionRefState { get; }
        
        /// <summary>
        /// Type name of the AUTOSAR meta model class reading or changing this name may cause compatibility problems!
        /// </summary>
        string ElementType { get; }
        
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.", false)]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        void SetCategory(string pValue);
        
        void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);
        
        /// <summary>
        /// Set the reference to the definition element. When calling this method the definition type is checked.
        /// </summary>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        
        /// <summary>
        /// Returns the element that encapsulates only the BSW module automation information (BswAutomation element, and contents).
        /// </summary>
        IEcucContainerValue GetBswAutomationContainer();
        
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.", false)]
        void MergeAllSplits(IMasterFile toMasterFile);
        
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
        IMultiLanguageOverviewParagraph SetNewDesc();
        
        IDocumentationBlock SetNewIntroduction();
        
        IMultilanguageLongName SetNewLongName();
        
        IVariationPoint SetNewVariationPoint();
        
        void SortValuesAccordingToAutosarSpecification();
        
        string SplitKey();
        
        IEcucContainerValues SubContainers { get; }
        
        string S { get; set; }
        
        DateTime T { get; set; }
        
        uint Index { get; set; }
        
        bool IsIndexDefined { get; set; }
        
        bool IsTDefined { get; set; }
        
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        
        ICustomFileAttributes CustomFileAttributes { get; }
        
        ICustomStringAttributes CustomStringAttributes { get; }
        
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        
        [Obsolete("Use property MainSplitAutosarProjectFile instead.", false)]
        IMasterFile MainSplitMasterFile { get; set; }
        
        [Obsolete("Use property AutosarProjectFiles instead.", false)]
        IMultiFileSplittableMasterFiles MasterFiles { get; }
        
        IMultiLanguageOverviewParagraph Desc { get; }
        
        IDocumentationBlock Introduction { get; }
    
        bool IsInSplittableRole { get; }
        
        IMultilanguageLongName LongName { get; }
        
        IARPackage OwningPackage { get; }
        
        IEcucParameterValues ParameterValues { get; }
        
        object Parent { get; }
        
        IEcucAbstractReferenceValues ReferenceValues { get; }
        
        IApplication Root { get; }
        
        IAutosar RootAutosar { get; }
        
        string ShortName { get; set; }
        
        string ShortNameBlueprintValue { get; set; }
        
        IShortNameFragments ShortNameFragments { get; }
        
        string ShortNameNamePattern { get; set; }
        
        string Uuid { get; set; }
        
        IValidationManager Validate { get; }
        
        IVariationPoint VariationPoint { get; }
        
        string SdDescription { get; set; }
        
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("8f812967-0099-51ec-ba02-9dfe0207a9b8")]
    public interface ILinIfNodeType : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
    {
        object LinIfNodeType { get; }
        
        /// <summary>
        /// Clears (removes) already existing module references
        /// </summary>
        void ClearLinIfNodeType();
        
        /// <summary>
        /// Always creates a new object! Reads '' Multiplicities 0..1. Config Id: 'LinIfMaster'
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_2_0.ILinIfMaster AddLinIfNodeTypeLinIfMaster();
        
        /// <summary>
        /// Always creates a new object! Reads '' Multiplicities 0..1. Config Id: 'LinIfSlave'
        /// </summary>
        ILinIfSlave AddLinIfNodeTypeLinIfSlave();
        
        IDefinitionInfoAtLinIfNodeType DefinitionInfo { get; }
        
        /// <summary>
        /// Check if name of this entity is unique in given item's context
        /// </summary>
        /// <param name="pItem">Item whose context should be checked</param>
        /// <returns>true if name is unique</returns>
        bool CheckUniqueName(IReferrable pItem);
        
        /// <summary>
        /// Checks if given shortname is unique in the context of a given item
        /// </summary>
        /// <param name="pItem">Item whose context should be checked</param>
        /// <param name="pName">Name to check</param>
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        
        void Configure();
        
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        bool Delete();
        
        bool DeleteWithDependencies();
        
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        
        IAdminData AdminData { get; }
        
        IAnnotations Annotations { get; }
        
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.", false)]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }
        
        string AUTOSARPathName { get; }
        
        string AutosarType { get; }
        
        object BswParent { get; }
        
        string Category
        {
            get;
            set;
        }
        
        /// <summary>
        /// Reference to the corresponding configuration definition object.
        /// </summary>
        IEcucContainerDef DefinitionRef
        {
            get;
            set;
        }
        
        string DefinitionReference { get; }
        
        string DefinitionRefBase { get; }
        
        string DefinitionRefBlueprintValue { get; }
        
        string DefinitionRefDest { get; }
        
        int DefinitionRefIndex { get; }
        
        string DefinitionRefPath { get; }
        
        ORTargetAccessErrorKind DefinitionRefState { get; }
        
        /// <summary>
        /// Type name of the AUTOSAR meta model class reading or changing this name may cause compatibility problems!
        /// </summary>
        string ElementType { get; }
        
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.", false)]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        void SetCategory(string pValue);
        
        void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);
        
        /// <summary>
        /// Set the reference to the definition element. When calling this method the definition type is checked.
        /// </summary>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        
        /// <summary>
        /// Returns the element that encapsulates only the BSW module automation information (BswAutomation element, and contents).
        /// </summary>
        IEcucContainerValue GetBswAutomationContainer();
        
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.", false)]
        void MergeAllSplits(IMasterFile toMasterFile);
        
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
        IMultiLanguageOverviewParagraph SetNewDesc();
        
        IDocumentationBlock SetNewIntroduction();
        
        IMultilanguageLongName SetNewLongName();
        
        IVariationPoint SetNewVariationPoint();
        
        void SortValuesAccordingToAutosarSpecification();
        
        string SplitKey();
        
        IEcucContainerValues SubContainers { get; }
        
        string S { get; set; }
        
        DateTime T { get; set; }
        
        uint Index { get; set; }
        
        bool IsIndexDefined { get; set; }
        
        bool IsTDefined { get; set; }
        
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        
        ICustomFileAttributes CustomFileAttributes { get; }
        
        ICustomStringAttributes CustomStringAttributes { get; }
        
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        
        [Obsolete("Use property MainSplitAutosarProjectFile instead.", false)]
        IMasterFile MainSplitMasterFile { get; set; }
        
        [Obsolete("Use property AutosarProjectFiles instead.", false)]
        IMultiFileSplittableMasterFiles MasterFiles { get; }
        
        IMultiLanguageOverviewParagraph Desc { get; }
        
        IDocumentationBlock Introduction { get; }
    
        bool IsInSplittableRole { get; }
        
        IMultilanguageLongName LongName { get; }
        
        IARPackage OwningPackage { get; }
        
        IEcucParameterValues ParameterValues { get; }
        
        object Parent { get; }
        
        IEcucAbstractReferenceValues ReferenceValues { get; }
        
        IApplication Root { get; }
        
        IAutosar RootAutosar { get; }
        
        string ShortName { get; set; }
        
        string ShortNameBlueprintValue { get; set; }
        
        IShortNameFragments ShortNameFragments { get; }
        
        string ShortNameNamePattern { get; set; }
        
        string Uuid { get; set; }
        
        IValidationManager Validate { get; }
        
        IVariationPoint VariationPoint { get; }
        
        string SdDescription { get; set; }
        
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("6a1345d8-779b-54aa-8ee9-211d43008667")]
    public interface ILinIfPduDirection : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
    {
        object LinIfPduDirection { get; }
        
        /// <summary>
        /// Clears (removes) already existing module references
        /// </summary>
        void ClearLinIfPduDirection();
        
        /// <summary>
        /// Always creates a new object! Reads '' Multiplicities 0..1. Config Id: 'LinIfInternalPdu'
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_2_0.ILinIfInternalPdu AddLinIfPduDirectionLinIfInternalPdu();
        
        /// <summary>
        /// Always creates a new object! Reads '' Multiplicities 0..1. Config Id: 'LinIfRxPdu'
        /// </summary>
        ILinIfRxPdu AddLinIfPduDirectionLinIfRxPdu();
        
        /// <summary>
        /// Always creates a new object! Reads '' Multiplicities 0..1. Config Id: 'LinIfSlaveToSlavePdu'
        /// </summary>
        ILinIfSlaveToSlavePdu AddLinIfPduDirectionLinIfSlaveToSlavePdu();
        
        /// <summary>
        /// Always creates a new object! Reads '' Multiplicities 0..1. Config Id: 'LinIfTxPdu'
        /// </summary>
        ILinIfTxPdu AddLinIfPduDirectionLinIfTxPdu();
        
        IDefinitionInfoAtLinIfPduDirection DefinitionInfo { get; }
        
        /// <summary>
        /// Check if name of this entity is unique in given item's context
        /// </summary>
        /// <param name="pItem">Item whose context should be checked</param>
        /// <returns>true if name is unique</returns>
        bool CheckUniqueName(IReferrable pItem);
        
        /// <summary>
        /// Checks if given shortname is unique in the context of a given item
        /// </summary>
        /// <param name="pItem">Item whose context should be checked</param>
        /// <param name="pName">Name to check</param>
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        
        void Configure();
        
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        bool Delete();
        
        bool DeleteWithDependencies();
        
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        
        IAdminData AdminData { get; }
        
        IAnnotations Annotations { get; }
        
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.", false)]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }
        
        string AUTOSARPathName { get; }
        
        string AutosarType { get; }
        
        object BswParent { get; }
        
        string Category
        {
            get;
            set;
        }
        
        /// <summary>
        /// Reference to the corresponding configuration definition object.
        /// </summary>
        IEcucContainerDef DefinitionRef
        {
            get;
            set;
        }
        
        string DefinitionReference { get; }
        
        string DefinitionRefBase { get; }
        
        string DefinitionRefBlueprintValue { get; }
        
        string DefinitionRefDest { get; }
        
        int DefinitionRefIndex { get; }
        
        string DefinitionRefPath { get; }
        
        ORTargetAccessErrorKind DefinitionRefState { get; }
        
        /// <summary>
        /// Type name of the AUTOSAR meta model class reading or changing this name may cause compatibility problems!
        /// </summary>
        string ElementType { get; }
        
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.", false)]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        void SetCategory(string pValue);
        
        void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);
        
        /// <summary>
        /// Set the reference to the definition element. When calling this method the definition type is checked.
        /// </summary>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        
        /// <summary>
        /// Returns the element that encapsulates only the BSW module automation information (BswAutomation element, and contents).
        /// </summary>
        IEcucContainerValue GetBswAutomationContainer();
        
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.", false)]
        void MergeAllSplits(IMasterFile toMasterFile);
        
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
        IMultiLanguageOverviewParagraph SetNewDesc();
        
        IDocumentationBlock SetNewIntroduction();
        
        IMultilanguageLongName SetNewLongName();
        
        IVariationPoint SetNewVariationPoint();
        
        void SortValuesAccordingToAutosarSpecification();
        
        string SplitKey();
        
        IEcucContainerValues SubContainers { get; }
        
        string S { get; set; }
        
        DateTime T { get; set; }
        
        uint Index { get; set; }
        
        bool IsIndexDefined { get; set; }
        
        bool IsTDefined { get; set; }
        
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        
        ICustomFileAttributes CustomFileAttributes { get; }
        
        ICustomStringAttributes CustomStringAttributes { get; }
        
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        
        [Obsolete("Use property MainSplitAutosarProjectFile instead.", false)]
        IMasterFile MainSplitMasterFile { get; set; }
        
        [Obsolete("Use property AutosarProjectFiles instead.", false)]
        IMultiFileSplittableMasterFiles MasterFiles { get; }
        
        IMultiLanguageOverviewParagraph Desc { get; }
        
        IDocumentationBlock Introduction { get; }
    
        bool IsInSplittableRole { get; }
        
        IMultilanguageLongName LongName { get; }
        
        IARPackage OwningPackage { get; }
        
        IEcucParameterValues ParameterValues { get; }
        
        object Parent { get; }
        
        IEcucAbstractReferenceValues ReferenceValues { get; }
        
        IApplication Root { get; }
        
        IAutosar RootAutosar { get; }
        
        string ShortName { get; set; }
        
        string ShortNameBlueprintValue { get; set; }
        
        IShortNameFragments ShortNameFragments { get; }
        
        string ShortNameNamePattern { get; set; }
        
        string Uuid { get; set; }
        
        IValidationManager Validate { get; }
        
        IVariationPoint VariationPoint { get; }
        
        string SdDescription { get; set; }
        
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
    }
    
    /// <summary>
    /// The interface gives access to every element in the collection: 
    /// LinIfPublicCddHeaderFiles
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("6d7a83cc-74c2-5be7-a959-c549626d42b6")]
    public interface ILinIfPublicCddHeaderFiles
    {
        int Count { get; }
        
        /// <summary>
        /// Access an array with all fill values in this collection. Note that accessing an element of this array does not imply interaction with
        /// SystemDesk (and thus will affect performance!). For performance use this array instead of the underlying collection when
        /// possible.
        /// </summary>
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("74134904-248f-55f9-803a-45c8cd963a58")]
    public interface ILinIfResumePositionStringValues
    {
        string CONTINUE_AT_IT_POINT { get; }
        
        string START_FROM_BEGINNING { get; }
        
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("2ffa1fc1-ebe7-5e4d-b9ad-795880dd15f0")]
    public interface ILinIfRunModeStringValues
    {
        string RUN_CONTINUOUS { get; }
        
        string RUN_ONCE { get; }
        
    }
}
