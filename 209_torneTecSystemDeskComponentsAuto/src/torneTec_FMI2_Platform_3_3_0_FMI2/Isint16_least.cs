/*
 * Declares a COM-visible automation contract for one ECUC container value that holds a platform
 * integer type's settings, on top of the container and identifiable interfaces it extends. The
 * three PlatformType properties carry the type's access flag, native declaration text and
 * description, and DefinitionInfo hands back a definition-info object typed for this interface
 * alone. The remaining members read and edit identity, the definition reference, documentation,
 * file splits and cross-references. Obsolete master-file members sit beside the project-file
 * members their attributes name as replacements. Warnings for missing XML docs and for hiding
 * inherited members without the new modifier are switched off around the declaration.
 */
#pragma warning disable 1591 // No XMLDoc for this generated class
#pragma warning disable 0108 // And no new keywords either

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_3_0_FMI2
{
    
    /// <summary>
    ///Specific SintXX_least type definition based on PlatformResource
    ///Definition of a signed integer type whose size has a least width of 16 bits and provides a size equal to or above the size specified.
    ///
    /// Basic types for SIntXX_least.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.GuidAttribute("6ad60c6c-2e47-5c38-adba-65e0a04725bc")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    public interface Isint16_least : global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable
    {        
        /// <summary>
        /// Member order matters here. As a ComVisible interface with a fixed Guid, its members take
        /// COM vtable slots in declaration order, so inserting, removing or reordering members
        /// breaks early-bound COM clients built against that GUID. This first setting is a bool,
        /// while the two after it hold free text.
        /// </summary>
        bool PlatformTypeAtomicAccess {
            get;
            set;
        }
        
        
        /// <summary>
        /// A plain read-write string, so the contract sets no format for the native declaration
        /// text; any rule on its content has to come from the implementing class.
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
        /// This property is get-only and typed as IDefinitionInfoAtsint16_least, so callers reach
        /// this container kind's definition info without a cast. Isint32 and Isint32_least declare
        /// their own matching types the same way.
        /// </summary>
        IDefinitionInfoAtsint16_least DefinitionInfo {
            get;
        }
        
        
        bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        
        /// <summary>
        /// Unlike CheckUniqueName, this method also takes a name string, so a caller can test a
        /// candidate name together with pItem. Both methods report only a bool.
        /// </summary>
        bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        
        void Configure();
        
        
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        
        /// <summary>
        /// Both delete methods report their outcome as a bool, and callers need to check it to
        /// learn whether the element was removed.
        /// </summary>
        bool Delete();
        
        
        bool DeleteWithDependencies();
        
        
        /// <summary>
        /// The filter is an AUTOSAR type name given as a string, so a misspelt name is not caught
        /// at compile time. The result is typed as the base automation entity, and callers cast
        /// each element as needed.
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
        /// The Obsolete attribute carries only a message, so any use compiles with a warning rather
        /// than an error. New code should use AssignNewChildElementsAutosarProjectFile above.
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
        /// Typed as object, like Parent further down, so callers must test and cast the returned
        /// owner before using it.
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
        /// DefinitionRef is settable, but the DefinitionRef path, base, destination, index and
        /// blueprint properties below are get-only. Through this interface they change only via
        /// this setter, SetDefinitionRef or SetDefinitionRefByPath.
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
        /// An int, unlike the uint Index property further down. SetDefinitionRef and
        /// SetDefinitionRefByPath take an int parameter also called Index.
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
        /// Reports the reference's state as an ORTargetAccessErrorKind value, which callers can
        /// check before using DefinitionRef.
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
        /// A plain uint has no null state. IsIndexDefined below is the separate read-write boolean
        /// declared beside it.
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
        /// A read-write project-file property. Its obsolete twin MainSplitMasterFile uses
        /// IMasterFile instead, and the MasterFiles and AutosarProjectFiles collections are split
        /// the same way.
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
        /// ParameterValues, ReferenceValues and SubContainers have no setters, so the collection
        /// objects themselves cannot be replaced through this interface.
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
        /// ShortName, ShortNameBlueprintValue and ShortNameNamePattern are independent read-write
        /// strings. Nothing in this contract ties their setters to CheckUniqueName or
        /// CheckUniqueNameString.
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
        /// Despite its verb name, this is a get-only property that returns an IValidationManager.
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
        /// Both type-filtered reference queries take a type name string. This one returns
        /// IReferrable[], while the referencing direction below returns the broader IARObject[].
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        
        
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        
        /// <summary>
        /// Both directions take the same includeInternals flag and return IElementReference[]
        /// rather than the typed element arrays of the queries above.
        /// </summary>
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        /// <summary>
        /// This method compiles with a warning, and its replacement is
        /// MergeAllSplitsToAutosarProjectFile below. The two differ only in the parameter type,
        /// IMasterFile versus IAutosarProjectFile.
        /// </summary>
        [System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        
        
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        [System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
        
        /// <summary>
        /// Source comes first, then target. The obsolete MoveAssignedSplits above keeps the same
        /// order with IMasterFile arguments.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        
        void SetCategory(string pValue);
        
        
        void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        
        
        /// <summary>
        /// The path-based form of SetDefinitionRef. It names the target by an AUTOSAR path string
        /// plus pDest and baseName, which match the get-only DefinitionRefPath, DefinitionRefDest
        /// and DefinitionRefBase properties by name.
        /// </summary>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        
        
        /// <summary>
        /// AdminData, Desc, Introduction, LongName and VariationPoint have no setters here. Each
        /// SetNew method returns a new object of the matching type.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        
        /// <summary>
        /// Takes no input and returns nothing, so any reordering of the container's values shows up
        /// only as a change to this object.
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();
        
        
        /// <summary>
        /// Exposed as a method rather than a property and returns a string. Nothing in this
        /// contract fixes the key's format.
        /// </summary>
        string SplitKey();
    }
}
#pragma warning restore 1591 // No XMLDoc for this generated class
#pragma warning restore 0108 // And no new keywords either
