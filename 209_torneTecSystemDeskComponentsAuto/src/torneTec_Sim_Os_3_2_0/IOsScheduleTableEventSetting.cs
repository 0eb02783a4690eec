namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0
{
    /// <summary>
    /// .Net representation of the CAPL like COM class:
    /// <p>AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0.OsScheduleTableEventSetting as AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0.OsScheduleTableEventSetting</p>
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("28756e77-6af5-547d-8d04-10d420fb5bcf")]
    public interface IOsScheduleTableEventSetting : global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
    {
        #region members
        /// <summary>
        /// AutosarType: FlatInstanceDescriptor<br/>
        /// OsScheduleTableEventSetting/OsScheduleTableSetEventRef
        /// </summary>
        object OsScheduleTableSetEventRef { get; set; }

        /// <summary>
        /// AutosarType: FlatInstanceDescriptor<br/>
        /// OsScheduleTableSetEventRef
        /// </summary>
        void SetOsScheduleTableSetEventRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);

        /// <summary>
        /// AutosarType: FlatInstanceDescriptor<br/>
        /// OsScheduleTableSetEventRef
        /// </summary>
        void SetOsScheduleTableSetEventRefInfo(IReferenceInformation refInfo);

        /// <summary>
        /// AutosarType: FlatInstanceDescriptor<br/>
        /// OsScheduleTableSetEventRef
        /// </summary>
        IReferenceInformation GetOsScheduleTableSetEventRefInfo();

        /// <summary>
        /// AutosarType: FlatInstanceDescriptor<br/>
        /// OsScheduleTableEventSetting/OsScheduleTableSetEventTaskRef
        /// </summary>
        object OsScheduleTableSetEventTaskRef { get; set; }

        /// <summary>
        /// AutosarType: FlatInstanceDescriptor<br/>
        /// OsScheduleTableSetEventTaskRef
        /// </summary>
        void SetOsScheduleTableSetEventTaskRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);

        /// <summary>
        /// AutosarType: FlatInstanceDescriptor<br/>
        /// OsScheduleTableSetEventTaskRef
        /// </summary>
        void SetOsScheduleTableSetEventTaskRefInfo(IReferenceInformation refInfo);

        /// <summary>
        /// AutosarType: FlatInstanceDescriptor<br/>
        /// OsScheduleTableSetEventTaskRef
        /// </summary>
        IReferenceInformation GetOsScheduleTableSetEventTaskRefInfo();

        /// <summary>
        /// Structure: OsScheduleTableEventSetting(ECUCContainerValue)<br/>
        /// AUTOSAR path: /ActiveEcuC/Os/OS/OsScheduleTable/OsScheduleTableEventSetting
        /// </summary>
        IDefinitionInfoAtOsScheduleTableEventSetting DefinitionInfo { get; }
        #endregion
        #region methods
        /// <summary>
        /// Tests whether the naming in a sequence is unique.<br/>
        /// Exists for sequences of IReferrable instances, see task 103.
        /// </summary>
        /// <param name="pItem">A referrable element.</param>
        /// <returns>True only if there is no other element in the sequence with the same name.</returns>
        bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        /// <summary>
        /// Tests whether the naming in a sequence is unique.<br/>
        /// Exists for sequences of IReferrable instances, see task 103.
        /// </summary>
        /// <param name="pItem">A referrable element.</param>
        /// <param name="pName">The name to test.</param>
        /// <returns>True only if there is no other element in the sequence with the same name.</returns>
        bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        /// <summary>
        /// Configure is declared without arguments or a return value, so any effect it has lands on
        /// this event setting rather than being handed back to the caller.
        /// </summary>
        void Configure();
        /// <summary>
        /// Returns a name string built from the iteration and proposal names; check it with
        /// CheckUniqueNameString before assigning ShortName.
        /// </summary>
        string CreateNewDefaultName(string iterationName, string proposalName);
        /// <remarks>
        /// Deletion never deletes dependants or children (note that deletion of IReferrable elements even removes breaks references to such elements).<br/>
        /// If the element to be deleted belongs to a list, then it is removed from the list.
        /// </remarks>
        /// <returns>Did the deletion succeed?</returns>
        bool Delete();
        /// <remarks>
        /// Deletion never deletes dependants or children (note that deletion of IReferrable elements even removes breaks references to such elements).<br/>
        /// If the element to be deleted belongs to a list, then it is removed from the list.
        /// </remarks>
        /// <returns>Did the deletion succeed?</returns>
        bool DeleteWithDependencies();

        /// <summary>
        /// Selects children by AUTOSAR type name as plain text; the compiler does not check the
        /// name, so a wrong name selects nothing.
        /// </summary>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

        /// <summary>
        /// Project file that new children are put into; the obsolete master-file property below is
        /// the older form of the same setting.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// Kept only for older scripts; use AssignNewChildElementsAutosarProjectFile instead.
        /// </summary>
        [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        string AUTOSARPathName { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        string AutosarType { get; }

        /// <summary>
        /// Typed as object, so COM callers have to query the interface before they can use
        /// container members on it.
        /// </summary>
        object BswParent { get; }

        string Category { get; set; }

        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>
        /// Definition of this event-setting container; the DefinitionRef string and state members
        /// below show the same reference in parts.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }

        string DefinitionRefBase { get; }

        string DefinitionRefBlueprintValue { get; }

        string DefinitionRefDest { get; }

        string DefinitionReference { get; }

        int DefinitionRefIndex { get; }

        string DefinitionRefPath { get; }

        /// <summary>
        /// Check this before relying on DefinitionRef, because the reference may fail to resolve.
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

        string ElementType { get; }

        /// <summary>
        /// Has meaning only while IsIndexDefined is true; the two are set as a pair.
        /// </summary>
        uint Index { get; set; }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

        bool IsIndexDefined { get; set; }

        bool IsInSplittableRole { get; }

        /// <summary>
        /// Shows whether T has been set, because a DateTime value cannot signal that it is absent.
        /// </summary>
        bool IsTDefined { get; set; }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }

        object Parent { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }

        IApplication Root { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        /// <summary>
        /// A single-letter member; keep it exactly as it is named.
        /// </summary>
        string S { get; set; }

        string SdDescription { get; set; }

        string ShortName { get; set; }

        string ShortNameBlueprintValue { get; set; }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

        string ShortNameNamePattern { get; set; }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }

        /// <summary>
        /// Guard reads of this value with IsTDefined.
        /// </summary>
        System.DateTime T { get; set; }

        string Uuid { get; set; }

        IValidationManager Validate { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        IElementReference[] GetReferencedElements(bool includeInternals);

        IElementReference[] GetReferencingElements(bool includeInternals);

        [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        void SetCategory(string pValue);

        /// <summary>
        /// Changes the definition, its index and its blueprint value in one call, so they never
        /// drift apart.
        /// </summary>
        void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);

        /// <summary>
        /// Resolves the definition from a path string, with a destination and a base name, rather
        /// than from an object.
        /// </summary>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Reorders the values in place to match the specification order; call it after making
        /// edits.
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();

        /// <summary>
        /// The key for this element's split; the split-moving and split-merging methods use these
        /// splits.
        /// </summary>
        string SplitKey();
        #endregion
    }
}
