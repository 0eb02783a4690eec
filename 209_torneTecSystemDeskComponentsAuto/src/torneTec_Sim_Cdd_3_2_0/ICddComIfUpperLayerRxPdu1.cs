/*
 * Declares the COM-visible automation interface for one ECU configuration container value. The
 * interface adds a handle ID parameter and a PDU reference to the generic container, naming,
 * documentation and project-file members it inherits. The collection interface
 * ICddComIfUpperLayerRxPdus1 creates, finds and removes these entries by name, and callers then
 * work on each entry through the members below. The fixed GUID is the interface's COM identity, so
 * COM clients that bind to it stop matching if it changes.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "16.3.0.45")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("e02192b8-e8b1-5a79-b405-2543bcf132ee")]
    public partial interface ICddComIfUpperLayerRxPdu1 :
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue,
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable,
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable,
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable,
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject,
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue,
        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable,
        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable,
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase
    {
        /// <summary>
        /// Because a ulong cannot hold "no value", presence of the handle ID is tracked apart from
        /// the number itself. Check this flag before trusting CddComIfHandleId, and use
        /// ClearCddComIfHandleId to drop the value.
        /// </summary>
        bool IsCddComIfHandleIdDefined { get; }
        void ClearCddComIfHandleId();
        /// <summary>
        /// Returns the parameter value object itself rather than the number, so a caller can reach
        /// the parameter-level members of the new entry. The plain property below only reads and
        /// writes the ulong.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCddComIfHandleId();
        ulong CddComIfHandleId
        {
            get;
            set;
        }
        /// <summary>
        /// Typed as object, so a caller must cast the result and the compiler cannot check what is
        /// assigned. The typed setters below are the alternatives for writing it.
        /// </summary>
        object CddComIfPduRef
        {
            get;
            set;
        }
        /// <summary>
        /// Sets the reference either from a live target object or from a path with its destination
        /// type and base name. This lets a reference be written when only its textual form is
        /// known.
        /// </summary>
        void SetCddComIfPduRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, System.String path, System.String dest, System.String baseName);
        /// <summary>
        /// Works together with GetCddComIfPduRefInfo to copy a reference as an
        /// IReferenceInformation bundle instead of through its separate parts.
        /// </summary>
        void SetCddComIfPduRefInfo(IReferenceInformation refInfo);
        IReferenceInformation GetCddComIfPduRefInfo();
        /// <summary>
        /// Read-only, and typed to this container, unlike the generic DefinitionRef members further
        /// down.
        /// </summary>
        IDefinitionInfoAtCddComIfUpperLayerRxPdu1 DefinitionInfo
        {
            get;
        }
        /// <summary>
        /// COM exports only the members declared directly on an interface. From here on, the
        /// inherited container, referrable and splittable members are declared again so that COM
        /// clients can reach them through this interface. A change to a base interface member must
        /// be made here as well to stay visible over COM.
        /// </summary>
        bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, System.String pName);
        void Configure();
        System.String CreateNewDefaultName(System.String iterationName, System.String proposalName);
        /// <summary>
        /// Both delete methods return bool, so callers should check the result instead of assuming
        /// the element was removed.
        /// </summary>
        bool Delete();
        bool DeleteWithDependencies();
        /// <summary>
        /// Child elements are selected by an AUTOSAR type name given as a string, so a misspelled
        /// name is not caught at compile time.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(System.String autosarTypeName);
        /// <summary>
        /// AdminData, Annotations and the other documentation properties are get-only. The matching
        /// SetNew methods are the only way to create them through this interface.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }
        /// <summary>
        /// The file-related members take IAutosarProjectFile. The members marked obsolete are the
        /// older IMasterFile forms of the same operations.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }
        /// <summary>
        /// Marked obsolete, so any use compiles with a warning. The replacement named in the
        /// attribute takes an IAutosarProjectFile instead of an IMasterFile.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }
        System.String AUTOSARPathName
        {
            get;
        }
        /// <summary>
        /// Plural type, so one element can be tied to more than one project file.
        /// MainSplitAutosarProjectFile singles out one of them.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }
        System.String AutosarType
        {
            get;
        }
        /// <summary>
        /// Both parent properties are typed as object and must be cast by the caller.
        /// </summary>
        object BswParent
        {
            get;
        }
        /// <summary>
        /// Writable here and also through SetCategory, so there are two entry points for the same
        /// value.
        /// </summary>
        System.String Category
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
        /// The only member of the definition reference that can be set directly. Index and
        /// blueprint value are read-only here and can only be given through SetDefinitionRef or
        /// SetDefinitionRefByPath.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get;
            set;
        }
        System.String DefinitionRefBase
        {
            get;
        }
        System.String DefinitionRefBlueprintValue
        {
            get;
        }
        System.String DefinitionRefDest
        {
            get;
        }
        System.String DefinitionReference
        {
            get;
        }
        int DefinitionRefIndex
        {
            get;
        }
        System.String DefinitionRefPath
        {
            get;
        }
        /// <summary>
        /// Reports the definition reference's state as an ORTargetAccessErrorKind, so callers can
        /// check it before relying on DefinitionRef.
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        System.String ElementType
        {
            get;
        }
        /// <summary>
        /// The uint index has a separate defined flag, IsIndexDefined, because an unsigned value
        /// cannot signal absence on its own.
        /// </summary>
        uint Index
        {
            get;
            set;
        }
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }
        bool IsIndexDefined
        {
            get;
            set;
        }
        /// <summary>
        /// The split members further down apply to this element only in the role this flag reports.
        /// </summary>
        bool IsInSplittableRole
        {
            get;
        }
        bool IsTDefined
        {
            get;
            set;
        }
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }
        /// <summary>
        /// Obsolete IMasterFile view, replaced by AutosarProjectFiles.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }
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
        /// <summary>
        /// Root and RootAutosar are two separate top-level handles with different types.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get;
        }
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }
        System.String S
        {
            get;
            set;
        }
        System.String SdDescription
        {
            get;
            set;
        }
        /// <summary>
        /// ShortName is the element's name. CheckUniqueName and CheckUniqueNameString test a name
        /// for an item before it is used.
        /// </summary>
        System.String ShortName
        {
            get;
            set;
        }
        System.String ShortNameBlueprintValue
        {
            get;
            set;
        }
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }
        System.String ShortNameNamePattern
        {
            get;
            set;
        }
        /// <summary>
        /// Nested container values are reached through this collection, next to ParameterValues and
        /// ReferenceValues.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get;
        }
        System.DateTime T
        {
            get;
            set;
        }
        System.String Uuid
        {
            get;
            set;
        }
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
        /// Both type-filtered lookups take the AUTOSAR type name as a string. One returns
        /// referenced elements, the other referencing ones.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(System.String autosarTypeName);
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(System.String autosarTypeName);
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(System.String autosarPath);
        /// <summary>
        /// Unlike the type-filtered lookups, these return IElementReference entries and are
        /// narrowed only by the includeInternals switch.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);
        global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);
        /// <summary>
        /// Obsolete IMasterFile form, replaced by MergeAllSplitsToAutosarProjectFile.
        /// </summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        /// <summary>
        /// Takes only a target file, whereas MoveAssignedSplitsToAutosarProjectFile also names the
        /// source file the splits come from.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Same value as the Category setter, reached through a method call.
        /// </summary>
        void SetCategory(System.String pValue);
        /// <summary>
        /// Sets the definition from an object and sets the index and blueprint value in the same
        /// call. SetDefinitionRefByPath does the same from a path, destination and base name.
        /// </summary>
        void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, System.String BlueprintValue);
        void SetDefinitionRefByPath(System.String autosarPath, System.String pDest, System.String baseName, int Index, System.String BlueprintValue);
        /// <summary>
        /// Each SetNew method returns the newly created object, so the caller can fill it in right
        /// away.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        void SortValuesAccordingToAutosarSpecification();
        /// <summary>
        /// Returns a string key. It takes no arguments, so the key depends only on the element's
        /// own state.
        /// </summary>
        System.String SplitKey();
    }
}
