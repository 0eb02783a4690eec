/*
 * Declares a COM-visible automation contract for one ECUC container value carrying a platform
 * integer type's settings, on top of the container and identifiable interfaces it inherits. The
 * PlatformType properties hold an access flag, a native declaration and a description, and
 * DefinitionInfo returns definition info typed for this interface only. The remaining members
 * handle identity, definition reference, documentation, file splits and cross-references. Obsolete
 * master-file members stand next to the project-file replacements their attributes name.
 * Missing-XML-doc warnings and warnings for hiding inherited members without new are disabled
 * around the declaration.
 */
#pragma warning disable 1591 // No XMLDoc for this generated class
#pragma warning disable 0108 // And no new keywords either

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_3_0_FMI2
{
    
    /// <summary>
    ///Specific SintXX_least type definition based on PlatformResource
    ///Definition of a signed integer type whose size has a least width of 32 bits and provides a size equal to or above the size specified.
    ///
    /// Basic types for SIntXX_least.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.GuidAttribute("fbd357b0-08a0-57a7-a826-5b51c59f9d8b")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    public interface Isint32_least : global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable
    {        
        /// <summary>
        /// Do not reorder members. A ComVisible interface with a fixed Guid lays out its COM vtable
        /// in declaration order, so any insertion, removal or move breaks early-bound COM clients
        /// built on that GUID. This flag is a bool, and the next two settings are strings.
        /// </summary>
        bool PlatformTypeAtomicAccess {
            get;
            set;
        }
        
        
        /// <summary>
        /// Read-write text with no format set by the contract. Any check on the native declaration
        /// belongs to the implementing class.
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
        /// Typed as IDefinitionInfoAtsint32_least and get-only, so no cast is needed to reach this
        /// container kind's definition info. Isint16_least and Isint32 each declare their own
        /// matching type.
        /// </summary>
        IDefinitionInfoAtsint32_least DefinitionInfo {
            get;
        }
        
        
        bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        
        /// <summary>
        /// Adds a name string to what CheckUniqueName takes, letting a caller test a candidate name
        /// with pItem. Both give back only a bool.
        /// </summary>
        bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        
        void Configure();
        
        
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        
        /// <summary>
        /// The bool result of both delete methods tells the caller whether deletion went through,
        /// and it should be checked.
        /// </summary>
        bool Delete();
        
        
        bool DeleteWithDependencies();
        
        
        /// <summary>
        /// The type name filter is a string checked only at run time. Results are typed as the base
        /// automation entity and must be cast.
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
        /// The attribute holds only a message, so uses produce a compile warning, not an error. Use
        /// AssignNewChildElementsAutosarProjectFile above instead.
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
        /// The owner comes back as object, as with Parent below, so test and cast it before use.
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
        /// Settable here, while the related path, base, destination, index and blueprint properties
        /// are read-only. Through this interface those change only via this setter,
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
        /// An int, while Index below is a uint. It matches the int Index parameter of the two
        /// SetDefinitionRef methods.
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
        /// Exposes the reference's state as an ORTargetAccessErrorKind value for callers to check
        /// before using DefinitionRef.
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
        /// Being a uint, Index has no null value. IsIndexDefined below is a separate read-write
        /// boolean declared alongside it.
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
        /// Read-write project-file property. MainSplitMasterFile is its obsolete IMasterFile form,
        /// and MasterFiles and AutosarProjectFiles mirror the same pairing.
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
        /// ParameterValues, ReferenceValues and SubContainers expose no setters, so their
        /// collection objects cannot be replaced through this interface.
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
        /// ShortName, ShortNameBlueprintValue and ShortNameNamePattern are distinct read-write
        /// strings. This contract does not connect them to CheckUniqueName or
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
        /// A get-only property despite the verb name. It returns an IValidationManager.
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
        /// Filtered by a type name string. This returns IReferrable[], whereas the referencing
        /// query below returns IARObject[].
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        
        
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        
        /// <summary>
        /// Shares includeInternals with GetReferencingElements below. Both return
        /// IElementReference[], not typed element arrays.
        /// </summary>
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        /// <summary>
        /// Compiles with a warning. MergeAllSplitsToAutosarProjectFile below is the replacement and
        /// takes an IAutosarProjectFile.
        /// </summary>
        [System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        
        
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        [System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
        
        /// <summary>
        /// Source project file first, target second, the same order as the obsolete IMasterFile
        /// method above.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        
        void SetCategory(string pValue);
        
        
        void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        
        
        /// <summary>
        /// Path-based counterpart of SetDefinitionRef. It takes an AUTOSAR path string plus pDest
        /// and baseName, whose names match the get-only DefinitionRefPath, DefinitionRefDest and
        /// DefinitionRefBase.
        /// </summary>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        
        
        /// <summary>
        /// AdminData, Desc, Introduction, LongName and VariationPoint are get-only. These SetNew
        /// methods each return a new object of the matching type.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        
        /// <summary>
        /// Has no arguments and no result, so its effect can only be a change to this container's
        /// own values.
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();
        
        
        /// <summary>
        /// Returns a string key from a method call. This contract leaves the key's format open.
        /// </summary>
        string SplitKey();
    }
}
#pragma warning restore 1591 // No XMLDoc for this generated class
#pragma warning restore 0108 // And no new keywords either
