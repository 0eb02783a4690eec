/*
 * Declares the COM-visible automation surface for two platform-type containers, uint8 and
 * uint8_least, and five enumerations of ECUC values: CPU bit order, CPU byte order, CPU width, and
 * the COM stack PDU id and length types. The two container interfaces declare the same members in
 * the same order. They differ only in their Guid and in the DefinitionInfo type each returns, so a
 * change to one normally needs the matching change to the other. Each type carries a fixed Guid by
 * which COM clients identify it. The enums use C# default numbering from 0 in declaration order,
 * so PlatformCPUType runs CPU_TYPE_8 = 0 up to CPU_TYPE_64 = 3, and reordering or inserting a
 * member shifts those numbers.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_2_0_FMI2
{
    /// <summary>
    /// Automation Facade of container uint8 in groupparameter PlatformGenerateStandardTypes.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.Guid("7edd9f50-688f-5131-89dd-9e37ae297782")]
    public interface Iuint8 : global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        /// <summary>
        /// The three PlatformType properties hold this container's own parameter values.
        /// PlatformTypeAtomicAccess is a non-nullable bool, so through this interface it is always
        /// either true or false, with no third unset state.
        /// </summary>
        bool PlatformTypeAtomicAccess { get; set; }

        /// <summary>
        /// The native declaration is read and written as one whole string; the interface sets no
        /// length or format limit on it.
        /// </summary>
        string PlatformTypeNativeDeclaration { get; set; }

        /// <summary>
        /// The description is also a plain string; any line structure inside it passes through
        /// unchanged as far as this signature goes.
        /// </summary>
        string PlatformTypeDescription { get; set; }

        /// <summary>
        /// The definition information interface.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_2_0_FMI2.IDefinitionInfoAtuint8 DefinitionInfo { get; }
        /// <summary>
        /// CheckUniqueName takes only the item, while CheckUniqueNameString also takes a candidate
        /// name. Both answer with a bool.
        /// </summary>
        bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        void Configure();
        /// <summary>
        /// Both arguments of CreateNewDefaultName are strings, and the result is returned as a
        /// string; nothing is assigned through this signature.
        /// </summary>
        string CreateNewDefaultName(string iterationName, string proposalName);
        /// <summary>
        /// Delete and DeleteWithDependencies both report their outcome as a bool, so a caller has a
        /// flag to check after each call.
        /// </summary>
        bool Delete();
        bool DeleteWithDependencies();
        /// <summary>
        /// FindChildElements selects by an AUTOSAR type name passed as a string, so a misspelled
        /// type name is not caught when the caller compiles.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        /// <summary>
        /// AdminData has only a getter; SetNewAdminData further down is the member in this
        /// interface that returns a new instance of the same type.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
        /// <summary>
        /// This is the current property for the file that newly created children are assigned to.
        /// The obsolete AssignNewChildElementsMasterFile below names it as its replacement.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// The Obsolete attribute has no error flag, so callers still compile but get warning
        /// CS0618 carrying the replacement name.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get; set; }
        /// <summary>
        /// AUTOSARPathName and AutosarType are read-only strings; this interface offers no way to
        /// set either.
        /// </summary>
        string AUTOSARPathName { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        string AutosarType { get; }
        /// <summary>
        /// BswParent and Parent are both typed object, so a caller must cast the result to a
        /// concrete interface before using it.
        /// </summary>
        object BswParent { get; }
        string Category { get; set; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        /// <summary>
        /// DefinitionRef can be set through this property or through SetDefinitionRef and
        /// SetDefinitionRefByPath. The read-only DefinitionRef-prefixed members below expose the
        /// related base, blueprint value, destination, index, path and state.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }
        string DefinitionRefBase { get; }
        string DefinitionRefBlueprintValue { get; }
        string DefinitionRefDest { get; }
        string DefinitionReference { get; }
        /// <summary>
        /// DefinitionRefIndex is a signed int, while Index further down is a uint, so converting
        /// between them in C# needs an explicit cast.
        /// </summary>
        int DefinitionRefIndex { get; }
        string DefinitionRefPath { get; }
        /// <summary>
        /// The state is reported as an ORTargetAccessErrorKind enum value rather than a bool or
        /// string.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        string ElementType { get; }
        /// <summary>
        /// Index is a uint and so never negative. Because it cannot be null, IsIndexDefined sits
        /// beside it as a separate settable flag.
        /// </summary>
        uint Index { get; set; }
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        bool IsIndexDefined { get; set; }
        /// <summary>
        /// IsInSplittableRole has only a getter; callers can read it but cannot switch the role
        /// through this interface.
        /// </summary>
        bool IsInSplittableRole { get; }
        bool IsTDefined { get; set; }
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        /// <summary>
        /// MainSplitAutosarProjectFile is the current property; MainSplitMasterFile below is
        /// obsolete and names this one as its replacement.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// The obsolete MasterFiles returns IMultiFileSplittableMasterFiles, while its named
        /// replacement AutosarProjectFiles returns IMultiFileSplittableAutosarProjectFiles, so
        /// switching over changes the collection type callers work with.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
        /// <summary>
        /// OwningPackage is typed IARPackage and has only a getter.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        /// <summary>
        /// ParameterValues, ReferenceValues and SubContainers are read-only collection interfaces;
        /// callers change their contents through the returned objects, not by replacing them.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }
        object Parent { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }
        /// <summary>
        /// Root and RootAutosar are distinct roots with different types: IApplication and IAutosar.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        string S { get; set; }
        string SdDescription { get; set; }
        /// <summary>
        /// ShortName, ShortNameBlueprintValue and ShortNameNamePattern are all settable strings,
        /// while ShortNameFragments is read-only.
        /// </summary>
        string ShortName { get; set; }
        string ShortNameBlueprintValue { get; set; }
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
        string ShortNameNamePattern { get; set; }
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }
        System.DateTime T { get; set; }
        /// <summary>
        /// Uuid is a settable string, so the interface itself enforces no identifier format.
        /// </summary>
        string Uuid { get; set; }
        /// <summary>
        /// Validate is a property that returns an IValidationManager and takes no arguments.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        /// <summary>
        /// GetBswAutomationContainer is typed as the base IEcucContainerValue rather than Iuint8,
        /// so a caller needs a cast to reach the uint8-specific members.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        /// <summary>
        /// The referenced lookup returns IReferrable items, while the referencing lookup returns
        /// the wider IARObject type. Both filter by a type-name string.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        /// <summary>
        /// GetElementsByARPath returns an array rather than a single element, so callers should not
        /// assume it holds exactly one entry.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        /// <summary>
        /// GetReferencedElements and GetReferencingElements take the same includeInternals flag and
        /// return the same IElementReference array type.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);
        global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Obsolete in favour of MergeAllSplitsToAutosarProjectFile; the only difference in
        /// signature is IMasterFile versus IAutosarProjectFile.
        /// </summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        /// <summary>
        /// The source file comes first and the target second, so swapping the arguments reverses
        /// the direction of the move.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// SetCategory takes the same string type as the settable Category property above.
        /// </summary>
        void SetCategory(string pValue);
        /// <summary>
        /// Index here is an int, like DefinitionRefIndex, not the uint of the Index property.
        /// </summary>
        void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        /// <summary>
        /// SetDefinitionRefByPath identifies the definition by an AUTOSAR path string plus
        /// destination and base-name strings, instead of by an IEcucContainerDef object.
        /// </summary>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        /// <summary>
        /// Each SetNew method returns the type of a getter-only property of this interface:
        /// AdminData, Desc, Introduction, LongName and VariationPoint.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        /// <summary>
        /// Takes no arguments and returns nothing, so any reordering it performs is not reported
        /// back to the caller.
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();
        /// <summary>
        /// SplitKey is a method returning a string, not a property.
        /// </summary>
        string SplitKey();
    }

    /// <summary>
    /// Automation Facade of container uint8_least in groupparameter PlatformGenerateStandardTypes.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.Guid("a47cec0c-1acc-5795-bb0c-ec4ba3f00943")]
    public interface Iuint8_least : global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        /// <summary>
        /// Iuint8_least repeats the three PlatformType parameter properties of Iuint8 with the same
        /// types and accessors.
        /// </summary>
        bool PlatformTypeAtomicAccess { get; set; }

        string PlatformTypeNativeDeclaration { get; set; }

        string PlatformTypeDescription { get; set; }

        /// <summary>
        /// The definition information interface.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_2_0_FMI2.IDefinitionInfoAtuint8_least DefinitionInfo { get; }
        /// <summary>
        /// From here the members match Iuint8 in name, type and order. Keeping that order matters
        /// because early-bound COM clients see interface members in declaration order.
        /// </summary>
        bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        void Configure();
        string CreateNewDefaultName(string iterationName, string proposalName);
        /// <summary>
        /// As in Iuint8, both delete variants answer with a bool outcome flag.
        /// </summary>
        bool Delete();
        bool DeleteWithDependencies();
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        /// <summary>
        /// AdminData, Annotations and the other documentation-related getters here have no setters;
        /// the SetNew methods further down are the way to get fresh instances.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// Obsolete with a warning only, so callers still compile and the message names the
        /// property to use instead.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get; set; }
        string AUTOSARPathName { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        string AutosarType { get; }
        /// <summary>
        /// Both parent accessors return object and need a cast before use.
        /// </summary>
        object BswParent { get; }
        string Category { get; set; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }
        /// <summary>
        /// The read-only DefinitionRef-prefixed values are set only through the DefinitionRef
        /// setter or the two SetDefinitionRef methods.
        /// </summary>
        string DefinitionRefBase { get; }
        string DefinitionRefBlueprintValue { get; }
        string DefinitionRefDest { get; }
        string DefinitionReference { get; }
        int DefinitionRefIndex { get; }
        string DefinitionRefPath { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        string ElementType { get; }
        /// <summary>
        /// Index is unsigned; IsIndexDefined is the separate flag that records whether it is set.
        /// </summary>
        uint Index { get; set; }
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        bool IsIndexDefined { get; set; }
        bool IsInSplittableRole { get; }
        bool IsTDefined { get; set; }
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get; set; }

        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }
        object Parent { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
        /// <summary>
        /// RootAutosar returns IAutosar, while Root returns IApplication.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        string S { get; set; }
        string SdDescription { get; set; }
        /// <summary>
        /// The short-name properties are settable strings; ShortNameFragments is the read-only one.
        /// </summary>
        string ShortName { get; set; }
        string ShortNameBlueprintValue { get; set; }
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
        string ShortNameNamePattern { get; set; }
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }
        System.DateTime T { get; set; }
        string Uuid { get; set; }
        global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        /// <summary>
        /// The returned container is typed as the base IEcucContainerValue, not Iuint8_least.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        /// <summary>
        /// The path lookup returns an array that callers should not assume has exactly one entry.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);
        global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// The obsolete merge takes IMasterFile; MergeAllSplitsToAutosarProjectFile takes
        /// IAutosarProjectFile.
        /// </summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        /// <summary>
        /// Argument order is from-file, then to-file.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        void SetCategory(string pValue);
        /// <summary>
        /// The int Index parameter differs in type from the uint Index property.
        /// </summary>
        void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        /// <summary>
        /// Like the other SetNew methods, this returns the same type as the matching getter-only
        /// property.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        void SortValuesAccordingToAutosarSpecification();
        string SplitKey();
    }

    /// <summary>
    /// Automation Facade of referenced value enumeration PlatformBaseTypePlatformCPUBitOrder.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.Guid("f444a8ad-3e1f-5fe0-8e9e-b1ed84224cc1")]
    public enum PlatformCPUBitOrder
    {

        /// <summary>
        /// Corresponds to ECUC enumeration value LSB_FIRST.
        /// </summary>
        LSB_FIRST,

        /// <summary>
        /// Corresponds to ECUC enumeration value MSB_FIRST.
        /// </summary>
        MSB_FIRST,
    }

    /// <summary>
    /// Automation Facade of referenced value enumeration PlatformCPUByteOrder.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.Guid("2e0f0ac0-1e48-5fc3-aaf2-e8a239072185")]
    public enum PlatformCPUByteOrder
    {

        /// <summary>
        /// Corresponds to ECUC enumeration value LOW_BYTE_FIRST.
        /// </summary>
        LOW_BYTE_FIRST,

        /// <summary>
        /// Corresponds to ECUC enumeration value HIGH_BYTE_FIRST.
        /// </summary>
        HIGH_BYTE_FIRST,
    }

    /// <summary>
    /// Automation Facade of referenced value enumeration PlatformCPUType.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.Guid("bfdaf784-7c66-58ea-8cbb-6b4e171380a2")]
    public enum PlatformCPUType
    {

        /// <summary>
        /// Corresponds to ECUC enumeration value CPU_TYPE_8.
        /// </summary>
        CPU_TYPE_8,

        /// <summary>
        /// Corresponds to ECUC enumeration value CPU_TYPE_16.
        /// </summary>
        CPU_TYPE_16,

        /// <summary>
        /// Corresponds to ECUC enumeration value CPU_TYPE_32.
        /// </summary>
        CPU_TYPE_32,

        /// <summary>
        /// Corresponds to ECUC enumeration value CPU_TYPE_64.
        /// </summary>
        CPU_TYPE_64,
    }

    /// <summary>
    /// Automation Facade of referenced value enumeration PlatformComStackPduIdType.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.Guid("af397d37-3dda-5b6a-8f77-ba4335e2c722")]
    public enum PlatformComStackPduIdType
    {

        /// <summary>
        /// Corresponds to ECUC enumeration value uint8.
        /// </summary>
        uint8,

        /// <summary>
        /// Corresponds to ECUC enumeration value uint16.
        /// </summary>
        uint16,
    }

    /// <summary>
    /// Automation Facade of referenced value enumeration PlatformComStackPduLengthType.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.Guid("748472b3-6e65-55ca-912d-e6ae9ed0c7d2")]
    public enum PlatformComStackPduLengthType
    {

        /// <summary>
        /// Corresponds to ECUC enumeration value uint8.
        /// </summary>
        uint8,

        /// <summary>
        /// Corresponds to ECUC enumeration value uint16.
        /// </summary>
        uint16,

        /// <summary>
        /// Corresponds to ECUC enumeration value uint32.
        /// </summary>
        uint32,
    }
}
