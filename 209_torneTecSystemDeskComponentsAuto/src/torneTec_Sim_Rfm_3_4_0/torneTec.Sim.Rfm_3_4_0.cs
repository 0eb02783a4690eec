/*
 * Declares the COM-visible automation contract for an RfmSaveConfig ECUC container value and for
 * the named collection that holds such containers. IRfmSaveConfigs creates IRfmSaveConfig objects
 * by name through Add, GetOrAdd and AddNewRange, finds them by name through Item, and removes them
 * by element or by int position. Each IRfmSaveConfig then exposes its own parameter values,
 * references, documentation objects, sub-containers and split-file assignment. Both interfaces
 * carry a fixed Guid and ComVisible(true), so COM clients bind to them through those identifiers.
 * Arrays of elements reach COM as IDispatch arrays wherever a MarshalAs attribute says so.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Rfm_3_4_0
{
    /// <summary>
    /// ComVisible(true) plus the Guid make this a registered COM interface whose interface ID is
    /// that Guid. Changing the Guid, or inserting or reordering members, shifts what early-bound
    /// COM clients built against the current vtable layout call.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("d09bd1cc-b0c7-57a6-9d5a-1660dedc0acf")]
    public interface IRfmSaveConfig : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        /// <summary>
        /// RfmResourceFileName is a plain string property with no companion setter method, unlike
        /// RfmMemoryModuleRef below.
        /// </summary>
        string RfmResourceFileName { get; set; }
        /// <summary>
        /// RfmMemoryModuleRef is typed object rather than a specific referrable interface, so
        /// callers must cast what they read. SetRfmMemoryModuleRef is the way to set it together
        /// with a path, dest and base name.
        /// </summary>
        object RfmMemoryModuleRef { get; set; }
        /// <summary>
        /// Sets the same reference as RfmMemoryModuleRef but takes, besides the target, the path,
        /// dest and baseName strings. These are the same kind of trio that SetDefinitionRefByPath
        /// takes for the definition reference.
        /// </summary>
        void SetRfmMemoryModuleRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
        /// <summary>
        /// SetRfmMemoryModuleRefInfo and GetRfmMemoryModuleRefInfo write and read the reference as
        /// one IReferenceInformation value instead of as a target plus separate strings.
        /// </summary>
        void SetRfmMemoryModuleRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo);
        torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetRfmMemoryModuleRefInfo();
        /// <summary>
        /// Read-only and typed as the container-specific definition-info interface. The
        /// IEcucContainerDef held by DefinitionRef is a separate member, so definition metadata and
        /// the definition reference are reached through different properties.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Rfm_3_4_0.IDefinitionInfoAtRfmSaveConfig DefinitionInfo { get; }
        /// <summary>
        /// CheckUniqueName takes only the item, while CheckUniqueNameString also takes a candidate
        /// pName. A name can therefore be tested for pItem before it is assigned to ShortName.
        /// </summary>
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        void Configure();
        string CreateNewDefaultName(string iterationName, string proposalName);
        /// <summary>
        /// Delete and DeleteWithDependencies both return bool, so their outcome comes back through
        /// the return value, which callers need to check.
        /// </summary>
        bool Delete();
        bool DeleteWithDependencies();
        /// <summary>
        /// FindChildElements and the two GetDirectly...OfType methods filter by an AUTOSAR type
        /// name passed as a string, so a misspelled type name is not caught at compile time.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
        torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        /// <summary>
        /// Obsolete without the error flag, so use still compiles but with a warning.
        /// AssignNewChildElementsAutosarProjectFile is the replacement, and the other
        /// IMasterFile-based members below are marked the same way.
        /// </summary>
        [global::System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get; set; }
        string AUTOSARPathName { get; }
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        string AutosarType { get; }
        object BswParent { get; }
        string Category { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        /// <summary>
        /// DefinitionRef points at an IEcucContainerDef, a container definition, whereas IRptAccess
        /// holds an IEcucModuleDef. The property setter takes only the target, while
        /// SetDefinitionRef also takes the int index and blueprint value that DefinitionRefIndex
        /// and DefinitionRefBlueprintValue report.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }
        string DefinitionRefBase { get; }
        string DefinitionRefBlueprintValue { get; }
        string DefinitionRefDest { get; }
        string DefinitionReference { get; }
        int DefinitionRefIndex { get; }
        string DefinitionRefPath { get; }
        /// <summary>
        /// DefinitionRefState gives an ORTargetAccessErrorKind status for the same reference whose
        /// path, dest and base strings are listed above.
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        string ElementType { get; }
        /// <summary>
        /// Index is a uint, while DefinitionRefIndex and the Index parameters of SetDefinitionRef
        /// are int, so values moved between them need a cast. IsIndexDefined is a separate settable
        /// flag declared next to it.
        /// </summary>
        uint Index { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        bool IsIndexDefined { get; set; }
        bool IsInSplittableRole { get; }
        bool IsTDefined { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        [global::System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get; set; }
        [global::System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        /// <summary>
        /// ParameterValues, ReferenceValues and SubContainers are get-only. Their contents change
        /// through the returned collections, not by replacing the collections.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }
        object Parent { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        string S { get; set; }
        string SdDescription { get; set; }
        string ShortName { get; set; }
        string ShortNameBlueprintValue { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
        string ShortNameNamePattern { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }
        System.DateTime T { get; set; }
        string Uuid { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        /// <summary>
        /// Returns this value typed as IEcucContainerValue, the first base interface listed for
        /// IRfmSaveConfig.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        /// <summary>
        /// GetReferencedElements and GetReferencingElements take an includeInternals flag and
        /// return IElementReference entries. The ...OfType methods above instead return the
        /// elements themselves, filtered by type name.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);
        torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);
        [global::System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        /// <summary>
        /// MergeAllSplitsToAutosarProjectFile takes one destination file, while
        /// MoveAssignedSplitsToAutosarProjectFile takes a source and a destination. The obsolete
        /// neighbours have the same shape but use the older IMasterFile type.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        [global::System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        void SetCategory(string pValue);
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        /// <summary>
        /// Each SetNew... method returns an object of the same type as the matching get-only
        /// property (AdminData, Desc, Introduction, LongName, VariationPoint). Those properties
        /// have no setters, so these methods are the way to put a new child in place.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        void SortValuesAccordingToAutosarSpecification();
        string SplitKey();
    }
    /// <summary>
    /// Extends only IAutomationBase directly. Its own members address elements by name (Add,
    /// GetOrAdd, Item) and by int position (RemoveAt, IndexOf).
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("7e5db5e7-e443-5cbf-b726-f6bf39078b5a")]
    public interface IRfmSaveConfigs : torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        /// <summary>
        /// Add, GetOrAdd and AddNewRange are the members here that produce elements, and each is
        /// keyed by a name string. AddNewRange takes one name per element and returns an array.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Rfm_3_4_0.IRfmSaveConfig Add(string nameParam);
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Rfm_3_4_0.IRfmSaveConfig GetOrAdd(string nameParam);
        /// <summary>
        /// The returned array is marshalled to COM as a SAFEARRAY of VT_DISPATCH, so COM clients
        /// receive IDispatch pointers. Removing the attribute changes what they receive.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Rfm_3_4_0.IRfmSaveConfig[] AddNewRange(string[] nameParams);
        /// <summary>
        /// Item looks an element up by name, not by index, even though RemoveAt and IndexOf work
        /// with int positions.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Rfm_3_4_0.IRfmSaveConfig Item(string nameParam);
        int Count { get; }
        void Clear();
        bool Contains(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Rfm_3_4_0.IRfmSaveConfig element);
        void RemoveAt(int index);
        void Remove(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Rfm_3_4_0.IRfmSaveConfig element);
        void RemoveRange(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Rfm_3_4_0.IRfmSaveConfig[] elementsToRemove);
        int IndexOf(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Rfm_3_4_0.IRfmSaveConfig element);
        /// <summary>
        /// Elements uses the same SAFEARRAY of VT_DISPATCH marshalling on its getter as AddNewRange
        /// does on its return value.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Rfm_3_4_0.IRfmSaveConfig[] Elements { [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }
        string[] Names { get; }
        /// <summary>
        /// The parameter to sort by is named as a string, so the sort key is chosen at run time
        /// rather than checked at compile time.
        /// </summary>
        void SortByIntParameter(string parameterName);
        object Parent { get; }
        /// <summary>
        /// ComVisible(false) hides Root from COM clients of this collection. Root on IRfmSaveConfig
        /// has no such attribute and stays visible to COM.
        /// </summary>
        [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
    }
}
