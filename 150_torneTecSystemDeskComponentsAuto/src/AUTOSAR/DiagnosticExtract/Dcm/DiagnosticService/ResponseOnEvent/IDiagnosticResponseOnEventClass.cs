using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.CommonDiagnostics;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.CommonService;
using System;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.ResponseOnEvent
{

    /// <summary>
    /// Represents the diagnostic class description for a response on Event service.
    /// </summary>
    [ComVisible(true)]
    [Guid("7ba6b246-3bc1-400e-81d6-897fbe114626")]
    public interface IDiagnosticResponseOnEventClass : IDiagnosticServiceClass, IDiagnosticCommonElement
    {
        /// <summary>
        /// This attribute defines the max. number of ChangeOfDataIdentifier events supported by the ECU (configuration parameter RespOnDtcEventMaxNumChangeOfDataIdentifierEvents).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint MaxNumChangeOfDataIdentfierEvents { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsMaxNumChangeOfDataIdentfierEventsDefined { get; set; }
        /// <summary>
        /// This attribute defines the max. number of ComparisonOfValues events(DDDs) supported by the ECU (configuration parameter MaxNumComparisionOfValuesEvents).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint MaxNumComparisionOfValueEvents { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsMaxNumComparisionOfValueEventsDefined { get; set; }
        /// <summary>
        /// This attribute defines the max. number of DTC status events(StoredDTCStatusChanged events) supported by the ECU (configuration parameter MaxNumberOfStoredDtcStatusChangedEvents).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint MaxNumberOfStoredDtcStatusChangedEvents { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsMaxNumberOfStoredDtcStatusChangedEventsDefined { get; set; }
        /// <summary>
        /// This attribute defines the max. supported number of didLength (configuration parameter MaxSupportedDidLength).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint MaxSupportedDidLength { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsMaxSupportedDidLengthDefined { get; set; }
        /// <summary>
        /// This attribute defines the scheduler rate for scheduling the event processing for the ResponseOnEvent container(configuration parameter DcmJalrenorResponseOnEventSchedulerRate).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        double ResponseOnEventSchedulerRate { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsResponseOnEventSchedulerRateDefined { get; set; }
        /// <summary>
        /// This attribute defines whether the response to the event is stored (Positive or negative response) for the ResponseOnEvent service. If the value is FALSE then the Currently active response to the event is returned, otherwise the Last in response stored is returned in the
        ///  service ByDedicatedDid (79).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool StoreEventEnabled { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsStoreEventEnabledDefined { get; set; }
        /// <summary>
        /// Package attribute for handling splittable elements.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// Package attribute for handling splittable elements.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// Package attribute for handling splittable elements.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// Package attribute for handling splittable elements.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// Accesses multi file splittable functionality.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// Accesses multi file splittable functionality.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// Moves all assigned splits from one master file to another master file.
        /// </summary>
        /// <param name="fromMasterFile">The master file from which splits are moved.</param>
        /// <param name="toMasterFile">The master file to which splits are moved.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves all assigned splits from one AUTOSAR project reference file to another AUTOSAR project reference file.
        /// </summary>
        /// <param name="fromAutosarProjectFile">The AUTOSAR project file from which splits are moved.</param>
        /// <param name="toAutosarProjectFile">The AUTOSAR project file to which splits are moved.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Merges all assigned splits into the main split.
        /// </summary>
        /// <param name="toMasterFile">The master file to which splits are moved..</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Merges all assigned splits into the main split.
        /// </summary>
        /// <param name="toAutosarProjectFile">The AUTOSAR project file to which splits are moved..</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// The split key identifies a split. A split corresponds to one reference-able file and all its children.
        /// </summary>
        string SplitKey();

        /// <summary>
        /// True if this element is itself the root of the split
        /// </summary>
        bool IsInSplittableRole { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }
        /// <summary>
        /// The AUTOSAR Type as determined by the name of the interface.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }
        /// <summary>
        /// Returns the type of AUTOSAR element of the root model.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }
        /// <summary>
        /// Return the package in which this model element is in.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }
        /// <summary>
        /// Returns the AUTOSAR path name for this model element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }
        /// <summary>
        /// Sets short name fragments to the element to detect and treat
        /// blueprint short names.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments { get; }
        /// <summary>
        /// Gives access to the long name, defines an additional name to an element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName { get; }
        /// <summary>
        /// Sets the specified element (if undefined) as new long name. (Overwrite in case it already exists.)
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();
        /// <summary>
        /// Sets the specified value in the category attribute. If the collection of categories is empty this methods adds a new category to the list.
        /// Otherwise it overwrites the existing value.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);
        /// <summary>
        /// Creates a default name for this element. Separators and number
        /// sizes are taken from a template created by the method CreateDefaultNameTemplate.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);
        /// <summary>
        /// Gives access to custom attributes for application defined custom files.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes { get; }
        /// <summary>
        /// Gives access to custom string attributes for applications.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }
        /// <summary>
        /// Provides access to the internal model element
        /// that represents the paragraphs
        /// of the Description of the model element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc { get; }
        /// <summary>
        /// Sets the specified element (if undefined) as new multilanguage overview paragraph for the description. (Overwrite in case it already exists.)
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();
        /// <summary>
        /// Indicates the category of an element. In some cases (i.e. referrer category system or
        /// historic ECU extract) the category is used to determine the context of an element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }
        /// <summary>
        /// administrative data like version, configuration class, project, state within a project, etc.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData { get; }
        /// <summary>
        /// Sets the specified element (if undefined) as new administrative data. (Overwrite in case it already exists.)
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();
        /// <summary>
        /// Introductorary text.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction { get; }
        /// <summary>
        /// Sets the specified element (if undefined) as new documentation block for the introduction. (Overwrite in case it already exists.)
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();
        /// <summary>
        /// Allows adding custom notes or remarks to the documentation.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations { get; }
        /// <summary>
        /// Reference to the split master file.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef { get; }
        /// <summary>
        /// Reference to the import/export template files, used to import AUTOSAR objects into this template.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs { get; }
        /// <summary>
        /// Copies the element to the specified package.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(IARPackage pValue);
        /// <summary>
        /// Moves an element to the specified package.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(IARPackage pValue);
        /// <summary>
        /// Defines a set of variation points if this structured elements occurs only in a particular variant instance(s).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint { get; }
        /// <summary>
        /// Sets the specified element (if undefined) as new variation point. (Overwrite in case it already exists.)
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        /// <summary>
        /// Gets the AUTOSAR type name.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        /// <summary>
        /// Returns the element root in the model.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }
        /// <summary>
        /// Deletes the element from its parent container.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        /// <summary>
        /// Deletes the element with all its dependencies.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        /// <summary>
        /// Configures all preconfigured parts of the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        /// <summary>
        /// Checks whether the pName is unique in the pItem's name space. In case the name space is not local to pItem it's tested
        /// if pitem's own name is unique in this name space. This means there can be only one item with the same name because the name space check is
        /// positive (returns 'true') only if the item is the item that is found to be existing in the name space.
        /// Please use the more performant version without parameter pName if no perspective unique name testing is needed.
        /// </summary>
        /// <param name="pItem">The item which name is tested for uniqueness or which name space the 'pName' is tested for.</param>
        /// <param name="pName">The name to test for uniqueness the given item's name space.</param>
        /// <returns>'true' if pName is unique in pItem's name space, 'false' otherwise</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        /// <summary>
        /// Checks whether the pItem's name is unique in pItem's name space or not. The method delegates the call to the method
        /// 'CheckUniqueNameString' by using pItem's own name, i.e. calling 'CheckUniqueName' is a pure shortcut for calling
        /// 'CheckUniqueNameString' by using pItem's own name for the parameter 'pName'.
        /// </summary>
        /// <param name="pItem">The item which name is tested for uniqueness or which name space the 'pName' is tested for.</param>
        /// <returns>'true' if the given pItem's name is unique in pItem's name space, 'false' otherwise</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
