using System;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.DiagnosticCommonProps;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTroubleCode
{
    /// <summary>
    ///Provides access to the AUTOSAR model element DiagnosticMemoryDestination.
    ///<para>
    ///<b>AUTOSAR standard:</b> AUTOSAR_TPS_DiagnosticExtract.pdf
    ///</para>
    ///<para>
    ///<b>Base type:</b> <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.CommonDiagnostics.IDiagnosticCommonElement"/>
    ///</para>
    ///<para>
    ///<b>XML-name:</b> DIAGNOSTIC-MEMORY-DESTINATION
    ///</para>
    /// </summary>
    [ComVisible(true), Guid("b0af1e9a-797b-4595-9991-64bf8587047e")]
    public interface IDiagnosticMemoryDestination : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.CommonDiagnostics.IDiagnosticCommonElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        /// <summary>
        ///Provides access to the automation element AGING-REQUIRES-TESTED-CYCLE.<br>
        ///This property is optional.<br>
        ///<see href="https://extranet.autosar.org/autosar-4.4.1/AUTOSAR_4-4-1_BSW_Module_Documentation/general/html/MOD_DiagnosticExtract/AUTOSAR_MOD_DiagnosticExtract-BEH.html#pdf_Aging__Ageing_">AUTOSAR TPS - Diagnostic Extract (AUTOSAR_TPS_DiagnosticExtract.pdf)</see>
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool AgingRequiresTestedCycle {get; set; }
        /// <summary>
        ///Indicates if the property <see cref="IDiagnosticMemoryDestination.AgingRequiresTestedCycle"/> is defined.
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsAgingRequiresTestedCycleDefined {get; set; }
        /// <summary>
        ///Provides access to the automation element CLEAR-DTC-LIMITATION.<br>
        ///This property is optional.<br>
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DiagnosticClearDtcLimitationEnum ClearDtcLimitation {get; set; }
        /// <summary>
        ///Provides access to the automation element DTC-STATUS-AVAILABILITY-MASK.<br>
        ///This property is optional.<br>
        ///<see href="https://extranet.autosar.org/autosar-4.4.1/AUTOSAR_4-4-1_BSW_Module_Documentation/general/html/MOD_DiagnosticExtract/AUTOSAR_MOD_DiagnosticExtract-BEH.html#TPS_MemoryDestinations_Bit_0_in_DTC_Status">AUTOSAR TPS - Diagnostic Extract (AUTOSAR_TPS_DiagnosticExtract.pdf)</see>
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint DtcStatusAvailabilityMask {get; set; }
        /// <summary>
        ///Indicates if the property <see cref="IDiagnosticMemoryDestination.DtcStatusAvailabilityMask"/> is defined.
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsDtcStatusAvailabilityMaskDefined {get; set; }
        /// <summary>
        ///Provides access to the automation element EVENT-DISPLACEMENT-STRATEGY.<br>
        ///This property is optional.<br>
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DiagnosticEventDisplacementStrategyEnum EventDisplacementStrategy {get; set; }
        /// <summary>
        ///Provides access to the automation element MAX-NUMBER-OF-EVENT-ENTRIES.<br>
        ///This property is optional.<br>
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint MaxNumberOfEventEntries {get; set; }
        /// <summary>
        ///Indicates if the property <see cref="IDiagnosticMemoryDestination.MaxNumberOfEventEntries"/> is defined.
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsMaxNumberOfEventEntriesDefined {get; set; }
        /// <summary>
        ///Provides access to the automation element MEMORY-ENTRY-STORAGE-TRIGGER.<br>
        ///This property is optional.<br>
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DiagnosticMemoryEntryStorageTriggerEnum MemoryEntryStorageTrigger {get; set; }
        /// <summary>
        ///Provides access to the automation element STATUS-BIT-HANDLING-TEST-FAILED-SINCE-LAST-CLEAR.<br>
        ///This property is optional.<br>
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DiagnosticStatusBitHandlingTestFailedSinceLastClearEnum StatusBitHandlingTestFailedSinceLastClear {get; set; }
        /// <summary>
        ///Provides access to the automation element STATUS-BIT-STORAGE-TEST-FAILED.<br>
        ///This property is optional.<br>
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool StatusBitStorageTestFailed {get; set; }
        /// <summary>
        ///Indicates if the property <see cref="IDiagnosticMemoryDestination.StatusBitStorageTestFailed"/> is defined.
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsStatusBitStorageTestFailedDefined {get; set; }
        /// <summary>
        ///Provides access to the automation element TYPE-OF-FREEZE-FRAME-RECORD-NUMERATION.<br>
        ///This property is optional.<br>
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DiagnosticTypeOfFreezeFrameRecordNumerationEnum TypeOfFreezeFrameRecordNumeration {get; set; }
        #region Splittables functions
        /// <summary>
        ///Provides access to the assign for new child elements. The getter is obsolete, use <see cref="AssignNewChildElementsAutosarProjectFile"/> instead.
        ///</summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile {get; set; }
        /// <summary>
        ///Provides access to the assign for new child elements.
        ///</summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {get; set; }
        /// <summary>
        ///Provides access to the main split master file. The getter is obsolete, use <see cref="MainSplitAutosarProjectFile"/> instead.
        ///</summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile {get; set; }
        /// <summary>
        ///Provides access to the main split master file.
        ///</summary>
        IAutosarProjectFile MainSplitAutosarProjectFile {get; set; }
        /// <summary>
        ///Provides access to the assigned file collection. The getter is obsolete, use <see cref="AutosarProjectFiles"/> instead.
        ///</summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles {get; }
        /// <summary>
        ///Provides access to the assigned file collection.
        ///</summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {get; }
        /// <summary>
        ///Moves assigned splits from one master to another. This method is obsolete, use <see cref="MoveAssignedSplitsToAutosarProjectFile"/> instead.
        ///</summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        /// <summary>
        ///Moves assigned splits from one master to another.
        ///</summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        ///Merges all assigned splits to a single master file. This method is obsolete, use <see cref="MergeAllSplitsToAutosarProjectFile" />instead.
        ///</summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        /// <summary>
        ///All assigned splits to a single master file.
        ///</summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        ///Returns the value of this elements sort key.
        ///</summary>
        string SplitKey();
        /// <summary>
        ///Indicates if the object is in its splittable role or it does not have any of the multi splittable interface roles.
        ///</summary>
        bool IsInSplittableRole { get; }
        #endregion
        #region Validate

        /// <summary>
        ///Provides access to the validation manager. The validate manager provides validation capablilities.
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IValidationManager Validate { get; }
        #endregion
        #region Forwarded ARObject Interface Members

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string AutosarType { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        #endregion
        #region Forwarded Referrable Interface Members

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string S { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new DateTime T { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool IsTDefined { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string AUTOSARPathName { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IElementReference[] GetReferencedElements(bool includeInternals);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IElementReference[] GetReferencingElements(bool includeInternals);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        #endregion
        #region Forwarded Identifiable Interface Members

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ShortNameBlueprintValue { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ShortNameNamePattern { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ShortName { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IShortNameFragments ShortNameFragments { get; }
        #endregion
        #region Forwarded MultilanguageReferrable Interface Members

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IMultilanguageLongName LongName { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IMultilanguageLongName SetNewLongName();
        #endregion
        #region Forwarded ICollectableElement Interface Members

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void SetCategory(string pValue);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string CreateNewDefaultName(string iterationName, string proposalName);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string SdDescription { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string Uuid { get; set; }
        #endregion
        #region Forwarded IPackageableElement Interface Members

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IMultiLanguageOverviewParagraph Desc { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IMultiLanguageOverviewParagraph SetNewDesc();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string Category { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IAdminData AdminData { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IAdminData SetNewAdminData();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IDocumentationBlock Introduction { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IDocumentationBlock SetNewIntroduction();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IAnnotations Annotations { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        new IMasterFile MasterFileRef { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IReadOnlyImportExportFiles ImportExportFileRefs { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void CopyToPackage( torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue );
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void MoveToPackage( torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue );
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IVariationPoint VariationPoint { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IVariationPoint SetNewVariationPoint();
        #endregion
        #region Forwarded IAutomationBase Interface Members

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IAutosarSerializer Serializer { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new object Parent { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ElementType { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IApplication Root { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool Delete();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool DeleteWithDependencies();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Configure();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion
    }
}
