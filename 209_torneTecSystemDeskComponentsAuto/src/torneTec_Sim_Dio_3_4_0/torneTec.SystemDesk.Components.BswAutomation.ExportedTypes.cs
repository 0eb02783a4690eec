namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dio_3_4_0
{
    /// <summary>
    /// Dio_General ECU container is configured.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "2.17.1.1")]
    [System.Runtime.InteropServices.Guid("340963d6-9820-5b67-bfd1-0c9a2cc794ff")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IDioGeneral : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable
    {
        
        /// <summary>
        /// Value of ECU Configuration Parameter DioDevErrorDetect
        /// </summary>
        bool DioDevErrorDetect { get; set; }
        
        /// <summary>
        /// Value of ECU Configuration Parameter DioFlipChannelApi
        /// </summary>
        bool DioFlipChannelApi { get; set; }
        
        /// <summary>
        /// Value of ECU Configuration Parameter DioVersionInfoApi
        /// </summary>
        bool DioVersionInfoApi { get; set; }
        
        IDefinitionInfoAtDioGeneral DefinitionInfo { get; }
        
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        void Configure();
        
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        bool Delete();
        
        bool DeleteWithDependencies();
        
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
        
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        
        string AUTOSARPathName { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        
        string AutosarType { get; }
        
        object BswParent { get; }
        
        string Category { get; set; }
        
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }
        
        string DefinitionRefBase { get; }
        
        string DefinitionRefBlueprintValue { get; }
        
        string DefinitionRefDest { get; }
        
        string DefinitionReference { get; }
        
        int DefinitionRefIndex { get; }
        
        string DefinitionRefPath { get; }
        
        ORTargetAccessErrorKind DefinitionRefState { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        
        string ElementType { get; }
        
        uint Index { get; set; }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        
        bool IsIndexDefined { get; set; }
        
        bool IsInSplittableRole { get; }
        
        bool IsTDefined { get; set; }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }
        
        object Parent { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }
        
        IApplication Root { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        
        string S { get; set; }
        
        string SdDescription { get; set; }
        
        string ShortName { get; set; }
        
        string ShortNameBlueprintValue { get; set; }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
        
        string ShortNameNamePattern { get; set; }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }
        
        System.DateTime T { get; set; }
        
        string Uuid { get; set; }
        
        IValidationManager Validate { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        
        void SetCategory(string pValue);
        
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        void SortValuesAccordingToAutosarSpecification();
        
        string SplitKey();
        
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
    }
    
    /// <summary>
    /// Contains currently available string values for DioInitValue.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "2.17.1.1")]
    [System.Runtime.InteropServices.Guid("2395fcc6-950b-5720-96cc-8493ebff4af5")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IDioInitValueStringValues
    {
        /// <summary>
        /// variable value 'STD_LOW'
        /// </summary>
        string STD_LOW { get; }
        
        /// <summary>
        /// variable value 'STD_HIGH'
        /// </summary>
        string STD_HIGH { get; }
    }
    
    /// <summary>
    /// Dio_Port ECU container is configured.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "2.17.1.1")]
    [System.Runtime.InteropServices.Guid("41f457b0-1412-54d5-9bf6-2fc619390190")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IDioPort : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable
    {
        
        IDioChannels DioChannels { get; }
        
        IDioChannelGroups DioChannelGroups { get; }
        
        /// <summary>
        /// Value of ECU Configuration Parameter DioPortId
        /// </summary>
        ulong DioPortId { get; set; }
        
        /// <summary>
        /// Value of ECU Configuration Parameter SymbolicNameValue
        /// </summary>
        ulong SymbolicNameValue { get; set; }
        
        IDefinitionInfoAtDioPort DefinitionInfo { get; }
        
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        void Configure();
        
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        bool Delete();
        
        bool DeleteWithDependencies();
        
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
        
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        
        string AUTOSARPathName { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        
        string AutosarType { get; }
        
        object BswParent { get; }
        
        string Category { get; set; }
        
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }
        
        string DefinitionRefBase { get; }
        
        string DefinitionRefBlueprintValue { get; }
        
        string DefinitionRefDest { get; }
        
        string DefinitionReference { get; }
        
        int DefinitionRefIndex { get; }
        
        string DefinitionRefPath { get; }
        
        ORTargetAccessErrorKind DefinitionRefState { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        
        string ElementType { get; }
        
        uint Index { get; set; }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        
        bool IsIndexDefined { get; set; }
        
        bool IsInSplittableRole { get; }
        
        bool IsTDefined { get; set; }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }
        
        object Parent { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }
        
        IApplication Root { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        
        string S { get; set; }
        
        string SdDescription { get; set; }
        
        string ShortName { get; set; }
        
        string ShortNameBlueprintValue { get; set; }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
        
        string ShortNameNamePattern { get; set; }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }
        
        System.DateTime T { get; set; }
        
        string Uuid { get; set; }
        
        IValidationManager Validate { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        
        void SetCategory(string pValue);
        
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        void SortValuesAccordingToAutosarSpecification();
        
        string SplitKey();
        
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "2.17.1.1")]
    [System.Runtime.InteropServices.Guid("38419390-76b2-58fe-be99-6f25ad7d0f88")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IDioPorts : IAutomationBase
    {
        IDioPort Add(string nameParam);
        
        IDioPort GetOrAdd(string nameParam);
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IDioPort[] AddNewRange(string[] nameParams);
        
        IDioPort Item(string nameParam);
        
        int Count { get; }
        
        void Clear();
        
        bool Contains(IDioPort element);
        
        void RemoveAt(int index);
        
        void Remove(IDioPort element);
        
        void RemoveRange(IDioPort[] elementsToRemove);
        
        int IndexOf(IDioPort element);
        
        IDioPort[] Elements { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }
        
        string[] Names { get; }
        
        void SortByIntParameter(string parameterName);
        
        object Parent { get; }
        
        [System.Runtime.InteropServices.ComVisible(false)]
        IApplication Root { get; }
    }
}


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_2_0
{
    /// <summary>
    /// Provides basic functionality for accessing definition information.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "2.17.1.1")]
    [System.Runtime.InteropServices.Guid("6a0c89a7-ba18-5874-a660-7a34023cb8bd")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IDefinitionInfoAtEcuC
    {
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EcucPartitionCollection { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EcucHardware { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EcucPduCollection { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EcucVariationResolver { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    
    /// <summary>
    /// Provides basic functionality for accessing definition information.
    /// </summary>
    [System.Runtime.InteropServices.Guid("f0234c41-afcf-569b-ae28-74785e3135a1")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "2.17.1.1")]
    public interface IDefinitionInfoAtEcucCoreDefinition
    {
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam EcucCoreId { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef EcucCoreHwRef { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    
    /// <summary>
    /// Provides basic functionality for accessing definition information.
    /// </summary>
    [System.Runtime.InteropServices.Guid("800da741-68b4-53ee-9e36-3b89a692861c")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "2.17.1.1")]
    public interface IDefinitionInfoAtEcucHardware
    {
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EcucCoreDefinition { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    /// <summary>
    /// Provides basic functionality for accessing definition information.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "2.17.1.1")]
    [System.Runtime.InteropServices.Guid("d1d26349-0efe-5ce2-af30-ef2c569130cf")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IDefinitionInfoAtEcucPartition
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam EcucPartitionBswModuleExecution { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam EcucPartitionQmBswModuleExecution { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PartitionCanBeRestarted { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInstanceRef EcucPartitionSoftwareComponentInstanceRef { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef EcucPartitionBswModuleDistinguishedPartition { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    
    /// <summary>
    /// Provides basic functionality for accessing definition information.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "2.17.1.1")]
    [System.Runtime.InteropServices.Guid("b8bf8c79-3360-5b46-984d-420c81e3c2e1")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IDefinitionInfoAtEcucPartitionCollection
    {
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EcucPartition { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    
    /// <summary>
    /// Provides basic functionality for accessing definition information.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "2.17.1.1")]
    [System.Runtime.InteropServices.Guid("02ee222a-d869-5511-ac3a-c5320577ba2c")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IDefinitionInfoAtEcucPduCollection
    {
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam PduIdTypeEnum { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam PduLengthTypeEnum { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer Pdu { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    
    /// <summary>
    /// Provides basic functionality for accessing definition information.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "2.17.1.1")]
    [System.Runtime.InteropServices.Guid("346f47aa-dce7-52b6-8123-5643154c2577")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IDefinitionInfoAtEcucVariationResolver
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef PredefinedVariantRef { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    
    /// <summary>
    /// Provides basic functionality for accessing definition information.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "2.17.1.1")]
    [System.Runtime.InteropServices.Guid("7dcd95b8-2c59-5b5f-9f45-19afb409662c")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IDefinitionInfoAtPdu
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam PduLength { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef SysTPduToFrameMappingRef { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}
