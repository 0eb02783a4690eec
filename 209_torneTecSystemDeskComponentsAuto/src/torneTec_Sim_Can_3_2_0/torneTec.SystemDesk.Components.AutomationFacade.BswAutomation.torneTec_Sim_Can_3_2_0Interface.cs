namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_2_0
{
    
    
    
    /// <summary>
    /// Interface wrapper class for COM interface 'ICanHwFilter'.
    /// </summary>
    /// <remarks>
    /// &lt;para&gt;
    /// IID: {669F58F8-A81C-5C6D-895A-88643A62FC9D}
    /// &lt;/para&gt;
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "1.0.0.0")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("669F58F8-A81C-5C6D-895A-88643A62FC9D")]
    public interface ICanHwFilter : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        
        ulong CanHwFilterCode { get; set; }
        
        ulong CanHwFilterMask { get; set; }
        
        IDefinitionInfoAtCanHwFilter DefinitionInfo { get; }
        
        new bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        new bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        new void Configure();
        
        new string CreateNewDefaultName(string iterationName, string proposalName);
        
        new bool Delete();
        
        new bool DeleteWithDependencies();
        
        new IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
        
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
        
        new IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        new IMasterFile AssignNewChildElementsMasterFile { get; set; }

        new string AUTOSARPathName { get; }

        new torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        
        new string AutosarType { get; }
        
        object BswParent { get; }
        
        string Category { get; set; }
        
        new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }

        new string DefinitionRefBase { get; }

        new string DefinitionRefBlueprintValue { get; }

        new string DefinitionRefDest { get; }

        new string DefinitionReference { get; }

        new int DefinitionRefIndex { get; }

        new string DefinitionRefPath { get; }

        new ORTargetAccessErrorKind DefinitionRefState { get; }

        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

        new string ElementType { get; }

        new uint Index { get; set; }

        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

        new bool IsIndexDefined { get; set; }

        new bool IsInSplittableRole { get; }

        new bool IsTDefined { get; set; }

        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

        new IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        new IMasterFile MainSplitMasterFile { get; set; }

        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        new torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }
        
        new object Parent { get; }
        
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }
        
        new IApplication Root { get; }
        
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        
        new string S { get; set; }
        
        new string SdDescription { get; set; }
        
        new string ShortName { get; set; }
        
        new string ShortNameBlueprintValue { get; set; }
        
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
        
        new string ShortNameNamePattern { get; set; }
        
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }
        
        new System.DateTime T { get; set; }
        
        new string Uuid { get; set; }
        
        new IValidationManager Validate { get; }
        
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        
        new IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        new IElementReference[] GetReferencedElements(bool includeInternals);
        
        new IElementReference[] GetReferencingElements(bool includeInternals);

        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        new void MergeAllSplits(IMasterFile toMasterFile);

        new void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        new void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        new void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        void SetCategory(string pValue);
        
        new void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);

        new void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        new void SortValuesAccordingToAutosarSpecification();
        
        new string SplitKey();
    }
    
    /// <summary>
    /// Interface wrapper class for COM interface 'ICanHwFilters'.
    /// </summary>
    /// <remarks>
    /// &lt;para&gt;
    /// IID: {40B93FF2-BF1E-5D05-9F05-FCF77D90CD75}
    /// &lt;/para&gt;
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "1.0.0.0")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("40B93FF2-BF1E-5D05-9F05-FCF77D90CD75")]
    public interface ICanHwFilters : IAutomationBase
    {
        
        ICanHwFilter Add(string nameParam);
        
        ICanHwFilter GetOrAdd(string nameParam);
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        ICanHwFilter[] AddNewRange(string[] nameParams);
        
        ICanHwFilter Item(string nameParam);
        
        int Count { get; }
        
        void Clear();
        
        bool Contains(ICanHwFilter element);
        
        void RemoveAt(int index);
        
        void Remove(ICanHwFilter element);
        
        void RemoveRange(ICanHwFilter[] elementsToRemove);
        
        int IndexOf(ICanHwFilter element);
        
        ICanHwFilter[] Elements { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }
        
        string[] Names { get; }
        
        void SortByIntParameter(string parameterName);
        
        new object Parent { get; }
        
        [System.Runtime.InteropServices.ComVisible(false)]
        new IApplication Root { get; }
    }
    
    /// <summary>
    /// Interface wrapper class for COM interface 'ICanIdTypeStringValues'.
    /// </summary>
    /// <remarks>
    /// &lt;para&gt;
    /// IID: {859706CB-D5CB-5AF7-905E-4E9377753941}
    /// &lt;/para&gt;
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "1.0.0.0")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("859706CB-D5CB-5AF7-905E-4E9377753941")]
    public interface ICanIdTypeStringValues
    {
        
        string EXTENDED { get; }
        
        string MIXED { get; }
        
        string STANDARD { get; }
    }
    
    /// <summary>
    /// Interface wrapper class for COM interface 'ICanIfARVersionStringValues'.
    /// </summary>
    /// <remarks>
    /// &lt;para&gt;
    /// IID: {DD95422B-1E80-565E-B720-374F85CCD78F}
    /// &lt;/para&gt;
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "1.0.0.0")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("DD95422B-1E80-565E-B720-374F85CCD78F")]
    public interface ICanIfARVersionStringValues
    {
        
        string AR4_0_1 { get; }
        
        string AR4_1_1 { get; }
        
        string AR4_3_0 { get; }
        
        string TORNETEC { get; }
    }
    
    /// <summary>
    /// Interface wrapper class for COM interface 'ICanMainFunctionRWPeriods'.
    /// </summary>
    /// <remarks>
    /// &lt;para&gt;
    /// IID: {937B34B6-8D98-5916-84A6-8D7CE09EE7B0}
    /// &lt;/para&gt;
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "1.0.0.0")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("937B34B6-8D98-5916-84A6-8D7CE09EE7B0")]
    public interface ICanMainFunctionRWPeriods : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        
        double CanMainFunctionPeriod { get; set; }
        
        IDefinitionInfoAtCanMainFunctionRWPeriods DefinitionInfo { get; }
        
        new bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        new bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        new void Configure();
        
        new string CreateNewDefaultName(string iterationName, string proposalName);
        
        new bool Delete();
        
        new bool DeleteWithDependencies();
        
        new IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
        
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
        
        new IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        new IMasterFile AssignNewChildElementsMasterFile { get; set; }

        new string AUTOSARPathName { get; }

        new torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        
        new string AutosarType { get; }
        
        object BswParent { get; }
        
        string Category { get; set; }
        
        new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }

        new string DefinitionRefBase { get; }

        new string DefinitionRefBlueprintValue { get; }

        new string DefinitionRefDest { get; }

        new string DefinitionReference { get; }

        new int DefinitionRefIndex { get; }

        new string DefinitionRefPath { get; }

        new ORTargetAccessErrorKind DefinitionRefState { get; }

        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

        new string ElementType { get; }

        new uint Index { get; set; }

        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

        new bool IsIndexDefined { get; set; }

        new bool IsInSplittableRole { get; }

        new bool IsTDefined { get; set; }

        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

        new IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        new IMasterFile MainSplitMasterFile { get; set; }

        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        new torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }
        
        new object Parent { get; }
        
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }
        
        new IApplication Root { get; }
        
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        
        new string S { get; set; }
        
        new string SdDescription { get; set; }
        
        new string ShortName { get; set; }
        
        new string ShortNameBlueprintValue { get; set; }
        
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
        
        new string ShortNameNamePattern { get; set; }
        
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }
        
        new System.DateTime T { get; set; }
        
        new string Uuid { get; set; }
        
        new IValidationManager Validate { get; }
        
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        
        new IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        new IElementReference[] GetReferencedElements(bool includeInternals);
        
        new IElementReference[] GetReferencingElements(bool includeInternals);

        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        new void MergeAllSplits(IMasterFile toMasterFile);

        new void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        new void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        new void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        void SetCategory(string pValue);
        
        new void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);

        new void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        new void SortValuesAccordingToAutosarSpecification();
        
        new string SplitKey();
    }
    
    /// <summary>
    /// Interface wrapper class for COM interface 'ICanMainFunctionRWPeriodss'.
    /// </summary>
    /// <remarks>
    /// &lt;para&gt;
    /// IID: {860BCBEB-3B29-5A1C-A3BE-09EAF410C179}
    /// &lt;/para&gt;
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "1.0.0.0")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("860BCBEB-3B29-5A1C-A3BE-09EAF410C179")]
    public interface ICanMainFunctionRWPeriodss : IAutomationBase
    {
        
        ICanMainFunctionRWPeriods Add(string nameParam);
        
        ICanMainFunctionRWPeriods GetOrAdd(string nameParam);
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        ICanMainFunctionRWPeriods[] AddNewRange(string[] nameParams);
        
        ICanMainFunctionRWPeriods Item(string nameParam);
        
        int Count { get; }
        
        void Clear();
        
        bool Contains(ICanMainFunctionRWPeriods element);
        
        void RemoveAt(int index);
        
        void Remove(ICanMainFunctionRWPeriods element);
        
        void RemoveRange(ICanMainFunctionRWPeriods[] elementsToRemove);
        
        int IndexOf(ICanMainFunctionRWPeriods element);
        
        ICanMainFunctionRWPeriods[] Elements { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }
        
        string[] Names { get; }
        
        void SortByIntParameter(string parameterName);
        
        new object Parent { get; }
        
        [System.Runtime.InteropServices.ComVisible(false)]
        new IApplication Root { get; }
    }
    
    /// <summary>
    /// Interface wrapper class for COM interface 'ICanObjectTypeStringValues'.
    /// </summary>
    /// <remarks>
    /// &lt;para&gt;
    /// IID: {5FF48684-08AC-5A43-BF24-124BCB89EAD4}
    /// &lt;/para&gt;
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "1.0.0.0")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("5FF48684-08AC-5A43-BF24-124BCB89EAD4")]
    public interface ICanObjectTypeStringValues
    {
        
        string RECEIVE { get; }
        
        string TRANSMIT { get; }
    }
    
    /// <summary>
    /// Interface wrapper class for COM interface 'ICanRxProcessingStringValues'.
    /// </summary>
    /// <remarks>
    /// &lt;para&gt;
    /// IID: {A2701798-A7DB-5F7C-A1C9-848323124D6B}
    /// &lt;/para&gt;
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "1.0.0.0")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("A2701798-A7DB-5F7C-A1C9-848323124D6B")]
    public interface ICanRxProcessingStringValues
    {
        
        string INTERRUPT { get; }
        
        string POLLING { get; }
    }
    
    /// <summary>
    /// Interface wrapper class for COM interface 'ICanTxProcessingStringValues'.
    /// </summary>
    /// <remarks>
    /// &lt;para&gt;
    /// IID: {D9199EC4-99EF-5CCA-9CA4-D81E2DC4E188}
    /// &lt;/para&gt;
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "1.0.0.0")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("D9199EC4-99EF-5CCA-9CA4-D81E2DC4E188")]
    public interface ICanTxProcessingStringValues
    {
        
        string INTERRUPT { get; }
        
        string POLLING { get; }
    }
    
    /// <summary>
    /// Interface wrapper class for COM interface 'ICanWakeupProcessingStringValues'.
    /// </summary>
    /// <remarks>
    /// &lt;para&gt;
    /// IID: {9B7FC465-DBB5-5B1B-AAEB-57631B33856E}
    /// &lt;/para&gt;
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "1.0.0.0")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("9B7FC465-DBB5-5B1B-AAEB-57631B33856E")]
    public interface ICanWakeupProcessingStringValues
    {
        
        string INTERRUPT { get; }
        
        string POLLING { get; }
    }
    
    /// <summary>
    /// Interface wrapper class for COM interface 'IDefinitionInfoAtCan'.
    /// </summary>
    /// <remarks>
    /// &lt;para&gt;
    /// IID: {729DBAC7-87ED-549F-8483-44E1A0765349}
    /// &lt;/para&gt;
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "1.0.0.0")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("729DBAC7-87ED-549F-8483-44E1A0765349")]
    public interface IDefinitionInfoAtCan
    {
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CanConfigSet { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CanGeneral { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    
    /// <summary>
    /// Interface wrapper class for COM interface 'IDefinitionInfoAtCanConfigSet'.
    /// </summary>
    /// <remarks>
    /// &lt;para&gt;
    /// IID: {C542B679-97AD-5760-9E9F-0AF0FEF4CF52}
    /// &lt;/para&gt;
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "1.0.0.0")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("C542B679-97AD-5760-9E9F-0AF0FEF4CF52")]
    public interface IDefinitionInfoAtCanConfigSet
    {
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CanController { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CanHardwareObject { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    
    /// <summary>
    /// Interface wrapper class for COM interface 'IDefinitionInfoAtCanController'.
    /// </summary>
    /// <remarks>
    /// &lt;para&gt;
    /// IID: {6330DCB0-B880-5B11-B454-0E613255AA00}
    /// &lt;/para&gt;
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "1.0.0.0")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("6330DCB0-B880-5B11-B454-0E613255AA00")]
    public interface IDefinitionInfoAtCanController
    {
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerBaseAddress { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerId { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanIfAbstractControllerId { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanControllerActivation { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanWakeupFunctionalityAPI { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanWakeupSupport { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanSetExtendedCanFrameIdFlag { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanSetCanFdFrameIdFlag { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CanBraretiaProcessing { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CanRxProcessing { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CanTxProcessing { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CanWakeupProcessing { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef CanControllerDefaultBaudrate { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef CanCpuClockRef { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ISymbolicNameRef CanWakeupSourceRef { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CanControllerBaudrateConfig { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    
    /// <summary>
    /// Interface wrapper class for COM interface 'IDefinitionInfoAtCanControllerBaudrateConfig'.
    /// </summary>
    /// <remarks>
    /// &lt;para&gt;
    /// IID: {95D59D71-71AB-5DB6-A74A-636041F2827C}
    /// &lt;/para&gt;
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "1.0.0.0")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("95D59D71-71AB-5DB6-A74A-636041F2827C")]
    public interface IDefinitionInfoAtCanControllerBaudrateConfig
    {
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerBaudRate { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerBaudRateConfigID { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerPropSeg { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerSeg1 { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerSeg2 { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerSyncJumpWidth { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CanControllerFdBaudrateConfig { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}
