namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.RoutineControl
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.CommonDiagnostics;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.CommonService;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;


    /// <summary>
    /// Defines a routine that can be used for diagnostics.
    /// This ECU might support multiple DiagnosticRoutineControls.
    ///These can be also combined to BehaviorDeviations.
    /// </summary>
    [Guid("7624ffc7-d52c-4538-b28e-9cee11999a2c")]
    [ComVisible(true)]
    public interface IDiagnosticRoutineControlClass : IDiagnosticServiceClass, IDiagnosticCommonElement, IARElement
    {
        /// <summary>
        /// Gets or sets the autosar project file context for operations that create child elements.
        /// If you set this property for an assignable element in the master file role
        /// (e.g., for persisted ARPackages), you create an assigned split of the element
        /// in that assignable element.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// Gets or sets the autosar project file context for operations that create child elements.
        /// If you set this property for an assignable element in the master file role
        /// (e.g., for persisted ARPackages), you create an assigned split of the element
        /// in that assignable element.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// Gets or sets the main split master file of this element.
        /// The main split master file specifies the master file location where
        /// the element is specified.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// Gets or sets the main split autosar project file of this element.
        /// The main split autosar project file specifies the autosar project file where
        /// the element is defined.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// Gets a lazily evaluated list of master files that affect this element:
        /// - If this element is specified in exactly one master file, the collection
        /// contains this master file.
        /// - If this element is specified in multiple master files, the collection contains
        /// the main split and one assigned split per assigned master file.
        /// If you access any information of the element (e.g., child elements, references, ...),
        /// you depend on the contribution of any affecting master file.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// Gets a lazily evaluated list of autosar project files that affect this element:
        /// - If this element is specified in exactly one autosar project file, the collection
        /// contains this autosar project file.
        /// - If this element is specified in multiple autosar project files, the collection contains
        /// the main split and one assigned split per assigned autosar project file.
        /// If you access any information of the element (e.g., child elements, references, ...),
        /// you depend on the contribution of any affecting autosar project file.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// Re-assigns all assigned splits that exist in the given source file to a
        /// destination file. All references of the old assigned splits are switched
        /// to the new assigned split.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Re-assigns all assigned splits that exist in the given source file to a
        /// destination file. All references of the old assigned splits are switched
        /// to the new assigned split.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Moves all splits from obsolete source master files to the specified
        /// desination master file. Assigned splits are not changed; all references
        /// pointing to assigned splits are not changed.
        /// </summary>
        /// <param name="toMasterFile">Destination master file.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Moves all splits from obsolete source autosar project files to the specified
        /// desination autosar project file. Assigned splits are not changed; all references
        /// pointing to assigned splits are not changed.
        /// </summary>
        /// <param name="toAutosarProjectFile">Destination autosar project file.</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Gets an object that can be used with Dictionaries to compare different splits.
        /// </summary>
        string SplitKey();

        /// <summary>
        /// Gets a value specifying if this element is a splittable and the splittable
        /// refer-role is in use.
        /// Note: Many model elements can not be splitted or their split is always resolved.
        /// These elements are always in refer role (i.e., for instance, this property
        /// returns 'true' for representatives of CompuMethod).
        /// </summary>
        /// <exception cref="MasterFileUnknownException">
        /// Iff this element does not exist in any master file.
        /// </exception>
        /// <exception cref="ElementNotInSplittableReadRoleException">
        /// Iff this element is not splittable or the splittable reference is inside the resolve-role.
        /// Note: Many model elements can not be splitted or their split is always resolved.
        /// These elements are always resolved and will throw this exception, too.
        /// </exception>
        /// <exception cref="ElementNotSplittableException">
        /// Iff this element can not be splitted (e.g., TOP-LEVEL elements).
        /// </exception>
        bool IsInSplittableRole { get; }

        /// <summary>
        /// Validation functions of the element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        /// <summary>
        /// This defines to which AUTOSAR UML model element the current automation element maps. Equal to Name of UML Metaclass.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        /// <summary>
        /// Returns the root element in autosar project structure this element belongs to.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }

        /// <summary>
        /// The containing package of an element.
        /// This property can be address each element having a container role (opposite attributes are named packagedElement).<br/>
        /// Elements not referenced by packages are TOP-LEVEL elements directly refered from AUTOSAR. However, they are referenced
        /// from packages of type IARPackage as well. But because they are specified in the package's autosar project file, they are not
        /// returned by this property.
        /// Compare also to 'AUTOSAR TPS', SWS_SWS_CommonStructure, [SWS_CommonStructure_00335].
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }

        /// <summary>
        /// Returns all referrable elements referenced by this element that have the type (IsKindOf) equal or derived from type autosarTypeName.
        /// If no type name is specified, all referenced referrable elements are returned.
        /// This method only returns elements that are defined as 'aggregation="aggregated"'. @see GetDirectlyReferencingElementsOfType
        /// </summary>
        /// <param name="autosarTypeName">Filter type name to limit the results. Leave empty to beturn all.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType([Optional][DefaultParameterValue(null)]  string autosarTypeName);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        /// <summary>
        /// The DateTime attribute represents the date time when the last SaveToISOText has been called.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }

        /// <summary>
        /// Checks if T attribute is defined
        /// In general this differs from colnames[1] and colnames[2]:
        /// - colnames[0] = "Element will be serialized always, because the includedDataSet collection is probably not empty (optional)."
        /// - colnames[1] = "Element will be serialized always, because it is contained in a collection and not defined optional."
        /// - colnames[2] = "Element will be serialized always, because it is not defined optional."
        /// - colnames[3] = "Element will not be serialized if value is empty string (""), because it is defined optional and it is of type string which values can never be undefined (null or VBNullString)."
        /// - colnames[4] = "Element will not be serialized if value is empty string (""), because it is defined optional and it is of type enumeration."
        /// - colnames[5] = "Element will be serialized if value is not null, because it is of type reference and defined optional."
        /// - colnames[6] = "Element will be serialized if value is not null, because it is of type a structured type and defined optional."
        /// - colnames[7] = "Element will be serialized if value during get has been set before, because it is defined optional and has a default value."
        /// - colnames[8] = "Element will be serialized if value during get has been set before, because it is defined optional, it has no default and it is not of type ..."
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        /// <summary>
        /// Returns the full qualified AUTOSAR path name in context of the element including
        /// the element itself.
        /// I.e., returns /YourPackage/ParentParent/Parent/ShortName of this instance.
        /// </summary>
        /// <exception cref="APIException">
        /// Iff any child is not of type System.String or the element is not a member of a collection
        /// or within a sequence ARPackages->packedElements.
        /// </exception>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }

        /// <summary>
        /// Returns automation entities that are referenced by the specified AUTOSAR path from context of
        /// this element. It uses this element's AUTOSARPathName property and checks if the specified path
        /// is a prefix of the fully qualified path of this element. If this element's
        /// fully qualified path starts with the specified AUTOSAR path, this method returns this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Returns all referrable elements referenced by this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Returns all referrable elements referencing this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Returns all referrable elements referencing this element that have the type (IsKindOf) equal or derived from type autosarTypeName.
        /// If no type name is specified, all referenced referrable elements are returned.
        /// This method only returns elements that are defined as 'aggregation="aggregated"'. @see GetDirectlyReferencedElementsOfType
        /// </summary>
        /// <param name="autosarTypeName">Filter type name to limit the results. Leave empty to beturn all.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType([Optional][DefaultParameterValue(null)]  string autosarTypeName);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }

        /// <summary>
        /// Represents the name of the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName( );

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue );

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName );

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc( );

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData( );

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction( );

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations { get; }

        /// <summary>
        /// Gets a reference to the master file element. The method always
        /// returns the master file where this element has been first  defined.
        /// @deprecated - please use proper property, method.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef { get; }

        /// <summary>
        /// Gets a collection of read-only containers containing references to the import/export files
        /// where this element has been imported into/exported from. Assembled names of the contained references (files)
        /// are relative paths if set, full path names otherwise. References did not point to an actually existing file.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs { get; }

        /// <summary>
        /// Copies this element to the new package.
        /// </summary>
        /// <param name="pValue">The underlying value, as a Object.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(IARPackage pValue);

        /// <summary>
        /// Moves this element to the new package.
        /// This element will be referenced in new package and removed from the old.
        /// </summary>
        /// <param name="pValue">The underlying value, as a Object.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(IARPackage pValue);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint( );

        /// <summary>
        /// Returns an instance of ISaSerializer (@see IAutosarSerializer).
        /// This instance uses current state of the model for serialization and not the saved state made by
        /// a specific call to the save method.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer { get; }

        /// <summary>
        /// Returns the parent element. Please be aware, that some elements do not have a parent due to incosistent trees of UML.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// Returns the type of this element according to the meta model.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// Deletes the element and removes it from its container.
        /// </summary>
        /// <returns>True if the element could be deleted, false if an dependency prevents the delteion.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete( );

        /// <summary>
        /// Deletes the element and removes it from its container.
        /// </summary>
        /// <returns>True if the element could be deleted, false if an dependency prevents the delteion.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies( );

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure( );

        /// <summary>
        /// Checks if the specified name is unique in tree below the next packages (ARPackage, not nested package).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName );

        /// <summary>
        /// Checks if the name of the element is unique in tree below the next packages (ARPackage, not nested package).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem );

        /// <summary>
        /// Finds and returns all child elements with a specified UML model type give in autosarTypeName.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR UML type to find.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
