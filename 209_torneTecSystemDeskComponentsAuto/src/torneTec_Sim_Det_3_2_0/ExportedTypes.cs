/*
 * Declares the COM-visible automation contracts for a Det module configuration, split into two
 * sibling namespaces named 3_2_0 and 3_3_0. The 3_2_0 part covers configured data: name-keyed
 * collections of modules and module instances, a notification container with a broad
 * container-value surface, and two plain string lists of callout names. The 3_3_0 part covers
 * definition metadata: a small tree of IDefinitionInfoAt* interfaces whose typed properties name
 * the containers and parameters, plus an enum for the development-error behavior value. Every type
 * carries a fixed Guid, so existing COM bindings depend on those identities and on member order
 * staying the same.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Det_3_2_0 {

    /// <summary>
    /// Name-keyed collection of module instances. Entries are created from names through Add,
    /// GetOrAdd or AddNewRange and looked up by name through Item. With no InterfaceType attribute
    /// the interface is exported as dual, so its vtable slots and default dispatch ids follow
    /// declaration order; inserting or reordering members breaks clients already bound to this
    /// Guid.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("3144a12d-0b21-54f1-b1de-24fe00fe240a")]
    public interface IDetModuleInstances : global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase {
        IDetModuleInstance Add(string nameParam);
        IDetModuleInstance GetOrAdd(string nameParam);
        /// <summary>
        /// MarshalAs pins the returned array to a SAFEARRAY whose elements are IDispatch pointers,
        /// so late-bound script clients can enumerate the result and call into each element.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IDetModuleInstance[] AddNewRange(string[] nameParams);
        IDetModuleInstance Item(string nameParam);
        int Count { get; }
        void Clear();
        bool Contains(IDetModuleInstance element);
        /// <summary>
        /// Removal comes in three forms: by int position here, by element reference in Remove, and
        /// by an array of elements in RemoveRange.
        /// </summary>
        void RemoveAt(int index);
        void Remove(IDetModuleInstance element);
        void RemoveRange(IDetModuleInstance[] elementsToRemove);
        int IndexOf(IDetModuleInstance element);
        /// <summary>
        /// The return-marshaling attribute has to sit on the get accessor, because the accessor is
        /// the method whose return value crosses the COM boundary.
        /// </summary>
        IDetModuleInstance[] Elements {
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }
        string[] Names { get; }
        void SortByIntParameter(string parameterName);
        /// <summary>
        /// Parent is typed object, so COM clients receive it as a VARIANT.
        /// </summary>
        object Parent { get; }
        /// <summary>
        /// ComVisible(false) keeps Root off the COM surface, so only .NET callers can reach the
        /// application object through this member; COM callers see Parent but not Root.
        /// </summary>
        [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
        global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
    }

    /// <summary>
    /// Same collection contract as IDetModuleInstances, but over IDetModule elements and under its
    /// own Guid. Nothing ties the two declarations together, so a change to one leaves the other
    /// unchanged unless it is edited too.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("07ef822b-d3ac-5f39-8343-c13644f64d39")]
    public interface IDetModules : global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase {
        IDetModule Add(string nameParam);
        IDetModule GetOrAdd(string nameParam);
        /// <summary>
        /// The element subtype is pinned to VT_DISPATCH here as well, matching the Elements getter
        /// below.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IDetModule[] AddNewRange(string[] nameParams);
        IDetModule Item(string nameParam);
        int Count { get; }
        void Clear();
        bool Contains(IDetModule element);
        void RemoveAt(int index);
        void Remove(IDetModule element);
        void RemoveRange(IDetModule[] elementsToRemove);
        int IndexOf(IDetModule element);
        IDetModule[] Elements {
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }
        string[] Names { get; }
        void SortByIntParameter(string parameterName);
        object Parent { get; }
        /// <summary>
        /// Hidden from COM for the same reason as Root in IDetModuleInstances: only .NET callers
        /// see it.
        /// </summary>
        [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
        global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
    }

    /// <summary>
    /// Notification container value. Besides DetErrorHooks and DefinitionInfo, it declares a broad
    /// naming, documentation, reference and file-split surface directly. A COM export of a .NET
    /// interface carries only the members declared on that interface, not those inherited from
    /// IEcucContainerValue, so only what is listed here is reachable through this Guid by COM
    /// clients.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("91e19768-3daa-5ab2-9665-94c2fb2fc0a5")]
    public interface IDetNotification : global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue {
        IDetErrorHooks DetErrorHooks { get; }
        /// <summary>
        /// The unqualified type name resolves in this namespace or an enclosing one, not in the
        /// 3_3_0 namespace declared below, so the two sets of definition-info types stay apart.
        /// </summary>
        IDefinitionInfoAtDetNotification DefinitionInfo { get; }
        bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        /// <summary>
        /// Unlike CheckUniqueName, this overload takes the candidate name as a separate string
        /// beside the item.
        /// </summary>
        bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        void Configure();
        string CreateNewDefaultName(string iterationName, string proposalName);
        bool Delete();
        bool DeleteWithDependencies();
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            get; set;
        }
        /// <summary>
        /// Obsolete without the error flag makes .NET callers get a compiler warning that points at
        /// the IAutosarProjectFile property. COM clients see no such marker. The same master-file
        /// and project-file pairing recurs for MainSplit, MasterFiles, MergeAllSplits and
        /// MoveAssignedSplits.
        /// </summary>
        [global::System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile {
            get; set;
        }
        string AUTOSARPathName { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        string AutosarType { get; }
        object BswParent { get; }
        string Category {
            get; set;
        }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        /// <summary>
        /// The setter takes only the target container definition. SetDefinitionRef and
        /// SetDefinitionRefByPath below also pass an index and a blueprint value, and the read-only
        /// DefinitionRef* properties that follow are typed separately for base, destination, path,
        /// index and state.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef {
            get; set;
        }
        string DefinitionRefBase { get; }
        string DefinitionRefBlueprintValue { get; }
        string DefinitionRefDest { get; }
        string DefinitionReference { get; }
        /// <summary>
        /// This is a signed int, matching the Index argument of SetDefinitionRef, whereas the
        /// container's own Index property below is a uint.
        /// </summary>
        int DefinitionRefIndex { get; }
        string DefinitionRefPath { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        string ElementType { get; }
        /// <summary>
        /// Being a uint, Index cannot hold a negative or null marker; IsIndexDefined is the
        /// separate settable boolean declared beside it.
        /// </summary>
        uint Index {
            get; set;
        }
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        bool IsIndexDefined {
            get; set;
        }
        bool IsInSplittableRole { get; }
        /// <summary>
        /// T below is a DateTime, a value type that cannot be null, and this settable boolean is
        /// the flag declared alongside it.
        /// </summary>
        bool IsTDefined {
            get; set;
        }
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile {
            get; set;
        }
        [global::System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile {
            get; set;
        }
        [global::System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }
        object Parent { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }
        /// <summary>
        /// Unlike the Root members of the module collections, this one has no ComVisible(false), so
        /// COM clients can read it on this interface.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        string S {
            get; set;
        }
        string SdDescription {
            get; set;
        }
        string ShortName {
            get; set;
        }
        string ShortNameBlueprintValue {
            get; set;
        }
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
        string ShortNameNamePattern {
            get; set;
        }
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }
        global::System.DateTime T {
            get; set;
        }
        string Uuid {
            get; set;
        }
        global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);
        global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);
        /// <summary>
        /// Obsolete with a warning only. Callers should move to MergeAllSplitsToAutosarProjectFile,
        /// which takes an IAutosarProjectFile in place of an IMasterFile.
        /// </summary>
        [global::System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// The obsolete form takes source and target as master files, while its replacement below
        /// takes both as IAutosarProjectFile.
        /// </summary>
        [global::System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        void SetCategory(string pValue);
        /// <summary>
        /// The int Index here has the same signedness as DefinitionRefIndex, not as the uint Index
        /// property.
        /// </summary>
        void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        /// <summary>
        /// Each SetNew* method returns the same type that its matching read-only property exposes:
        /// AdminData, Desc, Introduction, LongName and VariationPoint. Those properties have no
        /// setters, so these methods are the only members on this interface that produce those
        /// parts.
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
    /// Ordered list of plain strings rather than automation objects. Unlike the module collections
    /// it does not derive from IAutomationBase, Add returns an int and Remove returns a bool. Its
    /// Elements array has no MarshalAs, so it crosses to COM with default array marshaling, as a
    /// SAFEARRAY of BSTR.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("022ac284-c3f2-54d8-971c-90992b2eb162")]
    public interface IDetReportRuntimeErrorCallouts {
        int Count { get; }
        string[] Elements { get; }
        object Parent { get; }
        /// <summary>
        /// There is no ComVisible(false) here, so Root is exposed to COM on this list, unlike on
        /// the module collections.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
        int Add(string element);
        void Clear();
        void RemoveAt(int index);
        bool Remove(string element);
        int IndexOf(string element);
        bool Contains(string element);
    }

    /// <summary>
    /// Same string-list contract as IDetReportRuntimeErrorCallouts under a separate Guid. The two
    /// declarations are independent, so a change to one does not carry over to the other.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("c270eb72-7507-5dda-9dde-e3c6489006f6")]
    public interface IDetReportTransientFaultCallouts {
        int Count { get; }
        string[] Elements { get; }
        object Parent { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
        int Add(string element);
        void Clear();
        void RemoveAt(int index);
        bool Remove(string element);
        int IndexOf(string element);
        bool Contains(string element);
    }
}

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Det_3_3_0 {

    /// <summary>
    /// The values are pinned explicitly to 0 and 1. COM and script clients pass the raw integer, so
    /// renumbering or reordering the members would silently change which behavior an existing
    /// caller selects. IDefinitionInfoAtDetGeneral exposes an IEnumerationParam with this enum's
    /// name.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("1ed215fa-7122-5839-b6c6-54bb484a3c1b")]
    public enum DetDevelopmentErrorBehavior {
        DET_ERROR_MESSAGE = 0,
        DET_ERROR_HALT = 1,
    }

    /// <summary>
    /// Top of the definition-info tree, with three container definitions. The nesting is named by
    /// property: DetConfigSet here, DetModule in IDefinitionInfoAtDetConfigSet, and
    /// DetModuleInstance in IDefinitionInfoAtDetModule. None of these interfaces derive from
    /// IAutomationBase.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("e2620105-1c4c-5232-95cc-f5fd247fce3b")]
    public interface IDefinitionInfoAtDet {
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer DetConfigSet { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer DetGeneral { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer DetNotification { get; }
        /// <summary>
        /// Every IDefinitionInfoAt* interface pairs its typed properties with GetParameters,
        /// GetReferences and GetContainers. These return untyped IGenericParam, IGenericRef and
        /// IContainer arrays, so a caller can walk a definition without knowing its typed shape.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("b127f773-a286-58e9-91aa-3036eaabce4c")]
    public interface IDefinitionInfoAtDetConfigSet {
        /// <summary>
        /// The only typed member at this level is a container definition; no typed parameters are
        /// declared here.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer DetModule { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("08256487-bbe4-580a-bca8-1ba7d4e7cfbf")]
    public interface IDefinitionInfoAtDetGeneral {
        /// <summary>
        /// The general container mixes parameter kinds: one integer, four booleans, one enumeration
        /// and two function-name parameters, each typed through its own definition-information
        /// interface.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam DetBufferSize { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam DetForwardToDlt { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam DetVersionInfoApi { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam DetCountErrors { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam DetUsePrintf { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam DetDevelopmentErrorBehavior { get; }
        /// <summary>
        /// Both callout definitions are IFunctionNameParam. The 3_2_0 namespace holds similarly
        /// named callouts as plain string collections.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam DetReportRuntimeErrorCallout { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam DetReportTransientFaultCallout { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("ee5392ff-d02a-52a0-b964-3fe58f759881")]
    public interface IDefinitionInfoAtDetModule {
        /// <summary>
        /// The module level pairs an integer id parameter with the DetModuleInstance container
        /// definition. That container's own interface declares the DetInstanceId integer parameter
        /// below.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam DetModuleId { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer DetModuleInstance { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("cc15910a-b7a8-5974-a668-db1c19f2008f")]
    public interface IDefinitionInfoAtDetModuleInstance {
        /// <summary>
        /// DetInstanceId is the only typed member at the instance level; anything else is reached
        /// through the generic getters.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam DetInstanceId { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("b5fd2eed-5f39-5133-83e8-b3a33838a32e")]
    public interface IDefinitionInfoAtDetNotification {
        /// <summary>
        /// This is a single function-name parameter definition, while the 3_2_0 IDetNotification
        /// exposes a DetErrorHooks collection.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam DetErrorHook { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}
