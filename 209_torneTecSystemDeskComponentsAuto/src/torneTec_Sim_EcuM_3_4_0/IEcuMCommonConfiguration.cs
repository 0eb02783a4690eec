/*
 * Declares the COM-visible automation contract for one ECU-state-manager container value, the one
 * that IEcuMConfiguration.EcuMCommonConfiguration returns. It inherits the generic container,
 * referrable, identifiable and splittable contracts and redeclares their members on itself. On top
 * of those it adds typed access to its sub-containers, one hash value and one reference value.
 * Three sub-lists are optional and share a four-member pattern: an availability flag, an Add
 * method, a Clear method and a getter. The default shutdown target, sleep modes, wakeup sources
 * and OS resources have a getter only.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0
{
    using System;


    /// <summary>
    /// COM clients find this interface by the GUID below. Changing the GUID, or reordering or
    /// inserting members, changes the identity or layout that already-built early-bound COM clients
    /// rely on.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("e034bebd-f745-5abc-9aff-7aacdde1f88c")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IEcuMCommonConfiguration : global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        /// <summary>
        /// Leads to the IEcuMDefaultShutdownTarget container. No Is…Available, Add or Clear member
        /// is declared for it here, so this interface cannot create or remove it.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0.IEcuMDefaultShutdownTarget EcuMDefaultShutdownTarget { get; }
        /// <summary>
        /// Opens the optional-list pattern that repeats for init list one, init list zero and the
        /// restart list. Check the Is…Available flag before reading the getter. Use Add… to obtain
        /// an instance and Clear… to drop it.
        /// </summary>
        bool IsEcuMDriverInitListOneAvailable { get; }
        /// <summary>
        /// Returns the newly added list as its typed interface, so callers can fill it in without
        /// reading the EcuMDriverInitListOne getter afterwards.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0.IEcuMDriverInitListOne AddEcuMDriverInitListOne();
        /// <summary>
        /// Has no return value. Read IsEcuMDriverInitListOneAvailable afterwards to see what state
        /// is left.
        /// </summary>
        void ClearEcuMDriverInitListOne();
        /// <summary>
        /// Has the same type as the Add method's result. Its result when
        /// IsEcuMDriverInitListOneAvailable is false depends on the implementation behind this
        /// interface.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0.IEcuMDriverInitListOne EcuMDriverInitListOne { get; }
        /// <summary>
        /// Follows the same flag, Add, Clear and getter order as init list one above, for init list
        /// zero.
        /// </summary>
        bool IsEcuMDriverInitListZeroAvailable { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0.IEcuMDriverInitListZero AddEcuMDriverInitListZero();
        void ClearEcuMDriverInitListZero();
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0.IEcuMDriverInitListZero EcuMDriverInitListZero { get; }
        /// <summary>
        /// Follows the same four-member pattern as the two init lists, for the restart list.
        /// </summary>
        bool IsEcuMDriverRestartListAvailable { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0.IEcuMDriverRestartList AddEcuMDriverRestartList();
        void ClearEcuMDriverRestartList();
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0.IEcuMDriverRestartList EcuMDriverRestartList { get; }
        /// <summary>
        /// The sleep-mode and wakeup-source collections on this line and the next are exposed
        /// through read-only getters, with no availability flag or Add and Clear pair declared
        /// here.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0.IEcuMSleepModes EcuMSleepModes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0.IEcuMWakeupSources EcuMWakeupSources { get; }
        /// <summary>
        /// A System.UInt64 takes any value from 0 to 18446744073709551615. A client that cannot
        /// represent unsigned 64-bit values has to convert at its own boundary.
        /// </summary>
        System.UInt64 EcuMConfigConsistencyHash { get; set; }
        /// <summary>
        /// The reference value is typed object, so assignments through this property get no
        /// compile-time type check. The typed route is the SetEcuMDefaultAppMode overload on the
        /// next line.
        /// </summary>
        object EcuMDefaultAppMode { get; set; }
        /// <summary>
        /// Sets the reference from an IReferrable target plus path, dest and baseName strings, all
        /// in one call instead of through the untyped property.
        /// </summary>
        void SetEcuMDefaultAppMode(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
        /// <summary>
        /// This setter and GetEcuMDefaultAppModeInfo work on the same reference through
        /// IReferenceInformation. A value read with the getter can be passed back through this
        /// setter.
        /// </summary>
        void SetEcuMDefaultAppModeInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo);
        global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetEcuMDefaultAppModeInfo();
        /// <summary>
        /// Another read-only sub-container getter, with no Add or Clear declared for it here.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0.IEcuMOSResources EcuMOSResources { get; }
        /// <summary>
        /// Gives the definition info typed for this container,
        /// IDefinitionInfoAtEcuMCommonConfiguration, not a generic form.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0.IDefinitionInfoAtEcuMCommonConfiguration DefinitionInfo { get; }
        /// <summary>
        /// From here on the members repeat those of the inherited interfaces. A COM-exported
        /// interface carries only the members it declares itself, so these redeclarations are what
        /// put them on this interface's own COM layout.
        /// </summary>
        bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        void Configure();
        string CreateNewDefaultName(string iterationName, string proposalName);
        bool Delete();
        bool DeleteWithDependencies();
        /// <summary>
        /// Filters child elements by an AUTOSAR type-name string and returns them as an
        /// IAutomationEntityBase array. Callers cast the results to the interface they expect.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
        /// <summary>
        /// The next property is its obsolete IMasterFile counterpart. Its attribute names this
        /// IAutosarProjectFile property as the replacement, and using it raises a compiler warning.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get; set; }
        string AUTOSARPathName { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        string AutosarType { get; }
        object BswParent { get; }
        string Category { get; set; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        /// <summary>
        /// Settable directly here, or with the extra index and blueprint arguments through
        /// SetDefinitionRef and SetDefinitionRefByPath further down.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }
        /// <summary>
        /// The read-only getters from here to DefinitionRefPath expose the same parts that
        /// SetDefinitionRefByPath takes as arguments: base, blueprint value, dest, index and path.
        /// </summary>
        string DefinitionRefBase { get; }
        string DefinitionRefBlueprintValue { get; }
        string DefinitionRefDest { get; }
        string DefinitionReference { get; }
        int DefinitionRefIndex { get; }
        string DefinitionRefPath { get; }
        /// <summary>
        /// Reports the reference's state as an ORTargetAccessErrorKind value, separate from the
        /// string parts above.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        string ElementType { get; }
        /// <summary>
        /// A uint has no spare value that could mean "not set". Whether an index is present is
        /// therefore carried by IsIndexDefined, not by any value of Index.
        /// </summary>
        uint Index { get; set; }
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        bool IsIndexDefined { get; set; }
        bool IsInSplittableRole { get; }
        bool IsTDefined { get; set; }
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get; set; }
        [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }
        object Parent { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        string S { get; set; }
        string SdDescription { get; set; }
        string ShortName { get; set; }
        string ShortNameBlueprintValue { get; set; }
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
        string ShortNameNamePattern { get; set; }
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }
        System.DateTime T { get; set; }
        string Uuid { get; set; }
        /// <summary>
        /// Returns an IValidationManager, not a result. The checking itself goes through that
        /// object.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        /// <summary>
        /// Takes an AUTOSAR type-name string. It returns IReferrable here, while the referencing
        /// counterpart on the next line returns the broader IARObject.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        /// <summary>
        /// Both this and GetReferencingElements take an includeInternals flag and return
        /// IElementReference arrays.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);
        global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);
        /// <summary>
        /// Marked obsolete in favour of MergeAllSplitsToAutosarProjectFile, which takes an
        /// IAutosarProjectFile in place of an IMasterFile.
        /// </summary>
        [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Takes the source and target files in that order, as does its replacement
        /// MoveAssignedSplitsToAutosarProjectFile.
        /// </summary>
        [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        void SetCategory(string pValue);
        /// <summary>
        /// Sets the definition reference together with an int index and a blueprint value. The
        /// DefinitionRef property setter takes the container definition alone.
        /// </summary>
        void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        /// <summary>
        /// Identifies the definition by AUTOSAR path, dest and baseName strings instead of an
        /// IEcucContainerDef object. The index and blueprint arguments come last, as in
        /// SetDefinitionRef.
        /// </summary>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        /// <summary>
        /// Each SetNew… method through SetNewVariationPoint returns the same type as the matching
        /// read-only getter: AdminData, Desc, Introduction, LongName and VariationPoint.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        /// <summary>
        /// Has no parameters and no return value, so callers see its effect only by re-reading the
        /// value collections.
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();
        string SplitKey();
    }
}
