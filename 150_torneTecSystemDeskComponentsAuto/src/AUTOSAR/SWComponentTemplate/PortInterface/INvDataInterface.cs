using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using System;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface {
    /// <summary>
    /// Specifies a non-volatile data provide/require interface
    /// </summary>
    [ComVisible(true)]
    [Guid("f590c1cb-01b5-4c0c-8ae4-eda6becefb71")]
    public interface INvDataInterface : IDataInterface, IPortInterface, IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable, IAtpBlueprint, IAtpBlueprintable, IAtpClassifier, IAtpType {
        /// <summary>
        /// Optional definition of Data Prototypes which are part of the NvDataInterface. 
        ///                             
        /// DataElements may be composite meaning that they contain further DataElements as part of the data- type. 
        ///                             
        /// For the case that a DataInterface has only one DataElement which is composite, this single composite data element can have sub-elements that are runtime elements too. This recursion continues as long as there are elements of the composition type. 
        ///                             
        /// Note that in this case for a provider/require the input/output semantic is derived from the isQueued (or one of its derivatives) attribute in the attached RTEEvents.
        /// </summary>
        IAutosarDataPrototype[] DataInterfaceElements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        /// <summary>
        /// This collection contains the NvmData associated with this interface.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariableDataPrototypes NvDatas
        {
            get;
        }
        /// <summary>
        /// Assigns new elements created in a SystemDesk project to this MasterFile. This feature is part of the splittable concept. 
        /// 
        /// Cannot be assigned to a read-only master file. 
        /// For more information about AUTOSAR ProjectFiles see section 7.6.2 in the AUTOSAR 4.3 Documentation of General Templates. 
        ///             
        /// If a package can have MasterFileRefs and there exists no MasterFileRef in this package then a MasterFileRef to the default MasterFile is added.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }
        /// <summary>
        /// Assigns new elements created in a SystemDesk project to this AutosarProjectFile. This feature is part of the splittable concept. 
        /// 
        /// Cannot be assigned to a read-only AUTOSAR project file. For more information about AUTOSAR project files see section 7.6.2 in the AUTOSAR 4.3 Documentation of General Templates.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }
        /// <summary>
        /// Property MainSplitMasterFile is derived from the assignment of instances of the elements of type MasterFile to the Autosar element. 
        ///
        /// Deprecated: use property MainSplitAutosarProjectFile instead. For more information see class AutosarProjectFile.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }
        /// <summary>
        /// Property MainSplitAutosarProjectFile is derived from the assignment of instances of the elements of type AutosarProjectFile to the Autosar element.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }
        /// <summary>
        /// Represents a readonly collection of all master files which can contain the splitted instance of this class.
        ///
        /// Deprecated: use property AutosarProjectFiles instead.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        /// <summary>
        /// Represents a read only collection of all AutosarProjectFiles which can contain parts of the AUTOSAR element.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }
        /// <summary>
        /// Moves the assigned splits from one master file to the other. The 'from' master file must be different from the 'to' master file. 
        /// To and from must be contained in the collection.
        ///
        /// Deprecated: use method MoveAssignedSplitsToAutosarProjectFile instead.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        /// <summary>
        /// Moves the assigned splits from one AutosarProjectFile to the other. The 'from' AutosarProjectFile must be different from the 'to' AutosarProjectFile. 
        /// To and from must be contained in the collection.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Merges all splits to the given 'to' master file. To must be contained in the collection.
        ///
        /// Deprecated: use method MergeAllSplitsToAutosarProjectFile instead.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        /// <summary>
        /// Merges all splits to the given 'to' AutosarProjectFile. The To AutosarProjectFile must b a member of the AutosarProjectFiles collection.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Returns a key string that can be used as a container for equal instances of this class. If the key is the same then the element is supposed to be equal.
        /// </summary>
        string SplitKey();
        /// <summary>
        /// Returns true if the element is in splittable scope and is nor read only.
        /// </summary>
        bool IsInSplittableRole
        {
            get;
        }
        /// <summary>
        /// Exposes interface member functions to start validation of specific AUTOSAR elements.
        /// </summary>
        /// <returns>Provides member functions to start the validation of AUTOSAR elements.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            get;
        }
        /// <summary>
        /// Type: System.String
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }
        /// <summary>
        /// Provides access to the R.RootAUTOSAR element of the accessed ARXML file object, provided that an ARXML file has been loaded into SystemDesk's data model. In the SystemDesk GUI this corresponds to the AUTOSAR root element contained in the ARXML file.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar
        {
            get;
        }
        /// <summary>
        /// Provides the package in which the element's definiton is stored.
        /// </summary>
        /// <returns>Provides the package in which the element's definition is stored. If the element is not contained in a package its owning package is NULL.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage
        {
            get;
        }
        /// <summary>
        /// Optionally filters and returns the directly referenced objects. A directly referenced object is a referenced object that is not below a referenced object already contained in the collection.
        /// </summary>
        /// <param name="autosarTypeName">(Optional) Only objects with the given AUTOSAR type name are returned.</param>
        /// <returns>Gets the object pointers of all directly referenced objects.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        /// <summary>
        /// Type: System.String
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S
        {
            get;
            set;
        }
        /// <summary>
        /// Type: System.DateTime
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T
        {
            get;
            set;
        }
        /// <summary>
        /// Type: System.Boolean
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;
            set;
        }
        /// <summary>
        /// Provides the absolute AUTOSAR path of this element starting from the top level AUTOSAR element (collection omitted).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName
        {
            get;
        }
        /// <summary>
        /// Provides access to managed automation objects by AUTOSAR path. For example, getElementsByARPath('/Taskverwaltung/Taskverwaltung/Alpha') provides the object Alpha.  For more information see section 6.2 in the AUTOSAR 4.3 Documentation of General Templates.
        /// </summary>
        /// <param name="autosarPath">AUTOSAR model path of the requested element. The path consists of names of AUTOSAR packages terminated with the short name of the requested automation object. The packages and the automation object are separated by the character '/'.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        /// <summary>
        /// Provides the collection of the referenced elements.
        /// </summary>
        /// <returns>Returns an object of type IElementReference for each referenced element.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);
        /// <summary>
        /// Provides the collection of the referencing elements.
        /// </summary>
        /// <returns>Returns an object of type IElementReference for each referencing element.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);
        /// <summary>
        /// Provides all directly referencing elements. A directly referencing element is a referencing element that is not somewhere below a referencing element already contained in the collection.
        /// </summary>
        /// <param name="autosarTypeName">(Optional) Only objects with the given AUTOSAR type name are returned.</param>
        /// <returns>Returns an object of type IARObject for each directly referencing element.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        /// <summary>
        /// Type: System.String
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue
        {
            get;
            set;
        }
        /// <summary>
        /// Type: System.String
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern
        {
            get;
            set;
        }
        /// <summary>
        /// Type: System.String
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName
        {
            get;
            set;
        }
        /// <summary>
        /// Type: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments
        {
            get;
        }
        /// <summary>
        /// Type: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName
        {
            get;
        }
        /// <summary>
        /// If the attribute LongName is not already created a new LongName element is created and  the attribute LongName is  set with the new object and long name is returned including multilanguage support . Otherwise this function returns NULL.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();
        /// <summary>
        /// Sets the 'Category' attribute of an element.
        /// </summary>
        /// <param name="pValue">The 'Category' to set.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);
        /// <summary>
        /// Returns a collection to manage custom file attributes.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        /// <summary>
        /// Returns a collection to manage custom string attributes.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        /// <summary>
        /// Type: System.String
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription
        {
            get;
            set;
        }
        /// <summary>
        /// Type: System.String
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid
        {
            get;
            set;
        }
        /// <summary>
        /// Type: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        /// <summary>
        /// If the attribute Description (DESC) is not already created a new DocumentationBlock element is created and  the attribute DESC is  set with the new object and DOC is returned  . Otherwise this function returns NULL.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();
        /// <summary>
        /// Type: System.String
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category
        {
            get;
            set;
        }
        /// <summary>
        /// Type: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData
        {
            get;
        }
        /// <summary>
        /// If the attribute AdminData is not already created a new AdminData element is created and  the attribute AdminData is  set with the new object and AdminData is returned  . Otherwise this function returns NULL.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();
        /// <summary>
        /// Type: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction
        {
            get;
        }
        /// <summary>
        /// If the attribute Introduction (INTRODUCTION) is not already created a new DocumentationBlock element is created and  the attribute INTRODUCTION is  set with the new object and INTRODUCTION is returned  . Otherwise this function returns NULL.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();
        /// <summary>
        /// Annotations of this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations
        {
            get;
        }
        /// <summary>
        /// An IARElement can be assigned to no more than 1 MasterFile.  In a MasterFile element the reference is called assigned-element.
        ///
        /// Deprecated: Use the properties and methods for managing assignments of splittable elements.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef
        {
            get;
        }
        /// <summary>
        /// Reference to a file holding elements that were exported from this element.The reference has the role 'import-export-file'.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs
        {
            get;
        }
        /// <summary>
        /// Copies the element to the package denoted by the given package in the same scope, as the element is currently part of. 
        /// In case AUTOSAR ProjectFiles are used any AUTOSAR ProjectFile assignment is copied, too. See AUTOSAR 4.3 documentation of General Templates.
        /// </summary>
        /// <param name="pValue">Package to copy the element to.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(IARPackage pValue);
        /// <summary>
        /// Moves the element to the package denoted by the given package in the same scope, as the element is currently part of. It has no effect if the target package is identical to the current resident package of the element. 
        /// </summary>
        /// <param name="pValue">Package to move the element to.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(IARPackage pValue);
        /// <summary>
        /// Rules for variation points: 
        ///
        ///  - must not be present if the variantHandlingRequired attribute of the stdAndDevPolicy is 'false' 
        ///
        ///  - must be present if the variantHandlingRequired attribute of the stdAndDevPolicy is 'true' 
        ///
        ///  - must not be present if the element is no child of a VariationPointProxy. 
        ///
        ///  - may not be present in TopLevel Elements, N/A.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint
        {
            get;
        }
        /// <summary>
        /// If the attribute variationPoint is not already created a new VariationPoint element is created and the attribute variationPoint is set with the new object and is returned. Otherwise this function returns NULL.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();
        /// <summary>
        /// Returns the reference to the serializer dedicated to this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer
        {
            get;
        }
        /// <summary>
        /// Rules for the variation point:
        ///
        ///  - must not be present if the variantHandlingRequired attribute of the stdAndDevPolicy is 'false'
        ///
        ///  - must be present if the variantHandlingRequired attribute of the stdAndDevPolicy is 'true'
        ///
        ///  - must not be present if the element is no child of a VariationPointProxy .
        ///
        ///  - may not be present in TopLevel Elements, N/A.
        ///
        ///  Type: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IBooleanValueVariationPoint
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBooleanValueVariationPoint IsService
        {
            get;
        }
        /// <summary>
        /// If the attribute isService is not already created a new BooleanValueVariationPoint element is created and  the attribute isService is  set with the new object and is returned  . Otherwise this function returns NULL.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBooleanValueVariationPoint SetNewIsService();
        /// <summary>
        /// Defines a collection of namespaces for the interface.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISymbolPropss Namespaces
        {
            get;
        }
        /// <summary>
        /// specifies where services that are required by the component are expected to be provided from
        ///
        /// Type: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds.ServiceProviderEnum
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ServiceProviderEnum ServiceKind
        {
            get;
            set;
        }
        /// <summary>
        /// A container of blueprint policies.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBlueprintPolicys BlueprintPolicys
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }
        /// <summary>
        /// Provides information about the type of this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }
        /// <summary>
        /// Returns interface IApplication, gives access to the used MELVATIA elements.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }
        /// <summary>
        /// Deletes the object.
        /// </summary>
        /// <returns>If the object does not matter, the value true is returned.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        /// <summary>
        /// Deletes this object and deletes all objects depending on this object as well.
        /// </summary>
        /// <returns>This function returns true if the delete operation was successful.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        /// <summary>
        /// Opens a dialog you can use to change the automation element attributes.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        /// <summary>
        /// Checks if the given name can be assigned to the given automation element. The check ist case-insensitive.
        /// The requirements for name validility in AUTOSAR are very restrictive: They consist of a pattern which includes a minimum and a maximum length aspect.
        /// The wording "unique" is not necessarily correct, since a local name item needs not to be unique in the AUTOSAR model. 
        /// </summary>
        /// <returns>Returns TRUE if the name is valid and FALSE otherwise.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        /// <summary>
        /// Checks if value of the ShortName attribute of the given IReferrable is unique. The check ist case-insensitive.
        /// The requirements for the ShortName-validily in AUTOSAR are very restrictive: They consist of a pattern which includes a minimum and a maximum length aspect.
        /// The wording "unique" is not necessarily correct, since a local name item needs not to be unique in the AUTOSAR model.
        /// </summary>
        /// <returns>Returns TRUE if the short name is valid and FALSE otherwise.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);
        /// <summary>
        /// Returns all child elements of this element for the given AUTOSAR type. 
        /// If no AUTOSAR type name is given, all child elements are returned.
        /// </summary>
        /// <returns>Returns the object pointers of all found child elements.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
