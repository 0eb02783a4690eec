/*
 * Declares the COM-visible contract for one element type in the automation facade and inherits a
 * long chain of base interfaces, so callers see a single flat member list. That list covers timing
 * calculation, signal mappings and groups, length settings, and how the element is split across
 * project files. It also covers reference queries, naming and documentation, and lifecycle
 * operations such as copy, move and delete. Each obsolete master-file member has a project-file
 * replacement named in its attribute.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    using G = System.CodeDom.Compiler.GeneratedCodeAttribute;

    /// <summary>
    /// COM clients bind to this interface through the fixed GUID, so changing it breaks clients
    /// that were already built against the old identifier.
    /// </summary>
    [ComVisible(true)]
    [Guid("3fee9b26-eaf8-4127-9d65-254b8fb00205")]
    public interface IISignalIPdu : IIPdu, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.I_Pdu, IFibexElement,
        AUTOSAR.AdaptivePlatform.General.IUploadableDesignElement,
        AUTOSAR.AdaptivePlatform.General.IUploadablePackageElement,
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement,
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement,
        AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement,
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable,
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable,
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable,
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject,
        IAutomationEntityBase, IAutomationBase,
        Splittables.IMultiFileSplittable, Splittables.ISplittable
    {
        /// <summary>
        /// The result is a long computed from a time base value and one timing object.
        /// CanCalculateMinimumTimeDelay takes the same two arguments and returns a bool, so callers
        /// can query it with identical arguments before asking for the value.
        /// </summary>
        long CalculateMinimumTimeDelay(double timebaseValue, IIPduTiming ipduTiming);

        bool CanCalculateMinimumTimeDelay(double timebaseValue, IIPduTiming ipduTiming);

        /// <summary>
        /// The array is marshalled to COM as a SafeArray of IDispatch pointers, which lets
        /// late-bound and script clients iterate the returned groups.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IISignalIPduGroup[] GetISignalIPduGroups();

        [G("AutosarEntityGenerator", "1.0")]
        IIPduTimings IPduTimingSpecifications { get; }
        
        [G("AutosarEntityGenerator", "1.0")]
        IISignalToIPduMappings ISignalToPduMappings { get; }
        
        /// <summary>
        /// An int cannot represent absence, so the companion IsUnusedBitPatternDefined flag tells
        /// whether this value is actually set. Check the flag before trusting a value of 0.
        /// </summary>
        [G("AutosarEntityGenerator", "1.0")]
        int UnusedBitPattern { get; set; }
        
        [G("AutosarEntityGenerator", "1.0")]
        bool IsUnusedBitPatternDefined { get; set; }

        /// <summary>
        /// The compiler warns wherever this obsolete master-file property is used. New code should
        /// call the project-file property named in the message, which is declared directly below.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get; set; }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get; set; }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        [Obsolete("Use property AutosarProjectFiles instead.")]
        Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
        /// <summary>
        /// Only a getter is declared, so callers reach the file assignments through the returned
        /// collection object rather than by replacing it.
        /// </summary>
        Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        /// <summary>
        /// The source file comes first and the destination second; swapping the arguments moves the
        /// splits in the opposite direction.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        /// <summary>
        /// Unlike the move method, this takes only a destination file and no source.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Declared as a method rather than a property, so COM clients must invoke it with a call.
        /// </summary>
        string SplitKey();

        bool IsInSplittableRole { get; }

        [G("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        [G("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        [G("AutosarEntityGenerator", "1.0")]
        AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        [G("AutosarEntityGenerator", "1.0")]
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

        /// <summary>
        /// The type-name argument defaults to null, so C# callers may omit it and COM clients see
        /// it as an optional parameter.
        /// </summary>
        [G("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        [G("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        [G("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }

        /// <summary>
        /// DateTime is a value type with no null, so this flag is what marks T as set or unset.
        /// </summary>
        [G("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        [G("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }

        [G("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// The same boolean switch appears on GetReferencingElements, so both directions of the
        /// reference query can be asked with matching scope.
        /// </summary>
        [G("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        [G("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        [G("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        [G("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }

        [G("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }

        [G("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }

        [G("AutosarEntityGenerator", "1.0")]
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

        [G("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

        /// <summary>
        /// LongName has no setter, so this method is the interface's only way to obtain a new
        /// long-name object. The same getter and SetNew pairing recurs for Desc, AdminData,
        /// Introduction, VariationPoint and ContainedIPduProps.
        /// </summary>
        [G("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// This method sits alongside the Category property, which has both a getter and a setter,
        /// giving two ways to write the same name.
        /// </summary>
        [G("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        /// <summary>
        /// Both the iteration name and the proposal name are passed as strings, and the generated
        /// default name is returned rather than assigned.
        /// </summary>
        [G("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        [G("AutosarEntityGenerator", "1.0")]
        CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        [G("AutosarEntityGenerator", "1.0")]
        CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        [G("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }

        [G("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }

        [G("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

        [G("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        [G("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }

        [G("AutosarEntityGenerator", "1.0")]
        AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

        [G("AutosarEntityGenerator", "1.0")]
        AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        [G("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

        [G("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        [G("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

        /// <summary>
        /// This property is both generated and obsolete and has only a getter. Its message points
        /// to the split-assignment members above instead of a single replacement.
        /// </summary>
        [G("AutosarEntityGenerator", "1.0")]
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MasterFileRef { get; }

        [G("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IReadOnlyImportExportFiles ImportExportFileRefs { get; }

        /// <summary>
        /// Copy and move take the same target package parameter; only the method chosen decides
        /// which of the two operations is requested.
        /// </summary>
        [G("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

        [G("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

        [G("AutosarEntityGenerator", "1.0")]
        AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

        [G("AutosarEntityGenerator", "1.0")]
        AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        [G("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarSerializer Serializer { get; }

        /// <summary>
        /// Like the other Is...Defined pairs, IsHasDynamicLengthDefined separates "set to false"
        /// from "not set", because a bool has no null.
        /// </summary>
        [G("AutosarEntityGenerator", "1.0")]
        bool HasDynamicLength { get; set; }

        [G("AutosarEntityGenerator", "1.0")]
        bool IsHasDynamicLengthDefined { get; set; }

        /// <summary>
        /// Length is a long with its own IsLengthDefined flag, so a 0 read here is ambiguous until
        /// that flag is checked.
        /// </summary>
        [G("AutosarEntityGenerator", "1.0")]
        long Length { get; set; }

        [G("AutosarEntityGenerator", "1.0")]
        bool IsLengthDefined { get; set; }

        [G("AutosarEntityGenerator", "1.0")]
        IContainedIPduProps ContainedIPduProps { get; }

        [G("AutosarEntityGenerator", "1.0")]
        IContainedIPduProps SetNewContainedIPduProps();

        /// <summary>
        /// Typed as object rather than as a facade interface, so callers must cast the result to a
        /// concrete interface before using it.
        /// </summary>
        [G("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        [G("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        [G("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// Both delete methods return a bool instead of throwing through the signature, so callers
        /// should test the result.
        /// </summary>
        [G("AutosarEntityGenerator", "1.0")]
        bool Delete();

        [G("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        [G("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// This overload checks a name supplied as a string for the given item. CheckUniqueName
        /// below checks the item by itself, with no separate name argument.
        /// </summary>
        [G("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        [G("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        /// <summary>
        /// The type name is required here, unlike the optional filter on
        /// GetDirectlyReferencedElementsOfType, and the matches come back as a COM SafeArray.
        /// </summary>
        [G("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
