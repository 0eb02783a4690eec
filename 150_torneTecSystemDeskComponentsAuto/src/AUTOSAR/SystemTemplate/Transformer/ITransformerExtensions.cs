using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Transformer
{
    /// <summary>
    /// MetaClass: EndToEndTransformationDescription
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("03ced351-7d79-4fbc-96ab-0cf7e8ecb1bb")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IEndToEndTransformationDescription : ITransformationDescription
    {
        /// <summary>
        /// Attribute ClearFromValidToInvalid
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool ClearFromValidToInvalid
        {
            // Each optional value below comes as a pair: the value and an Is...Defined flag. Read
            // the flag before trusting the value, because a uint or bool has no null to mark "not
            // set".
            set;
            get;
        }

        /// <summary>
        /// Is attribute ClearFromValidToInvalid defined
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsClearFromValidToInvalidDefined
        {
            // This flag is settable as well as readable, so a client can mark the attribute as set
            // or not set without changing the stored value.
            set;
            get;
        }

        /// <summary>
        /// Attribute CounterOffset
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        uint CounterOffset
        {
            // The counter offset is unsigned, so it cannot go below zero; its upper bound is
            // 4294967295.
            set;
            get;
        }

        /// <summary>
        /// Is attribute CounterOffset defined
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsCounterOffsetDefined
        {
            // Check this flag together with CounterOffset. A value of zero can be a real setting
            // or simply the unset default.
            set;
            get;
        }

        /// <summary>
        /// Attribute CrcOffset
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        uint CrcOffset
        {
            // The CRC offset is unsigned like the counter offset. Whether it is set is reported
            // only by IsCrcOffsetDefined.
            set;
            get;
        }

        /// <summary>
        /// Is attribute CrcOffset defined
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsCrcOffsetDefined
        {
            set;
            get;
        }

        /// <summary>
        /// Attribute DataIdMode
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        DataIdModeEnum DataIdMode
        {
            // DataIdMode has no Is...Defined partner, so clients cannot tell from this interface
            // alone whether it was set explicitly.
            set;
            get;
        }

        /// <summary>
        /// Attribute DataIdNibbleOffset
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        uint DataIdNibbleOffset
        {
            // DataIdNibbleOffset counts in nibbles, not bytes. Its defined state comes from the
            // flag that follows.
            set;
            get;
        }

        /// <summary>
        /// Is attribute DataIdNibbleOffset defined
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsDataIdNibbleOffsetDefined
        {
            set;
            get;
        }

        /// <summary>
        /// Reference 'E2EProfileCompatibilityPropsRef'
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IE2EProfileCompatibilityProps E2EProfileCompatibilityPropsRef
        {
            // The referenced element can be set directly here, or through the two Set methods that
            // take an index, a blueprint value or a path.
            set;
            get;
        }

        /// <summary>
        /// Set reference attribute 'E2EProfileCompatibilityPropsRef'
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetE2EProfileCompatibilityPropsRef(IE2EProfileCompatibilityProps pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Set reference attribute 'E2EProfileCompatibilityPropsRef' by path, destination and index
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetE2EProfileCompatibilityPropsRefByPath(string autosarPath, string pDest,
        string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Path to referenced element
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string E2EProfileCompatibilityPropsRefPath
        {
            // The path, base, destination, index and blueprint members that follow are read-only.
            // Their values change only through the Set methods above.
            get;
        }

        /// <summary>
        /// Base name of referenced element (if requested)
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string E2EProfileCompatibilityPropsRefBase
        {
            get;
        }

        /// <summary>
        /// Destination of reference
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string E2EProfileCompatibilityPropsRefDest
        {
            get;
        }

        /// <summary>
        /// Index of a FibexElementRef, only defined if DEST = 'FIBEX-ELEMENTs'
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int E2EProfileCompatibilityPropsRefIndex
        {
            // The Set methods default Index to -1 when no index is passed.
            get;
        }

        /// <summary>
        /// Blueprint value of a reference, is defined when autosar project handling is active
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string E2EProfileCompatibilityPropsRefBlueprintValue
        {
            get;
        }

        /// <summary>
        /// Error state concerning reference 'E2EProfileCompatibilityPropsRef'
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind E2EProfileCompatibilityPropsRefState
        {
            // Check this state before following the reference, so a client can tell when the
            // reference cannot be resolved.
            get;
        }

        /// <summary>
        /// Attribute MaxDeltaCounter
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        uint MaxDeltaCounter
        {
            // MaxDeltaCounter follows the same pattern of a value plus a defined flag as the other
            // counter and limit attributes.
            set;
            get;
        }

        /// <summary>
        /// Is attribute MaxDeltaCounter defined
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsMaxDeltaCounterDefined
        {
            set;
            get;
        }

        /// <summary>
        /// Attribute MaxErrorStateInit
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        uint MaxErrorStateInit
        {
            // The MaxErrorState and MinOkState attributes come in Init, Invalid and Valid groups.
            // Each member of each group has its own defined flag, so one state can be set while
            // the others stay unset.
            set;
            get;
        }

        /// <summary>
        /// Is attribute MaxErrorStateInit defined
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsMaxErrorStateInitDefined
        {
            set;
            get;
        }

        /// <summary>
        /// Attribute MaxErrorStateInvalid
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        uint MaxErrorStateInvalid
        {
            set;
            get;
        }

        /// <summary>
        /// Is attribute MaxErrorStateInvalid defined
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsMaxErrorStateInvalidDefined
        {
            set;
            get;
        }

        /// <summary>
        /// Attribute MaxErrorStateValid
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        uint MaxErrorStateValid
        {
            set;
            get;
        }

        /// <summary>
        /// Is attribute MaxErrorStateValid defined
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsMaxErrorStateValidDefined
        {
            set;
            get;
        }

        /// <summary>
        /// Attribute MaxNoNewOrRepeatedData
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        uint MaxNoNewOrRepeatedData
        {
            // MaxNoNewOrRepeatedData is unsigned. Read IsMaxNoNewOrRepeatedDataDefined before
            // using it.
            set;
            get;
        }

        /// <summary>
        /// Is attribute MaxNoNewOrRepeatedData defined
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsMaxNoNewOrRepeatedDataDefined
        {
            set;
            get;
        }

        /// <summary>
        /// Attribute MinOkStateInit
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        uint MinOkStateInit
        {
            set;
            get;
        }

        /// <summary>
        /// Is attribute MinOkStateInit defined
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsMinOkStateInitDefined
        {
            set;
            get;
        }

        /// <summary>
        /// Attribute MinOkStateInvalid
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        uint MinOkStateInvalid
        {
            set;
            get;
        }

        /// <summary>
        /// Is attribute MinOkStateInvalid defined
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsMinOkStateInvalidDefined
        {
            set;
            get;
        }

        /// <summary>
        /// Attribute MinOkStateValid
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        uint MinOkStateValid
        {
            set;
            get;
        }

        /// <summary>
        /// Is attribute MinOkStateValid defined
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsMinOkStateValidDefined
        {
            set;
            get;
        }

        /// <summary>
        /// Attribute Offset
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        uint Offset
        {
            set;
            get;
        }

        /// <summary>
        /// Is attribute Offset defined
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsOffsetDefined
        {
            set;
            get;
        }

        /// <summary>
        /// Attribute ProfileBehavior
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        EndToEndProfileBehaviorEnum ProfileBehavior
        {
            // ProfileBehavior and ProfileName have no defined flags. A null ProfileName is the
            // only "not set" signal a string can give.
            set;
            get;
        }

        /// <summary>
        /// Attribute ProfileName
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ProfileName
        {
            set;
            get;
        }

        /// <summary>
        /// Attribute SyncCounterInit
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        uint SyncCounterInit
        {
            // SyncCounterInit and UpperHeaderBitsToShift both pair with a defined flag, like the
            // other unsigned attributes.
            set;
            get;
        }

        /// <summary>
        /// Is attribute SyncCounterInit defined
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsSyncCounterInitDefined
        {
            set;
            get;
        }

        /// <summary>
        /// Attribute UpperHeaderBitsToShift
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        uint UpperHeaderBitsToShift
        {
            set;
            get;
        }

        /// <summary>
        /// Is attribute UpperHeaderBitsToShift defined
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsUpperHeaderBitsToShiftDefined
        {
            set;
            get;
        }

        /// <summary>
        /// Attribute WindowSizeInit
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        uint WindowSizeInit
        {
            // The WindowSize attributes mirror the Init, Invalid and Valid grouping of the
            // error-state limits. Each one has its own defined flag.
            set;
            get;
        }

        /// <summary>
        /// Is attribute WindowSizeInit defined
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsWindowSizeInitDefined
        {
            set;
            get;
        }

        /// <summary>
        /// Attribute WindowSizeInvalid
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        uint WindowSizeInvalid
        {
            set;
            get;
        }

        /// <summary>
        /// Is attribute WindowSizeInvalid defined
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsWindowSizeInvalidDefined
        {
            set;
            get;
        }

        /// <summary>
        /// Attribute WindowSizeValid
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        uint WindowSizeValid
        {
            set;
            get;
        }

        /// <summary>
        /// Is attribute WindowSizeValid defined
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsWindowSizeValidDefined
        {
            set;
            get;
        }

        /// <summary>
        /// Assign all newly created child elements to the given master file.
        /// </summary>
        [global::System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            // This member is obsolete but still declared. Removing it would change the COM
            // interface layout that existing clients are bound to.
            set;
            get;
        }

        /// <summary>
        /// Assign all newly created child elements to the given autosar project file.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            // New child elements created after this is set go to the given project file.
            set;
            get;
        }

        /// <summary>
        /// Main-split (data text) master file.
        /// </summary>
        [global::System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            set;
            get;
        }

        /// <summary>
        /// Main-split (data text) autosar project file.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            set;
            get;
        }

        /// <summary>
        /// Master files used for splits.
        /// </summary>
        [global::System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            // This member is obsolete and only kept for existing clients. AutosarProjectFiles is
            // the replacement.
            get;
        }

        /// <summary>
        /// Autosar project files used for splits.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }

        /// <summary>
        /// Move all splits of element from master file to master file.
        /// </summary>
        [global::System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Move all splits of element from autosar project file to autosar project file.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Move all splits of element to master file.
        /// </summary>
        [global::System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Move all splits of element to autosar project file.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Returns the unique key for search.
        /// </summary>
        string SplitKey();

        /// <summary>
        /// Returns true if container is in splittable role
        /// </summary>
        bool IsInSplittableRole
        {
            // The split-handling members above are declared separately in both interfaces in this
            // file. Keep the two declarations identical.
            get;
        }
        /// <summary>
        /// Members marked new below repeat ones from the base interfaces. An interface exported to
        /// COM carries only the members it declares itself, so without these declarations COM
        /// clients would not see them on this interface.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IValidationManager Validate
        {
            get;
        }

        /// <summary>
        /// The order of members in a COM-visible interface sets its vtable layout. Inserting or
        /// reordering members breaks clients that are compiled against this GUID.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string AutosarType
        {
            get;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IAutosar RootAutosar
        {
            get;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IARPackage OwningPackage
        {
            get;
        }

        /// <summary>
        /// The result goes to COM clients as a SAFEARRAY of IDispatch. Thanks to Optional and
        /// DefaultParameterValue(null), COM callers may leave out the type name.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IReferrable[] GetDirectlyReferencedElementsOfType([Optional]
        [DefaultParameterValue(null)]
        string autosarTypeName);

        /// <summary>
        /// Attribute S
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string S
        {
            set;
            get;
        }

        /// <summary>
        /// Attribute T
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new System.DateTime T
        {
            // DateTime reaches COM clients as an OLE DATE. Read IsTDefined before using T, because
            // an unset DateTime still has a value.
            set;
            get;
        }

        /// <summary>
        /// Is attribute T defined
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool IsTDefined
        {
            // This flag is settable, so T can be marked as unset without clearing its value.
            set;
            get;
        }

        /// <summary>
        /// Child Element Desc
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }

        /// <summary>
        /// SetNewDesc returns the new child, which a client then fills in. The Desc getter exposes
        /// the same child.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string Category
        {
            set;
            get;
        }

        /// <summary>
        /// Child Element Introduction
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }

        /// <summary>
        /// SetNew methods return the child they create, so the caller can fill it in right away.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// Child Element AdminData
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        /// <summary>
        /// Child Element VariationPoint
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Parent object.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new object Parent
        {
            get;
        }

        /// <summary>
        /// Returns type of element as string.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string ElementType
        {
            get;
        }

        /// <summary>
        /// Current Root.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IApplication Root
        {
            get;
        }

        /// <summary>
        /// Deletes the current element.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool Delete();

        /// <summary>
        /// Deletes the current element (and it's dependencies).
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool DeleteWithDependencies();

        /// <summary>
        /// Configure Element.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void Configure();

        /// <summary>
        /// Checks the given name string for use as a valid and unique name of type IReferrable.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueNameString(IReferrable pItem,
        string pName);

        /// <summary>
        /// Checks the existing name of type IReferrable for validity.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// Find child elements by autosar type.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IAutomationEntityBase[] FindChildElements(
        string autosarTypeName);
    }

    /// <summary>
    /// MetaClass: EndToEndTransformationISignalProps
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("62a4bf43-e3a3-4509-bb23-0c6d4f8ed935")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IEndToEndTransformationISignalProps : ITransformationISignalProps
    {
        /// <summary>
        /// Child Element EndToEndTransformationISignalPropsVariants
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IEndToEndTransformationISignalPropsConditionals EndToEndTransformationISignalPropsVariants
        {
            // Variants are exposed only as a read-only collection. Changes go through the returned
            // object.
            get;
        }

        /// <summary>
        /// Assign all newly created child elements to the given master file.
        /// </summary>
        [global::System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            set;
            get;
        }

        /// <summary>
        /// Assign all newly created child elements to the given autosar project file.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            set;
            get;
        }

        /// <summary>
        /// Main-split (data text) master file.
        /// </summary>
        [global::System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            set;
            get;
        }

        /// <summary>
        /// Main-split (data text) autosar project file.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            set;
            get;
        }

        /// <summary>
        /// Master files used for splits.
        /// </summary>
        [global::System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }

        /// <summary>
        /// Autosar project files used for splits.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }

        /// <summary>
        /// Move all splits of element from master file to master file.
        /// </summary>
        [global::System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Move all splits of element from autosar project file to autosar project file.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Move all splits of element to master file.
        /// </summary>
        [global::System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Move all splits of element to autosar project file.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Returns the unique key for search.
        /// </summary>
        string SplitKey();

        /// <summary>
        /// Returns true if container is in splittable role
        /// </summary>
        bool IsInSplittableRole
        {
            get;
        }
        /// <summary>
        /// As in the interface above, the new members that follow put the inherited members into
        /// this interface's own COM layout.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IValidationManager Validate
        {
            get;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string AutosarType
        {
            get;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IAutosar RootAutosar
        {
            get;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IARPackage OwningPackage
        {
            get;
        }

        /// <summary>
        /// This returns a SAFEARRAY of IDispatch, and the type-name argument may be left out by COM
        /// callers, the same as in the interface above.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IReferrable[] GetDirectlyReferencedElementsOfType([Optional]
        [DefaultParameterValue(null)]
        string autosarTypeName);

        /// <summary>
        /// Attribute S
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string S
        {
            set;
            get;
        }

        /// <summary>
        /// Attribute T
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new System.DateTime T
        {
            // T reaches COM clients as an OLE DATE. Check IsTDefined before using it.
            set;
            get;
        }

        /// <summary>
        /// Is attribute T defined
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool IsTDefined
        {
            set;
            get;
        }

        /// <summary>
        /// Child Element Desc
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// Attribute Category
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string Category
        {
            // Category here has a summary, unlike in the interface above, but the signatures of
            // the two are the same.
            set;
            get;
        }


        /// <summary>
        /// Child Element Introduction
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// Child Element AdminData
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        /// <summary>
        /// Parent object.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new object Parent
        {
            get;
        }

        /// <summary>
        /// Returns type of element as string.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string ElementType
        {
            get;
        }

        /// <summary>
        /// Current Root.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IApplication Root
        {
            get;
        }

        /// <summary>
        /// Deletes the current element.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool Delete();

        /// <summary>
        /// Deletes the current element (and it's dependencies).
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool DeleteWithDependencies();

        /// <summary>
        /// Configure Element.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void Configure();

        /// <summary>
        /// Checks the given name string for use as a valid and unique name of type IReferrable.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueNameString(IReferrable pItem,
        string pName);

        /// <summary>
        /// Checks the existing name of type IReferrable for validity.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// Find child elements by autosar type.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IAutomationEntityBase[] FindChildElements(
        string autosarTypeName);
    }
}
