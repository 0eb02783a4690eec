/*
 * Declares the COM-visible automation interface for one ECUC container value, extending
 * IEcucContainerValue; it holds no logic. Its own part is two optional string parameters, each
 * managed through a defined flag, a Clear, a SetNew returning the IEcucParameterValue, and a
 * string property. It also has three references, each with a property, a setter taking a target
 * plus path strings, and a RefInfo setter and getter. The remaining members match those of
 * IRteModeToScheduleTableMapping.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0 {
    /// <summary>
    /// The Guid differs from that of IRteModeToScheduleTableMapping and is the identity COM clients
    /// bind to, so existing clients keep working only while it stays unchanged.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("ead0e8f1-f44f-510f-ab32-6940ced55202")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IRteNvRamAllocation : global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue {
        /// <summary>
        /// The string property gives the value as text, while SetNewRteNvmRamBlockLocationSymbol
        /// returns the parameter as an IEcucParameterValue object. The defined flag lets callers
        /// tell an absent parameter from a present one before reading the string.
        /// </summary>
        bool IsRteNvmRamBlockLocationSymbolDefined {
            get;
        }
        void ClearRteNvmRamBlockLocationSymbol();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewRteNvmRamBlockLocationSymbol();
        string RteNvmRamBlockLocationSymbol { get; set; }
        /// <summary>
        /// The ROM symbol repeats the RAM symbol's pattern, and each parameter has its own flag,
        /// Clear and SetNew.
        /// </summary>
        bool IsRteNvmRomBlockLocationSymbolDefined {
            get;
        }
        void ClearRteNvmRomBlockLocationSymbol();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewRteNvmRomBlockLocationSymbol();
        string RteNvmRomBlockLocationSymbol { get; set; }
        /// <summary>
        /// RteNvmBlockRef is typed object, whereas the two references below are typed IReferrable,
        /// so only this one needs a cast before its members can be used.
        /// </summary>
        object RteNvmBlockRef { get; set; }
        /// <summary>
        /// The setter takes a target IReferrable with path, dest and baseName strings, the same
        /// parameter list as SetRteModeScheduleTableRef.
        /// </summary>
        void SetRteNvmBlockRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
        /// <summary>
        /// The RefInfo setter and getter exchange this reference as IReferenceInformation,
        /// alongside the property and the four-argument setter.
        /// </summary>
        void SetRteNvmBlockRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo);
        torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetRteNvmBlockRefInfo();
        /// <summary>
        /// RteSwNvBlockDescriptorRef and RteSwNvRamMappingRef follow the same property, setter and
        /// RefInfo pattern, each with its own members.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable RteSwNvBlockDescriptorRef { get; set; }
        void SetRteSwNvBlockDescriptorRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
        void SetRteSwNvBlockDescriptorRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo);
        torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetRteSwNvBlockDescriptorRefInfo();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable RteSwNvRamMappingRef { get; set; }
        void SetRteSwNvRamMappingRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
        void SetRteSwNvRamMappingRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo);
        torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetRteSwNvRamMappingRefInfo();
        /// <summary>
        /// DefinitionInfo is specific to this container kind, while DefinitionRef further down uses
        /// the general IEcucContainerDef.
        /// </summary>
        IDefinitionInfoAtRteNvRamAllocation DefinitionInfo {
            get;
        }
        /// <summary>
        /// CheckUniqueName checks an item as it stands; CheckUniqueNameString adds a candidate
        /// name, so a rename can be checked before ShortName changes.
        /// </summary>
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        void Configure();
        string CreateNewDefaultName(string iterationName, string proposalName);
        /// <summary>
        /// Delete and DeleteWithDependencies return bool, and the caller reads that value to know
        /// the outcome.
        /// </summary>
        bool Delete();
        bool DeleteWithDependencies();
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        /// <summary>
        /// The obsolete MasterFile property, like the obsolete methods below, names its
        /// AutosarProjectFile replacement in its message; C# use gives a build warning.
        /// </summary>
        [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get; set; }
        string AUTOSARPathName {
            get;
        }
        /// <summary>
        /// AutosarProjectFiles, MainSplitAutosarProjectFile, IsInSplittableRole, SplitKey and the
        /// Merge and Move methods make up the file-splitting members.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
            get;
        }
        string AutosarType {
            get;
        }
        /// <summary>
        /// BswParent, Parent and RteNvmBlockRef share the object type, so none of them tells the
        /// caller its concrete type without a check.
        /// </summary>
        object BswParent {
            get;
        }
        string Category { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
            get;
        }
        /// <summary>
        /// DefinitionRef can be assigned here or through SetDefinitionRef and
        /// SetDefinitionRefByPath, which also pass an int Index and a BlueprintValue. The read-only
        /// DefinitionRef properties return those parts one by one.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }
        string DefinitionRefBase {
            get;
        }
        string DefinitionRefBlueprintValue {
            get;
        }
        string DefinitionRefDest {
            get;
        }
        string DefinitionReference {
            get;
        }
        int DefinitionRefIndex {
            get;
        }
        string DefinitionRefPath {
            get;
        }
        /// <summary>
        /// DefinitionRefState returns an ORTargetAccessErrorKind value describing the definition
        /// target's state, not a plain bool.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
            get;
        }
        string ElementType {
            get;
        }
        /// <summary>
        /// A uint cannot be null, so IsIndexDefined records whether an index is present; reading
        /// Index as 0 does not by itself mean no index.
        /// </summary>
        uint Index { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {
            get;
        }
        bool IsIndexDefined { get; set; }
        bool IsInSplittableRole {
            get;
        }
        bool IsTDefined { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get; set; }
        [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {
            get;
        }
        /// <summary>
        /// ParameterValues, ReferenceValues and SubContainers are the generic collections, next to
        /// the typed parameter and reference members at the top.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues {
            get;
        }
        object Parent {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues {
            get;
        }
        /// <summary>
        /// Root gives the IApplication, while RootAutosar gives the IAutosar top-level structure.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {
            get;
        }
        string S { get; set; }
        string SdDescription { get; set; }
        string ShortName { get; set; }
        string ShortNameBlueprintValue { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {
            get;
        }
        string ShortNameNamePattern { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers {
            get;
        }
        global::System.DateTime T { get; set; }
        string Uuid { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {
            get;
        }
        /// <summary>
        /// GetBswAutomationContainer returns the general IEcucContainerValue type rather than
        /// IRteNvRamAllocation.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        /// <summary>
        /// Both direct queries take an AUTOSAR type name; referenced results are IReferrable, while
        /// referencing results use the wider IARObject type.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        /// <summary>
        /// The includeInternals flag is passed to each of the two IElementReference queries.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);
        torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);
        [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// SetCategory is a method form beside the Category setter above.
        /// </summary>
        void SetCategory(string pValue);
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        /// <summary>
        /// The SetNew methods return objects typed like the get-only AdminData, Desc, Introduction,
        /// LongName and VariationPoint properties, which have no setters.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        void SortValuesAccordingToAutosarSpecification();
        string SplitKey();
    }
}
