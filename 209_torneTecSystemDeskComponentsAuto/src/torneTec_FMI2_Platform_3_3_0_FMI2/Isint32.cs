/*
 * Declares a COM-visible automation contract for one ECUC container value that holds a platform
 * integer type's settings, on top of the container and identifiable interfaces it extends. Three
 * PlatformType properties hold the type's access flag, native declaration and description, and
 * DefinitionInfo returns a definition-info object typed only for this interface. The other members
 * read and edit identity, definition reference, documentation, file splits and cross-references.
 * Obsolete master-file members sit beside the project-file members named in their attributes.
 * Warnings for missing XML docs and for hiding inherited members without new are turned off around
 * the declaration.
 */
#pragma warning disable 1591 // No XMLDoc for this generated class
#pragma warning disable 0108 // And no new keywords either

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_3_0_FMI2
{
    
    /// <summary>
    ///Specific SintXX type definition based on PlatformResource
    ///Definition of a signed integer type with 32 bits width.
    ///
    /// Basic types for SIntXX.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.GuidAttribute("89627513-85fe-5c6a-8273-afb6db37fa2c")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    public interface Isint32 : global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable
    {
        
        /// <summary>
        /// Keep the member order. With ComVisible and a fixed Guid, members take COM vtable slots
        /// in the order declared, so adding, removing or moving one breaks early-bound COM clients
        /// compiled against that GUID. This setting is a bool, and the next two are strings.
        /// </summary>
        bool PlatformTypeAtomicAccess {
            get;
            set;
        }
        
        
        /// <summary>
        /// A plain read-write string. No format for the native declaration text is fixed by the
        /// contract, so any rule on it rests with the implementing class.
        /// </summary>
        string PlatformTypeNativeDeclaration {
            get;
            set;
        }
        
        
        string PlatformTypeDescription {
            get;
            set;
        }
        
        
        /// <summary>
        /// Get-only and typed as IDefinitionInfoAtsint32, so callers get the definition info for
        /// this container kind without casting. The sibling interfaces Isint16_least and
        /// Isint32_least follow the same pattern with their own types.
        /// </summary>
        IDefinitionInfoAtsint32 DefinitionInfo {
            get;
        }
        
        
        bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        
        /// <summary>
        /// Differs from CheckUniqueName by an extra name string, so a candidate name can be tested
        /// together with pItem. Both return only a bool.
        /// </summary>
        bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        
        void Configure();
        
        
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        
        /// <summary>
        /// Delete and DeleteWithDependencies both report success as a bool, which callers should
        /// check to learn whether removal happened.
        /// </summary>
        bool Delete();
        
        
        bool DeleteWithDependencies();
        
        
        /// <summary>
        /// The AUTOSAR type name is a string, so typos surface only at run time. Results come back
        /// as the base automation entity type and need casting.
        /// </summary>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }
        
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }
        
        
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            get;
            set;
        }
        
        /// <summary>
        /// The attribute carries only a message, so uses compile with a warning, not an error. The
        /// replacement is AssignNewChildElementsAutosarProjectFile above.
        /// </summary>
        [System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile {
            get;
            set;
        }
        
        
        string AUTOSARPathName
        {
            get;
        }
        
        
        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }
        
        
        string AutosarType
        {
            get;
        }
        
        
        /// <summary>
        /// Returned as object, as is Parent below, so the caller must check and cast the owner
        /// before use.
        /// </summary>
        object BswParent
        {
            get;
        }
        
        
        string Category
        {
            get;
            set;
        }
        
        
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        
        
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        
        
        /// <summary>
        /// The only settable member of the DefinitionRef group. Path, base, destination, index and
        /// blueprint are get-only, so through this interface they change only via this setter,
        /// SetDefinitionRef or SetDefinitionRefByPath.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get;
            set;
        }
        
        
        string DefinitionRefBase
        {
            get;
        }
        
        
        string DefinitionRefBlueprintValue
        {
            get;
        }
        
        
        string DefinitionRefDest
        {
            get;
        }
        
        
        string DefinitionReference
        {
            get;
        }
        
        
        /// <summary>
        /// Typed int, whereas Index below is uint. The int Index parameter of SetDefinitionRef and
        /// SetDefinitionRefByPath has the same type.
        /// </summary>
        int DefinitionRefIndex
        {
            get;
        }
        
        
        string DefinitionRefPath 
        {
            get;
        }
        
        
        /// <summary>
        /// Gives the reference's state as an ORTargetAccessErrorKind value that callers can inspect
        /// before relying on DefinitionRef.
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }
        
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        
        
        string ElementType
        {
            get;
        }
        
        
        /// <summary>
        /// A uint cannot be null. The boolean IsIndexDefined below is declared as a separate
        /// read-write flag next to it.
        /// </summary>
        uint Index {
            get;
            set;
        }
        
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }
        
        
        bool IsIndexDefined {
            get;
            set;
        }
        
        
        bool IsInSplittableRole
        {
            get;
        }
        
        
        bool IsTDefined {
            get;
            set;
        }
        
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }
        
        
        /// <summary>
        /// The read-write project-file property. MainSplitMasterFile below is its obsolete
        /// IMasterFile counterpart, and MasterFiles and AutosarProjectFiles repeat that pairing for
        /// the collections.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile {
            get;
            set;
        }
        
        [System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile {
            get;
            set;
        }
        
        [System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }
        
        
        /// <summary>
        /// This collection, ReferenceValues and SubContainers are get-only, so callers cannot swap
        /// the collection objects through this interface.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get;
        }
        
        
        object Parent
        {
            get;
        }
        
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }
        
        
        IApplication Root
        {
            get;
        }
        
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }
        
        
        string S {
            get;
            set;
        }
        
        
        string SdDescription {
            get;
            set;
        }
        
        
        /// <summary>
        /// ShortName, its blueprint value and its name pattern are three separate read-write
        /// strings. The contract does not link them to the uniqueness checks above.
        /// </summary>
        string ShortName {
            get;
            set;
        }
        
        
        string ShortNameBlueprintValue {
            get;
            set;
        }
        
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }
        
        
        string ShortNameNamePattern {
            get;
            set;
        }
        
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get;
        }
        
        
        global::System.DateTime T {
            get;
            set;
        }
        
        
        string Uuid {
            get;
            set;
        }
        
        
        /// <summary>
        /// Named like an action, but it is a get-only property yielding an IValidationManager.
        /// </summary>
        IValidationManager Validate
        {
            get;
        }
        
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }
        
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        
        
        /// <summary>
        /// Type-filtered queries take the type as a string. Referenced elements come back as
        /// IReferrable[], while referencing elements below come back as the wider IARObject[].
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        
        
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        
        /// <summary>
        /// Both reference directions share the includeInternals flag and return
        /// IElementReference[], unlike the typed arrays of the filtered queries.
        /// </summary>
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        /// <summary>
        /// Calls warn at compile time. Use MergeAllSplitsToAutosarProjectFile below, which takes an
        /// IAutosarProjectFile instead of an IMasterFile.
        /// </summary>
        [System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        
        
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        [System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
        
        /// <summary>
        /// Parameters run source first, then target. The obsolete IMasterFile version above uses
        /// the same order.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        
        void SetCategory(string pValue);
        
        
        void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        
        
        /// <summary>
        /// Path-based variant of SetDefinitionRef. The target is an AUTOSAR path string with pDest
        /// and baseName, names that mirror the get-only DefinitionRefPath, DefinitionRefDest and
        /// DefinitionRefBase.
        /// </summary>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        
        
        /// <summary>
        /// The five documentation and variant properties above have no setters. These SetNew
        /// methods each return a newly created object of the matching type.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        
        /// <summary>
        /// No parameters and no return value, so any reordering appears only as a change to this
        /// container.
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();
        
        
        /// <summary>
        /// A method returning a string key. Its format is not fixed by this contract.
        /// </summary>
        string SplitKey();
    }
}
#pragma warning restore 1591 // No XMLDoc for this generated class
#pragma warning restore 0108 // And no new keywords either
