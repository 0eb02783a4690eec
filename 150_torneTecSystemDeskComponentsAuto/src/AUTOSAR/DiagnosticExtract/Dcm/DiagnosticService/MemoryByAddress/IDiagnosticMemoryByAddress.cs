namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress
{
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

    #region Interface
    /// <summary>
    /// Instance type for modelling diagnostic service using service
    /// defined by 'DiagMemoryByAddress' class.
    /// 
    /// Tags: atp.recommendedPackage=DiagnosticMemoryByAddress
    /// atp.Status=draft
    /// </summary>
    [ComVisible(true)]
    [Guid("26a8c2e2-dcb7-4775-8aa1-fb09a1d62201")]
    public interface IDiagnosticMemoryByAddress : IDiagnosticServiceInstance
    {
        /// <summary>
        /// Gets/Sets the master file for the new child elements created
        /// by this Element (see Splittable).
        /// 
        /// Hint: MasterFile is a CreationKey of this element (see  UpdateMasterFile)
        /// 
        /// Do not use for non-splittable elements!
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// Gets/Sets the autosar project file for the new child elements created
        /// by this Element (see Splittable).
        /// 
        /// Hint: AutosarProjectFile is a CreationKey of this element (see  UpdateMasterFile)
        /// 
        /// Do not use for non-splittable elements!
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// Gets/Sets the main master file of this Element (see Splittable).
        /// 
        /// Hint: MainSplitAutosarProjectFile is a MainSplitKey of this element (see MergeAssignedSplits)
        /// 
        /// Do not use for non-splittable elements!
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// Gets/Sets the main autosar project file of this Element (see Splittable).
        /// 
        /// Hint: AutosarProjectFile is a MainSplitKey of this element (see MergeAssignedSplits)
        /// 
        /// Do not use for non-splittable elements!
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// Represents the master files of a splittable (+ NewMasterFiles and IsModified)
        /// 
        /// Do not use for non-splittable elements!
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// Represents the autosar project files of a splittable (+ NewMasterFiles and IsModified)
        /// 
        /// Do not use for non-splittable elements!
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// Moves the assignment of splittable elements from one master file to another.
        /// 
        /// Do not use for non-splittable elements!
        /// </summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves the assignment of splittable elements from one autosar project file to another.
        /// 
        /// Do not use for non-splittable elements!
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Merges all splits of a splittable to one master file.
        /// 
        /// Do not use for non-splittable elements!
        /// </summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Merges all splits of a splittable to one autosar project file.
        /// 
        /// Do not use for non-splittable elements!
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Returns the splittable identification code.
        /// Two splittable elements may be checked for being equivalent using this method.
        /// 
        /// Do not use for non-splittable elements!
        /// </summary>
        string SplitKey();

        /// <summary>
        /// True if this element is part of a splittable hierarchy.
        /// 
        /// Do not use for non-splittable elements!
        /// </summary>
        bool IsInSplittableRole { get; }
        /// <summary>
        /// Gets the validation manager.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }
        /// <summary>
        /// Gets the AUTOSAR element type.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }
        /// <summary>
        /// Gets the AUTOSAR Root object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }
        /// <summary>
        /// Gets the owning package.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }
        /// <summary>
        /// Gets the referrable elements that are directly pointed to by an AUTOSAR reference.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        /// <summary>
        /// Gets or sets the value of S.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string S { get; set; }
        /// <summary>
        /// Gets or sets the value of T.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        System.DateTime T { get; set; }
        /// <summary>
        /// Gets a value indicating whether the value of T has been defined.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }
        /// <summary>
        /// Gets the absolute element access path starting from the root object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }
        /// <summary>
        /// Gets a reference to the element in the AUTOSAR hierarchy identified by the given AUTOSAR path.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        /// <summary>
        /// Retrieves the info of all referenced elements, its parents, referencing reference, and referenced path as string.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);
        /// <summary>
        /// Retrieves the info of all referencing elements, its parents, referencing reference, and referenced path as string.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);
        /// <summary>
        /// Gets the referrable elements that refers to the current autosar element by an AUTOSAR reference.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        /// <summary>
        /// Gets or sets the value of the attribute of type BlueprintValue.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }
        /// <summary>
        /// Gets or sets the value of the attribute of type NamePattern.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }
        /// <summary>
        /// Gets or sets the name of the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }
        /// <summary>
        /// Gets the object encapsulating the grammatical information.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments { get; }
        /// <summary>
        /// Gets the assigned element of type IMultilanguageLongName.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName { get; }
        /// <summary>
        /// Assigns a new element of type IMultilanguageLongName.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();
        /// <summary>
        /// Set a new value for the Category attribute.
        /// Do not use this method directly. Use the property wrapper of the attribute instead.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);
        /// <summary>
        /// Creates a new name for a new AUTOSAR element.
        /// First the client's proposal will be used.
        /// <br/>
        /// If it already exists in this AUTOSAR container the client's iteration name will also be used. The iterationName may also contain '#" as counting marker.
        /// <br/>
        /// If the name already exists in the AUTOSAR container, the type name will be used as name. In this case the index used in the iterationName is ignored.
        /// <br/>
        /// In all cases the iterationName and the proposalName will be trimmed and 'checked' respectively 'healed' according to ASAM ARXML v3.1.0, Table 4.4 and Table 4.3.
        /// Null values in the parameters means: use the default rule (i.e. iteration name: elementType_#; proposalName: _)
        /// 
        /// Not intended to be used by a scripting client.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);
        /// <summary>
        /// Refers to the custom file attributes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes { get; }
        /// <summary>
        /// Refers to the custom string attributes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes { get; }
        /// <summary>
        /// Gets or sets the SystemDesk description.
        /// This field may be used by the SystemDesk data model in order to hold a description (that is not a assigned documentation text model) for an object, that can not store one.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }
        /// <summary>
        /// Gets or sets the value of the Uuid.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }
        /// <summary>
        /// Gets the assigned element of type IMultiLanguageOverviewParagraph.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc { get; }
        /// <summary>
        /// Assigns a new element of type IMultiLanguageOverviewParagraph.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();
        /// <summary>
        /// Gets or sets the value of the Category.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }
        /// <summary>
        /// Gets the assigned element of type IAdminData.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData { get; }
        /// <summary>
        /// Assigns a new element of type IAdminData.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();
        /// <summary>
        /// Gets the assigned element of type IDocumentationBlock.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction { get; }
        /// <summary>
        /// Assigns a new element of type IDocumentationBlock.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();
        /// <summary>
        /// Gets the assigned element of type IAnnotations.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations { get; }
        /// <summary>
        /// Gets the reference to the master file (==file package).
        /// 
        /// Do not use for non-splittable elements!
        /// </summary>
        [System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMasterFile MasterFileRef { get; }
        /// <summary>
        /// Enables the navigation of the file information from an object container to the parent object (== import reference +).
        /// The import information will be summarized over all containers ((+) its AUTOSAR parents).
        /// 
        /// Do not use for non-splittable elements!
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs { get; }
        /// <summary>
        /// Copies an AUTOSAR element to a specified package. The original element is not modified!
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(IARPackage pValue);
        /// <summary>
        /// Moves an AUTOSAR element to a specified package. The original element is modified!
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(IARPackage pValue);
        /// <summary>
        /// Gets the assigned element of type IVariationPoint.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint { get; }
        /// <summary>
        /// Assigns a new element of type IVariationPoint.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();
        /// <summary>
        /// Serializer to access an ARXML-file
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer { get; }
        /// <summary>
        /// Gets or sets the value of the AccessPermissionRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IDiagnosticAccessPermission AccessPermissionRef { get; set; }
        /// <summary>
        /// Sets a new value for the AccessPermissionRef property.
        /// 
        /// AUTOSAR path information for managing references to elements of type: IDiagnosticAccessPermission
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetAccessPermissionRef(IDiagnosticAccessPermission pValue, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// Sets the value of the reference by its autosar meta path <br/>
        /// !Attention!: The reference to the autosar path in the system is not updated.
        ///              For updating the reference to the referencing varibales please assign it manually<br/>
        /// 
        /// AUTOSAR path information for managing references to elements of type: IDiagnosticAccessPermission
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetAccessPermissionRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// Contains the xml/autosar path which represents this reference.
        /// 
        /// AUTOSAR path information for managing references to elements of type: IDiagnosticAccessPermission
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AccessPermissionRefPath { get; }
        /// <summary>
        /// Contains the xml/autosar base value which represents this reference.
        /// 
        /// AUTOSAR path information for managing references to elements of type: IDiagnosticAccessPermission
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AccessPermissionRefBase { get; }
        /// <summary>
        /// Contains the xml/autosar destination attribute value which represents this reference.
        /// 
        /// AUTOSAR path information for managing references to elements of type: IDiagnosticAccessPermission
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AccessPermissionRefDest { get; }
        /// <summary>
        /// Contains the xml/autosar index value which represents this reference.
        /// 
        /// AUTOSAR path information for managing references to elements of type: IDiagnosticAccessPermission
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int AccessPermissionRefIndex { get; }
        /// <summary>
        /// Contains the xml/autosar blueprint value which represents this reference.
        /// 
        /// AUTOSAR path information for managing references to elements of type: IDiagnosticAccessPermission
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AccessPermissionRefBlueprintValue { get; }
        /// <summary>
        /// Contains the weakreference state of this reference.
        /// 
        /// AUTOSAR path information for managing references to elements of type: IDiagnosticAccessPermission
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind AccessPermissionRefState { get; }
        /// <summary>
        /// Contains the SplittableReference which represents this reference
        /// 
        /// AUTOSAR path information for managing references to elements of type: IDiagnosticAccessPermission
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ISplittableReference AccessPermissionRefSplittableReference { get; }
        /// <summary>
        /// Gets the parent object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        /// <summary>
        /// Gets the element type that is connected to this IAutomationEntityBase.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        /// <summary>
        /// Gets the application root object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }
        /// <summary>
        /// Deletes an AUTOSAR element from its parent container if the element is not referenced by any other AUTOSAR element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Delete();
        /// <summary>
        /// Deletes an AUTOSAR element from its parent container and removes all references to it.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        /// <summary>
        /// Configures an AUTOSAR element using a wizard dialog.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Configure();
        /// <summary>
        /// Checks whether the given name is unique for the given item in its scope.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        /// <summary>
        /// Checks whether the name of the given item is unique in its scope.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);
        /// <summary>
        /// Delivers all child elements of the given AUTOSAR type.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
    #endregion
}
