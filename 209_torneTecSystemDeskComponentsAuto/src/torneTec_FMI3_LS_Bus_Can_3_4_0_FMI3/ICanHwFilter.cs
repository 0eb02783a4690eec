/*
 * Declares the COM-visible interface for one hardware filter entry: an ECUC container value that
 * holds a ulong filter code and a ulong filter mask. Its elements are the ones held by the
 * ICanHwFilters collection that ICanHardwareObject.CanHwFilters returns. Apart from the two filter
 * values, its members repeat the common container block of ICanHardwareObject: naming and
 * uniqueness checks, the definition reference, documentation parts, splitting across project
 * files, deletion and reference navigation. The fixed Guid keeps the COM identity of the interface
 * stable, and the partial modifier lets other declarations add members.
 */
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute( "torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "" )]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("72e8141d-18a3-5dc0-99e5-e5b209703b03")]
    public partial interface ICanHwFilter : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
    {
        #region Properties With Custom Implementation




#region ECUC Parameter

        /// <summary>
        /// A plain ulong with no Is...Defined, Clear or SetNew members, unlike the optional
        /// parameters of ICanHardwareObject. It is read and written only by direct assignment.
        /// </summary>
        ulong CanHwFilterCode { get; set; }
#endregion

#region ECUC Parameter

        /// <summary>
        /// Kept in the same container as CanHwFilterCode, with the same bare ulong accessors. The
        /// two are set separately, and each filter element carries one of each.
        /// </summary>
        ulong CanHwFilterMask { get; set; }
#endregion


        #endregion // Properties With Custom Implementation

        #region Common ECUC Functions

        /// <summary>
        /// Typed to this container as IDefinitionInfoAtCanHwFilter, whereas DefinitionRef below
        /// uses the generic IEcucContainerDef.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3.IDefinitionInfoAtCanHwFilter DefinitionInfo
        {
            get;
        }

        bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        /// <summary>
        /// Takes the proposed name separately from the item, so a filter name can be checked before
        /// it is assigned to ShortName.
        /// </summary>
        bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        void Configure();

        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// Both deletion methods report their outcome as a bool, so callers can test the result
        /// instead of assuming the element is gone.
        /// </summary>
        bool Delete();

        bool DeleteWithDependencies();

        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set;
        }

        /// <summary>
        /// Marked obsolete, with a message that points to AssignNewChildElementsAutosarProjectFile.
        /// The master-file members further down (MainSplitMasterFile, MasterFiles, MergeAllSplits,
        /// MoveAssignedSplits) carry the same marking, each naming its AutosarProjectFile
        /// replacement.
        /// </summary>
        [global::System.ObsoleteAttribute( "Use property AssignNewChildElementsAutosarProjectFile instead." )]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get; set;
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

        object BswParent
        {
            get;
        }

        string Category { get; set; }

        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }

        /// <summary>
        /// The definition can be assigned here as an object or set through SetDefinitionRef or
        /// SetDefinitionRefByPath. The read-only DefinitionRefPath, DefinitionRefDest,
        /// DefinitionRefBase, DefinitionRefIndex and DefinitionRefBlueprintValue properties match
        /// the arguments of those setters by name.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }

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

        int DefinitionRefIndex
        {
            get;
        }

        string DefinitionRefPath
        {
            get;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }

        string ElementType
        {
            get;
        }

        /// <summary>
        /// Index and IsIndexDefined are both settable, so the presence of an index is controlled by
        /// assigning the flag directly.
        /// </summary>
        uint Index { get; set; }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }

        bool IsIndexDefined { get; set; }

        bool IsInSplittableRole
        {
            get;
        }

        bool IsTDefined { get; set; }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get; set;
        }

        [global::System.ObsoleteAttribute( "Use property MainSplitAutosarProjectFile instead." )]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get; set;
        }

        [global::System.ObsoleteAttribute( "Use property AutosarProjectFiles instead." )]
        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }

        /// <summary>
        /// These are generic AUTOSAR views of the filter's parameters, references and
        /// sub-containers, alongside the typed CanHwFilterCode and CanHwFilterMask.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get;
        }

        /// <summary>
        /// Typed object, so a caller that needs the owning hardware object must cast the value.
        /// </summary>
        object Parent
        {
            get;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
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

        string S { get; set; }

        string SdDescription { get; set; }

        string ShortName { get; set; }

        string ShortNameBlueprintValue { get; set; }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }

        string ShortNameNamePattern { get; set; }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get;
        }

        System.DateTime T { get; set; }

        string Uuid { get; set; }

        global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();

        /// <summary>
        /// The referenced direction yields IReferrable[], while the referencing direction yields
        /// the broader IARObject[].
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals );

        global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals );

        [global::System.ObsoleteAttribute( "Use method MergeAllSplitsToAutosarProjectFile instead." )]
        void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

        void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

        [global::System.ObsoleteAttribute( "Use method MoveAssignedSplitsToAutosarProjectFile instead." )]
        void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

        void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

        void SetCategory(string pValue);

        /// <summary>
        /// Both definition setters take Index and BlueprintValue. One starts from an
        /// IEcucContainerDef object; SetDefinitionRefByPath starts from an AUTOSAR path with
        /// destination and base-name strings.
        /// </summary>
        void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);

        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        /// <summary>
        /// The matching AdminData, Desc, Introduction, LongName and VariationPoint properties have
        /// no setters. These SetNew methods therefore create each part and return it for the caller
        /// to fill in.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        void SortValuesAccordingToAutosarSpecification();

        string SplitKey();

        #endregion // Common ECUC Functions
    }
}
