namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0
{
    /// <summary>
    /// Instances of type <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue"/> do have children of the specified type.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("2aa63fea-2f60-566a-bfba-febf7dd2c10d")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface ICanIfRxPduCanIdRange: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
    {
        /// <summary>
        /// Property for AUTOSAR parameter CanIfRxPduCanIdRangeLowerCanId.
        /// </summary>
        /// <value>Type: ulong</value>
        ulong CanIfRxPduCanIdRangeLowerCanId { get; set; }
        /// <summary>
        /// Property for AUTOSAR parameter CanIfRxPduCanIdRangeUpperCanId.
        /// </summary>
        /// <value>Type: ulong</value>
        ulong CanIfRxPduCanIdRangeUpperCanId { get; set; }
        /// <summary>
        /// Additional information on the element's definition (AUTOSAR meta-model).
        /// </summary>
        /// <value>Type: IDefinitionInfoAtCanIfRxPduCanIdRange</value>
        IDefinitionInfoAtCanIfRxPduCanIdRange DefinitionInfo { get; }
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        void Configure();
        string CreateNewDefaultName(string iterationName, string proposalName);
        bool Delete();
        bool DeleteWithDependencies();
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
        /// <summary>
        /// Property for the automation file where all child elements in the sub-tree below this element shall be located.
        /// </summary>
        /// <value>Type: IAutosarProjectFile</value>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        /// <summary>
        /// Property for the automation file where all child elements in the sub-tree below this element shall be located.
        /// </summary>
        /// <value>Type: IMasterFile</value>
        /// <remarks>Use property <see cref="torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfRxPduCanIdRange.AssignNewChildElementsAutosarProjectFile"/> instead.</remarks>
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
        /// <summary>
        /// Accesses the main-split automation file for this meta-model element.
        /// </summary>
        /// <value>Type: IAutosarProjectFile</value>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        /// <summary>
        /// Accesses the main-split automation file for this meta-model element.
        /// </summary>
        /// <value>Type: IMasterFile</value>
        /// <remarks>Use property <see cref="torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfRxPduCanIdRange.MainSplitAutosarProjectFile"/> instead.</remarks>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        /// <summary>
        /// Accesses the collection of all automation files that are involved in splitting for this meta-model element (read only).
        /// </summary>
        /// <value>Type: IMultiFileSplittableMasterFiles</value>
        /// <remarks>Use property <see cref="torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfRxPduCanIdRange.AutosarProjectFiles"/> instead.</remarks>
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
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        IElementReference[] GetReferencedElements(bool includeInternals);
        IElementReference[] GetReferencingElements(bool includeInternals);
        /// <summary>
        /// Merges both the main-split element and split elements into one element in this master file (transformation between split and non-split representation, if non-split representation is preferred).
        /// </summary>
        /// <param name="toMasterFile">Parameter for specifying the target master file (IMasterFile).</param>
        /// <remarks>Use method <see cref="torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfRxPduCanIdRange.MergeAllSplitsToAutosarProjectFile"/> instead.</remarks>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        /// <summary>
        /// Merges both the main-split element and split elements into one element in the specified automation file (transformation between split and non-split representation, if non-split representation is preferred).
        /// </summary>
        /// <param name="toAutosarProjectFile">Parameter for specifying the target automation file.</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Moves child elements that have been individually assigned to the split element of a split element from one file into another file.
        /// </summary>
        /// <param name="fromMasterFile">Parameter for specifying the source master file (IMasterFile).</param>
        /// <param name="toMasterFile">Parameter for specifying the target master file (IMasterFile).</param>
        /// <remarks>Use method <see cref="torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfRxPduCanIdRange.MoveAssignedSplitsToAutosarProjectFile"/> instead.</remarks>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        /// <summary>
        /// Moves child elements that have been individually assigned to the split element of a split element from one file into another file.
        /// </summary>
        /// <param name="fromAutosarProjectFile">Parameter for specifying the source automation file.</param>
        /// <param name="toAutosarProjectFile">Parameter for specifying the target automation file.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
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
    }

    /// <summary>
    /// String Values of CanIfRxPduCanIdTypeOptions.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("8e87d59e-6916-523a-8686-a91ea5687510")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface ICanIfRxPduCanIdTypeStringValues
    {
        string EXTENDED_CAN { get; }
        string EXTENDED_FD_CAN { get; }
        string EXTENDED_NO_FD_CAN { get; }
        string STANDARD_CAN { get; }
        string STANDARD_FD_CAN { get; }
        string STANDARD_NO_FD_CAN { get; }
    }

    /// <summary>
    /// Instances of type <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue"/> do have children of the specified type.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("390f34b7-20c4-5f13-ae1f-697b76f1dfa5")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface ICanIfRxPduCfg: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
    {
        /// <summary>
        /// Indicates whether the child element CanIfRxPduCanIdRange has been set or not.
        /// </summary>
        /// <value>Type: bool</value>
        bool IsCanIfRxPduCanIdRangeAvailable { get; }
        ICanIfRxPduCanIdRange AddCanIfRxPduCanIdRange();
        void ClearCanIfRxPduCanIdRange();
        ICanIfRxPduCanIdRange CanIfRxPduCanIdRange { get; }
        /// <summary>
        /// Indicates whether CanIfRxPduCanId has been set or not.
        /// </summary>
        /// <value>Type: bool</value>
        bool IsCanIfRxPduCanIdDefined { get; }
        /// <summary>
        /// Method to clear optional parameter CanIfRxPduCanId. CanIfRxPduCanId will not have a value after making this method call. (Inherited from IEcucContainerValue.)
        /// </summary>
        void ClearCanIfRxPduCanId();
        /// <summary>
        /// Method to create a new instance of the optional parameter CanIfRxPduCanId. CanIfRxPduCanId will have a value after making this method call. (Inherited from IEcucContainerValue.)
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanIfRxPduCanId();
        /// <summary>
        /// Property for the value of the meta-class parameter. (Inherited from IEcucContainerValue.)
        /// </summary>
        /// <value>Type: ulong</value>
        ulong CanIfRxPduCanId { get; set; }
        /// <summary>
        /// Indicates whether CanIfRxPduCanIdMask has been set or not.
        /// </summary>
        /// <value>Type: bool</value>
        bool IsCanIfRxPduCanIdMaskDefined { get; }
        /// <summary>
        /// Method to clear optional parameter CanIfRxPduCanIdMask. CanIfRxPduCanIdMask will not have a value after making this method call. (Inherited from IEcucContainerValue.)
        /// </summary>
        void ClearCanIfRxPduCanIdMask();
        /// <summary>
        /// Method to create a new instance of the optional parameter CanIfRxPduCanIdMask. CanIfRxPduCanIdMask will have a value after making this method call. (Inherited from IEcucContainerValue.)
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanIfRxPduCanIdMask();
        /// <summary>
        /// Property for the value of the meta-class parameter. (Inherited from IEcucContainerValue.)
        /// </summary>
        /// <value>Type: ulong</value>
        ulong CanIfRxPduCanIdMask { get; set; }
        /// <summary>
        /// Property for the value of the meta-class parameter. (Inherited from IEcucContainerValue.)
        /// </summary>
        /// <value>Type: ulong</value>
        ulong CanIfRxPduDataLength { get; set; }
        /// <summary>
        /// Property for the value of the meta-class parameter. (Inherited from IEcucContainerValue.)
        /// </summary>
        /// <value>Type: ulong</value>
        ulong CanIfRxPduId { get; set; }
        /// <summary>
        /// Property for the value of the meta-class parameter. (Inherited from IEcucContainerValue.)
        /// </summary>
        /// <value>Type: ulong</value>
        ulong SymbolicNameValue { get; set; }
        /// <summary>
        /// Property for the value of the meta-class parameter. (Inherited from IEcucContainerValue.)
        /// </summary>
        /// <value>Type: bool</value>
        bool CanIfRxPduReadData { get; set; }
        /// <summary>
        /// Property for the value of the meta-class parameter. (Inherited from IEcucContainerValue.)
        /// </summary>
        /// <value>Type: bool</value>
        bool CanIfRxPduReadNotifyStatus { get; set; }
        /// <summary>
        /// Indicates whether CanIfTargetPduName has been set or not.
        /// </summary>
        /// <value>Type: bool</value>
        bool IsCanIfTargetPduNameDefined { get; }
        /// <summary>
        /// Method to clear optional parameter CanIfTargetPduName. CanIfTargetPduName will not have a value after making this method call. (Inherited from IEcucContainerValue.)
        /// </summary>
        void ClearCanIfTargetPduName();
        /// <summary>
        /// Method to create a new instance of the optional parameter CanIfTargetPduName. CanIfTargetPduName will have a value after making this method call. (Inherited from IEcucContainerValue.)
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanIfTargetPduName();
        /// <summary>
        /// Property for the value of the meta-class parameter. (Inherited from IEcucContainerValue.)
        /// </summary>
        /// <value>Type: string</value>
        string CanIfTargetPduName { get; set; }
        CanIfRxPduCanIdType CanIfRxPduCanIdType { get; set; }
        string CanIfRxPduCanIdTypeString { get; set; }
        ICanIfRxPduCanIdTypeStringValues CanIfRxPduCanIdTypeStringValues { get; }
        /// <summary>
        /// Indicates whether CanIfRxPduUserRxIndicationUL has been set or not.
        /// </summary>
        /// <value>Type: bool</value>
        bool IsCanIfRxPduUserRxIndicationULDefined { get; }
        /// <summary>
        /// Method to clear optional parameter CanIfRxPduUserRxIndicationUL. CanIfRxPduUserRxIndicationUL will not have a value after making this method call. (Inherited from IEcucContainerValue.)
        /// </summary>
        void ClearCanIfRxPduUserRxIndicationUL();
        /// <summary>
        /// Method to create a new instance of the optional parameter CanIfRxPduUserRxIndicationUL. CanIfRxPduUserRxIndicationUL will have a value after making this method call. (Inherited from IEcucContainerValue.)
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanIfRxPduUserRxIndicationUL();
        CanIfRxPduUserRxIndicationUL CanIfRxPduUserRxIndicationUL { get; set; }
        string CanIfRxPduUserRxIndicationULString { get; set; }
        ICanIfRxPduUserRxIndicationULStringValues CanIfRxPduUserRxIndicationULStringValues { get; }
        /// <summary>
        /// Indicates whether CanIfRxPduUserRxIndicationName has been set or not.
        /// </summary>
        /// <value>Type: bool</value>
        bool IsCanIfRxPduUserRxIndicationNameDefined { get; }
        /// <summary>
        /// Method to clear optional parameter CanIfRxPduUserRxIndicationName. CanIfRxPduUserRxIndicationName will not have a value after making this method call. (Inherited from IEcucContainerValue.)
        /// </summary>
        void ClearCanIfRxPduUserRxIndicationName();
        /// <summary>
        /// Method to create a new instance of the optional parameter CanIfRxPduUserRxIndicationName. CanIfRxPduUserRxIndicationName will have a value after making this method call. (Inherited from IEcucContainerValue.)
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanIfRxPduUserRxIndicationName();
        /// <summary>
        /// Property for the value of the meta-class parameter. (Inherited from IEcucContainerValue.)
        /// </summary>
        /// <value>Type: string</value>
        string CanIfRxPduUserRxIndicationName { get; set; }
        /// <summary>
        /// Property for the value of the meta-class reference. (Inherited from IEcucContainerValue.)
        /// </summary>
        /// <value>Type: object</value>
        object CanIfRxPduHrhIdRef { get; set; }
        void SetCanIfRxPduHrhIdRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
        void SetCanIfRxPduHrhIdRefInfo(IReferenceInformation refInfo);
        IReferenceInformation GetCanIfRxPduHrhIdRefInfo();
        /// <summary>
        /// Property for the value of the meta-class reference. (Inherited from IEcucContainerValue.)
        /// </summary>
        /// <value>Type: object</value>
        object CanIfRxPduRef { get; set; }
        void SetCanIfRxPduRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
        void SetCanIfRxPduRefInfo(IReferenceInformation refInfo);
        IReferenceInformation GetCanIfRxPduRefInfo();
        /// <summary>
        /// Additional information on the element's definition (AUTOSAR meta-model).
        /// </summary>
        /// <value>Type: IDefinitionInfoAtCanIfRxPduCfg</value>
        IDefinitionInfoAtCanIfRxPduCfg DefinitionInfo { get; }
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        void Configure();
        string CreateNewDefaultName(string iterationName, string proposalName);
        bool Delete();
        bool DeleteWithDependencies();
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
        /// <summary>
        /// Property for the automation file where all child elements in the sub-tree below this element shall be located.
        /// </summary>
        /// <value>Type: IAutosarProjectFile</value>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        /// <summary>
        /// Property for the automation file where all child elements in the sub-tree below this element shall be located.
        /// </summary>
        /// <value>Type: IMasterFile</value>
        /// <remarks>Use property <see cref="torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfRxPduCfg.AssignNewChildElementsAutosarProjectFile"/> instead.</remarks>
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
        /// <summary>
        /// Accesses the main-split automation file for this meta-model element.
        /// </summary>
        /// <value>Type: IAutosarProjectFile</value>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        /// <summary>
        /// Accesses the main-split automation file for this meta-model element.
        /// </summary>
        /// <value>Type: IMasterFile</value>
        /// <remarks>Use property <see cref="torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfRxPduCfg.MainSplitAutosarProjectFile"/> instead.</remarks>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        /// <summary>
        /// Accesses the collection of all automation files that are involved in splitting for this meta-model element (read only).
        /// </summary>
        /// <value>Type: IMultiFileSplittableMasterFiles</value>
        /// <remarks>Use property <see cref="torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfRxPduCfg.AutosarProjectFiles"/> instead.</remarks>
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
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        IElementReference[] GetReferencedElements(bool includeInternals);
        IElementReference[] GetReferencingElements(bool includeInternals);
        /// <summary>
        /// Merges both the main-split element and split elements into one element in this master file (transformation between split and non-split representation, if non-split representation is preferred).
        /// </summary>
        /// <param name="toMasterFile">Parameter for specifying the target master file (IMasterFile).</param>
        /// <remarks>Use method <see cref="torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfRxPduCfg.MergeAllSplitsToAutosarProjectFile"/> instead.</remarks>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        /// <summary>
        /// Merges both the main-split element and split elements into one element in the specified automation file (transformation between split and non-split representation, if non-split representation is preferred).
        /// </summary>
        /// <param name="toAutosarProjectFile">Parameter for specifying the target automation file.</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Moves child elements that have been individually assigned to the split element of a split element from one file into another file.
        /// </summary>
        /// <param name="fromMasterFile">Parameter for specifying the source master file (IMasterFile).</param>
        /// <param name="toMasterFile">Parameter for specifying the target master file (IMasterFile).</param>
        /// <remarks>Use method <see cref="torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfRxPduCfg.MoveAssignedSplitsToAutosarProjectFile"/> instead.</remarks>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        /// <summary>
        /// Moves child elements that have been individually assigned to the split element of a split element from one file into another file.
        /// </summary>
        /// <param name="fromAutosarProjectFile">Parameter for specifying the source automation file.</param>
        /// <param name="toAutosarProjectFile">Parameter for specifying the target automation file.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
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
    }

    /// <summary>
    /// Hierarchical dynamic list for accessing all instances of type <see cref="torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfRxPduCfg"/>.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("9e7f360a-e79d-5972-a35e-816fee1b5628")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface ICanIfRxPduCfgs: IAutomationBase
    {
        /// <summary>
        /// Adds an element with the given short name to the list. Can only be applied for lists of BSW module IV blueprints.
        /// </summary>
        ICanIfRxPduCfg Add(string nameParam);
        /// <summary>
        /// Searches for an element with the given short name to the list and returns it if found, and if not found, it adds a new element with the given short name.
        /// </summary>
        ICanIfRxPduCfg GetOrAdd(string nameParam);
        /// <summary>
        /// Adds a range of new instances of ICanIfRxPduCfg to the list.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        ICanIfRxPduCfg[] AddNewRange(string[] nameParams);
        /// <summary>
        /// Accesses an ICanIfRxPduCfg instance selected by the corresponding short name.
        /// </summary>
        ICanIfRxPduCfg Item(string nameParam);
        /// <summary>
        /// Number of elements in this list.
        /// </summary>
        int Count { get; }
        void Clear();
        /// <summary>
        /// Determines whether the specified element is contained in this collection.
        /// </summary>
        bool Contains(ICanIfRxPduCfg element);
        /// <summary>
        /// Removes the element at the specified index from the collection.
        /// </summary>
        void RemoveAt(int index);
        /// <summary>
        /// Removes the specified element from the collection.
        /// </summary>
        void Remove(ICanIfRxPduCfg element);
        /// <summary>
        /// Removes the specified collection of elements from the collection.
        /// </summary>
        void RemoveRange(ICanIfRxPduCfg[] elementsToRemove);
        int IndexOf(ICanIfRxPduCfg element);
        /// <summary>
        /// Derived from <see cref="P:torneTec.SystemDesk.Components.AutomationFacade.ICollectionBase`1.Elements"/>.
        /// </summary>
        ICanIfRxPduCfg[] Elements { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }
        /// <summary>
        /// Short names of all elements in this collection.
        /// </summary>
        string[] Names { get; }
        /// <summary>
        /// Sorts this collection based on the specified instances of ECUC parameters of type 'int'.
        /// </summary>
        void SortByIntParameter(string parameterName);
        object Parent { get; }
        [System.Runtime.InteropServices.ComVisibleAttribute(false)]
        IApplication Root { get; }
    }

    /// <summary>
    /// String Values of CanIfRxPduUserRxIndicationULOptions.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("e94d12ef-a296-5d75-bc25-1fa12cde461d")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface ICanIfRxPduUserRxIndicationULStringValues
    {
        string CAN_NM { get; }
        string CAN_TP { get; }
        string CAN_TSYN { get; }
        string CDD { get; }
        string J1939NM { get; }
        string J1939TP { get; }
        string PDUR { get; }
        string XCP { get; }
    }

    /// <summary>
    /// String Values of CanIfTxPduCanIdTypeOptions.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("3991327b-3b0e-57e5-9392-6b516fc9d0ae")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface ICanIfTxPduCanIdTypeStringValues
    {
        string EXTENDED_CAN { get; }
        string EXTENDED_FD_CAN { get; }
        string STANDARD_CAN { get; }
        string STANDARD_FD_CAN { get; }
    }
}
