using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.ReadDataByPeriodicID
{
    /// <summary>
    /// Wrapper for 'DiagnosticReadDataByPeriodicIDClass' AUTOSAR elements.
    /// </summary>
    /// <seealso cref="IAutomationBase" />
    /// <remarks>Auto-generated source code.</remarks>
    [ComVisible(true)]
    [Guid("af9f720d-0b4e-44e0-9cac-5c3cb00e6b1b")]
    public interface IDiagnosticReadDataByPeriodicIDClass : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.CommonService.IDiagnosticServiceClass, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.CommonDiagnostics.IDiagnosticCommonElement
        , torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        /// <summary>
        /// Gets/sets the value of 'MaxPeriodicDidToRead' attribute of the AUTOSAR element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint MaxPeriodicDidToRead
        {
           get;
           set;
        }

        /// <summary>
        /// Gets the value indicating whether the 'MaxPeriodicDidToRead' attribute of the AUTOSAR element is defined.
        /// </summary>

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsMaxPeriodicDidToReadDefined
        {
           get;
           set;
        }

        /// <summary>
        /// Provides access to the existing AUTOSAR 'PeriodicRates' element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.ReadDataByPeriodicID.IDiagnosticPeriodicRates PeriodicRates
        {
           get;
        }

        /// <summary>
        /// Gets/sets the value of 'SchedulerMaxNumber' attribute of the AUTOSAR element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint SchedulerMaxNumber
        {
           get;
           set;
        }

        /// <summary>
        /// Gets the value indicating whether the 'SchedulerMaxNumber' attribute of the AUTOSAR element is defined.
        /// </summary>

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsSchedulerMaxNumberDefined
        {
           get;
           set;
        }

        /// <summary>
        /// Specifies which ARXML file should be used for new child AUTOSAR elements.
        /// </summary>
        /// <remarks>Only used for elements that can be splitted in multiple ARXML files.</remarks>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// Specifies which ARXML file should be used for new child AUTOSAR elements.
        /// </summary>
        /// <remarks>Only used for elements that can be added to an AUTOSAR project.</remarks>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// Provides access to the Master File, in which the main part of this splittable is assigned to.
        /// </summary>
        /// <remarks>Only relevant for elements that can be splitted in multiple ARXML files.</remarks>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// Provides access to the AUTOSAR project file, in which the main part of this file is assigned to.
        /// </summary>
        /// <remarks>Only relevant for elements that can be added to an AUTOSAR project.</remarks>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// Provides access to the Master Files, in which parts of this splittable are assigned to.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// Provides access to the AUTOSAR project files, in which parts of this splittable are assigned to.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// Moves all splits assigned to Master File fromMasterFile to Master File toMasterFile.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves all splits assigned to the source AUTOSAR project file to the target AUTOSAR project file.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Merges all assigned splits to the specified Master File toMasterFile.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Merges all assigned splits to the specified AUTOSAR project file toAutosarProjectFile.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Provides the internal id (key) for this splittable.
        /// </summary>
        string SplitKey();

        /// <summary>
        /// Indicates if this element is used in a splittable context.
        /// </summary>
        bool IsInSplittableRole { get; }

        /// <summary>
        /// Provides access to the validation mechanism of the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
         get;
        }

        /// <summary>
        /// Returns the AUTOSAR Meta-Model type of the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }

        /// <summary>
        /// Provides access to the root AUTOSAR node containing the AUTOSAR model.
        /// </summary>
        /// <remarks>AUTOSAR top-level structure corresponding with the AUTOSAR XML. Contains exactly one AR-PACKAGE element as the top level package.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }

        /// <summary>
        /// Provides access to the the owning package of this AUTOSAR object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }

        /// <summary>
        /// Returns all direct non-composition referenced AUTOSAR elements of the given type.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR element type or null to retrieve all referenced AUTOSAR elements.</param>
        /// <returns>All matching AUTOSAR elements that are references.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// Gets the 'S' attribute of the AUTOSAR element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S
        {
           get;
           set;
        }

        /// <summary>
        /// Gets/sets the value of 'T' attribute of the AUTOSAR element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T
        {
           get;
           set;
        }

        /// <summary>
        /// Gets the value indicating whether the 'T' attribute of the AUTOSAR element is defined.
        /// </summary>

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
           get;
           set;
        }

        /// <summary>
        /// Returns the AUTOSAR path name to this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName
        {
           get;
        }

        /// <summary>
        /// Returns the AUTOSAR elements referenced by the provided path.
        /// </summary>
        /// <remarks>Array should contain only one element, but could contain several elements depending on the complete AUTOSAR XML contents.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Returns all internally referenced AUTOSAR elements of this element.
        /// </summary>
        /// <param name="includeInternals">If true, internals are included, in the other case they will be ignored.</param>
        /// <returns>All internally referenced AUTOSAR elements.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Returns all references to this AUTOSAR element.
        /// </summary>
        /// <param name="includeInternals">If true, internals are included, in the other case they will be ignored.</param>
        /// <returns>All elements that are referencing this AUTOSAR element.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Returns all direct non-composition referencing AUTOSAR elements of the given type.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR element type or null to retrieve all direct referencing AUTOSAR elements.</param>
        /// <returns>All matching AUTOSAR elements that are references.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// Gets/sets the value of 'SHORT-NAME' attribute from the existing AUTOSAR shortName element.
        /// </summary>
        /// <remarks>Part of AUTOSAR MCD3.2 Standard (MCD3.0 for version &lt; MCD3.2) - AsamHdo/AdminData</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue
        {
            get;
            set;
        }

        /// <summary>
        /// Gets/sets the value of 'SHORT-NAME-PATTERN' attribute from the existing AUTOSAR shortName element.
        /// </summary>
        /// <remarks>Part of AUTOSAR MCD3.2 Standard (MCD3.0 for version &lt; MCD3.2) - AsamHdo/AdminData</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern
        {
            get;
            set;
        }

        /// <summary>
        /// Gets/sets the value of 'SHORT-NAME' from the existing AUTOSAR element.
        /// </summary>

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName
        {
            get;
            set;
        }

        /// <summary>
        /// Provides access to the existing AUTOSAR element.
        /// </summary>

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
            
        }

        /// <summary>
        /// Provides access to the existing AUTOSAR element.
        /// </summary>

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
            
        }

        /// <summary>
        /// Creates a new AUTOSAR element and assigns it to the "LongName" property.
        /// </summary>

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Creates a new category and sets the 'CATEGORY' attribute.
        /// </summary>

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        /// <summary>
        /// Creates a new default name (non-AUTOSAR) which can be assigned to short-names.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// Provides access to all custom file attributes.
        /// </summary>
        /// <remarks>Custom attributes are proprietary model extensions saved in the ARXML file.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes
        {
            get
            ;
        }

        /// <summary>
        /// Provides access to all custom string attributes.
        /// </summary>
        /// <remarks>Custom attributes are proprietary model extensions saved in the ARXML file.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes
        {
            get
            ;
        }

        /// <summary>
        /// Gets/sets the value of 'sd:DESC' attribute of the AUTOSAR element.
        /// </summary>

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription
        {
           get;
           set;
        }

        /// <summary>
        /// Gets/sets the value of 'UUID' attribute of the AUTOSAR element.
        /// </summary>

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid
        {
           get;
           set;
        }

        /// <summary>
        /// Provides access to the existing AUTOSAR element.
        /// </summary>

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
            
        }

        /// <summary>
        /// Creates a new AUTOSAR element and assigns it to the "Desc" property.
        /// </summary>

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// Gets/sets the value of 'CATEGORY' attribute of the AUTOSAR element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category
        {
           get;
           set;
        }

        /// <summary>
        /// Provides access to the existing AUTOSAR element.
        /// </summary>
        /// <remarks>Part of AUTOSAR MCD3.2 Standard (MCD3.0 for version &lt; MCD3.2) - AsamHdo/AdminData</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
            
        }

        /// <summary>
        /// Creates a new AUTOSAR element and assigns it to the "AdminData" reference.
        /// </summary>
        /// <remarks>Part of AUTOSAR MCD3.2 Standard (MCD3.0 for version &lt; MCD3.2) - AsamHdo/AdminData</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        /// <summary>
        /// Provides access to the existing AUTOSAR element.
        /// </summary>

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
            
        }

        /// <summary>
        /// Creates a new AUTOSAR element and assigns it to the "Introduction" property.
        /// </summary>

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// Provides access to the existing AUTOSAR element.
        /// </summary>

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
            
        }

        /// <summary>
        /// Master file to which this element is assigned.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef
        {
            get;
        }

        /// <summary>
        /// ImportExport files to which the containing Master File is assigned.
        /// </summary>

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs
        {
            get;
        }

        /// <summary>
        /// Copies the element to the package specified in pValue and creates a new AUTOSAR UUID for the copy.
        /// </summary>
        /// <remarks>Internal references will be removed. For strong references a copy with the same name is created if no other children with the same name exist.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

        /// <summary>
        /// Moves the element to the package specified in pValue.
        /// </summary>
        /// <remarks>Internal references will be removed. For strong references a copy with the same name is created if no other children with the same name exist.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

        /// <summary>
        /// Provides access to the existing AUTOSAR element.
        /// </summary>


        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
            
        }

        /// <summary>
        /// Creates a new AUTOSAR element and assigns it to the "VariationPoint" reference.
        /// </summary>

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Provides access to the existing AUTOSAR element.
        /// </summary>

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer
        {
            get;
            
        }

        /// <summary>
        /// Returns the parent automation object within the automation hierarchy.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }

        /// <summary>
        /// Returns the element type of the automation object.
        /// </summary>

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }

        /// <summary>
        /// Returns the root automation object within the automation hierarchy.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get;
        }

        /// <summary>
        /// Deletes this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// Deletes this element and all referring elements in the model.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// Opens the configuration dialog for this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// Checks if this element is unique.
        /// </summary>
        /// <param name="pItem">Item that should be checked for being unique.</param>
        /// <param name="pName">Name that should be checked for being unique.</param>
        /// <returns>true if item is unique, false otherwise.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// Checks if this element is unique.
        /// </summary>
        /// <param name="pItem">Item that should be checked for being unique.</param>
        /// <returns>true if item is unique, false otherwise.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// Finds and provides all children that have the requested AUTOSAR element type.
        /// </summary>
        /// <param name="autosarTypeName">The requested AUTOSAR element type.</param>
        /// <returns>All found child elements that have the requested AUTOSAR element type.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
