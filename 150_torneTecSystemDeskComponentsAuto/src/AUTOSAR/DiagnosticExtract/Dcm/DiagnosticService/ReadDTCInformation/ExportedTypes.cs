#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.ReadDTCInformation {
    
    
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("31ba23fc-3376-4821-858f-adabad51e6b3")]
    public interface IDiagnosticReadDTCInformationClass : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.CommonService.IDiagnosticServiceClass, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.CommonDiagnostics.IDiagnosticCommonElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable {
        /// <summary>
        /// Use this role to assign newly created elements to the desired file
        /// or folder.
        /// </summary>
        [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get; set; }
        
        /// <summary>
        /// Use this role to assign newly created elements to the desired file
        /// or folder.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        
        /// <summary>
        /// Use this role to split or merge files and folders of an
        /// autosar element or to move an element from one file or folder
        /// to another. Moving an element means, to move all elements
        /// defined in the same file.
        /// </summary>
        [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get; set; }
        
        /// <summary>
        /// Use this role to split or merge files and folders of an
        /// autosar element or to move an element from one file or folder
        /// to another. Moving an element means, to move all elements
        /// defined in the same file.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        
        /// <summary>
        /// Collection of master files, where split elements are assigned
        /// to.
        /// </summary>
        [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
        
        /// <summary>
        /// Returns the list of files and folders, where split elements
        /// are assigned to.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        
        /// <summary>
        /// Moves all autosar elements, that are defined in the source file
        /// or folder to the destination file or folder.
        /// </summary>
        /// <param name="fromMasterFile">Source file or folder to move autosar elements from.</param>
        /// <param name="toMasterFile">Destination file or folder to move autosar elements to.</param>
        [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        
        /// <summary>
        /// Moves all autosar elements, that are defined in the source file
        /// or folder to the destination file or folder.
        /// </summary>
        /// <param name="fromAutosarProjectFile">Source file or folder to move autosar elements from.</param>
        /// <param name="toAutosarProjectFile">Destination file or folder to move autosar elements to.</param>
        void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Moves all autosar elements of the current root element and its
        /// child elements to the given file or folder.
        /// </summary>
        /// <param name="toMasterFile">Destination file or folder to move autosar elements to.</param>
        [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        
        /// <summary>
        /// Moves all autosar elements of the current root element and its
        /// child elements to the given file or folder.
        /// </summary>
        /// <param name="toAutosarProjectFile">Destination file or folder to move autosar elements to.</param>
        void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Returns the name of the file or folder, where an AUTOSAR element
        /// is assigned to.
        /// </summary>
        string SplitKey();

        /// <summary>
        ///  Returns whether the element has one of the roles RootElementInFile or RootElementInFolder assigned.
        /// </summary>
        bool IsInSplittableRole { get; }

        /// <summary>
        /// Validates the current item and all child items in the current
        /// autosar tree.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }
        
        /// <summary>
        /// Returns the Autosar type name of the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string AutosarType { get; }
        
        /// <summary>
        /// Returns the AUTOSAR root element of the current element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        
        /// <summary>
        /// Returns Autosar package that contains the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        
        /// <summary>
        /// Returns all autosar elements that are directly referenced by
        /// the current element filtered by the given autosar element type.
        /// </summary>
        /// <param name="autosarTypeName">
        /// If this parameter is provided, only autosar elements, that
        /// match the provided autosar element type will be returned. The
        /// type name is case sensitive and extended by a type namespace.
        /// Different release versions of AUTOSAR specification use different
        /// namespaces.
        /// AUTOSAR 3.x example:
        /// '/AUTOSAR/GenericStructure/GeneralTemplateClasses/ARPackage'
        /// AUTOSAR 4.x example: '/AUTOSAR/ARPackage'
        /// </param>
        /// <returns>
        /// Array of autosar elements that are directly referenced by the
        /// current element.
        /// </returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        
        /// <summary>
        /// Gets or sets the S attribute of the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string S { get; set; }
        
        /// <summary>
        /// Gets or sets the T time stamp of the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new System.DateTime T { get; set; }
        
        /// <summary>
        /// True, if T is defined. Otherwise false.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool IsTDefined { get; set; }
        
        /// <summary>
        /// Returns the AUTOSAR path of the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string AUTOSARPathName { get; }
        
        /// <summary>
        /// Returns the element specified by the Autosar Path.
        /// </summary>
        /// <param name="autosarPath">
        /// AUTOSAR path as given by any element together with Model name,
        /// i.e. for container element
        /// /AUTOSAR/EcucDefinitionCollection/ /AUTOSAR/EcucDefinitionCollection/e2x.
        /// </param>
        /// <returns>
        /// the referenced element.
        /// </returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        /// <summary>
        /// Returns an array of the referenced elements.
        /// </summary>
        /// <param name="includeInternals">
        /// indicates whether autosar internal references should be included
        /// or not.
        /// </param>
        /// <returns>
        /// an array of element references.
        /// </returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        new global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);
        
        /// <summary>
        /// Returns an array of the referencing elements.
        /// </summary>
        /// <param name="includeInternals">
        /// indicates whether autosar internal references should be included
        /// or not.
        /// </param>
        /// <returns>
        /// an array of element back references.
        /// </returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        new global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);
        
        /// <summary>
        /// Returns all autosar elements that directly refer to the current
        /// element filtered by the given autosar element type.
        /// </summary>
        /// <param name="autosarTypeName">
        /// Type name of the expected referring elements or null for retrieving all elements.
        /// </param>
        /// <returns>
        /// Array of autosar elements that directly refer to the current
        /// element .
        /// </returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        
        /// <summary>
        /// The default shortName of the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string ShortNameBlueprintValue { get; set; }
        
        /// <summary>
        /// NamePattern used for Autogeneration of the item's name.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string ShortNameNamePattern { get; set; }
        
        /// <summary>
        /// Gets or sets the name of the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string ShortName { get; set; }
        
        /// <summary>
        /// Manages the short name fragments for composite model names.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
        
        /// <summary>
        /// Gets the long (display) name for AUTOSAR elements as defined in
        /// AUTOSAR 4.x. In conjunction with long names it is possible to define
        /// language dependent display names.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        
        /// <summary>
        /// Allocates a new instance of a long (display) name for AUTOSAR elements
        /// as defined in AUTOSAR 4.x. If a long name is already defined it is
        /// replaced by the new instance.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        /// <summary>
        /// Defines an applicable category for the implementing object.
        /// </summary>
        /// <param name="pValue">
        /// The a category to appy for the object.
        /// </param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void SetCategory(string pValue);
        
        /// <summary>
        /// Overrides an inherited method to return an autogenerated name for
        /// the current element. The overriden method can create non unique names
        /// that are not suitable to be added to an AUTOSAR package.
        /// </summary>
        /// <param name="iterationName">
        /// Pattern string for creating an iteration name that is appended to the
        /// shortname of the element. This patttern string cannot contain asterisks
        /// and receives predefined regular expressions for autogenering the iteration
        /// value. iteration name: _{,+}
        /// </param>
        /// <param name="proposalName">
        /// Name to propose without iteration. If this parameter is not set, the
        /// short name of the current element is used.
        /// </param>
        /// <returns>
        /// The generated element name. This name can be empty.
        /// </returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string CreateNewDefaultName(string iterationName, string proposalName);
        
        /// <summary>
        /// File-specific attributes of this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        
        /// <summary>
        /// Element-specific attributes of this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        
        /// <summary>
        /// Gets or sets the description of the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string SdDescription { get; set; }
        
        /// <summary>
        /// Gets or sets the UUID of the element given at creation time.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string Uuid { get; set; }
        
        /// <summary>
        /// Gets the desc for AUTOSAR elements as defined in AUTOSAR 4.x.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        
        /// <summary>
        /// Allocates a new instance of a desc for AUTOSAR elements as defined
        /// in AUTOSAR 4.x.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        /// <summary>
        /// Applicable category for the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string Category { get; set; }
        
        /// <summary>
        /// Administration Data. Admin-Data is a set of data stored in conjunction with an
        /// AUTOSAR model and its objects. The Admin-Data items are defined by the Asam HDO
        /// meta model. AUTOSAR is an &quot;extension&quot; of the Asam HDO meta model equipped
        /// with additional information objects.
        /// 
        /// Special handling for Admin-Data: Each Admin-Data element must reference
        /// a predecessor element and may reference a successor element. Through
        /// such links it is possible to trace the evolution of AUTOSAR models and
        /// to relate such models to their original source like e.g. an ASAM
        /// Release(V1.1) or an OEM specification. Predecessor handling contains
        /// the mechanism, to manage this evolution references.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
        
        /// <summary>
        /// Allocates a new instance of a adminData element as defined by AUTOSAR 4.x.
        /// If an adminData is already defined it is replaced by the new instance.
        /// Administration Data. Admin-Data is a set of data stored in conjunction with an
        /// AUTOSAR model and its objects. The Admin-Data items are defined by the Asam HDO
        /// meta model. AUTOSAR is an &quot;extension&quot; of the Asam HDO meta model equipped
        /// with additional information objects.
        /// 
        /// Special handling for Admin-Data: Each Admin-Data element must reference
        /// a predecessor element and may reference a successor element. Through
        /// such links it is possible to trace the evolution of AUTOSAR models and
        /// to relate such models to their original source like e.g. an ASAM
        /// Release(V1.1) or an OEM specification. Predecessor handling contains
        /// the mechanism, to manage this evolution references.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
        /// <summary>
        /// Gets or sets the introduction for the element.
        ///  
        /// In this block the technical value of this element should be documented,
        /// e.g. its context within an enclosing document.
        /// 
        /// This block is just a container text that is made up within the actually
        /// effective language of the given object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        
        /// <summary>
        /// Allocates a new instance of a introduction for the element.
        /// 
        /// In this block the technical value of this element should be documented,
        /// e.g. its context within an enclosing document.
        /// 
        /// This block is just a container text that is made up within the actually
        /// effective language of the given object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        /// <summary>
        /// Gets a reference on the annotations for the element as defined in
        /// AUTOSAR 4.4. A collection of annotations (that are no CommentAnnotations).
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
        
        /// <summary>
        /// Returns the master file the element is assigned to.
        /// </summary>
        [global::System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MasterFileRef { get; }
        
        /// <summary>
        /// Only if element is defined in a splittable role, this collection is filled with the assigned files/folders.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new global::torneTec.SystemDesk.Components.AutomationFacade.IReadOnlyImportExportFiles ImportExportFileRefs { get; }
        
        /// <summary>
        /// Copies the element to the given package.
        /// </summary>
        /// <param name="pValue">
        /// Package to move or copy element to.
        /// </param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        
        /// <summary>
        /// Moves the element to the given package.
        /// </summary>
        /// <param name="pValue">
        /// Package to move or copy element to.
        /// </param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        
        /// <summary>
        /// Gets or sets a reference to a variation point that defines the variable
        /// appearance of the element (AUTOSAR 4.x).
        /// An arbitrary element can have a variation point defining the variable
        /// appearance of this element.
        /// The variable appearance itself may be composed of three types of sections:
        /// a pre-compile time, a link time and post-build variant time section.
        /// The actual values of each of these sections can be resolved by configuration
        /// complying with the meta-models of AUTOSAR. This is described in the AUTOSAR
        /// Methodology document.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        
        /// <summary>
        /// Allocates a new instance of a reference to a variation point that
        /// defines the variable appearance of the element (AUTOSAR 4.x).
        /// An arbitrary element can have a variation point defining the variable
        /// appearance of this element.
        /// The variable appearance itself may be composed of three types of sections:
        /// a pre-compile time, a link time and post-build variant time section.
        /// The actual values of each of these sections can be resolved by configuration
        /// complying with the meta-models of AUTOSAR. This is described in the AUTOSAR
        /// Methodology document.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        /// <summary>
        /// Gets the current Autosar item serializer manager for use in a
        /// persistent data container.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new torneTec.SystemDesk.Components.AutomationFacade.IAutosarSerializer Serializer { get; }
        
        /// <summary>
        /// Returns the parent of the object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new object Parent { get; }
        
        /// <summary>
        /// Returns the Autosar type name of the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string ElementType { get; }
        
        /// <summary>
        /// Returns the root AUTOSAR application tree object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
        
        /// <summary>
        /// Deletes the current element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool Delete();
        
        /// <summary>
        /// Deletes the current element and all dependent elements (recursivly).
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool DeleteWithDependencies();
        
        /// <summary>
        /// Open a dialog for configuring the item inside its package.
        /// This call is blocking.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void Configure();
        
        /// <summary>
        /// Checks if it is allowed to rename the current Autosar Object to
        /// the proposed name.
        /// </summary>
        /// <param name="pItem">
        /// The Autosar Item that needs to be rename..
        /// </param>
        /// <param name="pName">
        /// The string that shall be the new name.
        /// </param>
        /// <returns>
        /// True, if the proposed name is okay.
        /// </returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        /// <summary>
        /// Checks if it is possible to rename the given element to use
        /// the given name.
        /// </summary>
        /// <param name="pItem">
        /// The Autosar Item that needs to be rename..
        /// </param>
        /// <returns>
        /// True if the name of the item can be modified to use the given
        /// name.
        /// </returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        /// <summary>
        /// Returns a list of all child elements of this element filtered by the
        /// given AUTOSAR type name. If type name is empty, all child elements will
        /// be returned.
        /// </summary>
        /// <param name="autosarTypeName">
        /// AUTOSAR type name to retrieve. If empty, all child elements will be
        /// returned.
        /// </param>
        /// <returns>
        /// List of child elements of a specific type or all child elements if no
        /// AUTOSAR type name is given.
        /// </returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        new torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.ReadDataByPeriodicID {
    
    
    /// <summary>
    /// The DiagnosticPeriodRateCategories classifies the reference to a
    /// RateScheduler in a DiagnosticPeriodicRate. According AUTOSAR standard
    /// the division in FAST, MEDIUM and SLOW is defined.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("eccaa1e6-57b5-4285-8abb-0f33ad8f26fc")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    public enum DiagnosticPeriodicRateCategoryEnum {
        
        /// <summary>
        /// undefined
        /// </summary>
        @undefined,
        
        /// <summary>
        /// PeriodicRateFast
        /// </summary>
        PeriodicRateFast,
        
        /// <summary>
        /// PeriodicRateMedium
        /// </summary>
        PeriodicRateMedium,
        
        /// <summary>
        /// PeriodicRateSlow
        /// </summary>
        PeriodicRateSlow,
    }
    
    /// <summary>
    /// DiagnosticPeriodicRate inherits from ARObject, therefore it has
    /// all capabilities of an ARObject.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("ea0e2884-5fd0-44d1-97e4-48d96c9640ed")]
    public interface IDiagnosticPeriodicRate : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase {
        /// <summary>
        /// Period to final RateScheduler. Period is in milliseconds.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        double Period { get; set; }
        
        /// <summary>
        /// True, if Period is defined. Otherwise false.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsPeriodDefined { get; set; }
        
        /// <summary>
        /// According AUTOSAR standard a periodic rate can be defined as FAST,
        /// MEDIUM oder SLOW.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.ReadDataByPeriodicID.DiagnosticPeriodicRateCategoryEnum PeriodicRateCategory { get; set; }
        
        /// <summary>
        /// Validates the current item and all child items in the current
        /// autosar tree.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }
        
        /// <summary>
        /// Returns the Autosar type name of the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string AutosarType { get; }
        
        /// <summary>
        /// Returns the AUTOSAR root element of the current element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        
        /// <summary>
        /// Returns Autosar package that contains the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        
        /// <summary>
        /// Returns all autosar elements that are directly referenced by
        /// the current element filtered by the given autosar element type.
        /// </summary>
        /// <param name="autosarTypeName">
        /// If this parameter is provided, only autosar elements, that
        /// match the provided autosar element type will be returned. The
        /// type name is case sensitive and extended by a type namespace.
        /// Different release versions of AUTOSAR specification use different
        /// namespaces.
        /// AUTOSAR 3.x example:
        /// '/AUTOSAR/GenericStructure/GeneralTemplateClasses/ARPackage'
        /// AUTOSAR 4.x example: '/AUTOSAR/ARPackage'
        /// </param>
        /// <returns>
        /// Array of autosar elements that are directly referenced by the
        /// current element.
        /// </returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        
        /// <summary>
        /// Gets or sets the S attribute of the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string S { get; set; }
        
        /// <summary>
        /// Gets or sets the T time stamp of the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new System.DateTime T { get; set; }
        
        /// <summary>
        /// True, if T is defined. Otherwise false.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool IsTDefined { get; set; }

        /// <summary>
        /// Returns the direct parent of the object.
        /// The return value is either IApplication or an AUTOSAR element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new object Parent { get; }
        
        /// <summary>
        /// Returns the Autosar type name of the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string ElementType { get; }
        
        /// <summary>
        /// Returns the root AUTOSAR application tree object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
        
        /// <summary>
        /// Deletes the current element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool Delete();
        
        /// <summary>
        /// Deletes the current element and all dependent elements (recursivly).
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool DeleteWithDependencies();
        
        /// <summary>
        /// Open a dialog for configuring the item inside its package.
        /// This call is blocking.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void Configure();
        
        /// <summary>
        /// Checks if it is allowed to rename the current Autosar Object to
        /// the proposed name.
        /// </summary>
        /// <param name="pItem">
        /// The Autosar Item that needs to be rename..
        /// </param>
        /// <param name="pName">
        /// The string that shall be the new name.
        /// </param>
        /// <returns>
        /// True, if the proposed name is okay.
        /// </returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        /// <summary>
        /// Checks if it is possible to rename the given element to use
        /// the given name.
        /// </summary>
        /// <param name="pItem">
        /// The Autosar Item that needs to be rename..
        /// </param>
        /// <returns>
        /// True if the name of the item can be modified to use the given
        /// name.
        /// </returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        /// <summary>
        /// Returns a list of all child elements of this element filtered by the
        /// given AUTOSAR type name. If type name is empty, all child elements will
        /// be returned.
        /// </summary>
        /// <param name="autosarTypeName">
        /// AUTOSAR type name to retrieve. If empty, all child elements will be
        /// returned.
        /// </param>
        /// <returns>
        /// List of child elements of a specific type or all child elements if no
        /// AUTOSAR type name is given.
        /// </returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        new torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
    
    
    /// <summary>
    /// Additional methods and properties for managing items of type DiagnosticPeriodicRate including
    /// TryGetItem and GetItem methods.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("eaed46d3-310b-4f68-801c-ca53cd7b37f8")]
    public interface IDiagnosticPeriodicRates : torneTec.SystemDesk.Components.AutomationFacade.IAutomationNamelessEntityList<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.ReadDataByPeriodicID.IDiagnosticPeriodicRate, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.ReadDataByPeriodicID.IDiagnosticPeriodicRate>, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase {
        /// <summary>
        /// Retrieves number of items contained in the collection.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new int Count { get; }
        
        /// <summary>
        /// Removes all items from the collection.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void Clear();
        
        /// <summary>
        /// Determines whether the collection contains a specific value.
        /// </summary>
        /// <param name="pElement">
        /// The pElement.
        /// </param>
        /// <returns>
        /// true if the collection contains the item; otherwise, false.
        /// </returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool Contains(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.ReadDataByPeriodicID.IDiagnosticPeriodicRate pElement);
        
        /// <summary>
        /// Determines the index of a specific item in the collection. If the
        /// item is not part of the collection, -1 is returned.
        /// </summary>
        /// <param name="pElement">
        /// The pElement.
        /// </param>
        /// <returns>
        /// The index of the item or -1.
        /// </returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new int IndexOf(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.ReadDataByPeriodicID.IDiagnosticPeriodicRate pElement);
        
        /// <summary>
        /// Moves an item defined by index to another position defined by
        /// index.
        /// </summary>
        /// <param name="pItem">
        /// element to move
        /// </param>
        /// <param name="targetIndex">
        /// target position as index
        /// </param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void MoveTo(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.ReadDataByPeriodicID.IDiagnosticPeriodicRate pItem, int targetIndex);
        
        /// <summary>
        /// Retrieves an array to all elements in the collection.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.ReadDataByPeriodicID.IDiagnosticPeriodicRate[] Elements { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }
        
        /// <summary>
        /// Retrieves a reference to a given element at given index.
        /// </summary>
        /// <param name="pIndex">
        /// The pIndex.
        /// </param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.ReadDataByPeriodicID.IDiagnosticPeriodicRate ElementAt(int pIndex);
        
        /// <summary>
        /// Parent of the list.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new object Parent { get; }
        
        /// <summary>
        /// Root object of the application.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
        
        /// <summary>
        /// Removes the given element from the list.
        /// </summary>
        /// <param name="pElement">
        /// The pElement.
        /// </param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void Remove(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.ReadDataByPeriodicID.IDiagnosticPeriodicRate pElement);
        
        /// <summary>
        /// Removes the given set of elements from the list. The given elements
        /// should be composed by calling methods GetItem and/or TryGetItem.
        /// </summary>
        /// <param name="pElements">
        /// The set of elements to remove.
        /// </param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void RemoveRange(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.ReadDataByPeriodicID.IDiagnosticPeriodicRate[] pElements);
        
        /// <summary>
        /// Removes the item at the given index.
        /// </summary>
        /// <param name="pIndex">
        /// The pIndex.
        /// </param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void RemoveAt(int pIndex);
        
        /// <summary>
        /// Retrieves the type of elements in the collection.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string ElementType { get; }
        
        /// <summary>
        /// Adds a new item to the collection.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.ReadDataByPeriodicID.IDiagnosticPeriodicRate AddNew();
        
        /// <summary>
        /// Adds a new range of items to the list.
        /// </summary>
        /// <param name="amount">
        /// The amount.
        /// </param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.ReadDataByPeriodicID.IDiagnosticPeriodicRate[] AddNewRange(int amount);
    }
}
#pragma warning restore 1591
