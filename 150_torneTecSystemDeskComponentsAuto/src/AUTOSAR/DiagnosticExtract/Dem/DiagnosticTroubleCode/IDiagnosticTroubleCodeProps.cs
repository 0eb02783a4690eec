namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTroubleCode
{
#pragma warning disable

    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dem.DiagnosticAging;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dem.DiagnosticExtendedDataRecord;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dem.DiagnosticFreezeFrame;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.CommonDiagnostics;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;


    /// <summary>
    /// <para>
    /// DiagnosticTroubleCode
    /// </para>
    /// </summary>
    [Guid("f51cd29d-24c8-4bba-a222-f487ba615c21")]
    [ComVisible(true)]
    public interface IDiagnosticTroubleCodeProps : IDiagnosticCommonElement, IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
    {

        //  Property AgingRef. This is part of the properties interface only.
        //
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IDiagnosticAging AgingRef
        {
            // Reading gives the resolved aging element; the path, base, destination, index and
            // blueprint value of the same reference are exposed separately by the AgingRef*
            // properties below.
            get;
            // Assigning here takes no index or blueprint value; use SetAgingRef or
            // SetAgingRefByPath when those must be given too.
            set;
        }
        //
        //  Method SetAgingRef. This is part of the properties interface only.
        //
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetAgingRef(IDiagnosticAging pValue, int Index = -1, string BlueprintValue = null);
        //
        //  Method SetAgingRefByPath. This is part of the properties interface only.
        //

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetAgingRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        //
        //  Property AgingRefPath. This is part of the properties interface only.
        //
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AgingRefPath
        { get; }
        //
        //  Property AgingRefBase. This is part of the properties interface only.
        //
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AgingRefBase
        { get; }
        //
        //  Property AgingRefDest. This is part of the properties interface only.
        //
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AgingRefDest
        { get; }
        //
        //  Property AgingRefIndex. This is part of the properties interface only.
        //
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int AgingRefIndex
        { get; }
        //
        //  Property AgingRefBlueprintValue. This is part of the properties interface only.
        //
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AgingRefBlueprintValue
        { get; }
        //
        //  Property AgingRefState. This is part of the properties interface only.
        //
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind AgingRefState
        { get; }
        //
        //  Property AgingRefSplittableReference. This is part of the properties interface only.
        //
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ISplittableReference AgingRefSplittableReference
        { get; }
        //
        //  Property DiagnosticMemoryRef. This is part of the properties interface only.
        //
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]

        IDiagnosticMemoryDestination DiagnosticMemoryRef
        {
            // Reading gives the resolved memory destination; its raw path, base, destination,
            // index, blueprint value and resolution state come from the DiagnosticMemoryRef*
            // properties below.
            get;
            // Assigning here takes no index or blueprint value; use SetDiagnosticMemoryRef or
            // SetDiagnosticMemoryRefByPath to pass those as well.
            set;
        }
        //
        //  Method SetDiagnosticMemoryRef. This is part of the properties interface only.
        //
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetDiagnosticMemoryRef(IDiagnosticMemoryDestination pValue, int Index = -1, string BlueprintValue = null);
        //
        //  Method SetDiagnosticMemoryRefByPath. This is part of the properties interface only.
        //

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetDiagnosticMemoryRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        //
        //  Property DiagnosticMemoryRefPath. This is part of the properties interface only.
        //
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string DiagnosticMemoryRefPath
        { get; }
        //
        //  Property DiagnosticMemoryRefBase. This is part of the properties interface only.
        //
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string DiagnosticMemoryRefBase
        { get; }
        //
        //  Property DiagnosticMemoryRefDest. This is part of the properties interface only.
        //
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string DiagnosticMemoryRefDest
        { get; }
        //
        //  Property DiagnosticMemoryRefIndex. This is part of the properties interface only.
        //
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int DiagnosticMemoryRefIndex
        { get; }
        //
        //  Property DiagnosticMemoryRefBlueprintValue. This is part of the properties interface only.
        //
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string DiagnosticMemoryRefBlueprintValue
        { get; }
        //
        //  Property DiagnosticMemoryRefState. This is part of the properties interface only.
        //
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind DiagnosticMemoryRefState
        { get; }
        //
        //  Property DiagnosticMemoryRefSplittableReference. This is part of the properties interface only.
        //
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ISplittableReference DiagnosticMemoryRefSplittableReference
        { get; }
        //
        //  Property ExtendedDataRecords. 
        //
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IDiagnosticExtendedDataRecordRefConditionals ExtendedDataRecords
        { get; }
        //
        //  Property FreezeFrames. 
        //
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IDiagnosticFreezeFrameRefConditionals FreezeFrames
        { get; }
        //
        //  Property ImmediateNvDataStorage. 
        //
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool ImmediateNvDataStorage
        {
            // This value is paired with IsImmediateNvDataStorageDefined, so a plain false here
            // cannot be told apart from an unset value without checking that flag.
            get;
            // Scripts that need to tell "false" from "unset" should look at
            // IsImmediateNvDataStorageDefined rather than at this value alone.
            set;
        }
        //
        //  Property IsImmediateNvDataStorageDefined. 
        //
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsImmediateNvDataStorageDefined
        {
            // This flag records whether ImmediateNvDataStorage carries a value at all, since a
            // bool cannot hold an unset state by itself.
            get;
            // Read this flag before trusting ImmediateNvDataStorage, because false is also what an
            // unset value looks like.
            set;
        }
        //
        //  Property LegislatedFreezeFrameContentUdsObds. 
        //
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IDiagnosticDataIdentifierSetRefConditionals LegislatedFreezeFrameContentUdsObds
        { get; }
        //
        //  Property MaxNumberFreezeFrameRecords. 
        //
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        uint MaxNumberFreezeFrameRecords
        {
            // The type is unsigned, so a negative count cannot be stored, and 0 alone does not
            // show whether the value is set; IsMaxNumberFreezeFrameRecordsDefined tells that
            // apart.
            get;
            // Read IsMaxNumberFreezeFrameRecordsDefined before trusting 0 here, since 0 is also
            // what an unset value looks like.
            set;
        }
        //
        //  Property IsMaxNumberFreezeFrameRecordsDefined. 
        //
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsMaxNumberFreezeFrameRecordsDefined
        {
            // This flag records whether MaxNumberFreezeFrameRecords carries a value, since a uint
            // has no unset state of its own.
            get;
            // Read this flag before using MaxNumberFreezeFrameRecords so that an unset count is
            // not taken as 0.
            set;
        }
        //
        //  Property Priority. 
        //
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IPositiveIntegerValueVariationPoint Priority
        { get; }
        //
        //  Method SetNewPriority. 
        //
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IPositiveIntegerValueVariationPoint SetNewPriority();
        //
        //  Property Significance. 
        //
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]

        DiagnosticSignificanceEnum Significance
        {
            // This is an enum value; it has no paired IsDefined flag, unlike
            // ImmediateNvDataStorage and MaxNumberFreezeFrameRecords.
            get;
            set;
        }
        //
        //  Property SnapshotRecordContents. 
        //
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IDiagnosticDataIdentifierSetRefConditionals SnapshotRecordContents
        { get; }

        /// <summary>
        /// The MasterFile members and their AutosarProjectFile counterparts cover the same setting;
        /// new scripts should use the AutosarProjectFile form, as the Obsolete message says.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }
        /// <summary>
        /// This gives the project file that newly created child elements of this code are assigned
        /// to.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }
        /// <summary>
        /// The MasterFile form is kept so older scripts still compile; the attribute names its
        /// AutosarProjectFile replacement.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }
        /// <summary>
        /// This gives the project file that holds the main split of this element when the element
        /// is spread across several files.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }
        /// <summary>
        /// The MasterFile form is kept so older scripts still compile; the Obsolete attribute names
        /// its AutosarProjectFile replacement.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }

        /// <summary>
        /// This lists the project files this element is split across.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }
        /// <summary>
        /// The MasterFile form is kept so older scripts still compile; the Obsolete attribute names
        /// its AutosarProjectFile replacement.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        /// <summary>
        /// This moves the splits assigned to the first file over to the second; the argument order
        /// is source first, then destination.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// The MasterFile form is kept so older scripts still compile; the Obsolete attribute names
        /// its AutosarProjectFile replacement.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        /// <summary>
        /// This merges every split of this element into the single given project file.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// This returns a key identifying this element's split; it is a method, not a property, so
        /// each call may compute the key afresh.
        /// </summary>
        string SplitKey();
        /// <summary>
        /// This tells whether the element is at present acting as a splittable, so scripts can
        /// check it before using the split members above.
        /// </summary>
        bool IsInSplittableRole
        {
            get;
        }

        //  Property Validate. This is part of the IMSRoot interface only.
        //
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            get;
        }
        //
        //  Property AutosarType. This is part of the IMSRoot interface only.
        //
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }
        //
        //  Property RootAutosar. This is part of the IMSRoot interface only.
        //
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar
        {
            get;
        }
        //
        //  Property OwningPackage. This is part of the IMSRoot interface only.
        //
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage
        {
            get;
        }
        //
        //  Method GetDirectlyReferencedElementsOfType. This is part of the IMSRoot interface only.
        //
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]

        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        //
        //  Property S. This is part of the IMSRoot interface only.
        //
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]

        string S
        {
            get;
            set;
        }
        //
        //  Property T. This is part of the IMSRoot interface only.
        //
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]

        DateTime T
        {
            // This value is paired with IsTDefined, because a DateTime cannot hold an unset state
            // by itself.
            get;
            set;
        }
        //
        //  Property IsTDefined. This is part of the IMSRoot interface only.
        //
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]

        bool IsTDefined
        {
            // Read this flag before trusting T, so that an unset timestamp is not taken as a real
            // one.
            get;
            set;
        }
        //
        //  Property AUTOSARPathName. This is part of the IMSRoot interface only.
        //
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName
        {
            get;
        }
        //
        //  Method GetElementsByARPath. This is part of the IMSRoot interface only.
        //
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]

        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        //
        //  Method GetReferencedElements. This is part of the IMSRoot interface only.
        //
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]

        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);
        //
        //  Method GetReferencingElements. This is part of the IMSRoot interface only.
        //
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]

        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);
        //
        //  Method GetDirectlyReferencingElementsOfType. This is part of the IMSRoot interface only.
        //
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]

        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        //
        //  Property ShortNameBlueprintValue. This is part of the IMSRoot interface only.
        //
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]

        string ShortNameBlueprintValue
        {
            get;
            set;
        }
        //
        //  Property ShortNameNamePattern. This is part of the IMSRoot interface only.
        //
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]

        string ShortNameNamePattern
        {
            get;
            set;
        }
        //
        //  Property ShortName. This is part of the IMSRoot interface only.
        //
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]

        string ShortName
        {
            get;
            set;
        }
        //
        //  Property ShortNameFragments. This is part of the IMSRoot interface only.
        //
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments
        {
            get;
        }
        //
        //  Property LongName. This is part of the IMSRoot interface only.
        //
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName
        {
            get;
        }
        //
        //  Method SetNewLongName. This is part of the IMSRoot interface only.
        //
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();
        //
        //  Method SetCategory. This is part of the IMSRoot interface only.
        //
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]

        void SetCategory(string pValue);
        //
        //  Method CreateNewDefaultName. This is part of the IMSRoot interface only.
        //
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]

        string CreateNewDefaultName(string iterationName, string proposalName);
        //
        //  Property CustomFileAttributes. This is part of the IMSRoot interface only.
        //
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        //
        //  Property CustomStringAttributes. This is part of the IMSRoot interface only.
        //
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        //
        //  Property SdDescription. This is part of the IMSRoot interface only.
        //
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]

        string SdDescription
        {
            get;
            set;
        }
        //
        //  Property Uuid. This is part of the IMSRoot interface only.
        //
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]

        string Uuid
        {
            get;
            set;
        }
        //
        //  Property Desc. This is part of the IMSRoot interface only.
        //
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        //
        //  Method SetNewDesc. This is part of the IMSRoot interface only.
        //
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();
        //
        //  Property Category. This is part of the IMSRoot interface only.
        //
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]

        string Category
        {
            get;
            set;
        }
        //
        //  Property AdminData. This is part of the IMSRoot interface only.
        //
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData
        {
            get;
        }
        //
        //  Method SetNewAdminData. This is part of the IMSRoot interface only.
        //
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();
        //
        //  Property Introduction. This is part of the IMSRoot interface only.
        //
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction
        {
            get;
        }
        //
        //  Method SetNewIntroduction. This is part of the IMSRoot interface only.
        //
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();
        //
        //  Property Annotations. This is part of the IMSRoot interface only.
        //
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations
        {
            get;
        }
        //
        //  Property MasterFileRef. This is part of the IMSRoot interface only.
        //
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef
        {
            // This member is obsolete; scripts should use the split assignment members above
            // instead.
            get;
        }
        //
        //  Property ImportExportFileRefs. This is part of the IMSRoot interface only.
        //
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs
        {
            get;
        }
        //
        //  Method CopyToPackage. This is part of the IMSRoot interface only.
        //
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]

        void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        //
        //  Method MoveToPackage. This is part of the IMSRoot interface only.
        //
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]

        void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        //
        //  Property VariationPoint. This is part of the IMSRoot interface only.
        //
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint
        {
            get;
        }
        //
        //  Method SetNewVariationPoint. This is part of the IMSRoot interface only.
        //
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();
        //
        //  Property Serializer. This is part of the IAutomationEntityBase interface only.
        //
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer
        {
            get;
        }
        //
        //  Property Parent. This is part of the IAutomationEntityBase interface only.
        //
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }
        //
        //  Property ElementType. This is part of the IAutomationEntityBase interface only.
        //
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }
        //
        //  Property Root. This is part of the IAutomationEntityBase interface only.
        //
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }
        //
        //  Method Delete. This is part of the IAutomationEntityBase interface only.
        //
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Delete();
        //
        //  Method DeleteWithDependencies. This is part of the IAutomationEntityBase interface only.
        //
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        //
        //  Method Configure. This is part of the IAutomationEntityBase interface only.
        //
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Configure();
        //
        //  Method CheckUniqueNameString. This is part of the IAutomationEntityBase interface only.
        //
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]

        bool CheckUniqueNameString(IReferrable pItem, string pName);
        //
        //  Method CheckUniqueName. This is part of the IAutomationEntityBase interface only.
        //
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]

        bool CheckUniqueName(IReferrable pItem);
        //
        //  Method FindChildElements. This is part of the IAutomationEntityBase interface only.
        //
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]

        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
#pragma warning restore
}
