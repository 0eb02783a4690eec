namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0
{
    /// <summary>
    /// .Net representation of the CAPL like COM class:
    /// <p>AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0.OsScheduleTableAutostart as AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0.OsScheduleTableAutostart</p>
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("c450f47f-8aea-5624-9f8a-1b86835b487c")]
    public interface IOsScheduleTableAutostart : global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
    {
        #region members
        /// <summary>
        /// AutosarType: OsScheduleTableAutostartType<br/>
        /// OsScheduleTableAutostart/OsScheduleTableAbsValue
        /// </summary>
        long OsScheduleTableAbsValue { get; set; }

        /// <summary>
        /// AutosarType: OsScheduleTableAutostartType<br/>
        /// OsScheduleTableAutostart/OsScheduleTableRelOffset
        /// </summary>
        long OsScheduleTableRelOffset { get; set; }

        /// <summary>
        /// AutosarType: OsScheduleTableAutostartType<br/>
        /// OsScheduleTableAutostart/OsScheduleTableAutostartType
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0.OsScheduleTableAutostartType OsScheduleTableAutostartType { get; set; }

        /// <summary>
        /// AutosarType: OsScheduleTableAutostartType<br/>
        /// OsScheduleTableAutostart/OsScheduleTableAutostartType
        /// </summary>
        string OsScheduleTableAutostartTypeString { get; set; }

        /// <summary>
        /// Access to the individual string values.
        /// </summary>
        IOsScheduleTableAutostartTypeStringValues OsScheduleTableAutostartTypeStringValues { get; }

        /// <summary>
        /// AutosarType: OsScheduleTableAutostart<br/>
        /// OsScheduleTableAutostart/OsScheduleTableAppModeRef
        /// </summary>
        IOsScheduleTableAppModeRefs OsScheduleTableAppModeRefs { get; }

        /// <summary>
        /// Structure: OsScheduleTableAutostart(ECUCContainerValue)<br/>
        /// AUTOSAR path: /ActiveEcuC/Os/OS/OsScheduleTable/OsScheduleTableAutostart
        /// </summary>
        IDefinitionInfoAtOsScheduleTableAutostart DefinitionInfo { get; }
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
        /// this container and its children rather than being handed back to the caller.
        /// </summary>
        void Configure();
        /// <summary>
        /// Takes an iteration name and a proposal name and returns a name string; check the result
        /// with CheckUniqueNameString before giving it to ShortName.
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
        /// The type name is an AUTOSAR type name passed as a string, so a misspelt name goes
        /// unchecked by the compiler and just selects nothing.
        /// </summary>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

        /// <summary>
        /// Sets the project file that new child elements go to; the obsolete
        /// AssignNewChildElementsMasterFile below is the older form of the same setting.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// Kept only for older scripts; the attribute sends callers to
        /// AssignNewChildElementsAutosarProjectFile, so new code should use that.
        /// </summary>
        [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        string AUTOSARPathName { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        string AutosarType { get; }

        /// <summary>
        /// Typed as object rather than a container interface, so COM scripts must cast or query it
        /// before using members of the parent.
        /// </summary>
        object BswParent { get; }

        string Category { get; set; }

        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>
        /// The container definition this value conforms to; the DefinitionRef string and state
        /// members below report the same reference in parts.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }

        string DefinitionRefBase { get; }

        string DefinitionRefBlueprintValue { get; }

        string DefinitionRefDest { get; }

        string DefinitionReference { get; }

        int DefinitionRefIndex { get; }

        string DefinitionRefPath { get; }

        /// <summary>
        /// Reports whether the definition reference could be resolved; read it before relying on
        /// DefinitionRef, which may not resolve to an object.
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

        string ElementType { get; }

        /// <summary>
        /// Kept together with IsIndexDefined; the index means something only while IsIndexDefined
        /// is true.
        /// </summary>
        uint Index { get; set; }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

        bool IsIndexDefined { get; set; }

        bool IsInSplittableRole { get; }

        /// <summary>
        /// Says whether the timestamp T carries a value; read T only when this is true.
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
        /// A single-letter member; its role is not described here, so leave it as it stands.
        /// </summary>
        string S { get; set; }

        string SdDescription { get; set; }

        string ShortName { get; set; }

        string ShortNameBlueprintValue { get; set; }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

        string ShortNameNamePattern { get; set; }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }

        /// <summary>
        /// Read it together with IsTDefined, because a DateTime is a value type and can never be
        /// null to show that it is unset.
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
        /// Index and BlueprintValue are set in the same call as the definition, so they always
        /// change together with it.
        /// </summary>
        void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);

        /// <summary>
        /// Sets the definition by its AUTOSAR path and not by object, so this works even when the
        /// target is not loaded as an object.
        /// </summary>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Reorders the parameter values in place; run it after adding values if the order in the
        /// output has to follow the specification.
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();

        /// <summary>
        /// Returns the key that identifies this element within split files; the split-moving and
        /// split-merging methods above work with these splits.
        /// </summary>
        string SplitKey();
        #endregion
    }
}
