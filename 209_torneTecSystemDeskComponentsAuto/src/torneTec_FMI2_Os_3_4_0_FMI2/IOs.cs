/*
 * Declares, for COM and .NET automation clients, the interface of an OS module configuration
 * object and a family of read-only definition-info interfaces for its containers. IOs combines
 * several kinds of members: getter-only child collections, one optional IOC child with its own
 * availability, add and clear members, and reference slots for the module definition and module
 * description. It also carries plugin and split-file members and navigation up to package, parent
 * and root. Each IDefinitionInfoAt… interface exposes named parameter, reference and subcontainer
 * descriptors plus three Get… methods that return them as arrays of the generic kinds.
 * Container-valued properties such as OsTaskAutostart or OsScheduleTableExpiryPoint share their
 * names with other interfaces in this file, mirroring a nesting of task, schedule table and expiry
 * point definitions. Interfaces hold no fields, so all behaviour and state live in implementers.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2
{

    /// <summary>
    /// IOs is exposed to COM with a fixed GUID as its interface identifier. Early-bound COM clients
    /// depend on that GUID and on the declaration order of the members in this body, so changing
    /// the GUID or reordering, inserting or removing members breaks already compiled COM callers;
    /// .NET callers bind by name and are unaffected by order. COM export does not put members of
    /// the twelve inherited .NET interfaces into this interface's layout, so only the members
    /// declared in this body form its COM vtable.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("e16495d5-a608-51f3-917d-800819551f57")]
    public interface IOs : global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
        {
            // The child collections from OsAlarms to OsTasks are getter-only, so through this
            // interface a caller never swaps in a different collection object and can only work
            // with entries through whatever the returned collection type offers.
            global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2.IOsAlarms OsAlarms
            {
                get;
            }
            global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2.IOsAppModes OsAppModes
            {
                get;
            }
            global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2.IOsApplications OsApplications
            {
                get;
            }
            global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2.IOsCounters OsCounters
            {
                get;
            }
            global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2.IOsEvents OsEvents
            {
                get;
            }
            // Unlike the collections, the IOC child is handled by four members. IsOsIocAvailable
            // is a boolean query, AddOsIoc returns an IOsIoc, ClearOsIoc returns nothing, and
            // OsIoc is a getter. Query IsOsIocAvailable before relying on OsIoc, because nothing
            // in this interface states what OsIoc yields when no IOC is present.
            bool IsOsIocAvailable
            {
                get;
            }
            // AddOsIoc returns an IOsIoc directly, so a caller can work with it without a second
            // read through OsIoc.
            global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2.IOsIoc AddOsIoc();
            // ClearOsIoc gives no result back; read IsOsIocAvailable afterwards to confirm the
            // outcome.
            void ClearOsIoc();
            global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2.IOsIoc OsIoc
            {
                get;
            }
            global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2.IOsOS OsOS
            {
                get;
            }
            global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2.IOsPeripheralAreas OsPeripheralAreas
            {
                get;
            }
            global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2.IOsResources OsResources
            {
                get;
            }
            global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2.IOsScheduleTables OsScheduleTables
            {
                get;
            }
            global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2.IOsSpinlocks OsSpinlocks
            {
                get;
            }
            global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2.IOsTasks OsTasks
            {
                get;
            }
            // DefinitionInfo is typed IDefinitionInfoAtOs, the module-level member of the
            // IDefinitionInfoAt… family whose container-level interfaces are declared further down
            // in this file.
            global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2.IDefinitionInfoAtOs DefinitionInfo
            {
                get;
            }
            string PythonEnumerationFile
            {
                get;
            }
            // AutoAssignModuleDefinition returns a result object rather than a bool, so the
            // outcome of the assignment is read from the returned
            // IAutomaticModuleDefinitionAssignmentResult.
            global::torneTec.SystemDesk.Components.AutomationFacade.IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition();
            // CheckUniqueName takes only the item, while CheckUniqueNameString takes the candidate
            // name as a separate argument, so a name can be tested before it is written to
            // ShortName.
            bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
            bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
            void Configure();
            // CopyToPackage and MoveToPackage both take the target IARPackage and return nothing;
            // read OwningPackage afterwards to see which package this element sits in.
            void CopyToPackage(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
            string CreateNewDefaultName(string iterationName, string proposalName);
            // Takes a default package, a type name and a flag for whether that type is an
            // interface, and returns an IARPackage.
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage CreatePackageForBswElements(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage defaultPackage, string typeName, bool isInterface);
            // Delete and DeleteWithDependencies both return a bool, so callers should check the
            // result rather than assume the element is gone.
            bool Delete();
            bool DeleteWithDependencies();
            // FindChildElements and GetElementsByARPath return arrays, so a type name or path
            // matching several elements, or none, is a normal result to handle.
            global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
            {
                get;
            }
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
            {
                get;
            }
            // This is the current read-write slot for the project file that new child elements are
            // assigned to; the obsolete IMasterFile-typed member below is the older form.
            IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
            {
                get;
                set;
            }
            // Marked obsolete without the error flag, so uses compile with a warning only. Every
            // implementer of IOs must still provide it, and new code should use
            // AssignNewChildElementsAutosarProjectFile as the message says.
            [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
            IMasterFile AssignNewChildElementsMasterFile
            {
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
            IBuildActionManifests BuildActionManifests
            {
                get;
            }
            // Category can be written through this setter or through SetCategory further down;
            // both take a plain string.
            string Category
            {
                get;
                set;
            }
            // Containers is typed by the generic ECUC container-value interface, while the
            // OS-specific properties above return typed collections.
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues Containers
            {
                get;
            }
            global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
            {
                get;
            }
            global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
            {
                get;
            }
            IFileNameMacroSupport DefinitionFilename
            {
                get;
            }
            // The definition reference is spread over several members. DefinitionRef reads or
            // writes the target IEcucModuleDef, while DefinitionRefBase, BlueprintValue, Dest,
            // Index, Path and State are read-only. In this interface only SetDefinitionRef and
            // SetDefinitionRefByPath accept a base, destination, index or blueprint value, so
            // those parts are written through those methods, not through property assignment.
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef DefinitionRef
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
            // DefinitionRefIndex is an int that matches the Index argument of SetDefinitionRef and
            // SetDefinitionRefByPath.
            int DefinitionRefIndex
            {
                get;
            }
            string DefinitionRefPath
            {
                get;
            }
            // DefinitionRefState is a separate ORTargetAccessErrorKind value, so the state of the
            // reference is read here instead of being inferred from what DefinitionRef returns.
            global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
            {
                get;
            }
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
            {
                get;
            }
            string EcucDefEdition
            {
                get;
                set;
            }
            string ElementType
            {
                get;
            }
            // ImplementationConfigVariant takes an EcucConfigurationVariantEnum value and, unlike
            // most descriptive properties here, is writable.
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.EcucConfigurationVariantEnum ImplementationConfigVariant
            {
                get;
                set;
            }
            IReadOnlyImportExportFiles ImportExportFileRefs
            {
                get;
            }
            // InactiveModuleConfigurations, like ImportExportFileRefs above, is typed as a
            // read-only collection, so this interface offers no way to add or remove entries
            // through it.
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations
            {
                get;
            }
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
            {
                get;
            }
            bool IsInSplittableRole
            {
                get;
            }
            // PostBuildVariantUsed is a bool and cannot express "not set", so
            // IsPostBuildVariantUsedDefined carries that separately. Both are writable, and
            // callers should read the flag together with the value.
            bool IsPostBuildVariantUsedDefined
            {
                get;
                set;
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
            // This is the current member for the main split project file; MainSplitMasterFile,
            // MasterFileRef and MasterFiles below are obsolete IMasterFile-based members whose
            // messages name their replacements.
            IAutosarProjectFile MainSplitAutosarProjectFile
            {
                get;
                set;
            }
            [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
            IMasterFile MainSplitMasterFile
            {
                get;
                set;
            }
            // The obsolete message here names a group of members, not one property. The
            // split-related members of this interface include AutosarProjectFiles,
            // MergeAllSplitsToAutosarProjectFile and MoveAssignedSplitsToAutosarProjectFile.
            [global::System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
            IMasterFile MasterFileRef
            {
                get;
            }
            [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
            global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
            {
                get;
            }
            // The module description reference mirrors the definition reference: a read-write
            // IBswImplementation target plus read-only Base, BlueprintValue, Dest, Index, Path and
            // State parts. SetModuleDescriptionRef and SetModuleDescriptionRefByPath are the only
            // members here that accept the index and blueprint value. Unlike the definition side,
            // there is no ModuleDescriptionReference string.
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation ModuleDescriptionRef
            {
                get;
                set;
            }
            string ModuleDescriptionRefBase
            {
                get;
            }
            string ModuleDescriptionRefBlueprintValue
            {
                get;
            }
            string ModuleDescriptionRefDest
            {
                get;
            }
            int ModuleDescriptionRefIndex
            {
                get;
            }
            string ModuleDescriptionRefPath
            {
                get;
            }
            global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind ModuleDescriptionRefState
            {
                get;
            }
            // OwningPackage, Parent, Root and RootAutosar navigate upward. Parent is typed object,
            // which COM passes as a variant, so callers cast or query it for the interface they
            // need.
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
            {
                get;
            }
            object Parent
            {
                get;
            }
            bool PostBuildVariantUsed
            {
                get;
                set;
            }
            string RefinedModuleDefinition
            {
                get;
            }
            global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
            {
                get;
            }
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
            {
                get;
            }
            string S
            {
                get;
                set;
            }
            string SdDescription
            {
                get;
                set;
            }
            IAutosarSerializer Serializer
            {
                get;
            }
            // ShortName is directly writable, and CheckUniqueNameString can test a candidate
            // first. ShortNameBlueprintValue and ShortNameNamePattern are separate writable
            // strings, while ShortNameFragments is read-only.
            string ShortName
            {
                get;
                set;
            }
            string ShortNameBlueprintValue
            {
                get;
                set;
            }
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
            {
                get;
            }
            string ShortNameNamePattern
            {
                get;
                set;
            }
            System.DateTime T
            {
                get;
                set;
            }
            string Uuid
            {
                get;
                set;
            }
            // Validate is a property, not a method: reading it returns an IValidationManager, so
            // any validation call goes through that object rather than through IOs itself.
            global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
            {
                get;
            }
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
            {
                get;
            }
            // DefinitionFilename and WorkingDirectory share the IFileNameMacroSupport type, and
            // both are read-only here.
            IFileNameMacroSupport WorkingDirectory
            {
                get;
            }
            // Plugin members address a plugin by its name as a string, and options by option name
            // with string values. For example, a caller can take a name from GetBswPlugins, pass
            // it to GetAvailablePluginOptions, write one returned option with SetPluginOption,
            // read it back with GetPluginOption, and then call RunBswPlugin with the same name.
            string[] GetAvailablePluginOptions(string plugin);
            string[] GetBswPlugins();
            // The referenced side returns IReferrable[] while the referencing side returns the
            // broader IARObject[], so by type a referencing element is only guaranteed to be an
            // IARObject.
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
            global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
            IModuleConfigurationCollection GetModuleConfigurationCollection();
            string GetPluginOption(string plugin, string optionName);
            // These return IElementReference records, not the elements themselves, and
            // includeInternals selects whether internal references are part of the result.
            global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);
            global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);
            void ImportAndLinkSuggestedBuildActionManifestFiles();
            // MergeAllSplits and MoveAssignedSplits are obsolete IMasterFile forms of the methods
            // declared right after each; the replacements take IAutosarProjectFile arguments in
            // the same positions.
            [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
            void MergeAllSplits(IMasterFile toMasterFile);
            void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
            [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
            void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
            // By parameter name the source project file comes first and the target second, so
            // swapping the arguments moves splits the other way.
            void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
            void MoveToPackage(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
            // RegisterForCOMInterop and UnregisterForCOMInterop return a bool, so callers should
            // check it rather than assume the registration state changed.
            bool RegisterForCOMInterop();
            // Both run methods return an IMessage. In the WithArgs form, args is typed object,
            // which COM clients pass as a variant, so this signature puts no constraint on its
            // shape.
            global::torneTec.SystemDesk.Components.AutomationFacade.IMessage RunBswPlugin(string plugin);
            global::torneTec.SystemDesk.Components.AutomationFacade.IMessage RunBswPluginWithArgs(string plugin, object args);
            // SetCategory is a second way to write Category besides the property setter.
            void SetCategory(string pValue);
            // SetDefinitionRef takes the target object, while SetDefinitionRefByPath takes an
            // AUTOSAR path string plus destination and base names. Both also take Index and
            // BlueprintValue, which the DefinitionRef setter cannot supply.
            void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef pValue, int Index, string BlueprintValue);
            void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
            void SetModuleDescriptionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation pValue, int Index, string BlueprintValue);
            void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
            // SetNewAdminData, SetNewDesc, SetNewIntroduction, SetNewLongName and
            // SetNewVariationPoint each return the type of the matching getter-only property:
            // AdminData, Desc, Introduction, LongName and VariationPoint. Those five properties
            // have no setter, so these methods are the members here that can populate them.
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
            void SetPluginOption(string plugin, string optionName, string optionValue);
            void SortValuesAccordingToAutosarSpecification();
            string SplitKey();
            bool UnregisterForCOMInterop();
        }

        /// <summary>
        /// This interface and those after it share one shape. Each has named getter-only
        /// descriptors, typed by parameter kind, by reference kind (internal or foreign) or as
        /// IContainer, followed by GetParameters, GetReferences and GetContainers. Those return
        /// arrays of IGenericParam, IGenericRef and IContainer. Each interface is COM-visible with
        /// its own fixed GUID, so member order matters here as it does for IOs. The time constant
        /// names one float and one string parameter and no references or subcontainers.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
        [global::System.Runtime.InteropServices.GuidAttribute("984c1399-241f-54cb-ab6b-0ed689003338")]
        public interface IDefinitionInfoAtOsTimeConstant
        {
            global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam OsTimeValue
            {
                get;
            }
            global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam OsConstName
            {
                get;
            }
            /// <summary>
            /// The three Get methods let a caller enumerate descriptors by kind without knowing
            /// their names, while the typed properties above give direct access when the name is
            /// known.
            /// </summary>
            global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
            global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
            global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
        }

        /// <summary>
        /// The task definition has the widest mix in this file: two integer parameters, a float, an
        /// enumeration, a function-name parameter, three internal references, one foreign reference
        /// and one subcontainer.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
        [global::System.Runtime.InteropServices.GuidAttribute("089cb76c-98ea-5954-b13f-36491ac52836")]
        public interface IDefinitionInfoAtOsTask
        {
            global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OsTaskActivation
            {
                get;
            }
            global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OsTaskPriority
            {
                get;
            }
            global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam OsTaskPeriod
            {
                get;
            }
            global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam OsTaskSchedule
            {
                get;
            }
            global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam OsTaskXcpServiceCallback
            {
                get;
            }
            global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsTaskAccessingApplication
            {
                get;
            }
            global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsTaskEventRef
            {
                get;
            }
            global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsTaskResourceRef
            {
                get;
            }
            global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef OsMemoryMappingCodeLocationRef
            {
                get;
            }
            /// <summary>
            /// OsTaskAutostart is returned as a plain IContainer; the interface declared next
            /// carries the matching name, IDefinitionInfoAtOsTaskAutostart.
            /// </summary>
            global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsTaskAutostart
            {
                get;
            }
            global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
            global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
            global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
        }

        /// <summary>
        /// The task autostart definition names only one member besides the Get methods, the
        /// internal reference OsTaskAppModeRef.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
        [global::System.Runtime.InteropServices.GuidAttribute("5af4bb6f-dd62-5c09-b289-c9c45f4adbfd")]
        public interface IDefinitionInfoAtOsTaskAutostart
        {
            global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsTaskAppModeRef
            {
                get;
            }
            global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
            global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
            global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
        }

        /// <summary>
        /// The spinlock definition names one enumeration parameter and two internal references, one
        /// for the accessing application and one for a successor.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
        [global::System.Runtime.InteropServices.GuidAttribute("9f799b72-0a11-50f2-890e-da1be3779eaf")]
        public interface IDefinitionInfoAtOsSpinlock
        {
            global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam OsSpinlockLockMethod
            {
                get;
            }
            global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsSpinlockAccessingApplication
            {
                get;
            }
            global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsSpinlockSuccessor
            {
                get;
            }
            global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
            global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
            global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
        }

        /// <summary>
        /// The schedule table definition names three subcontainers: autostart, expiry point and
        /// sync. Their names match the interfaces that follow.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
        [global::System.Runtime.InteropServices.GuidAttribute("ec931003-3948-527c-a037-fad26153f2bc")]
        public interface IDefinitionInfoAtOsScheduleTable
        {
            global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OsScheduleTableDuration
            {
                get;
            }
            global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam OsScheduleTableRepeating
            {
                get;
            }
            global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsScheduleTableCounterRef
            {
                get;
            }
            global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsSchTblAccessingApplication
            {
                get;
            }
            global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsScheduleTableAutostart
            {
                get;
            }
            global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsScheduleTableExpiryPoint
            {
                get;
            }
            global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsScheduleTableSync
            {
                get;
            }
            global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
            global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
            global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
        }

        /// <summary>
        /// Schedule table autostart names two integer parameters, an enumeration for the autostart
        /// type and one internal reference; nothing in this interface ties the enumeration's value
        /// to which integer applies.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
        [global::System.Runtime.InteropServices.GuidAttribute("adb5b7bb-62fd-5a33-bf02-c1adb85fc067")]
        public interface IDefinitionInfoAtOsScheduleTableAutostart
        {
            global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OsScheduleTableAbsValue
            {
                get;
            }
            global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OsScheduleTableRelOffset
            {
                get;
            }
            global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam OsScheduleTableAutostartType
            {
                get;
            }
            global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsScheduleTableAppModeRef
            {
                get;
            }
            global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
            global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
            global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
        }

        /// <summary>
        /// Like the schedule table, the expiry point nests three subcontainers, whose names match
        /// IDefinitionInfoAtOsScheduleTableEventSetting,
        /// IDefinitionInfoAtOsScheduleTableTaskActivation and
        /// IDefinitionInfoAtOsScheduleTblAdjustableExpPoint, alongside one integer offset
        /// parameter.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
        [global::System.Runtime.InteropServices.GuidAttribute("aa1243da-9240-5979-805e-6943f55cfc7d")]
        public interface IDefinitionInfoAtOsScheduleTableExpiryPoint
        {
            global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OsScheduleTblExpPointOffset
            {
                get;
            }
            global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsScheduleTableEventSetting
            {
                get;
            }
            global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsScheduleTableTaskActivation
            {
                get;
            }
            global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsScheduleTblAdjustableExpPoint
            {
                get;
            }
            global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
            global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
            global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
        }

        /// <summary>
        /// The adjustable expiry point holds two integer parameters, max advance and max retard,
        /// and names no references or subcontainers.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
        [global::System.Runtime.InteropServices.GuidAttribute("2fef03d5-6df9-5a24-b26b-fb39e07bc40b")]
        public interface IDefinitionInfoAtOsScheduleTblAdjustableExpPoint
        {
            global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OsScheduleTableMaxAdvance
            {
                get;
            }
            global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OsScheduleTableMaxRetard
            {
                get;
            }
            global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
            global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
            global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
        }

        /// <summary>
        /// The sync definition pairs an integer precision parameter with an enumeration for the
        /// sync strategy.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
        [global::System.Runtime.InteropServices.GuidAttribute("84faf408-d23a-5958-8b23-ca1c06533b51")]
        public interface IDefinitionInfoAtOsScheduleTableSync
        {
            global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OsScheduleTblExplicitPrecision
            {
                get;
            }
            global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam OsScheduleTblSyncStrategy
            {
                get;
            }
            global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
            global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
            global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
        }

        /// <summary>
        /// Task activation names a single internal reference, OsScheduleTableActivateTaskRef, and
        /// no parameters.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
        [global::System.Runtime.InteropServices.GuidAttribute("f0723601-57b2-522b-b30f-9a53766dd9cc")]
        public interface IDefinitionInfoAtOsScheduleTableTaskActivation
        {
            global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsScheduleTableActivateTaskRef
            {
                get;
            }
            global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
            global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
            global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
        }

        /// <summary>
        /// Event setting names two internal references, one for the event and one for the task, and
        /// declares no parameters by name.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
        [global::System.Runtime.InteropServices.GuidAttribute("943d4cf0-6f59-581e-91ef-2476bc4af21c")]
        public interface IDefinitionInfoAtOsScheduleTableEventSetting
        {
            global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsScheduleTableSetEventRef
            {
                get;
            }
            global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsScheduleTableSetEventTaskRef
            {
                get;
            }
            global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
            global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
            global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
        }
}
