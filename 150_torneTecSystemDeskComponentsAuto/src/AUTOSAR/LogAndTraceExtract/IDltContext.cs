using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Dlt;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.LogAndTraceExtract
{

    /// <summary>
    /// This element is used to group DLT messages. It adds additional context information - to the standard DLT message information - like the description of context, the context ID or information if additional timing information is required in the DLT messages.
    /// </summary>
    [ComVisible(true)]
    [Guid("96D446B1-ED12-4E51-B19F-FF30A7AA29C5")]
    public interface IDltContext : IUploadableDesignElement, IUploadablePackageElement, IMultiFileSplittable
    {
        /// <summary>
        /// Description of the DLT context.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ContextDescription{get ; set;}
        /// <summary>
        /// ID of the DLT context.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ContextId{get ; set;}
        /// <summary>
        /// Contains the set of DLT messages that belong to this DLT Context.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDltMessageRefConditionals DltMessages{get ;}
        /// <summary>
        /// Access to the MasterFile on which new child elements are assigned.
        /// </summary>
        [System.Obsolete(@"Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile{
            get; set;
        }
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile{
            get; set;
        }
        /// <summary>
        /// Access to the MasterFile on which this splittable element is defined.
        /// </summary>
        [System.Obsolete(@"Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile{
            get; set;
        }
        IAutosarProjectFile MainSplitAutosarProjectFile{
            get; set;
        }
        /// <summary>
        /// Access to a collection of MasterFiles this element is part of.
        /// </summary>
        [System.Obsolete(@"Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles{
            get;
        }
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles{
            get;
        }
        /// <summary>Moves the assigned splits of a splittable element from one MasterFile to another.</summary>
        [System.Obsolete(@"Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        /// <summary>
        /// Moves the assigned splits of a splittable element from one AutosarProjectFile to another.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        /// <summary>Merges all the splits of a splittable element to one MasterFile.</summary>
        [System.Obsolete(@"Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        /// <summary>
        /// Merges all the splits of a splittable element to one AutosarProjectFile.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        /// <summary>Returns a unique identifier string for the splittable element;
        ///               usable as a key for a dictionary structure.</summary>
        string SplitKey();
        /// <summary>Indicates if the splittable element is in a splittable role.</summary>
        bool IsInSplittableRole{
            get;
        }
        /// <summary>
        /// Performs a validation on the AUTOSAR element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate{get ;}
        /// <summary>
        /// Returns the UPPER-CASE Autosar type of this element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType{get ;}
        /// <summary>
        /// The AUTOSAR Collection of which this element is a child (directly or via other collections). Returns Nothing if the object is deleted.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar{get ;}
        /// <summary>
        /// This attribute references an M2::AUTOSARTemplates::GenericStructure::GeneralTemplateClasses::ArPackage::ARPackage. The aggregation is stereotyped as ⌠ATPUriDef⌡.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage{get ;}
        /// <summary>
        /// Returns an array of objects that this AUTOSAR element references. Optional type name filter.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName=null);
        /// <summary>
        /// Error description message created by a validation.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S{
            get; set;
        }
        /// <summary>
        /// Date specifying when the arObject was last modified.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T{
            get; set;
        }
        /// <summary>
        /// Indicates if the T attribute is defined.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined{
            get; set;
        }
        /// <summary>
        /// Provides an AUTOSAR-path which is a concatenation of the short names of an AUTOSAR elements's parents, allowing to identify the AUTOSAR element uniquely
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName{get ;}
        /// <summary>
        /// Returns all AutomationEntity objects which match the given AUTOSAR-path (an empty array if no match) in the AUTOSAR collection in which this element is contained.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        /// <summary>
        /// Returns all elements that are referenced by this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);
        /// <summary>
        /// Returns all elements that are referencing this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);
        /// <summary>
        /// Returns an array of objects that this AUTOSAR element is referenced by. Optional type name filter.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName=null);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue{get ; set;}
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern{get ; set;}
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName{get ; set;}
        /// <summary>
        /// Access to the element's ShortNameFragments.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments{get ;}
        /// <summary>
        /// Access to the element's single LongName element. A single long name can have several multi-language alternatives.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName{get ;}
        /// <summary>
        /// Specifies a new attribute of type M2::AUTOSARTemplates::Documentation::TextModel::MultilanguageLongName and returns it. This method is only applicable if the attribute is not already set.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();
        /// <summary>
        /// Removes a single 'Category' object. If the attribute already has the required Value, nothing more is done.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);
        /// <summary>
        /// Checks the ShortName of the element for uniqueness. If not unique, the ShortName will be modified. Returns the modified string.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);
        /// <summary>
        /// Macht custom file attributes zugõnglich.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes{get ;}
        /// <summary>
        /// Macht custom string attributes zugõnglich.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes{get ;}
        /// <summary>
        /// The description of the SystemDesk element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription{get ; set;}
        /// <summary>
        /// Access to the element's single UUID element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid{get ; set;}
        /// <summary>
        /// Access to the element's single Desc element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc{get ;}
        /// <summary>
        /// Specifies a new attribute of type M2::AUTOSARTemplates::Documentation::TextModel::MultiLanguageOverviewParagraph and returns it. This method is only applicable if the attribute is not already set.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();
        /// <summary>
        /// Access to the element's single Category element. The category determines the tag name when the element is serialized.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category{get ; set;}
        /// <summary>
        /// Access to the element's single AdminData element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData{get ;}
        /// <summary>
        /// Specifies a new attribute of type M2::AUTOSARTemplates::AsamHdo::AdminData::AdminData and returns it. This method is only applicable if the attribute is not already set.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();
        /// <summary>
        /// Access to the element's single Introduction element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction{get ;}
        /// <summary>
        /// Specifies a new attribute of type M2::AUTOSARTemplates::Documentation::BlockElements::DocumentationBlock and returns it. This method is only applicable if the attribute is not already set.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();
        /// <summary>
        /// Access to the element's annotations.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations{get ;}
        /// <summary>
        /// Access to an implicit referenced master file.
        /// </summary>
        [System.Obsolete(@"Use the properties and methods for managing assignments of splittable elements.")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMasterFile MasterFileRef{get ;}
        /// <summary>
        /// Access to a collection of implicit referenced export and import files.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs{get ;}
        /// <summary>
        /// Moves this element out of the old package relocates it in the package instance specified with the parameter pValue.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(IARPackage pValue);
        /// <summary>
        /// Moves this element to other package.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(IARPackage pValue);
        /// <summary>
        /// Access to the element's single VariationPoint element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint{get ;}
        /// <summary>
        /// Specifies a new attribute of type M2::AUTOSARTemplates::GenericStructure::VariantHandling::VariationPoint and returns it. This method is only applicable if the attribute is not already set.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();
        /// <summary>
        /// Returns the Autosar Serializer
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer{get ;}
        /// <summary>
        /// Parent of this collection. Depending on the collection, this may be an AutomationEntity such as AutosarPackage or DataTypeMappingSet.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent{get ;}
        /// <summary>
        /// Provides the element type of the AUTOSAR element as a string
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType{get ;}
        /// <summary>
        /// Returns the Application APO.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root{get ;}
        /// <summary>
        /// Deletes the element from the structure. Returns true if successful.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        /// <summary>
        /// Deletes the element and its children and notifies all owners and observers.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        /// <summary>
        /// Replaces any AUTOSAR ElementDefinition with its corresponding ElementInstance.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        /// <summary>
        /// Checks the uniqueness of the specified name for the ShortName of the AUTOSAR element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        /// <summary>
        /// Checks the uniqueness of the ShortName of the AUTOSAR element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);
        /// <summary>
        /// Finds all element occurrences of a specified type inside this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
