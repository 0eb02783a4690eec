namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{

    /// <summary>
    /// Implements the AUTOSAR element rte event to task mapping. 
    /// 
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("1e905224-6AA3-5A62-B0DD-6D279E86D800")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IRteEventToTaskMapping : AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, Splittables.IMultiFileSplittable, Splittables.ISplittable
    {


        /// <summary>Accesses attribute RtePositionInTask</summary>
        /// 
        bool IsRtePositionInTaskDefined { get; }
        /// <summary>Deletes attribute RtePositionInTask</summary>
        /// 
        void ClearRtePositionInTask();

        /// <summary>Creates attributes RtePositionInTask</summary>
        /// 
        AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewRtePositionInTask();

        /// <summary>This optional property is used to set a hint for the task position of the event .</summary>
        /// 
        /// <value>Attribute of type 'RTEUNDEFINEDVALUEORANY'.</value>
        /// 
        /// <remarks>Memory representation: integer, 64 Bit, signed</remarks>
        /// 
        ulong RtePositionInTask { get; set; }
        /// <summary>Accesses attribute RteImmediateRestart</summary>
        /// 
        /// <value>Attribute of type 'RTEUNDEFINEDVALUEORANY'.</value>
        bool RteImmediateRestart { get; set; }
        /// <summary>Accesses attribute RteActivationOffset</summary>
        /// 
        bool IsRteActivationOffsetDefined { get; }
        /// <summary>Deletes attribute RteActivationOffset</summary>
        /// 
        void ClearRteActivationOffset();

        /// <summary>Creates attributes RteActivationOffset</summary>
        /// 
        AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewRteActivationOffset();

        /// <summary>property to set the offset when an OS task with a causal activation is used for RTE event triggering on the schedule point START (not yet used in the generator).</summary>
        /// 
        /// <value>Attribute of type 'RTEUNDEFINEDVALUEORANY'.</value>
        /// 
        /// <remarks>Memory representation: decimal, unlimited length, signed, fraction digits unlimited</remarks>
        /// 
        double RteActivationOffset { get; set; }
        /// <summary>Accesses attribute RteOsSchedulePoint</summary>
        /// 
        bool IsRteOsSchedulePointDefined { get; }
        /// <summary>Deletes attribute RteOsSchedulePoint</summary>
        /// 
        void ClearRteOsSchedulePoint();

        /// <summary>Creates attributes RteOsSchedulePoint</summary>
        /// 
        AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewRteOsSchedulePoint();

        /// <summary>Defines the scheduling point of an OsTask when the defined Event is set.</summary>
        /// 
        /// <value>Attribute of type 'RTEUNDEFINEDVALUEORANY'.</value>
        /// 
        /// <remarks>The value of this property shall belong to set of values defined by |enum| RteOsSchedulePoint.</remarks>
        /// 
        /// <remarks>Memory representation: string</remarks>
        /// 
        RteOsSchedulePoint RteOsSchedulePoint { get; set; }
        /// <summary>Defines the scheduling point of an OsTask when the defined Event is set.</summary>
        /// 
        /// <value>Attribute of type 'RTEUNDEFINEDVALUEORANY'.</value>
        /// 
        /// <remarks>The value of this property shall belong to set of values defined by |enum| RteOsSchedulePoint.</remarks>
        /// 
        /// <remarks>Memory representation: string</remarks>
        /// 
        string RteOsSchedulePointString { get; set; }
        /// <summary>Defines the scheduling point of an OsTask when the defined Event is set.</summary>
        /// 
        /// <value>Attribute of type 'RTEUNDEFINEDVALUEORANY'.</value>
        /// 
        /// <remarks>The value of this property shall belong to set of values defined by |enum| RteOsSchedulePoint.</remarks>
        /// 
        /// <remarks>Memory representation: string</remarks>
        /// 
        IRteOsSchedulePointStringValues RteOsSchedulePointStringValues { get; }
        /// <summary>Accesses reference RteEventPredecessorSyncPointRef</summary>
        /// 
        /// <value>Reference of type 'RTEUNDEFINEDVALUEORANY'.</value>
        object RteEventPredecessorSyncPointRef { get; set; }
        /// <summary>Setter for reference RteEventPredecessorSyncPointRef</summary>
        /// 
        void SetRteEventPredecessorSyncPointRef(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);

        /// <summary>Setter for reference RteEventPredecessorSyncPointRef</summary>
        /// 
        void SetRteEventPredecessorSyncPointRefInfo(IReferenceInformation refInfo);

        /// <summary>Getter for reference RteEventPredecessorSyncPointRef</summary>
        /// 
        IReferenceInformation GetRteEventPredecessorSyncPointRefInfo();
        /// <summary>Accesses reference RteEventSuccessorSyncPointRef</summary>
        /// 
        /// <value>Reference of type 'RTEUNDEFINEDVALUEORANY'.</value>
        object RteEventSuccessorSyncPointRef { get; set; }
        /// <summary>Setter for reference RteEventSuccessorSyncPointRef</summary>
        /// 
        void SetRteEventSuccessorSyncPointRef(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);

        /// <summary>Setter for reference RteEventSuccessorSyncPointRef</summary>
        /// 
        void SetRteEventSuccessorSyncPointRefInfo(IReferenceInformation refInfo);

        /// <summary>Getter for reference RteEventSuccessorSyncPointRef</summary>
        /// 
        IReferenceInformation GetRteEventSuccessorSyncPointRefInfo();
        /// <summary>Accesses reference RteMappedToTaskRef</summary>
        /// 
        /// <value>Reference of type 'RTEUNDEFINEDVALUEORANY'.</value>
        object RteMappedToTaskRef { get; set; }
        /// <summary>Setter for reference RteMappedToTaskRef</summary>
        /// 
        void SetRteMappedToTaskRef(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);

        /// <summary>Setter for reference RteMappedToTaskRef</summary>
        /// 
        void SetRteMappedToTaskRefInfo(IReferenceInformation refInfo);

        /// <summary>Getter for reference RteMappedToTaskRef</summary>
        /// 
        IReferenceInformation GetRteMappedToTaskRefInfo();
        /// <summary>Accesses reference RteUsedInitFnc</summary>
        /// 
        /// <value>Reference of type 'RTEUNDEFINEDVALUEORANY'.</value>
        object RteUsedInitFnc { get; set; }
        /// <summary>Setter for reference RteUsedInitFnc</summary>
        /// 
        void SetRteUsedInitFnc(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);

        /// <summary>Setter for reference RteUsedInitFnc</summary>
        /// 
        void SetRteUsedInitFncInfo(IReferenceInformation refInfo);

        /// <summary>Getter for reference RteUsedInitFnc</summary>
        /// 
        IReferenceInformation GetRteUsedInitFncInfo();
        /// <summary>Accesses reference RteUsedOsAlarmRef</summary>
        /// 
        /// <value>Reference of type 'RTEUNDEFINEDVALUEORANY'.</value>
        object RteUsedOsAlarmRef { get; set; }
        /// <summary>Setter for reference RteUsedOsAlarmRef</summary>
        /// 
        void SetRteUsedOsAlarmRef(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);

        /// <summary>Setter for reference RteUsedOsAlarmRef</summary>
        /// 
        void SetRteUsedOsAlarmRefInfo(IReferenceInformation refInfo);

        /// <summary>Getter for reference RteUsedOsAlarmRef</summary>
        /// 
        IReferenceInformation GetRteUsedOsAlarmRefInfo();
        /// <summary>Accesses reference RteUsedOsEventRef</summary>
        /// 
        /// <value>Reference of type 'RTEUNDEFINEDVALUEORANY'.</value>
        object RteUsedOsEventRef { get; set; }
        /// <summary>Setter for reference RteUsedOsEventRef</summary>
        /// 
        void SetRteUsedOsEventRef(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);

        /// <summary>Setter for reference RteUsedOsEventRef</summary>
        /// 
        void SetRteUsedOsEventRefInfo(IReferenceInformation refInfo);

        /// <summary>Getter for reference RteUsedOsEventRef</summary>
        /// 
        IReferenceInformation GetRteUsedOsEventRefInfo();
        /// <summary>Accesses reference RteUsedOsSchTblExpiryPointRef</summary>
        /// 
        /// <value>Reference of type 'RTEUNDEFINEDVALUEORANY'.</value>
        object RteUsedOsSchTblExpiryPointRef { get; set; }
        /// <summary>Setter for reference RteUsedOsSchTblExpiryPointRef</summary>
        /// 
        void SetRteUsedOsSchTblExpiryPointRef(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);

        /// <summary>Setter for reference RteUsedOsSchTblExpiryPointRef</summary>
        /// 
        void SetRteUsedOsSchTblExpiryPointRefInfo(IReferenceInformation refInfo);

        /// <summary>Getter for reference RteUsedOsSchTblExpiryPointRef</summary>
        /// 
        IReferenceInformation GetRteUsedOsSchTblExpiryPointRefInfo();
        /// <summary>Accesses reference RteVirtuallyMappedToTaskRef</summary>
        /// 
        /// <value>Reference of type 'RTEUNDEFINEDVALUEORANY'.</value>
        object RteVirtuallyMappedToTaskRef { get; set; }
        /// <summary>Setter for reference RteVirtuallyMappedToTaskRef</summary>
        /// 
        void SetRteVirtuallyMappedToTaskRef(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);

        /// <summary>Setter for reference RteVirtuallyMappedToTaskRef</summary>
        /// 
        void SetRteVirtuallyMappedToTaskRefInfo(IReferenceInformation refInfo);

        /// <summary>Getter for reference RteVirtuallyMappedToTaskRef</summary>
        /// 
        IReferenceInformation GetRteVirtuallyMappedToTaskRefInfo();
        /// <summary>Accesses reference RteEventRef</summary>
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable RteEventRef { get; set; }
        /// <summary>Setter for reference RteEventRef</summary>
        void SetRteEventRef(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);

        /// <summary>Setter for reference RteEventRef</summary>
        /// 
        void SetRteEventRefInfo(IReferenceInformation refInfo);

        /// <summary>Getter for reference RteEventRef</summary>
        /// 
        IReferenceInformation GetRteEventRefInfo();
        IDefinitionInfoAtRteEventToTaskMapping DefinitionInfo { get; }
        bool CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        bool CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        void Configure();
        string CreateNewDefaultName(string iterationName, string proposalName);
        bool Delete();
        bool DeleteWithDependencies();
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
        AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        [System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        string AUTOSARPathName { get; }
        Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        string AutosarType { get; }
        object BswParent { get; }
        string Category { get; set; }
        CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }
        string DefinitionRefBase { get; }
        string DefinitionRefBlueprintValue { get; }
        string DefinitionRefDest { get; }
        string DefinitionReference { get; }
        int DefinitionRefIndex { get; }
        string DefinitionRefPath { get; }
        ORTargetAccessErrorKind DefinitionRefState { get; }
        AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        string ElementType { get; }
        uint Index { get; set; }
        AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        bool IsIndexDefined { get; set; }
        bool IsInSplittableRole { get; }
        bool IsTDefined { get; set; }
        AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        [System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        [System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }
        object Parent { get; }
        AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }
        IApplication Root { get; }
        AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        string S { get; set; }
        string SdDescription { get; set; }
        string ShortName { get; set; }
        string ShortNameBlueprintValue { get; set; }
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
        string ShortNameNamePattern { get; set; }
        AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }
        System.DateTime T { get; set; }
        string Uuid { get; set; }
        IValidationManager Validate { get; }
        AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        IElementReference[] GetReferencedElements(bool includeInternals);
        IElementReference[] GetReferencingElements(bool includeInternals);
        [System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        [System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        void SetCategory(string pValue);
        void SetDefinitionRef(AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        void SortValuesAccordingToAutosarSpecification();
        string SplitKey();
    }

    /// <summary>
    /// This element holds all rte event to task mapping objects of an application.
    /// 
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("fdc999fc-01B1-5631-80D5-0CA2C71B4B20")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IRteEventToTaskMappings : IAutomationBase
    {

        /// <summary>Create new object.</summary>
        /// 
        /// <param name="nameParam">the name of the new object.</param>
        IRteEventToTaskMapping Add(string nameParam);

        /// <summary>Gets the object from the collection. Create a new object if it does not exist .</summary>
        /// 
        /// <param name="nameParam">the name of the object.</param>
        IRteEventToTaskMapping GetOrAdd(string nameParam);

        /// <summary>Create new objects.</summary>
        /// 
        /// <param name="nameParams">the names of the new objects as array of string.</param>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IRteEventToTaskMapping[] AddNewRange(string[] nameParams);

        /// <summary>Returns a single element from the collection by using its name.</summary>
        /// 
        /// <param name="nameParam">the name of object to return.</param>
        IRteEventToTaskMapping Item(string nameParam);

        /// <summary>Gets the element count.</summary>
        /// 
        int Count { get; }
        /// <summary>Removes all elements from the collection.</summary>
        /// 
        void Clear();

        /// <summary>Indicates whether a specified element is present.</summary>
        /// 
        /// <param name="element">the element to check.</param>
        bool Contains(IRteEventToTaskMapping element);

        /// <summary>Removes an element from the collection.</summary>
        /// 
        /// <param name="index">the index of the element to remove.</param>
        void RemoveAt(int index);

        /// <summary>Removes an element from the collection.</summary>
        /// 
        /// <param name="element">the element to remove.</param>
        void Remove(IRteEventToTaskMapping element);

        /// <summary>Removes a range of elements from the collection.</summary>
        /// 
        /// <param name="elementsToRemove">the elements which shall be removed.</param>
        void RemoveRange(IRteEventToTaskMapping[] elementsToRemove);

        /// <summary>Returns the index of the specified element.</summary>
        /// 
        /// <param name="element">the element to get the index for.</param>
        int IndexOf(IRteEventToTaskMapping element);

        /// <summary>Returns an array of all elements.</summary>
        /// 
        IRteEventToTaskMapping[] Elements { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }
        /// <summary>Returns an array of all element names.</summary>
        /// 
        string[] Names { get; }
        /// <summary>Sorts the collection according to their element count parameter with the given parameter name.</summary>
        /// 
        /// <param name="parameterName">name of the int parameter for sorting</param>
        void SortByIntParameter(string parameterName);

        object Parent { get; }
        [System.Runtime.InteropServices.ComVisibleAttribute(false)]
        IApplication Root { get; }

    }

    /// <summary>String representation provider for enum torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0.RteExclusiveAreaImplMechanism</summary>
    [System.Runtime.InteropServices.GuidAttribute("ba31193a-DEBB-50A1-ACB8-79204A258843")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IRteExclusiveAreaImplMechanismStringValues
    {

        /// <summary>Value matches enum item ALL_INTERRUPT_BLOCKING</summary>
        string ALL_INTERRUPT_BLOCKING { get; }
        /// <summary>Value matches enum item COOPERATIVE_RUNNABLE_PLACEMENT</summary>
        string COOPERATIVE_RUNNABLE_PLACEMENT { get; }
        /// <summary>Value matches enum item OS_INTERRUPT_BLOCKING</summary>
        string OS_INTERRUPT_BLOCKING { get; }
        /// <summary>Value matches enum item OS_RESOURCE</summary>
        string OS_RESOURCE { get; }
        /// <summary>Value matches enum item GENERIC_USER_DEFINED</summary>
        string GENERIC_USER_DEFINED { get; }
        /// <summary>Value matches enum item OS_SPINLOCK</summary>
        string OS_SPINLOCK { get; }
    }

    /// <summary>
    /// Implements the AUTOSAR element rte exclusive area implementation. 
    /// 
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("ded91464-CF1C-5AC4-8D1F-B51506E24B50")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IRteExclusiveAreaImplementation : AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, Splittables.IMultiFileSplittable, Splittables.ISplittable
    {


        /// <summary>Accesses attribute RteCanBeOmitted</summary>
        /// 
        /// <value>Attribute of type 'RTEUNDEFINEDVALUEORANY'.</value>
        bool RteCanBeOmitted { get; set; }
        /// <summary>This mandatory property selects the intended implementation mechanism for this mutual exclusion request.</summary>
        /// 
        /// <value>Attribute of type 'RTEUNDEFINEDVALUEORANY'.</value>
        /// 
        /// <remarks>Memory representation: string</remarks>
        /// 
        RteExclusiveAreaImplMechanism RteExclusiveAreaImplMechanism { get; set; }
        /// <summary>This mandatory property selects the intended implementation mechanism for this mutual exclusion request.</summary>
        /// 
        /// <value>Attribute of type 'RTEUNDEFINEDVALUEORANY'.</value>
        /// 
        /// <remarks>Memory representation: string</remarks>
        /// 
        string RteExclusiveAreaImplMechanismString { get; set; }
        /// <summary>This mandatory property selects the intended implementation mechanism for this mutual exclusion request.</summary>
        /// 
        /// <value>Attribute of type 'RTEUNDEFINEDVALUEORANY'.</value>
        /// 
        /// <remarks>Memory representation: string</remarks>
        /// 
        IRteExclusiveAreaImplMechanismStringValues RteExclusiveAreaImplMechanismStringValues { get; }
        /// <summary>Accesses reference RteExclusiveAreaOsResourceRef</summary>
        /// 
        /// <value>Reference of type 'RTEUNDEFINEDVALUEORANY'.</value>
        object RteExclusiveAreaOsResourceRef { get; set; }
        /// <summary>Setter for reference RteExclusiveAreaOsResourceRef</summary>
        /// 
        void SetRteExclusiveAreaOsResourceRef(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);

        /// <summary>Setter for reference RteExclusiveAreaOsResourceRef</summary>
        /// 
        void SetRteExclusiveAreaOsResourceRefInfo(IReferenceInformation refInfo);

        /// <summary>Getter for reference RteExclusiveAreaOsResourceRef</summary>
        /// 
        IReferenceInformation GetRteExclusiveAreaOsResourceRefInfo();
        /// <summary>Accesses reference RteExclusiveAreaRef</summary>
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable RteExclusiveAreaRef { get; set; }
        /// <summary>Setter for reference RteExclusiveAreaRef</summary>
        /// 
        void SetRteExclusiveAreaRef(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);

        /// <summary>Setter for reference RteExclusiveAreaRef</summary>
        /// 
        void SetRteExclusiveAreaRefInfo(IReferenceInformation refInfo);

        /// <summary>Getter for reference RteExclusiveAreaRef</summary>
        /// 
        IReferenceInformation GetRteExclusiveAreaRefInfo();
        IDefinitionInfoAtRteExclusiveAreaImplementation DefinitionInfo { get; }
        bool CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        bool CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        void Configure();
        string CreateNewDefaultName(string iterationName, string proposalName);
        bool Delete();
        bool DeleteWithDependencies();
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
        AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        [System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        string AUTOSARPathName { get; }
        Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        string AutosarType { get; }
        object BswParent { get; }
        string Category { get; set; }
        CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }
        string DefinitionRefBase { get; }
        string DefinitionRefBlueprintValue { get; }
        string DefinitionRefDest { get; }
        string DefinitionReference { get; }
        int DefinitionRefIndex { get; }
        string DefinitionRefPath { get; }
        ORTargetAccessErrorKind DefinitionRefState { get; }
        AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        string ElementType { get; }
        uint Index { get; set; }
        AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        bool IsIndexDefined { get; set; }
        bool IsInSplittableRole { get; }
        bool IsTDefined { get; set; }
        AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        [System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        [System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }
        object Parent { get; }
        AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }
        IApplication Root { get; }
        AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        string S { get; set; }
        string SdDescription { get; set; }
        string ShortName { get; set; }
        string ShortNameBlueprintValue { get; set; }
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
        string ShortNameNamePattern { get; set; }
        AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }
        System.DateTime T { get; set; }
        string Uuid { get; set; }
        IValidationManager Validate { get; }
        AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        IElementReference[] GetReferencedElements(bool includeInternals);
        IElementReference[] GetReferencingElements(bool includeInternals);
        [System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        [System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        void SetCategory(string pValue);
        void SetDefinitionRef(AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        void SortValuesAccordingToAutosarSpecification();
        string SplitKey();
    }

    /// <summary>
    /// This element holds all rte exclusive area implementation objects of an application.
    /// 
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("3656c67a-3053-578f-86f0-fd9fe06f4176")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IRteExclusiveAreaImplementations : IAutomationBase
    {

        /// <summary>Create new object.</summary>
        /// 
        /// <param name="nameParam">the name of the new object.</param>
        IRteExclusiveAreaImplementation Add(string nameParam);

        /// <summary>Gets the object from the collection. Create a new object if it does not exist .</summary>
        /// 
        /// <param name="nameParam">the name of the object.</param>
        IRteExclusiveAreaImplementation GetOrAdd(string nameParam);

        /// <summary>Create new objects.</summary>
        /// 
        /// <param name="nameParams">the names of the new objects as array of string.</param>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IRteExclusiveAreaImplementation[] AddNewRange(string[] nameParams);

        /// <summary>Returns a single element from the collection by using its name.</summary>
        /// 
        /// <param name="nameParam">the name of object to return.</param>
        IRteExclusiveAreaImplementation Item(string nameParam);

        /// <summary>Gets the element count.</summary>
        /// 
        int Count { get; }
        /// <summary>Removes all elements from the collection.</summary>
        /// 
        void Clear();

        /// <summary>Indicates whether a specified element is present.</summary>
        /// 
        /// <param name="element">the element to check.</param>
        bool Contains(IRteExclusiveAreaImplementation element);

        /// <summary>Removes an element from the collection.</summary>
        /// 
        /// <param name="index">the index of the element to remove.</param>
        void RemoveAt(int index);

        /// <summary>Removes an element from the collection.</summary>
        /// 
        /// <param name="element">the element to remove.</param>
        void Remove(IRteExclusiveAreaImplementation element);

        /// <summary>Removes a range of elements from the collection.</summary>
        /// 
        /// <param name="elementsToRemove">the elements which shall be removed.</param>
        void RemoveRange(IRteExclusiveAreaImplementation[] elementsToRemove);

        /// <summary>Returns the index of the specified element.</summary>
        /// 
        /// <param name="element">the element to get the index for.</param>
        int IndexOf(IRteExclusiveAreaImplementation element);

        /// <summary>Returns an array of all elements.</summary>
        /// 
        IRteExclusiveAreaImplementation[] Elements { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }
        /// <summary>Returns an array of all element names.</summary>
        /// 
        string[] Names { get; }
        /// <summary>Sorts the collection according to their element count parameter with the given parameter name.</summary>
        /// 
        /// <param name="parameterName">name of the int parameter for sorting</param>
        void SortByIntParameter(string parameterName);

        object Parent { get; }
        [System.Runtime.InteropServices.ComVisibleAttribute(false)]
        IApplication Root { get; }

    }

    /// <summary>String representation provider for enum torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0.RteExpectedTaskType</summary>
    [System.Runtime.InteropServices.GuidAttribute("6e6f8ae5-1344-5779-9c5d-52a938f5df64")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IRteExpectedTaskTypeStringValues
    {

        /// <summary>Value matches enum item BASIC</summary>
        string BASIC { get; }
        /// <summary>Value matches enum item EXTENDED</summary>
        string EXTENDED { get; }
    }
}
