/*
 * Declares COM-visible automation interfaces for a Wdg ECU configuration: a settings-config
 * container and two of the settings containers it hands out. IWdgSettingsConfig is the entry
 * point. It exposes the Fast, Off and Slow settings containers and an optional external
 * configuration with its own presence, add and clear members. It also exposes the default-mode and
 * timeout-behavior values, each as a typed enum, a string and a string-values accessor.
 * IWdgSettingsFast and IWdgSettingsOff add only their own DefinitionInfo, then repeat the same
 * shared block of members that IWdgSettingsConfig carries.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Wdg_3_3_0
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure;	
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;	
	
    /// <summary>
    /// ComVisible(true) lets COM clients use this interface. COM interop does not flatten .NET
    /// interface inheritance, so a COM client bound to this interface sees only the members
    /// declared inside it. That is why the shared members from the base interfaces are declared
    /// again below rather than left to inheritance.
    /// </summary>
    [ComVisible(true)]
    [Guid("7b9b9208-d4b7-5f61-aa07-9f42d839fd94")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", @"")]
    public interface IWdgSettingsConfig : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
    {
        /// <summary>
        /// This is the presence flag for the optional external configuration. Read it before
        /// WdgExternalConfiguration so a caller can tell an absent child from a present one.
        /// </summary>
        bool IsWdgExternalConfigurationAvailable { get; }
        /// <summary>
        /// This creates the external-configuration child and returns it typed, so the caller can
        /// fill it in directly without a second lookup.
        /// </summary>
        IWdgExternalConfiguration AddWdgExternalConfiguration();
        /// <summary>
        /// This removes the external-configuration child. It pairs with AddWdgExternalConfiguration
        /// and the availability flag as the only mutators this interface declares for that child.
        /// </summary>
        void ClearWdgExternalConfiguration();
        IWdgExternalConfiguration WdgExternalConfiguration { get; }
        /// <summary>
        /// Fast, Off and Slow are read-only getters with no Add or Clear counterpart here, unlike
        /// the external configuration above.
        /// </summary>
        IWdgSettingsFast WdgSettingsFast { get; }
        IWdgSettingsOff WdgSettingsOff { get; }
        IWdgSettingsSlow WdgSettingsSlow { get; }
        /// <summary>
        /// The default mode appears three ways: the typed enum, the raw string on the next member,
        /// and a values accessor. Both the enum and the string have setters, so code that writes
        /// one form should read back through the form it relies on.
        /// </summary>
        WdgDefaultMode WdgDefaultMode { get; set; }
        string WdgDefaultModeString { get; set; }
        IWdgDefaultModeStringValues WdgDefaultModeStringValues { get; }
        /// <summary>
        /// The timeout behavior follows the same enum, string and string-values pattern as the
        /// default mode above.
        /// </summary>
        WdgTimeoutBehavior WdgTimeoutBehavior { get; set; }
        string WdgTimeoutBehaviorString { get; set; }
        IWdgTimeoutBehaviorStringValues WdgTimeoutBehaviorStringValues { get; }
        /// <summary>
        /// DefinitionInfo is typed per container. IWdgSettingsConfig, IWdgSettingsFast and
        /// IWdgSettingsOff each return their own definition-info interface from a member of the
        /// same name.
        /// </summary>
        IDefinitionInfoAtWdgSettingsConfig DefinitionInfo { get; }

        // IAutomationBase interface
        bool CheckUniqueName(IReferrable pItem);
        /// <summary>
        /// This is the string-taking form of CheckUniqueName, for checking a proposed name against
        /// pItem before assigning it.
        /// </summary>
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        void Configure();
        /// <summary>
        /// This takes an iteration name and a proposal name and returns a candidate default name as
        /// a string.
        /// </summary>
        string CreateNewDefaultName(string iterationName, string proposalName);
        /// <summary>
        /// Delete and DeleteWithDependencies both return bool, so callers get a success result
        /// rather than an exception-only contract from the signature.
        /// </summary>
        bool Delete();
        bool DeleteWithDependencies();
        /// <summary>
        /// Lookup is by AUTOSAR type name passed as a string. The result is the base
        /// IAutomationEntityBase array, so callers cast each entry to the concrete interface they
        /// expect.
        /// </summary>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        // IARObject Interface
        IAdminData AdminData { get; }
        IAnnotations Annotations { get; }
        /// <summary>
        /// Obsolete without the error flag only produces compiler warnings. Existing callers still
        /// build, and the AutosarProjectFile-based member on the next line is the named
        /// replacement.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        string AUTOSARPathName { get; }
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        string AutosarType { get; }
        object BswParent { get; }
        string Category { get; set; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        /// <summary>
        /// DefinitionRef is the settable object form of the container definition reference. The
        /// read-only Base, BlueprintValue, Dest, Reference, Index, Path and State members that
        /// follow expose its parts. SetDefinitionRef and SetDefinitionRefByPath set it with an
        /// index and blueprint value.
        /// </summary>
        IEcucContainerDef DefinitionRef { get; set; }
        string DefinitionRefBase { get; }
        string DefinitionRefBlueprintValue { get; }
        string DefinitionRefDest { get; }
        string DefinitionReference { get; }
        int DefinitionRefIndex { get; }
        string DefinitionRefPath { get; }
        /// <summary>
        /// The state uses ORTargetAccessErrorKind, so it reports how access to the referenced
        /// definition target resolved, as a value of that enum.
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState { get; }
        IMultiLanguageOverviewParagraph Desc { get; }
        string ElementType { get; }
        /// <summary>
        /// Index is unsigned while DefinitionRefIndex is a signed int. Values moved between the two
        /// need a range check for negatives and for values above int.MaxValue.
        /// </summary>
        uint Index { get; set; }
        IDocumentationBlock Introduction { get; }
        /// <summary>
        /// IsIndexDefined has its own setter next to Index, so whether an index is present is
        /// tracked separately from the index value.
        /// </summary>
        bool IsIndexDefined { get; set; }
        bool IsInSplittableRole { get; }
        bool IsTDefined { get; set; }
        IMultilanguageLongName LongName { get; }
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        IARPackage OwningPackage { get; }
        IEcucParameterValues ParameterValues { get; }
        object Parent { get; }
        IEcucAbstractReferenceValues ReferenceValues { get; }
        IApplication Root { get; }
        IAutosar RootAutosar { get; }
        string S { get; set; }
        string SdDescription { get; set; }
        string ShortName { get; set; }
        string ShortNameBlueprintValue { get; set; }
        IShortNameFragments ShortNameFragments { get; }
        string ShortNameNamePattern { get; set; }
        IEcucContainerValues SubContainers { get; }
        DateTime T { get; set; }
        string Uuid { get; set; }
        IValidationManager Validate { get; }
        IVariationPoint VariationPoint { get; }
        /// <summary>
        /// This returns the enclosing BSW automation container as a plain IEcucContainerValue. It
        /// sits beside the separate object-typed BswParent and Parent members declared above.
        /// </summary>
        IEcucContainerValue GetBswAutomationContainer();
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        /// <summary>
        /// The path lookup can return several entities, so the result is an array rather than a
        /// single element.
        /// </summary>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        /// <summary>
        /// includeInternals selects whether internal references are part of the returned set. The
        /// referencing counterpart on the next lines takes the same flag.
        /// </summary>
        IElementReference[] GetReferencedElements(bool includeInternals);
        IElementReference[] GetReferencingElements(bool includeInternals);
        /// <summary>
        /// This is an obsolete MasterFile overload, kept next to its AutosarProjectFile
        /// replacement. Both are compiled into the COM slot layout, so removing it shifts later
        /// members for early-bound clients.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        /// <summary>
        /// The move takes both source and target files. The merge above takes only the target,
        /// since it gathers all splits.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        void SetCategory(string pValue);
        /// <summary>
        /// This overload takes the definition object directly. The next one builds the reference
        /// from an AUTOSAR path, destination and base name with the same index and blueprint
        /// arguments.
        /// </summary>
        void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        /// <summary>
        /// The SetNew members return the newly created child, so the caller can populate it without
        /// a separate getter call.
        /// </summary>
        IAdminData SetNewAdminData();
        IMultiLanguageOverviewParagraph SetNewDesc();
        IDocumentationBlock SetNewIntroduction();
        IMultilanguageLongName SetNewLongName();
        IVariationPoint SetNewVariationPoint();
        void SortValuesAccordingToAutosarSpecification();
        /// <summary>
        /// The split key is returned as a string from a method rather than a property, alongside
        /// the other split-file members of IMultiFileSplittable.
        /// </summary>
        string SplitKey();
    }
	
	/// <summary>
	/// This has its own GUID, distinct from the config and Off interfaces, so COM resolves it
	/// independently.
	/// </summary>
	[ComVisible(true)]
    [Guid("83a0e9b9-003a-56a5-8364-8758df96a708")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", @"")]
    public interface IWdgSettingsFast : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
    {
        /// <summary>
        /// This container-specific DefinitionInfo is the only member IWdgSettingsFast declares
        /// beyond the shared block. The rest mirror IWdgSettingsConfig for COM visibility.
        /// </summary>
        IDefinitionInfoAtWdgSettingsFast DefinitionInfo { get; }

        // IAutomationBase interface
        bool CheckUniqueName(IReferrable pItem);
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        void Configure();
        string CreateNewDefaultName(string iterationName, string proposalName);
        bool Delete();
        bool DeleteWithDependencies();
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        // IARObject Interface
        IAdminData AdminData { get; }
        IAnnotations Annotations { get; }
        /// <summary>
        /// As in the config interface, these obsolete MasterFile members are warnings only, with
        /// AutosarProjectFile replacements.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        string AUTOSARPathName { get; }
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        string AutosarType { get; }
        object BswParent { get; }
        string Category { get; set; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        IEcucContainerDef DefinitionRef { get; set; }
        string DefinitionRefBase { get; }
        string DefinitionRefBlueprintValue { get; }
        string DefinitionRefDest { get; }
        string DefinitionReference { get; }
        int DefinitionRefIndex { get; }
        string DefinitionRefPath { get; }
        ORTargetAccessErrorKind DefinitionRefState { get; }
        IMultiLanguageOverviewParagraph Desc { get; }
        string ElementType { get; }
        uint Index { get; set; }
        IDocumentationBlock Introduction { get; }
        bool IsIndexDefined { get; set; }
        bool IsInSplittableRole { get; }
        bool IsTDefined { get; set; }
        IMultilanguageLongName LongName { get; }
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        IARPackage OwningPackage { get; }
        IEcucParameterValues ParameterValues { get; }
        object Parent { get; }
        IEcucAbstractReferenceValues ReferenceValues { get; }
        IApplication Root { get; }
        IAutosar RootAutosar { get; }
        string S { get; set; }
        string SdDescription { get; set; }
        string ShortName { get; set; }
        string ShortNameBlueprintValue { get; set; }
        IShortNameFragments ShortNameFragments { get; }
        string ShortNameNamePattern { get; set; }
        IEcucContainerValues SubContainers { get; }
        DateTime T { get; set; }
        string Uuid { get; set; }
        IValidationManager Validate { get; }
        IVariationPoint VariationPoint { get; }
        IEcucContainerValue GetBswAutomationContainer();
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        IElementReference[] GetReferencedElements(bool includeInternals);
        IElementReference[] GetReferencingElements(bool includeInternals);
        /// <summary>
        /// Merge and move keep both the obsolete MasterFile overloads and their replacements in
        /// slot order.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        void SetCategory(string pValue);
        void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        IAdminData SetNewAdminData();
        IMultiLanguageOverviewParagraph SetNewDesc();
        IDocumentationBlock SetNewIntroduction();
        IMultilanguageLongName SetNewLongName();
        IVariationPoint SetNewVariationPoint();
        void SortValuesAccordingToAutosarSpecification();
        string SplitKey();
    }
	
	/// <summary>
	/// This is a separate COM identity for the Off container. Its member layout mirrors
	/// IWdgSettingsFast apart from the DefinitionInfo type.
	/// </summary>
	[ComVisible(true)]
    [Guid("544bdf1b-a49e-58e1-a051-25fed196fc9c")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", @"")]
    public interface IWdgSettingsOff : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
    {
        /// <summary>
        /// This returns IDefinitionInfoAtWdgSettingsOff, the only member that sets this interface
        /// apart from IWdgSettingsFast.
        /// </summary>
        IDefinitionInfoAtWdgSettingsOff DefinitionInfo { get; }

        // IAutomationBase interface
        bool CheckUniqueName(IReferrable pItem);
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        void Configure();
        string CreateNewDefaultName(string iterationName, string proposalName);
        bool Delete();
        bool DeleteWithDependencies();
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        // IARObject Interface
        IAdminData AdminData { get; }
        IAnnotations Annotations { get; }
        /// <summary>
        /// The obsolete MasterFile members carry the same warning-only meaning as in the other two
        /// interfaces.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        string AUTOSARPathName { get; }
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        string AutosarType { get; }
        object BswParent { get; }
        string Category { get; set; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        IEcucContainerDef DefinitionRef { get; set; }
        string DefinitionRefBase { get; }
        string DefinitionRefBlueprintValue { get; }
        string DefinitionRefDest { get; }
        string DefinitionReference { get; }
        int DefinitionRefIndex { get; }
        string DefinitionRefPath { get; }
        ORTargetAccessErrorKind DefinitionRefState { get; }
        IMultiLanguageOverviewParagraph Desc { get; }
        string ElementType { get; }
        uint Index { get; set; }
        IDocumentationBlock Introduction { get; }
        bool IsIndexDefined { get; set; }
        bool IsInSplittableRole { get; }
        bool IsTDefined { get; set; }
        IMultilanguageLongName LongName { get; }
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        IARPackage OwningPackage { get; }
        IEcucParameterValues ParameterValues { get; }
        object Parent { get; }
        IEcucAbstractReferenceValues ReferenceValues { get; }
        IApplication Root { get; }
        IAutosar RootAutosar { get; }
        string S { get; set; }
        string SdDescription { get; set; }
        string ShortName { get; set; }
        string ShortNameBlueprintValue { get; set; }
        IShortNameFragments ShortNameFragments { get; }
        string ShortNameNamePattern { get; set; }
        IEcucContainerValues SubContainers { get; }
        DateTime T { get; set; }
        string Uuid { get; set; }
        IValidationManager Validate { get; }
        IVariationPoint VariationPoint { get; }
        IEcucContainerValue GetBswAutomationContainer();
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        IElementReference[] GetReferencedElements(bool includeInternals);
        IElementReference[] GetReferencingElements(bool includeInternals);
        /// <summary>
        /// These obsolete overloads remain in the COM layout. Removing them shifts the slots of
        /// every member after them.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        void SetCategory(string pValue);
        void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        IAdminData SetNewAdminData();
        IMultiLanguageOverviewParagraph SetNewDesc();
        IDocumentationBlock SetNewIntroduction();
        IMultilanguageLongName SetNewLongName();
        IVariationPoint SetNewVariationPoint();
        /// <summary>
        /// This sorts the container's values in the order the AUTOSAR specification defines. It is
        /// declared alike on all three interfaces here.
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();
        string SplitKey();
    }
}
