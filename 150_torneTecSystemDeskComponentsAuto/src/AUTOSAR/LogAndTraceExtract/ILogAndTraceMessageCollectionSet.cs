using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.LogAndTraceExtract
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    
    
    /// <summary>
    /// Interface corresponding to ARElement class: LogAndTraceMessageCollectionSet.
    /// </summary>
    /// <remarks>
    /// UUID of this API interface: 46e81ca4-c4c9-471d-9a50-b28701bf8671.
    /// </remarks>
    [ComVisible(true)]
    [Guid("46e81ca4-c4c9-471d-9a50-b28701bf8671")]
    public interface ILogAndTraceMessageCollectionSet : IUploadableDesignElement, IUploadablePackageElement, IARElement, IMultiFileSplittable
    {
        #region Singular Children
        #region Complex Attribute DltMessages
        #region DltMessages
        /// <summary>
        /// Accessor property returning the a null reference or an instance of AUTOSAR.SystemTemplate.Dlt.IDltMessages interface
        /// </summary>
        /// <remarks>The returning object will be null if the type of the element is not compatible with the interface.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Dlt.IDltMessages DltMessages{get;}
        #endregion // DltMessages
        #endregion // Complex Attribute DltMessages
        #endregion // Singular Children
        #region Properties
        #region MasterFile/AutosarProjectFile
        #region AssignNewChildElementsMasterFile
        /// <summary>
        /// (obsolete) Property to assign a master file to the package system for the master file splitting feature. This new package system will establish a relationship between the master file and the assigned split that enables the propagation of the splittable key of the current entity to all child elements.
        /// </summary>
        /// <remarks>
        /// <para>
        /// Child elements created after setting this property are assigned to the package hierarchy extension of the master file.
        /// </para>
        /// <para>
        /// Attention: In case the current entity was moved or copied, the assigned master file property has to be set explicitly.
        /// </para>
        /// <para>
        /// This property is deprecated. Use the <see cref="AssignNewChildElementsAutosarProjectFile"/> property instead.
        /// </para>
        /// </remarks>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        #endregion
        #region AssignNewChildElementsAutosarProjectFile
        /// <summary>
        /// Property to assign an AUTOSAR project file to the package system for the AUTOSAR project file splitting feature. This new package system will establish a relationship between the AUTOSAR project file and the assigned split that enables the propagation of the splittable key of the current entity to all child elements.
        /// </summary>
        /// <remarks>
        /// <para>
        /// Child elements created after setting this property are assigned to the package hierarchy extension of the AUTOSAR project file.
        /// </para>
        /// <para>
        /// Attention: In case the current entity was moved or copied, the assigned AUTOSAR project file property has to be set explicitly.
        /// </para>
        /// </remarks>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        #endregion
        #region MainSplitMasterFile
        /// <summary>
        /// (obsolete) Property to assign a master file to the main package system for the master file splitting feature. If the current entity belongs to an already existing package system the feature is restricted to the main master file. The reason is that this master file can be a potential new owner of the current element. For all other elements which are not directly related to the main package system of the model the property is not settable.
        /// </summary>
        /// <remarks>This property is deprecated. Use the <see cref="MainSplitAutosarProjectFile"/> property instead.</remarks>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        #endregion
        #region MainSplitAutosarProjectFile
        /// <summary>
        /// Property to assign an AUTOSAR project file to the main package system for the AUTOSAR project file splitting feature. If the current entity belongs to an already existing package system the feature is restricted to the main AUTOSAR project file. The reason is that this AUTOSAR project file can be a potential new owner of the current element. For all other elements which are not directly related to the main package system of the model the property is not settable.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        #endregion
        #endregion
        #region MasterFiles
        /// <summary>
        /// (obsolete) Manager object to access assigned master files.
        /// </summary>
        /// <remarks>
        /// <para>
        /// This manager provides access to all assigned master files and provides some convenience methods to simplify operations with multiple master file assignments.
        /// </para>
        /// <para>
        /// This property is deprecated. Use the <see cref="AutosarProjectFiles"/> property instead.
        /// </para>
        /// </remarks>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }
        #endregion
        #region AutosarProjectFiles
        /// <summary>
        /// Manager object to access assigned AUTOSAR project files.
        /// </summary>
        /// <remarks>
        /// <para>
        /// This manager provides access to all assigned AUTOSAR project files and provides some convenience methods to simplify operations with multiple AUTOSAR project file assignments.
        /// </para>
        /// </remarks>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        #endregion
        #endregion
        #region Methods
        #region MasterFile/AutosarProjectFile
        /// <summary>
        /// (obsolete) Moves all split assignments of the given master file to another master file.
        /// </summary>
        /// <param name="fromMasterFile">The source master file.</param>
        /// <param name="toMasterFile">The target master file.</param>
        /// <remarks>This method should be used to safely move units when deleting master files.</remarks>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        /// <summary>
        /// Moves all split assignments of the given AUTOSAR project file to another AUTOSAR project file.
        /// </summary>
        /// <param name="fromAutosarProjectFile">The source AUTOSAR project file.</param>
        /// <param name="toAutosarProjectFile">The target AUTOSAR project file.</param>
        /// <remarks>This method should be used to safely move units when deleting AUTOSAR project files.</remarks>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// (obsolete) Merges all assigned master files. This means that the assigned main package system extensions are restored.
        /// </summary>
        /// <param name="toMasterFile">All extensions of the assigned split package systems are moved to the package system extension of this master file.</param>
        /// <remarks>This method should be used to safely merge master files.</remarks>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        /// <summary>
        /// Merges all assigned AUTOSAR project files. This means that the assigned main package system extensions are restored.
        /// </summary>
        /// <param name="toAutosarProjectFile">All extensions of the assigned split package systems are moved to the package system extension of this AUTOSAR project file.</param>
        /// <remarks>This method should be used to safely merge AUTOSAR project files.</remarks>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Returns the splittable key assigned to the current element. If this element is the root of a new package system it returns the value of the current assignment of this element. Child elements return only the value of the currently assigned package system.
        /// </summary>
        /// <returns>The current splittable key of the element or String.Empty if the element is not assigned to any package system.</returns>
        string SplitKey();
        /// <summary>
        /// Returns true if the current element is root of a package system. If not assigned to any package system it returns false too.
        /// </summary>
        bool IsInSplittableRole {get;}
        #endregion
        #endregion
        #region Validate
        /// <summary>
        /// Returns the validation manager of this element. It can be used to clear and initiate new validations.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate{get;}
        #endregion // Validate
        #region DynamicElementInterface
        #region AutosarType
        /// <summary>
        /// Returns the potential AUTOSAR element type of this object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType{get;}
        #endregion
        #region RootAutosar
        /// <summary>
        /// Provides access to the root element Autosar of this model.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar{get;}
        #endregion
        #region OwningPackage
        /// <summary>
        /// Provides access to the AR package that is owning this element in this model here.
        /// </summary>
        /// <remarks>Returns null reference if no owning package is available.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage{get;}
        #endregion
        #region GetDirectlyReferencedElementsOfType
        /// <summary>
        /// Returns the elements directly referenced by references of this element. Only values of the attribute types IReferrable or IAttributeValueIdentifiable are taken into account.
        /// </summary>
        /// <param name="autosarTypeName">A possible ancestor type name can be given to retrieve the references pointing directly to an element of this type.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        #endregion
        #endregion
        #region HdoclElementInterface
        #region S
        /// <summary>
        /// Accessor property for the attribute S.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S{get;set;}
        #endregion // S
        #region T
        /// <summary>
        /// Accessor property for the attribute T.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T{get;set;}
        #region IsTDefined
        /// <summary>
        /// Indicates whether the attribute T is defined.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined{get;set;}
        #endregion
        #endregion // T
        #endregion // HdoclElementInterface
        #region AutomationEntityWithUUID
        #region AUTOSARPathName
        /// <summary>
        /// Returns the full AUTOSAR path of this element, beginning with '\'.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName{get;}
        #endregion
        #region GetElementsByARPath
        /// <summary>
        /// Returns the elements specified by an AUTOSAR path.
        /// </summary>
        /// <remarks>If the path is not valid an exception is thrown.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        #endregion
        #region GetReferencedElements
        /// <summary>
        /// Returns the references of this element.
        /// </summary>
        /// <param name="includeInternals">Indicates if internal (not cross model link relevant) references should be also included into the result.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);
        #endregion
        #region GetReferencingElements
        /// <summary>
        /// Returns the references to this element.
        /// </summary>
        /// <param name="includeInternals">Indicates if internal (not cross model link relevant) references should be also included into the result.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);
        #endregion
        #endregion
        #region IARObject
        #region GetDirectlyReferencingElementsOfType
        /// <summary>
        /// Returns the elements directly referencing this element.
        /// </summary>
        /// <param name="autosarTypeName">A possible descendant type name can be given to retrieve the references directing directly from an element of this type.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        #endregion
        #endregion
        #region IReferrable
        #region ShortNameBlueprintValue
        /// <summary>
        /// Value of the ShortName attribute blueprint which is used as a starting point for the naming of the element instances.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue{get;set;}
        #endregion // ShortNameBlueprintValue
        #region ShortNameNamePattern
        /// <summary>
        /// Name pattern as blueprint to create the name of the instance number dependent.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern{get;set;}
        #endregion // ShortNameNamePattern
        #region ShortName
        /// <summary>
        /// Symbolic name of the referrable element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName{get;set;}
        #region ShortNameFragments
        /// <summary>
        /// Accessor property returning the attribute ShortNameFragments of an IReferrable.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments{get;}
        #endregion
        #endregion // ShortName
        #region LongName
        /// <summary>
        /// Complex attribute LongName of instances of IReferrable.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName{get;}
        #region SetNewLongName
        /// <summary>
        /// Method to initialize the complex attribute LongName with a new value.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        #region SetCategory
        /// <summary>
        /// Method to set the attribute Category without checks.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);
        #endregion
        #endregion
        #endregion
        #region CreateNewDefaultName
        /// <summary>
        /// Returns a name created out of the arguments as new default name value for elements.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);
        #endregion
        #region CustomFileAttributes
        /// <summary>
        /// Accessor property returning the container element of tagged values at file level as complex child element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes{get;}
        #endregion
        #region CustomStringAttributes
        /// <summary>
        /// Accessor property returning the container element of string tagged values.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes{get;}
        #endregion
        #region SdDescription
        /// <summary>
        /// The textual description of an package in the SystemDesk GUI.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription{get;set;}
        #endregion // SdDescription
        #region Uuid
        /// <summary>
        /// Universally unique identifier (of any formatting)
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid{get;set;}
        #endregion // Uuid
        #endregion // IReferrable
        #region IGeneralizableElement
        #region Desc
        /// <summary>
        /// Complex attribute Desc of instances of IGeneralizableElement.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc{get;}
        #region SetNewDesc
        /// <summary>
        /// Method to initialize the complex attribute Desc with a new value.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        #endregion
        #endregion
        #endregion
        #region IIdentifiable
        #region Category
        /// <summary>
        /// Categorization by identifiability (for naming restrictions inside AUTOSAR-Files).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category{get;set;}
        #endregion
        #region AdminData
        /// <summary>
        /// Returns the instance of the complex attribute AdminData inside of any instance of IIdentifiable.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData{get;}
        #region SetNewAdminData
        /// <summary>
        /// Method to initialize the complex attribute AdminData with a new value.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        #endregion
        #endregion
        /// <summary>
        /// Returns the instance of the complex attribute Introduction inside of any instance of IIdentifiable.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction{get;}
        #region SetNewIntroduction
        /// <summary>
        /// Method to initialize the complex attribute Introduction with a new value.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        #endregion
        #endregion
        #region IMultiLanguageReferrable
        /// <summary>
        /// Provides access to the instance management of the complex attribute MultiLanguageReferrable.Annotation.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations{get;}
        #endregion
        #region Splittable
        /// <summary>
        /// (obsolete) Accessor property returning the attribute MasterFileRef of an IElement.
        /// </summary>
        /// <remarks>This property is deprecated. Use the assignment management methods and properties instead.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef{get;}
        #endregion
        #region ImportExport
        /// <summary>
        /// Accessor property returning the attribute ExportFileRefs or ImportFileRefs of an IElement.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs{get;}
        #endregion
        #region IPackageableElement
        #region CopyToPackage
        /// <summary>
        /// Copies an existing IPackageableElement to an instance of IARPackage.
        /// </summary>
        /// <param name="pValue">The package where the element should be copied to.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        #endregion // CopyToPackage
        #region MoveToPackage
        /// <summary>
        /// Moves an existing IPackageableElement to an instance of IARPackage.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        #endregion // MoveToPackage
        #endregion // IPackageableElement
        #region VariationPoint
        #region VariationPoint
        /// <summary>
        /// Returns the instance of the complex attribute VariationPoint inside of any instance of IGraphNode.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint{get;}
        #region SetNewVariationPoint
        /// <summary>
        /// Method to initialize the complex attribute VariationPoint with a new value.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        #endregion
        #endregion
        #endregion
        #region IAutomationEntityBase
        #region Serializer
        /// <summary>
        /// Returns the attached serializer. In Lumped mode this returns null. In Splinted mode it may happen that this is null.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer{get;}
        #endregion
        #endregion
        #region IAutomationBase
        #region Parent
        /// <summary>
        /// Parent of the element configuration.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent{get;}
        #endregion
        #region ElementType
        /// <summary>
        /// Indicates the element type e.g. "ParameterDataPrototype", "ImplementationDataType", ... inside the AUTOSAR model.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType{get;}
        #endregion
        #region Root
        /// <summary>
        /// Provides access to the root element of the element configuration. In case of SD GUI the application level.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root{get;}
        #endregion
        #region Delete
        /// <summary>
        /// Function to delete the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        #endregion
        #region DeleteWithDependencies
        /// <summary>
        /// Function to delete the element with its dependencies.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        #endregion
        #region Configure
        /// <summary>
        /// Procedure to configure the element. In GUI of SystemDesk ConfigurationDialog is opened. For automation client it is usually empty.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        #endregion
        #region CheckUniqueNameString
        /// <summary>
        /// Check if a new name is valid in all context for the identifiable element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        #endregion
        #region CheckUniqueName
        /// <summary>
        /// Check if a name is unique in all context for the identifiable element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        #endregion
        #region FindChildElements
        /// <summary>
        /// function to find elements of a given AutosarType
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion
        #endregion
    }
}
