/*
 * Declares the COM-visible automation contract for OS spinlock and OS task configuration
 * containers, along with their child reference lists, a name-keyed spinlock collection and holders
 * of fixed string values. IOsSpinlock and IOsTask extend the generic ECUC container, referrable,
 * splittable and automation-base interfaces, then redeclare the inherited members with new so that
 * those members sit on each interface itself, because a COM client bound to one interface does not
 * reach the members of its bases. The element-specific members follow a few repeated shapes: a
 * typed value with a string twin and a values holder, optional values with Is…Defined, Clear and
 * SetNew members, and references set either from a target plus path strings or from an
 * IReferenceInformation. Every interface carries a fixed Guid, which COM clients use as its
 * identity.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3
{
  /// <summary>
  /// IOsSpinlock exposes one spinlock container: its lock method, a list of accessing applications,
  /// a successor reference and a typed definition holder, followed by the full redeclared container
  /// surface. The Guid below is the COM interface identifier, so changing it, or reordering or
  /// removing members, breaks COM clients compiled against the current layout.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [global::System.Runtime.InteropServices.ComVisible(true)]
  [global::System.Runtime.InteropServices.Guid("a51a558a-f1e7-5de7-8ec5-ce7f8ca6b519")]
  public interface IOsSpinlock : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
  {
    /// <summary>
    /// Typed form of the lock method; it shares its stem with the string property and the values
    /// holder below, so a caller can work with the enum or with a plain string.
    /// </summary>
    global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.OsSpinlockLockMethod OsSpinlockLockMethod { get; set; }
    /// <summary>
    /// String form, usable by late-bound COM clients that pass plain strings;
    /// OsSpinlockLockMethodStringValues supplies named getters for four candidate literals, so
    /// callers need not hard-code them.
    /// </summary>
    string OsSpinlockLockMethodString { get; set; }
    global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsSpinlockLockMethodStringValues OsSpinlockLockMethodStringValues { get; }
    /// <summary>
    /// Get-only: the list object itself cannot be replaced through this interface, and its entries
    /// change only through the list's own Add, AddRef, AddRefInfo, Remove, RemoveAt and Clear
    /// members.
    /// </summary>
    global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsSpinlockAccessingApplications OsSpinlockAccessingApplications { get; }
    /// <summary>
    /// Typed as object rather than IReferrable, unlike OsMemoryMappingCodeLocationRef on IOsTask,
    /// so a caller must cast the value it reads before using it.
    /// </summary>
    object OsSpinlockSuccessor { get; set; }
    /// <summary>
    /// Sets the successor from a target element plus path, dest and baseName strings, the same
    /// four-argument shape that the AddRef methods of the reference lists in this namespace use.
    /// </summary>
    void SetOsSpinlockSuccessor(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
    /// <summary>
    /// The argument type matches what GetOsSpinlockSuccessorInfo returns, so reference information
    /// read from one spinlock can be handed to another in a single call.
    /// </summary>
    void SetOsSpinlockSuccessorInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo);
    global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetOsSpinlockSuccessorInfo();
    /// <summary>
    /// Spinlock-specific definition holder, separate from the generic DefinitionRef members
    /// redeclared further down.
    /// </summary>
    global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IDefinitionInfoAtOsSpinlock DefinitionInfo { get; }
    /// <summary>
    /// From here on each member hides the inherited member of the same signature with new, so a
    /// client holding only IOsSpinlock can call it; when a base member's signature changes, its
    /// copy here must change to match, or the two declarations diverge.
    /// </summary>
    new bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
    /// <summary>
    /// Takes the candidate name as an explicit argument, whereas CheckUniqueName receives only the
    /// item.
    /// </summary>
    new bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
    new void Configure();
    new string CreateNewDefaultName(string iterationName, string proposalName);
    /// <summary>
    /// Both delete variants report their outcome as a bool, so callers should check the result
    /// rather than assume the element is gone.
    /// </summary>
    new bool Delete();
    new bool DeleteWithDependencies();
    /// <summary>
    /// Lookup by an AUTOSAR type name string; the result is an array of the base entity type, which
    /// callers narrow by cast.
    /// </summary>
    new global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
    new global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
    /// <summary>
    /// Obsolete twin of AssignNewChildElementsAutosarProjectFile in IMasterFile terms; using it
    /// raises a compiler warning, not an error, because the attribute sets no error flag.
    /// </summary>
    [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    new global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get; set; }
    new string AUTOSARPathName { get; }
    new torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
    new string AutosarType { get; }
    /// <summary>
    /// BswParent and Parent are both typed object, so the owner must be cast to a concrete
    /// interface before use.
    /// </summary>
    new object BswParent { get; }
    new string Category { get; set; }
    new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
    new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
    /// <summary>
    /// DefinitionRef can be set directly as an IEcucContainerDef; the read-only members after it
    /// expose the reference's parts as strings and an int, and DefinitionRefState reports an
    /// ORTargetAccessErrorKind for the link.
    /// </summary>
    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }
    new string DefinitionRefBase { get; }
    new string DefinitionRefBlueprintValue { get; }
    new string DefinitionRefDest { get; }
    new string DefinitionReference { get; }
    /// <summary>
    /// Signed int, while Index below is uint, so the two values do not convert into each other
    /// implicitly.
    /// </summary>
    new int DefinitionRefIndex { get; }
    new string DefinitionRefPath { get; }
    new global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState { get; }
    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
    new string ElementType { get; }
    /// <summary>
    /// Unsigned, so it cannot hold a negative value; a uint also has no empty value of its own, and
    /// IsIndexDefined is a separate settable flag beside it.
    /// </summary>
    new uint Index { get; set; }
    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
    new bool IsIndexDefined { get; set; }
    new bool IsInSplittableRole { get; }
    new bool IsTDefined { get; set; }
    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
    /// <summary>
    /// Main split file as an IAutosarProjectFile; MainSplitMasterFile below is its obsolete
    /// IMasterFile twin.
    /// </summary>
    new global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
    [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    new global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get; set; }
    /// <summary>
    /// Obsolete IMasterFile view; AutosarProjectFiles returns the matching
    /// IMultiFileSplittableAutosarProjectFiles list.
    /// </summary>
    [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
    new torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
    /// <summary>
    /// ParameterValues, ReferenceValues and SubContainers are the generic ECUC views of the
    /// container's contents, available beside the typed members declared above.
    /// </summary>
    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }
    new object Parent { get; }
    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }
    /// <summary>
    /// Root gives the automation application object, while RootAutosar gives the top-level IAutosar
    /// model element; the two are different types.
    /// </summary>
    new global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
    new string S { get; set; }
    new string SdDescription { get; set; }
    /// <summary>
    /// ShortName is set directly, and the blueprint value, name pattern and fragments members
    /// beside it are read and written separately from it.
    /// </summary>
    new string ShortName { get; set; }
    new string ShortNameBlueprintValue { get; set; }
    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
    new string ShortNameNamePattern { get; set; }
    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }
    new System.DateTime T { get; set; }
    new string Uuid { get; set; }
    /// <summary>
    /// Validate is a property returning an IValidationManager, not a method, so callers reach
    /// validation through the returned object.
    /// </summary>
    new global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }
    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
    /// <summary>
    /// Returns IReferrable elements, while the referencing variant below returns IARObject, since
    /// an element pointing at this one need not be referrable itself.
    /// </summary>
    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
    /// <summary>
    /// Returns an array rather than a single element, so callers must handle zero or several
    /// matches for one path.
    /// </summary>
    new global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
    /// <summary>
    /// The includeInternals flag is passed by the caller on each call; results come back as
    /// IElementReference entries rather than as the elements themselves.
    /// </summary>
    new global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);
    new global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);
    [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    new void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
    /// <summary>
    /// Merge takes only a destination file, while MoveAssignedSplitsToAutosarProjectFile below
    /// takes both a source and a destination file.
    /// </summary>
    new void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
    [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    new void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
    new void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
    new void SetCategory(string pValue);
    /// <summary>
    /// The Index parameter here is int, matching DefinitionRefIndex rather than the uint Index
    /// property; the blueprint value is passed together with it in the same call.
    /// </summary>
    new void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
    /// <summary>
    /// Path-based variant: the definition is named by an AUTOSAR path with dest and baseName
    /// strings instead of an IEcucContainerDef object.
    /// </summary>
    new void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
    /// <summary>
    /// Desc, Introduction, LongName, AdminData and VariationPoint are get-only on this interface,
    /// so these SetNew methods are the declared way to obtain a fresh instance of each.
    /// </summary>
    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
    new void SortValuesAccordingToAutosarSpecification();
    /// <summary>
    /// A method rather than a property; it returns the key string of this element in its splittable
    /// role.
    /// </summary>
    new string SplitKey();
  }
  /// <summary>
  /// IOsSpinlockAccessingApplications is an untyped reference list: elements go in and come out as
  /// object, so the compiler does not check what a caller adds.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [global::System.Runtime.InteropServices.ComVisible(true)]
  [global::System.Runtime.InteropServices.Guid("365a8143-7065-5289-b613-81670e610b7f")]
  public interface IOsSpinlockAccessingApplications
  {
    int Count { get; }
    object[] Elements { get; }
    object Parent { get; }
    global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
    /// <summary>
    /// Returns an int rather than void, unlike Clear and RemoveAt in the same list.
    /// </summary>
    int Add(object element);
    /// <summary>
    /// Same four-argument target, path, dest and baseName shape as SetOsSpinlockSuccessor, and it
    /// also returns an int.
    /// </summary>
    int AddRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
    int AddRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo);
    /// <summary>
    /// Returns an array of IReferenceInformation, the type that AddRefInfo accepts, so entries can
    /// be copied into another list one by one.
    /// </summary>
    global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation[] GetReferenceInfo();
    void Clear();
    void RemoveAt(int index);
    /// <summary>
    /// Remove reports the outcome by object as a bool, whereas RemoveAt by position returns
    /// nothing.
    /// </summary>
    bool Remove(object element);
    int IndexOf(object element);
    bool Contains(object element);
  }
  /// <summary>
  /// Exposes four get-only string properties; with no setters, callers can only read these values.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [global::System.Runtime.InteropServices.ComVisible(true)]
  [global::System.Runtime.InteropServices.Guid("eea2b7e2-582c-53ea-aa9a-b3a8f5da595c")]
  public interface IOsSpinlockLockMethodStringValues
  {
    string LOCK_ALL_INTERRUPTS { get; }
    string LOCK_CAT2_INTERRUPTS { get; }
    string LOCK_NOTHING { get; }
    string LOCK_WITH_RES_SCHEDULER { get; }

  }
  /// <summary>
  /// IOsSpinlocks is a typed, name-keyed collection of spinlock containers, unlike the untyped
  /// reference lists in this namespace.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [global::System.Runtime.InteropServices.ComVisible(true)]
  [global::System.Runtime.InteropServices.Guid("fc7a3a43-f0fc-5a5c-b0ba-df8599fcb82f")]
  public interface IOsSpinlocks : global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
  {
    /// <summary>
    /// Add and GetOrAdd both take a name; GetOrAdd's name implies reuse of an existing entry, but
    /// that behaviour is not visible in this declaration.
    /// </summary>
    global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsSpinlock Add(string nameParam);
    global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsSpinlock GetOrAdd(string nameParam);
    /// <summary>
    /// The return value is marshalled to COM as a SAFEARRAY of IDispatch pointers, so late-bound
    /// clients receive an array of dispatchable spinlock objects instead of a typed .NET array.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
    global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsSpinlock[] AddNewRange(string[] nameParams);
    /// <summary>
    /// Item is an ordinary method taking a name, not an indexer, so lookup by name goes through a
    /// call.
    /// </summary>
    global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsSpinlock Item(string nameParam);
    int Count { get; }
    void Clear();
    bool Contains(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsSpinlock element);
    /// <summary>
    /// Removal by position takes an int index, while the other removal members take spinlock
    /// objects.
    /// </summary>
    void RemoveAt(int index);
    /// <summary>
    /// Unlike Remove on the untyped lists, this returns void, so the caller gets no bool outcome.
    /// </summary>
    void Remove(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsSpinlock element);
    void RemoveRange(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsSpinlock[] elementsToRemove);
    int IndexOf(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsSpinlock element);
    /// <summary>
    /// Redeclared with new and a typed element type, so clients of this interface receive
    /// IOsSpinlock[] rather than whatever an inherited Elements member declares.
    /// </summary>
    new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsSpinlock[] Elements
    {
        // The getter's array is marshalled the same way as AddNewRange's result, as a SAFEARRAY of
        // IDispatch.
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        get;
    }
    /// <summary>
    /// Names is a string array, separate from Elements.
    /// </summary>
    string[] Names { get; }
    /// <summary>
    /// Takes the parameter to sort by as a name string, so a misspelled name cannot be caught at
    /// compile time.
    /// </summary>
    void SortByIntParameter(string parameterName);
    new object Parent { get; }
    /// <summary>
    /// Hidden from COM, so only .NET callers see this Root through IOsSpinlocks.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    new global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }

  }
  /// <summary>
  /// Exposes two get-only string values that callers read but cannot set.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [global::System.Runtime.InteropServices.ComVisible(true)]
  [global::System.Runtime.InteropServices.Guid("862c90e5-a13b-53e5-a083-0982cd83e3e8")]
  public interface IOsStatusStringValues
  {
    string EXTENDED { get; }
    string STANDARD { get; }

  }
  /// <summary>
  /// IOsTask exposes one task container: an optional autostart subcontainer, scalar task
  /// parameters, optional period and XCP callback values, three reference lists and a code-location
  /// reference, then the same redeclared container surface as IOsSpinlock.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [global::System.Runtime.InteropServices.ComVisible(true)]
  [global::System.Runtime.InteropServices.Guid("8f3cf987-e366-52a9-ac1c-81d12ec85439")]
  public interface IOsTask : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
  {
    /// <summary>
    /// Autostart follows an availability, add, clear and get pattern: check
    /// IsOsTaskAutostartAvailable before relying on OsTaskAutostart, since no other creation path
    /// for it is declared here.
    /// </summary>
    bool IsOsTaskAutostartAvailable { get; }
    global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsTaskAutostart AddOsTaskAutostart();
    void ClearOsTaskAutostart();
    global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsTaskAutostart OsTaskAutostart { get; }
    /// <summary>
    /// Activation, priority and stack size have no Is…Defined or Clear members, unlike period and
    /// the XCP callback below.
    /// </summary>
    long OsTaskActivation { get; set; }
    /// <summary>
    /// Signed long, while the stack size below is ulong and cannot be negative.
    /// </summary>
    long OsTaskPriority { get; set; }
    ulong OsTaskStackSize { get; set; }
    /// <summary>
    /// Period follows an is-defined, clear, create and value pattern; SetNewOsTaskPeriod returns
    /// the generic IEcucParameterValue rather than a double.
    /// </summary>
    bool IsOsTaskPeriodDefined { get; }
    void ClearOsTaskPeriod();
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewOsTaskPeriod();
    /// <summary>
    /// Typed as double, whereas the other numeric task parameters are integers.
    /// </summary>
    double OsTaskPeriod { get; set; }
    global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.OsTaskSchedule OsTaskSchedule { get; set; }
    string OsTaskScheduleString { get; set; }
    /// <summary>
    /// Like the spinlock lock method, schedule has an enum form, a string form and a values holder
    /// for the string literals.
    /// </summary>
    global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsTaskScheduleStringValues OsTaskScheduleStringValues { get; }
    /// <summary>
    /// Same is-defined, clear, create and value pattern as the period, here for a string parameter.
    /// </summary>
    bool IsOsTaskXcpServiceCallbackDefined { get; }
    void ClearOsTaskXcpServiceCallback();
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewOsTaskXcpServiceCallback();
    string OsTaskXcpServiceCallback { get; set; }
    /// <summary>
    /// All three lists are get-only, so entries change only through each list's own members.
    /// </summary>
    global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsTaskAccessingApplications OsTaskAccessingApplications { get; }
    global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsTaskEventRefs OsTaskEventRefs { get; }
    global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsTaskResourceRefs OsTaskResourceRefs { get; }
    /// <summary>
    /// Typed as IReferrable, unlike the object-typed OsSpinlockSuccessor, so the value needs no
    /// cast for the base referrable members.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable OsMemoryMappingCodeLocationRef { get; set; }
    void SetOsMemoryMappingCodeLocationRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
    void SetOsMemoryMappingCodeLocationRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo);
    global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetOsMemoryMappingCodeLocationRefInfo();
    /// <summary>
    /// Task-specific definition holder, separate from the generic DefinitionRef members below.
    /// </summary>
    global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IDefinitionInfoAtOsTask DefinitionInfo { get; }
    /// <summary>
    /// The members from here on mirror IOsSpinlock's redeclarations one for one; a change to a
    /// shared base member has to be repeated in both interfaces.
    /// </summary>
    new bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
    new bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
    new void Configure();
    new string CreateNewDefaultName(string iterationName, string proposalName);
    new bool Delete();
    new bool DeleteWithDependencies();
    new global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
    new global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
    [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    new global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get; set; }
    new string AUTOSARPathName { get; }
    new torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
    new string AutosarType { get; }
    new object BswParent { get; }
    new string Category { get; set; }
    new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
    new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
    /// <summary>
    /// Set directly or through SetDefinitionRef and SetDefinitionRefByPath; DefinitionRefState
    /// reports an ORTargetAccessErrorKind for the link.
    /// </summary>
    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }
    new string DefinitionRefBase { get; }
    new string DefinitionRefBlueprintValue { get; }
    new string DefinitionRefDest { get; }
    new string DefinitionReference { get; }
    new int DefinitionRefIndex { get; }
    new string DefinitionRefPath { get; }
    new global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState { get; }
    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
    new string ElementType { get; }
    /// <summary>
    /// Unsigned, unlike the int DefinitionRefIndex, with IsIndexDefined as a separate flag.
    /// </summary>
    new uint Index { get; set; }
    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
    new bool IsIndexDefined { get; set; }
    new bool IsInSplittableRole { get; }
    new bool IsTDefined { get; set; }
    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
    new global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
    [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    new global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get; set; }
    [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
    new torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }
    new object Parent { get; }
    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }
    new global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
    new string S { get; set; }
    new string SdDescription { get; set; }
    new string ShortName { get; set; }
    new string ShortNameBlueprintValue { get; set; }
    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
    new string ShortNameNamePattern { get; set; }
    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }
    new System.DateTime T { get; set; }
    new string Uuid { get; set; }
    new global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }
    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
    /// <summary>
    /// Returns an array, so callers must handle zero or several matches for one path.
    /// </summary>
    new global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
    new global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);
    new global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);
    [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    new void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
    /// <summary>
    /// Takes only a destination file; the Move variant below takes both a source and a destination
    /// file.
    /// </summary>
    new void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
    [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    new void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
    new void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
    new void SetCategory(string pValue);
    new void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
    new void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
    /// <summary>
    /// The documentation parts are get-only here, so these SetNew methods are the declared way to
    /// obtain a fresh instance of each.
    /// </summary>
    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
    new void SortValuesAccordingToAutosarSpecification();
    new string SplitKey();
  }
  /// <summary>
  /// Same untyped shape as IOsSpinlockAccessingApplications but a distinct interface with its own
  /// Guid, so typed code cannot pass one where the other is expected.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [global::System.Runtime.InteropServices.ComVisible(true)]
  [global::System.Runtime.InteropServices.Guid("f61a6444-9355-5cad-af5a-f3502864b92b")]
  public interface IOsTaskAccessingApplications
  {
    int Count { get; }
    object[] Elements { get; }
    object Parent { get; }
    global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
    /// <summary>
    /// Returns an int, as Add does in the other reference lists.
    /// </summary>
    int Add(object element);
    int AddRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
    int AddRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo);
    global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation[] GetReferenceInfo();
    void Clear();
    void RemoveAt(int index);
    /// <summary>
    /// Returns a bool outcome, whereas RemoveAt returns nothing.
    /// </summary>
    bool Remove(object element);
    int IndexOf(object element);
    bool Contains(object element);
  }
  /// <summary>
  /// Another untyped reference list with the same members as the accessing-application lists,
  /// identified by its own Guid.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [global::System.Runtime.InteropServices.ComVisible(true)]
  [global::System.Runtime.InteropServices.Guid("467e0257-41a2-584b-881e-492e6e673d13")]
  public interface IOsTaskAppModeRefs
  {
    int Count { get; }
    object[] Elements { get; }
    object Parent { get; }
    global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
    int Add(object element);
    /// <summary>
    /// Same four-argument target, path, dest and baseName shape as the other AddRef methods.
    /// </summary>
    int AddRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
    int AddRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo);
    /// <summary>
    /// Returns IReferenceInformation entries that AddRefInfo on this or another list accepts.
    /// </summary>
    global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation[] GetReferenceInfo();
    void Clear();
    void RemoveAt(int index);
    bool Remove(object element);
    int IndexOf(object element);
    bool Contains(object element);
  }
}
