/*
 * Declares the COM-visible automation interfaces for one module configuration: three container
 * interfaces that extend IEcucContainerValue, and one collection interface that extends
 * IAutomationBase. IRptAccessSoftwareComponentPrototype is the only container that exposes a child
 * collection. It reaches its IRptAccessRunnable containers through IRptAccessRunnables, whose Add,
 * GetOrAdd, Item and Elements members hand out those containers. All three container interfaces
 * repeat the same general member set and differ only in their own flags, references and
 * DefinitionInfo type. Each interface carries a fixed GuidAttribute, so COM clients bind to a
 * stable interface identifier regardless of how the managed assembly is rebuilt.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptAccess_3_2_0
{
    /// <summary>
    /// 'torneTec_Sim_RptAccess' 3.2.0 (EcucContainerValue)<br/>
    /// This interface describes the Container 'RptAccessGeneral'.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("f2a77043-7068-5b6d-bebe-843fa54aba0f")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IRptAccessGeneral : global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
    {

        /// <summary>
        /// BypassEnabled and BypassAll are independent settable flags, and this interface declares
        /// no ordering or dependency between them. Because the interface is ComVisible, late-bound
        /// clients can read and write both of them directly.
        /// </summary>
        bool BypassEnabled { get; set; }

        bool BypassAll { get; set; }

        /// <summary>
        /// DefinitionInfo is typed to IDefinitionInfoAtRptAccessGeneral, which is specific to this
        /// container. By contrast, DefinitionRef returns the generic IEcucContainerDef shared by
        /// every container interface here.
        /// </summary>
        IDefinitionInfoAtRptAccessGeneral DefinitionInfo { get; }

        /// <summary>
        /// CheckUniqueName takes only the item. CheckUniqueNameString takes the item plus an
        /// explicit name string, so a candidate name can be passed in separately from whatever the
        /// item currently holds.
        /// </summary>
        bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        void Configure();
        /// <summary>
        /// CreateNewDefaultName takes two strings and returns one. Nothing in this signature says
        /// which of the inputs, if either, appears in the result.
        /// </summary>
        string CreateNewDefaultName(string iterationName, string proposalName);
        /// <summary>
        /// Delete and DeleteWithDependencies both return bool rather than throwing by contract, so
        /// callers should check the result instead of assuming the element is gone.
        /// </summary>
        bool Delete();
        bool DeleteWithDependencies();
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// ObsoleteAttribute keeps this IMasterFile property compiling, but every use raises a
        /// compiler warning naming the IAutosarProjectFile replacement. New code should use the
        /// replacement so the warning set stays clean.
        /// </summary>
        [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        string AUTOSARPathName { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        string AutosarType { get; }

        object BswParent { get; }

        string Category { get; set; }

        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>
        /// DefinitionRef can be assigned directly, but the assignment carries only the target.
        /// SetDefinitionRef and SetDefinitionRefByPath additionally accept an index and a blueprint
        /// value. The get-only DefinitionRef* properties below expose the individual parts of that
        /// reference as separate values.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }

        string DefinitionRefBase { get; }

        string DefinitionRefBlueprintValue { get; }

        string DefinitionRefDest { get; }

        string DefinitionReference { get; }

        /// <summary>
        /// DefinitionRefIndex is an int, matching the int Index parameter of SetDefinitionRef. The
        /// container's own Index property is a uint, so copying between the two needs an explicit
        /// conversion and a check for negative values.
        /// </summary>
        int DefinitionRefIndex { get; }

        string DefinitionRefPath { get; }

        /// <summary>
        /// DefinitionRefState returns an ORTargetAccessErrorKind value rather than the definition
        /// object. Callers inspect this separately from reading DefinitionRef itself.
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

        string ElementType { get; }

        /// <summary>
        /// Index is unsigned, so it cannot hold a negative value. IsIndexDefined is a separate
        /// settable flag, which means whether an index is present is tracked apart from the number
        /// itself.
        /// </summary>
        uint Index { get; set; }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

        bool IsIndexDefined { get; set; }

        bool IsInSplittableRole { get; }

        bool IsTDefined { get; set; }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

        /// <summary>
        /// MainSplitAutosarProjectFile and AssignNewChildElementsAutosarProjectFile are both
        /// settable IAutosarProjectFile properties. Each has an obsolete IMasterFile twin, and new
        /// code should use the IAutosarProjectFile form.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

        /// <summary>
        /// ParameterValues, ReferenceValues and SubContainers are get-only collections. Their
        /// contents can change through the returned objects, but the collections themselves cannot
        /// be replaced through this interface.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }

        object Parent { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }

        /// <summary>
        /// Root returns an IApplication and RootAutosar returns an IAutosar. Parent and BswParent
        /// are typed as object, so callers must cast them before using any members.
        /// </summary>
        IApplication Root { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        string S { get; set; }

        string SdDescription { get; set; }

        string ShortName { get; set; }

        string ShortNameBlueprintValue { get; set; }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

        string ShortNameNamePattern { get; set; }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }

        global::System.DateTime T { get; set; }

        string Uuid { get; set; }

        IValidationManager Validate { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

        /// <summary>
        /// The new modifier hides the base IEcucContainerValue member with the same signature. A
        /// single public method in an implementing class satisfies both declarations, and calls
        /// made through either interface type reach that method.
        /// </summary>
        new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        /// <summary>
        /// GetDirectlyReferencedElementsOfType returns IReferrable[], while
        /// GetDirectlyReferencingElementsOfType returns the broader IARObject[]. Both filter their
        /// results by an AUTOSAR type name string.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        /// <summary>
        /// GetReferencedElements and GetReferencingElements form a pair that differs only in
        /// direction. Both take includeInternals to widen or narrow what is returned, and both
        /// return IElementReference[].
        /// </summary>
        IElementReference[] GetReferencedElements(bool includeInternals);
        IElementReference[] GetReferencingElements(bool includeInternals);
        /// <summary>
        /// This IMasterFile overload warns at compile time and points to
        /// MergeAllSplitsToAutosarProjectFile. The same applies to MoveAssignedSplits, which points
        /// to its IAutosarProjectFile counterpart.
        /// </summary>
        [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        void SetCategory(string pValue);
        void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        /// <summary>
        /// SetDefinitionRefByPath takes an AUTOSAR path string instead of a resolved
        /// IEcucContainerDef. This lets a reference be set from a path alone, without first looking
        /// up the target object.
        /// </summary>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        /// <summary>
        /// AdminData, Desc, Introduction, LongName and VariationPoint are get-only properties.
        /// Through this interface, the matching SetNew* methods are the only way to create a new
        /// instance, and each one returns the created object for further filling.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        /// <summary>
        /// SortValuesAccordingToAutosarSpecification takes no arguments and returns nothing, so any
        /// reordering it performs happens in place on the container.
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();

        /// <summary>
        /// SplitKey is a method rather than a property and returns a string.
        /// </summary>
        string SplitKey();
    }

    /// <summary>
    /// 'torneTec_Sim_RptAccess' 3.2.0 (EcucContainerValue)<br/>
    /// This interface describes the Container 'RptAccessRunnable'.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("43ca0157-0bc3-554d-9dc0-f285edf37c61")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IRptAccessRunnable : global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
    {

        /// <summary>
        /// Bypass is the single per-container flag on this interface, as opposed to the two flags
        /// on IRptAccessGeneral.
        /// </summary>
        bool Bypass { get; set; }

        /// <summary>
        /// RunnableRef accepts only the target object. SetRunnableRef also takes path, dest and
        /// baseName strings, which mirrors the parameter shape of SetDefinitionRefByPath.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable RunnableRef { get; set; }

        void SetRunnableRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);

        /// <summary>
        /// SetRunnableRefInfo and GetRunnableRefInfo move the same reference as one
        /// IReferenceInformation object. The value returned by the getter has the exact type the
        /// setter accepts, so it can be passed straight into another container's setter.
        /// </summary>
        void SetRunnableRefInfo(IReferenceInformation refInfo);
        IReferenceInformation GetRunnableRefInfo();

        /// <summary>
        /// DefinitionInfo here is typed to IDefinitionInfoAtRptAccessRunnable. The rest of the
        /// members below repeat the general container set declared on IRptAccessGeneral.
        /// </summary>
        IDefinitionInfoAtRptAccessRunnable DefinitionInfo { get; }

        bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        void Configure();
        string CreateNewDefaultName(string iterationName, string proposalName);
        bool Delete();
        bool DeleteWithDependencies();
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        string AUTOSARPathName { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        string AutosarType { get; }

        object BswParent { get; }

        string Category { get; set; }

        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>
        /// As on the general container, a plain assignment to DefinitionRef carries no index or
        /// blueprint value. Use SetDefinitionRef when those are needed.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }

        string DefinitionRefBase { get; }

        string DefinitionRefBlueprintValue { get; }

        string DefinitionRefDest { get; }

        string DefinitionReference { get; }

        int DefinitionRefIndex { get; }

        string DefinitionRefPath { get; }

        ORTargetAccessErrorKind DefinitionRefState { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

        string ElementType { get; }

        /// <summary>
        /// Index is a uint here while DefinitionRefIndex is an int, so the same conversion care
        /// applies as on the general container.
        /// </summary>
        uint Index { get; set; }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

        bool IsIndexDefined { get; set; }

        bool IsInSplittableRole { get; }

        bool IsTDefined { get; set; }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }

        object Parent { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }

        IApplication Root { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        string S { get; set; }

        string SdDescription { get; set; }

        string ShortName { get; set; }

        string ShortNameBlueprintValue { get; set; }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

        string ShortNameNamePattern { get; set; }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }

        global::System.DateTime T { get; set; }

        string Uuid { get; set; }

        IValidationManager Validate { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

        /// <summary>
        /// This member hides the base declaration in the same way as on IRptAccessGeneral, and one
        /// implementing method satisfies both.
        /// </summary>
        new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        IElementReference[] GetReferencedElements(bool includeInternals);
        IElementReference[] GetReferencingElements(bool includeInternals);
        [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        void SetCategory(string pValue);
        void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        /// <summary>
        /// Through this interface, SetNewAdminData and the other SetNew* methods are the only way
        /// to create new instances of the get-only documentation and variation objects.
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
    /// 'torneTec_Sim_RptAccess' 3.2.0<br/>
    /// This interface describes the collection of 'RptAccessRunnable' containers.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("66c70d2e-2789-5c0e-853c-a131759cbf78")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IRptAccessRunnables : IAutomationBase
    {

        /// <summary>
        /// Add and GetOrAdd share the same signature: each takes one name string and returns a
        /// single IRptAccessRunnable. The name is the same key used by Item and listed by Names.
        /// </summary>
        IRptAccessRunnable Add(string nameParam);

        IRptAccessRunnable GetOrAdd(string nameParam);

        /// <summary>
        /// MarshalAs with SafeArray and VT_DISPATCH makes the returned array reach COM clients as a
        /// SAFEARRAY of IDispatch pointers. This lets late-bound script clients index and enumerate
        /// it. AddNewRange accepts a whole string array in a single call.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IRptAccessRunnable[] AddNewRange(string[] nameParams);

        /// <summary>
        /// Item looks elements up by name, not by position. Positional access goes through
        /// RemoveAt, IndexOf and the Elements array, which use int indices.
        /// </summary>
        IRptAccessRunnable Item(string nameParam);

        /// <summary>
        /// Count is an int, which matches the int positions used by RemoveAt and IndexOf.
        /// </summary>
        int Count { get; }

        void Clear();
        /// <summary>
        /// Contains, Remove and IndexOf take an IRptAccessRunnable object rather than a name, so a
        /// caller holding only a name must first obtain the element through Item.
        /// </summary>
        bool Contains(IRptAccessRunnable element);
        void RemoveAt(int index);
        void Remove(IRptAccessRunnable element);
        /// <summary>
        /// RemoveRange takes an array of element objects, so several containers can be removed in
        /// one call instead of looping over Remove.
        /// </summary>
        void RemoveRange(IRptAccessRunnable[] elementsToRemove);
        int IndexOf(IRptAccessRunnable element);
        IRptAccessRunnable[] Elements
        {
            // This getter carries the same SAFEARRAY of IDispatch marshaling as AddNewRange, so
            // COM clients receive Elements in the same form.
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }

        string[] Names { get; }

        /// <summary>
        /// SortByIntParameter identifies the sort key by a parameter name string, and reorders this
        /// collection itself rather than returning a new one.
        /// </summary>
        void SortByIntParameter(string parameterName);

        object Parent { get; }

        /// <summary>
        /// ComVisibleAttribute(false) hides Root from COM clients of this collection while managed
        /// callers still see it. The container interfaces in this namespace declare Root without
        /// that attribute.
        /// </summary>
        [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
        IApplication Root { get; }
        
    }

    /// <summary>
    /// 'torneTec_Sim_RptAccess' 3.2.0 (EcucContainerValue)<br/>
    /// This interface describes the Container 'SoftwareComponentPrototype'.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("1e5e64a5-b0f8-5c23-85b9-db9833f0a058")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IRptAccessSoftwareComponentPrototype : global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
    {

        /// <summary>
        /// RptAccessRunnables is get-only, so the collection cannot be replaced through this
        /// interface. Runnable containers are added to and removed from it through the returned
        /// collection.
        /// </summary>
        IRptAccessRunnables RptAccessRunnables { get; }

        /// <summary>
        /// BypassAllRunnables is a settable flag on this container. This interface declares no link
        /// between it and the Bypass flag on each child IRptAccessRunnable.
        /// </summary>
        bool BypassAllRunnables { get; set; }

        /// <summary>
        /// SoftwareComponentPrototypeRef follows the same pattern as RunnableRef. Plain assignment
        /// carries only the target, while SetSoftwareComponentPrototypeRef also takes path, dest
        /// and baseName strings.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable SoftwareComponentPrototypeRef { get; set; }

        void SetSoftwareComponentPrototypeRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);

        /// <summary>
        /// The Set and Get methods for the reference information exchange one IReferenceInformation
        /// object. The getter's result can therefore be passed directly into another container's
        /// setter.
        /// </summary>
        void SetSoftwareComponentPrototypeRefInfo(IReferenceInformation refInfo);
        IReferenceInformation GetSoftwareComponentPrototypeRefInfo();
        /// <summary>
        /// DefinitionInfo is typed to IDefinitionInfoAtRptAccessSoftwareComponentPrototype. The
        /// general container members that follow are the same set as on the other two container
        /// interfaces.
        /// </summary>
        IDefinitionInfoAtRptAccessSoftwareComponentPrototype DefinitionInfo { get; }

        bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        void Configure();
        string CreateNewDefaultName(string iterationName, string proposalName);
        bool Delete();
        bool DeleteWithDependencies();
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        string AUTOSARPathName { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        string AutosarType { get; }

        object BswParent { get; }

        string Category { get; set; }

        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }

        string DefinitionRefBase { get; }

        string DefinitionRefBlueprintValue { get; }

        string DefinitionRefDest { get; }

        string DefinitionReference { get; }

        /// <summary>
        /// DefinitionRefIndex is an int, while the Index property of this container is a uint.
        /// </summary>
        int DefinitionRefIndex { get; }

        string DefinitionRefPath { get; }

        ORTargetAccessErrorKind DefinitionRefState { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

        string ElementType { get; }

        uint Index { get; set; }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

        bool IsIndexDefined { get; set; }

        bool IsInSplittableRole { get; }

        bool IsTDefined { get; set; }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }

        object Parent { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }

        IApplication Root { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        string S { get; set; }

        string SdDescription { get; set; }

        string ShortName { get; set; }

        string ShortNameBlueprintValue { get; set; }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

        string ShortNameNamePattern { get; set; }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }

        global::System.DateTime T { get; set; }

        string Uuid { get; set; }

        IValidationManager Validate { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

        /// <summary>
        /// This member hides the base IEcucContainerValue declaration in the same way as on the
        /// other two container interfaces.
        /// </summary>
        new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        IElementReference[] GetReferencedElements(bool includeInternals);
        IElementReference[] GetReferencingElements(bool includeInternals);
        /// <summary>
        /// MergeAllSplits and MoveAssignedSplits with IMasterFile parameters warn at compile time.
        /// Their IAutosarProjectFile counterparts are declared directly after each of them.
        /// </summary>
        [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        void SetCategory(string pValue);
        void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        /// <summary>
        /// SetNewAdminData and the other SetNew* methods below return the created object, because
        /// the matching properties on this interface are get-only.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        /// <summary>
        /// SortValuesAccordingToAutosarSpecification takes no arguments and returns nothing, so any
        /// reordering it performs happens in place on the container.
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();

        string SplitKey();
    }
}
