/*
 * Declares the COM-visible automation contract for one CAN hardware object: an ECUC container
 * value that carries typed CAN parameters, two references, a filter collection and a shared block
 * of common container functions. Typed properties read and write single parameter values. The
 * CanHwFilters collection creates and holds ICanHwFilter elements. Enumerated parameters also come
 * in string form, with helper objects that list the string choices. References can be set from an
 * object, from path strings or from an IReferenceInformation. Optional documentation parts are
 * created with SetNew methods before they are filled in.
 */
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute( "torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "" )]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("f69c12d3-9cde-55b3-bca4-64dba7390ef0")]
    public partial interface ICanHardwareObject : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
    {
        #region Properties With Custom Implementation

        /// <summary>
        /// Read-only, so filters are never assigned as a whole. They are created, looked up and
        /// removed through the returned ICanHwFilters collection, whose Add, GetOrAdd and
        /// AddNewRange hand back ICanHwFilter elements, each holding a filter code and a mask.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3.ICanHwFilters CanHwFilters { get; }

#region Convenient Methods

        /// <summary>
        /// This flag, ClearCanFdPaddingValue and SetNewCanFdPaddingValue form a presence trio for
        /// CanFdPaddingValue. The flag has no setter, so a caller changes presence through the
        /// clear and set-new calls rather than by assigning the flag.
        /// </summary>
        bool IsCanFdPaddingValueDefined
        {
            get;
        }

        void ClearCanFdPaddingValue();

        /// <summary>
        /// Returns the new value as the generic IEcucParameterValue, so the caller can reach it
        /// through the generic parameter interface as well as through the typed CanFdPaddingValue
        /// property.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanFdPaddingValue();

#endregion

#region ECUC Parameter 

        ulong CanFdPaddingValue { get; set; }

#endregion

#region ECUC Parameter 

        /// <summary>
        /// Unlike CanFdPaddingValue, this parameter, CanObjectId and SymbolicNameValue have no
        /// Is...Defined, Clear or SetNew members. Through this interface they are only read and
        /// written as ulong values.
        /// </summary>
        ulong CanHwObjectCount { get; set; }

#endregion

#region ECUC Parameter 

        ulong CanObjectId { get; set; }

#endregion

#region ECUC Parameter 

        ulong SymbolicNameValue { get; set; }

#region Convenient Methods

        /// <summary>
        /// The same presence trio as for the padding value, here for the bool
        /// CanTriggerTransmitEnable. A bool value on its own cannot tell false apart from not set,
        /// so this flag is what separates the two.
        /// </summary>
        bool IsCanTriggerTransmitEnableDefined
        {
            get;
        }

        void ClearCanTriggerTransmitEnable();

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanTriggerTransmitEnable();

#endregion

        bool CanTriggerTransmitEnable { get; set; }

#endregion

#region ECUC Parameter 

        /// <summary>
        /// One parameter exposed three ways: as the CanHandleType enum, as its string form, and
        /// through a read-only object whose getters return one string per choice, in the way
        /// ICanIdTypeStringValues does for CanIdType.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3.CanHandleType CanHandleType { get; set; }
        string CanHandleTypeString { get; set; }
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3.ICanHandleTypeStringValues CanHandleTypeStringValues { get; }
#endregion

#region ECUC Parameter 

        /// <summary>
        /// CanIdTypeStringValues returns an ICanIdTypeStringValues with one string getter each for
        /// EXTENDED, MIXED and STANDARD. A caller can therefore set CanIdTypeString from those
        /// getters instead of writing the literals.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3.CanIdType CanIdType { get; set; }
        string CanIdTypeString { get; set; }
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3.ICanIdTypeStringValues CanIdTypeStringValues { get; }
#endregion

#region ECUC Parameter 

        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3.CanObjectType CanObjectType { get; set; }
        string CanObjectTypeString { get; set; }
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3.ICanObjectTypeStringValues CanObjectTypeStringValues { get; }
#endregion

#region ECUC Reference 

        /// <summary>
        /// The reference can be read or written as an untyped object, set from a target element
        /// plus path, destination and base-name strings, or set from an IReferenceInformation.
        /// GetCanControllerRefInfo returns that same IReferenceInformation type, so information
        /// read from one hardware object can be passed to another's SetCanControllerRefInfo.
        /// </summary>
        object CanControllerRef { get; set; }

        void SetCanControllerRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);

        void SetCanControllerRefInfo( global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo );

        global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetCanControllerRefInfo();

#endregion

#region ECUC Reference 

        /// <summary>
        /// Follows the same four-member pattern as CanControllerRef: an untyped property, a setter
        /// taking a target with path strings, and a set/get pair based on IReferenceInformation.
        /// </summary>
        object CanMainFunctionRWPeriodRef { get; set; }

        void SetCanMainFunctionRWPeriodRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);

        void SetCanMainFunctionRWPeriodRefInfo( global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo );

        global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetCanMainFunctionRWPeriodRefInfo();

#endregion

        #endregion // Properties With Custom Implementation

        #region Common ECUC Functions

        /// <summary>
        /// Typed specifically for this container as IDefinitionInfoAtCanHardwareObject, unlike
        /// DefinitionRef below, which uses the generic IEcucContainerDef.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3.IDefinitionInfoAtCanHardwareObject DefinitionInfo
        {
            get;
        }

        bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        /// <summary>
        /// Takes the candidate name as its own argument, so a name can be tested against pItem
        /// before it is written to ShortName; CheckUniqueName takes only the item.
        /// </summary>
        bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        void Configure();

        string CreateNewDefaultName(string iterationName, string proposalName);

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
        /// The other master-file members below (MainSplitMasterFile, MasterFiles, MergeAllSplits,
        /// MoveAssignedSplits) are marked the same way, and each has an AutosarProjectFile
        /// counterpart to use instead.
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
        /// The container definition can be set here or through SetDefinitionRef and
        /// SetDefinitionRefByPath. The read-only DefinitionRef properties that follow match, by
        /// name, the parts those setters take: path, destination, base, index and blueprint value.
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
        /// Both Index and IsIndexDefined have setters, unlike the read-only
        /// IsCanFdPaddingValueDefined. Presence of the index is therefore changed by assignment
        /// rather than through a clear method.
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
        /// These are generic views of the container's contents, typed with the AUTOSAR container
        /// interfaces rather than the CAN-specific properties above.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get;
        }

        /// <summary>
        /// Parent and BswParent are both typed object, so callers must cast to the owner type they
        /// expect. Root and RootAutosar return typed application and top-level objects.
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
        /// The referenced direction returns IReferrable[], while the referencing direction is typed
        /// more broadly as IARObject[].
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
        /// Both definition setters take Index and BlueprintValue. SetDefinitionRef starts from an
        /// IEcucContainerDef object; SetDefinitionRefByPath starts from an AUTOSAR path plus
        /// destination and base name, for when no object is at hand.
        /// </summary>
        void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);

        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        /// <summary>
        /// AdminData, Desc, Introduction, LongName and VariationPoint are read-only. These SetNew
        /// methods are how this interface creates each of them, and each returns the new object for
        /// the caller to fill in.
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
