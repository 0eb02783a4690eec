/*
 * Declares the COM automation interfaces for two kinds of OS IOC configuration container, sender
 * properties and receiver properties, each paired with a collection interface. The collection
 * interfaces create elements from names, look them up, remove and sort them. They return element
 * arrays that COM clients receive as SAFEARRAYs of dispatch pointers. Each element interface first
 * gives typed access to its own parameters and its OS application reference. It then declares the
 * general container, naming, documentation, definition-reference, split-file and reference-query
 * members. Every interface carries a fixed Guid, so COM clients bind to a stable interface
 * identity.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.ComponentModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using AfBase = torneTec.SystemDesk.Components.AutomationFacade;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2
{
    #pragma warning disable 1591

    [ComVisible(true), Guid("e005d37e-b7a8-514f-8080-b29d6ac2c4fb"), GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public partial interface IOsIocSenderPropertiess : IAutomationBase
    {
        /// <summary>
        /// Add and GetOrAdd take the same single name string and both return the element interface,
        /// so script code can reach the element's parameters straight from either call.
        /// </summary>
        IOsIocSenderProperties Add(string nameParam);
        IOsIocSenderProperties GetOrAdd(string nameParam);
        /// <summary>
        /// This MarshalAs attribute makes COM clients receive the result as a SAFEARRAY of
        /// IDispatch pointers, which late-bound clients can iterate; managed callers see an
        /// ordinary array.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IOsIocSenderProperties[] AddNewRange(string[] nameParams);
        /// <summary>
        /// Item looks an element up by its name string, while IndexOf and RemoveAt work with int
        /// positions, and Count is also an int.
        /// </summary>
        IOsIocSenderProperties Item(string nameParam);
        int Count { get; }
        /// <summary>
        /// RemoveRange takes element objects rather than names, so callers first obtain the
        /// elements, for example through Item or Elements.
        /// </summary>
        void Clear();
        bool Contains(IOsIocSenderProperties element);
        void RemoveAt(int index);
        void Remove(IOsIocSenderProperties element);
        void RemoveRange(IOsIocSenderProperties[] elementsToRemove);
        int IndexOf(IOsIocSenderProperties element);
        /// <summary>
        /// The attribute sits on the getter, so this array reaches COM marshaled the same way as
        /// the result of AddNewRange.
        /// </summary>
        IOsIocSenderProperties[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        /// <summary>
        /// Names returns a plain string array, so a COM client can list names without fetching each
        /// element object.
        /// </summary>
        string[] Names { get; }
        /// <summary>
        /// The sort key is passed as a parameter name string rather than a delegate, which keeps
        /// the call usable from COM.
        /// </summary>
        void SortByIntParameter(string parameterName);
        /// <summary>
        /// Parent is typed as Object, so COM clients receive it as a late-bound object and must
        /// know its actual type to use it.
        /// </summary>
        Object Parent { get; }
        /// <summary>
        /// ComVisible(false) hides Root from COM clients while keeping it on the managed interface;
        /// the element interfaces below declare Root without this attribute.
        /// </summary>
        [ComVisible(false)]
        IApplication Root { get; }
    }

    [ComVisible(true), Guid("52dd22da-d1c4-51cc-a344-f542fe7a1dda"), GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public partial interface IOsIocSenderProperties : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
    {
        /// <summary>
        /// The sender id uses a four-member pattern: a flag for whether a value is present, a
        /// method to clear it, a method returning a new IEcucParameterValue, and a typed read-write
        /// property, here an unsigned 64-bit integer.
        /// </summary>
        bool IsOsIocSenderIdDefined { get; }
        void ClearOsIocSenderId();
        IEcucParameterValue SetNewOsIocSenderId();
        UInt64 OsIocSenderId { get; set; }
        bool IsOsIocFunctionImplementationKindDefined { get; }
        void ClearOsIocFunctionImplementationKind();
        IEcucParameterValue SetNewOsIocFunctionImplementationKind();
        /// <summary>
        /// The implementation kind can be read or written as the OsIocFunctionImplementationKind
        /// enum or as a string, and a separate property returns an
        /// IOsIocFunctionImplementationKindStringValues object for the string form.
        /// </summary>
        OsIocFunctionImplementationKind OsIocFunctionImplementationKind { get; set; }
        string OsIocFunctionImplementationKindString { get; set; }
        IOsIocFunctionImplementationKindStringValues OsIocFunctionImplementationKindStringValues { get; }
        /// <summary>
        /// The sending application reference is typed as Object. It can also be set from a target
        /// object with path, dest and base name strings, or from an IReferenceInformation, which
        /// the getter method below returns.
        /// </summary>
        Object OsIocSendingOsApplicationRef { get; set; }
        void SetOsIocSendingOsApplicationRef(IReferrable target, string path, string dest, string baseName);
        void SetOsIocSendingOsApplicationRefInfo(IReferenceInformation refInfo);
        IReferenceInformation GetOsIocSendingOsApplicationRefInfo();
        /// <summary>
        /// DefinitionInfo is typed for this container kind, unlike the generic IEcucContainerDef
        /// returned by DefinitionRef further down.
        /// </summary>
        IDefinitionInfoAtOsIocSenderProperties DefinitionInfo { get; }
        bool CheckUniqueName(IReferrable pItem);
        /// <summary>
        /// CheckUniqueNameString takes an extra name string next to the item, whereas
        /// CheckUniqueName takes the item alone.
        /// </summary>
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        void Configure();
        string CreateNewDefaultName(string iterationName, string proposalName);
        /// <summary>
        /// Delete and DeleteWithDependencies both return a bool result.
        /// </summary>
        bool Delete();
        bool DeleteWithDependencies();
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        IAdminData AdminData { get; }
        IAnnotations Annotations { get; }
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        /// <summary>
        /// Code that still uses an Obsolete member compiles with a warning naming the replacement;
        /// each IMasterFile member has a counterpart typed with IAutosarProjectFile.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        string AUTOSARPathName { get; }
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        string AutosarType { get; }
        Object BswParent { get; }
        string Category { get; set; }
        ICustomFileAttributes CustomFileAttributes { get; }
        ICustomStringAttributes CustomStringAttributes { get; }
        /// <summary>
        /// DefinitionRef can be set directly with an IEcucContainerDef, or through SetDefinitionRef
        /// and SetDefinitionRefByPath, which also take an index and a blueprint value. The
        /// read-only DefinitionRef properties expose base, blueprint value, dest, path, index and
        /// an ORTargetAccessErrorKind state.
        /// </summary>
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
        /// <summary>
        /// Index is a uint and IsIndexDefined has its own setter, so whether an index is present is
        /// stated apart from its value.
        /// </summary>
        uint Index { get; set; }
        IDocumentationBlock Introduction { get; }
        bool IsIndexDefined { get; set; }
        bool IsInSplittableRole { get; }
        bool IsTDefined { get; set; }
        IMultilanguageLongName LongName { get; }
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }
        IARPackage OwningPackage { get; }
        /// <summary>
        /// ParameterValues, ReferenceValues and SubContainers return generic collection interfaces
        /// next to the typed parameter members above.
        /// </summary>
        IEcucParameterValues ParameterValues { get; }
        Object Parent { get; }
        IEcucAbstractReferenceValues ReferenceValues { get; }
        /// <summary>
        /// Root here has no ComVisible(false), so unlike the collection's Root it is visible to COM
        /// clients.
        /// </summary>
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
        /// <summary>
        /// These queries filter by an AUTOSAR type name string, while GetReferencedElements and
        /// GetReferencingElements instead take an includeInternals flag and return
        /// IElementReference arrays.
        /// </summary>
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        IElementReference[] GetReferencedElements(bool includeInternals);
        IElementReference[] GetReferencingElements(bool includeInternals);
        /// <summary>
        /// The replacements for these obsolete methods take IAutosarProjectFile arguments; the move
        /// form needs both a source and a destination file.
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
        /// <summary>
        /// Each SetNew method returns an object of the matching property's type, so callers can
        /// fill it in through the returned reference.
        /// </summary>
        IAdminData SetNewAdminData();
        IMultiLanguageOverviewParagraph SetNewDesc();
        IDocumentationBlock SetNewIntroduction();
        IMultilanguageLongName SetNewLongName();
        IVariationPoint SetNewVariationPoint();
        void SortValuesAccordingToAutosarSpecification();
        string SplitKey();
    }

    [ComVisible(true), Guid("51564f96-238d-5557-918f-d1f844ae13ad"), GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public partial interface IOsIocReceiverPropertiess : IAutomationBase
    {
        /// <summary>
        /// The receiver collection has the same members, signatures and array marshaling as the
        /// sender collection, typed with the receiver element interface.
        /// </summary>
        IOsIocReceiverProperties Add(string nameParam);
        IOsIocReceiverProperties GetOrAdd(string nameParam);
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IOsIocReceiverProperties[] AddNewRange(string[] nameParams);
        IOsIocReceiverProperties Item(string nameParam);
        int Count { get; }
        void Clear();
        bool Contains(IOsIocReceiverProperties element);
        void RemoveAt(int index);
        void Remove(IOsIocReceiverProperties element);
        void RemoveRange(IOsIocReceiverProperties[] elementsToRemove);
        int IndexOf(IOsIocReceiverProperties element);
        /// <summary>
        /// As for the sender collection, the getter's array reaches COM as a SAFEARRAY of dispatch
        /// pointers.
        /// </summary>
        IOsIocReceiverProperties[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        string[] Names { get; }
        void SortByIntParameter(string parameterName);
        Object Parent { get; }
        /// <summary>
        /// Root is again hidden from COM clients of the collection only.
        /// </summary>
        [ComVisible(false)]
        IApplication Root { get; }
    }

    [ComVisible(true), Guid("a9944dbf-4c94-51ce-86cb-eab809ac6540"), GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public partial interface IOsIocReceiverProperties : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
    {
        /// <summary>
        /// The receiver declares no id parameter; its typed members start with the same enum and
        /// string pair for the implementation kind as the sender.
        /// </summary>
        bool IsOsIocFunctionImplementationKindDefined { get; }
        void ClearOsIocFunctionImplementationKind();
        IEcucParameterValue SetNewOsIocFunctionImplementationKind();
        OsIocFunctionImplementationKind OsIocFunctionImplementationKind { get; set; }
        string OsIocFunctionImplementationKindString { get; set; }
        IOsIocFunctionImplementationKindStringValues OsIocFunctionImplementationKindStringValues { get; }
        /// <summary>
        /// The pull callback is an optional parameter in the same flag, clear, create and value
        /// pattern, with its value held as a string.
        /// </summary>
        bool IsOsIocReceiverPullCBDefined { get; }
        void ClearOsIocReceiverPullCB();
        IEcucParameterValue SetNewOsIocReceiverPullCB();
        string OsIocReceiverPullCB { get; set; }
        /// <summary>
        /// The receiving application reference offers the same three ways to set it as the sender's
        /// reference, and the same way to read back its IReferenceInformation.
        /// </summary>
        Object OsIocReceivingOsApplicationRef { get; set; }
        void SetOsIocReceivingOsApplicationRef(IReferrable target, string path, string dest, string baseName);
        void SetOsIocReceivingOsApplicationRefInfo(IReferenceInformation refInfo);
        IReferenceInformation GetOsIocReceivingOsApplicationRefInfo();
        /// <summary>
        /// DefinitionInfo is typed for the receiver container kind.
        /// </summary>
        IDefinitionInfoAtOsIocReceiverProperties DefinitionInfo { get; }
        bool CheckUniqueName(IReferrable pItem);
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        void Configure();
        string CreateNewDefaultName(string iterationName, string proposalName);
        bool Delete();
        bool DeleteWithDependencies();
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        IAdminData AdminData { get; }
        IAnnotations Annotations { get; }
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        string AUTOSARPathName { get; }
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        string AutosarType { get; }
        Object BswParent { get; }
        string Category { get; set; }
        ICustomFileAttributes CustomFileAttributes { get; }
        ICustomStringAttributes CustomStringAttributes { get; }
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
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }
        IARPackage OwningPackage { get; }
        IEcucParameterValues ParameterValues { get; }
        Object Parent { get; }
        IEcucAbstractReferenceValues ReferenceValues { get; }
        /// <summary>
        /// As on the sender element, Root carries no ComVisible(false) here.
        /// </summary>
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
        /// The obsolete IMasterFile forms have IAutosarProjectFile replacements with the same
        /// arguments.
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
    #pragma warning restore 1591
  }
