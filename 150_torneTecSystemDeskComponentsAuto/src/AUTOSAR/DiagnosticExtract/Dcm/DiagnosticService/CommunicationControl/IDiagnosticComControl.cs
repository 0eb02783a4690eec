namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.CommunicationControl
{
  /// <summary>
  // Class representing the AUTOSAR IDiagnosticComControl.
  /// </summary>
[System.Runtime.InteropServices.ComVisible(true)]
  [System.Runtime.InteropServices.Guid("a5a88eb8-5ace-45e4-80c7-63e419164951")]
    public interface IDiagnosticComControl  : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.CommonService.IDiagnosticServiceInstance, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable  {
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.CommunicationControl.IDiagnosticComControlClass ComControlClassRef { get; set; }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetComControlClassRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.CommunicationControl.IDiagnosticComControlClass pValue, int Index = -1, string BlueprintValue = null);
        /// <summary>
        // Assigns the element according to the AUTOSAR path.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetComControlClassRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        /// <summary>
        // ConnectPath
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ComControlClassRefPath { get; }
        /// <summary>
        // ContextBase
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ComControlClassRefBase { get; }
        /// <summary>
        // SubtypeDest
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ComControlClassRefDest { get; }
        /// <summary>
        // Index
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int ComControlClassRefIndex { get; }
        /// <summary>
        // BluePrint
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ComControlClassRefBlueprintValue { get; }
        /// <summary>
        // ORTargetAccessErrorKind
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind ComControlClassRefState { get; }
        /// <summary>
        // This attribute specifies the sub-function parameter of the introducing service in the case  
        //  that some services reuse the same DiagnosticComControl, such as 0xF1 (unsupportedDTCSegment), 0xF2 (unsupportedDTCCount),  
        //  0xF3 (unsupportedDTCPerSegment). F1 DiagnosticServiceInstance is the introducing service, and it also refers the service instances 0xF2 and 0xF3.   
        //  However most services are only one. This value can be written either in decimal, binary or hex. The PIM should make a database  
        //  check on the uniqueness of this value (it should not be written twice for the same service).  
        //  If this attribute is not set, no sub-function values are defined for the communication control.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint CustomSubFunctionNumber { get; set; }
        /// <summary>
        // Is CustomSubFunctionNumber defined?
        /// </summary>
       [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsCustomSubFunctionNumberDefined { get; set; }
        /// <summary>
        // Assigns or accesses the AutosarProject.aupr file where new child Elements of this Splittable shall be created.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get; set; }
        /// <summary>
        // Assigns or accesses the AutosarProject.aupr file where new child Elements of this Splittable shall be created.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        /// <summary>
        // The master file which contains the main portion of this multi-file splittable.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get; set; }
        /// <summary>
        // The autosar project file which contains the main portion of this multi-file splittable.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        /// <summary>
        // Accesses the master files split instances.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
        /// <summary>
        // Accesses the autosar project files split instances.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        /// <summary>
        // Moves all splits from a master file to new master file.
        /// </summary>
        /// <param name="fromMasterFile"> The former containing master file.</param>
        /// <param name="toMasterFile"> The new assigned master file.</param>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        /// <summary>
        // Moves all splits from a autosar project file to new autosar project file.
        /// </summary>
        /// <param name="fromAutosarProjectFile"> The former containing autosar project file.</param>
        /// <param name="toAutosarProjectFile"> The new assigned autosar project file.</param>
        void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        // Merges all split instances of a master file to one new master file. The result contains no splits and the main file is refered at the top level structure
        /// </summary>
        /// <param name="toMasterFile"> The new master file.</param>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        /// <summary>
        // Merges all split instances of a autosar_project file to one new autosar_project file. The result contains no splits and the main file is refered at the top level structure
        /// </summary>
        /// <param name="toAutosarProjectFile"> The new autosar project file.</param>
        void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        // Gets the key of this splittable.
        /// </summary>
        string SplitKey();
        /// <summary>
        // Returns if any instance is used by a splittable container.
        /// </summary>
        bool IsInSplittableRole { get; }
        /// <summary>
        // Gets the validator.
        /// </summary>
       [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }
        /// <summary>
        // Get the AUTOSAR specification type of this AUTOSAR element.
        /// </summary>
       [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }
        /// <summary>
        // Gets the top-most root autosar object.
        /// </summary>
       [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        /// <summary>
        // Gets the owning package of the object.
        /// </summary>
       [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        /// <summary>
        // Gets all first level sub objects of this base AR object reference assignments of the specified type.
        /// </summary>
        /// <param name="autosarTypeName"> The specified type name of sub elements.</param>
        /// <returns>An array of sub elements with the specified type.</returns>
       [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
         torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        /// <summary>
        // Gets or sets an attribute of an AUTOSAR element.
        /// </summary>
       [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }
        /// <summary>
        // Gets or sets an attribute of an AUTOSAR element.
        /// </summary>
       [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T { get; set; }
        /// <summary>
        // Is T defined?
        /// </summary>
       [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }
        /// <summary>
        // Get the AUTOSAR specification type of this AUTOSAR element with the complete namespace.
        /// </summary>
       [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }
        /// <summary>
        // Gets all elements of the AUTOSAR path at the root autosar.
        /// </summary>
        /// <param name="autosarPath"> The specified virtual AUTOSAR path.</param>
        /// <returns>Returns all AUTOSAR elements of this virtual path.</returns>
       [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        /// <summary>
        // Gets all AUTOSAR element references of this AUTOSAR element.
        /// </summary>
        /// <param name="includeInternals"> Specify if internal references (target and names). </param>
        /// <returns>Returns all AUTOSAR Element References.</returns>
       [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);
        /// <summary>
        // Gets all AUTOSAR element references of other AUTOSAR elements referring to this AUTOSAR element.
        /// </summary>
        /// <param name="includeInternals"> Specify if internal references (target and names). </param>
        /// <returns>Returns all AUTOSAR Element References.</returns>
       [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);
        /// <summary>
        // Gets all direct referencing AUTOSAR elements of the autosar tree of this element.
        /// </summary>
        /// <param name="autosarTypeName"> An AUTOSAR type name filter (with NameSpace). </param>
        /// <returns>The directly referencing AUTOSAR elements.</returns>
       [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        /// <summary>
        // Initial value for the &lt;see cref="S"/&gt; property. Sets the S to this value on element creation unless it was overridden by a name pattern.
        /// </summary>
       [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }
        /// <summary>
        // Pattern from which the S attribute is constructed upon element creation. See class description for details.
        /// </summary>
       [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }
        /// <summary>
        // AUTOSAR 'short name'. Explicitly share semantic within a namespace of this element.
        /// </summary>
       [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }
        /// <summary>
        // Keeps a list of all fragments that contribute to AutomationFacade&lt;see cref="S"/&gt;. Each fragment can be individually set to be part of snippets.
        /// </summary>
       [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
        /// <summary>
        // Gets the long name as instance of a &lt;see cref="IMultilanguageLongName"/&gt; object.
        /// </summary>
       [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        /// <summary>
        // Creates and sets a new instance of a &lt;see cref="IMultilanguageLongName"/&gt;. Overrides an eventually existing object of this type.
        /// </summary>
        /// <returns> The newly created interface object. </returns>
       [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        /// <summary>
        // Assign a category from <see cref="M:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.ModelManagement.IModelCategories.GetCategories" /> to this element. Other categories are not allowed! Read the corresponding category description details to identify your category.
        /// </summary>
        /// <param name="pValue">The AUTOSAR category.</param>
       [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);
        /// <summary>
        // Creates the default name for a new instance of this type. This default name is always created by the CreateNewDefaultName methods and the Add methods of the elements which can contain elements of this type. For details see the remarks section.
        /// </summary>
        /// <param name="iterationName">The base name of the new '<see cref="!:IDiagnosticServiceInstance">IDiagnosticServiceInstance</see>' element. Should consist of basic characters and underscores â€¦</param>
        /// <param name="proposalName">A fixed name proposal. If a value other than the default value is specified, this value is used as the name of the new '<see cref="!:IDiagnosticServiceInstance">IDiagnosticServiceInstance</see>' element.</param>
        /// <returns>The default name for a new instance of this type depending on all existing instances with the same type and the search name.</returns>
       [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);
        /// <summary>
        // Provides a collection of custom file attributes.
        /// </summary>
       [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        /// <summary>
        // Provides a collection of custom string attributes.
        /// </summary>
       [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        /// <summary>
        // Description of a standardized documentation.
        /// </summary>
       [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }
        /// <summary>
        // Gets or sets an attribute of an AUTOSAR element.
        /// </summary>
       [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }
        /// <summary>
        // AUTOSAR overview paragraph of an AUTOSAR documented element.
        /// </summary>
       [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        /// <summary>
        // Creates a new overview paragraph and sets it as a Desc of this AR element. Any an already existing one will be overridden.
        /// </summary>
        /// <returns> References to an new Overview Paragraph.</returns>
       [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        /// <summary>
        // Gets or sets an attribute of an AUTOSAR element.
        /// </summary>
       [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }
        /// <summary>
        // Administrative data assigned to Autosar object
        /// </summary>
       [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
        /// <summary>
        // Creates, internalizes and sets new administrative data for an AUTOSAR object
        /// </summary>
       [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        /// <summary>
        // AUTOSAR introduction of a Docuemented AUTOSAR element.
        /// </summary>
       [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        /// <summary>
        // Creates and sets a new introduction on this object. Any existing object will be overridden.
        /// </summary>
        /// <returns>The newly created object.</returns>
       [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        /// <summary>
        // References list of Annotations of an AR object
        /// </summary>
       [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
        /// <summary>
        // Returns the master file which this element is assigned to.
        /// </summary>
       [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MasterFileRef { get; }
        /// <summary>
        // Analyses the AUTOSAR element and all its children and returns all ImportExportFiles referenced by any variant ot OriginRef of any DataProviderContainer.
        /// </summary>
       [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IReadOnlyImportExportFiles ImportExportFileRefs { get; }
        /// <summary>
        // Copies this AUTOSAR element to a different package. The name of the copy in the new package is identical to the original, so that uniqueness is ensured in the new package.
        /// </summary>
        /// <param name="pValue">The target package.</param>
       [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        /// <summary>
        // Moves this AUTOSAR element to a different package. The name remains unchanged and if it is not unique in the target package, you need to rename it to ensure uniqueness.
        /// </summary>
        /// <param name="pValue">The target package.</param>
       [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        /// <summary>
        // Returns/sets a reference to a variation point of the AUTOSAR element (if assigned).
        /// </summary>
       [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        /// <summary>
        // Creates/sets a new variation point assigned to the AUTOSAR element.
        /// </summary>
       [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        /// <summary>
        // Returns Serializer object
        /// </summary>
       [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarSerializer Serializer { get; }
        /// <summary>
        // It is specified through an AccessPermission on which condition the current Service can be used.
        /// </summary>
       [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.IDiagnosticAccessPermission AccessPermissionRef { get; set; }
       [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetAccessPermissionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.IDiagnosticAccessPermission pValue, int Index = -1, string BlueprintValue = null);
        /// <summary>
        // Assigns the element according to the AUTOSAR path.
        /// </summary>
       [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetAccessPermissionRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        /// <summary>
        // ConnectPath
        /// </summary>
       [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AccessPermissionRefPath { get; }
        /// <summary>
        // ContextBase
        /// </summary>
       [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AccessPermissionRefBase { get; }
        /// <summary>
        // SubtypeDest
        /// </summary>
       [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AccessPermissionRefDest { get; }
        /// <summary>
        // Index
        /// </summary>
       [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int AccessPermissionRefIndex { get; }
        /// <summary>
        // BluePrint
        /// </summary>
       [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AccessPermissionRefBlueprintValue { get; }
        /// <summary>
        // ORTargetAccessErrorKind
        /// </summary>
       [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind AccessPermissionRefState { get; }
       [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittableReference AccessPermissionRefSplittableReference { get; }
        /// <summary>
        // Gets the parent object of this object.
        /// </summary>
       [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        /// <summary>
        // Returns the SystemDesk element type.
        /// </summary>
        /// <returns>Specifies the AutomationFacade type string.</returns>
       [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        /// <summary>
        // This method returns the SystemDesk application object.
        /// </summary>
       [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
        /// <summary>
        // Deletes this element without checking its dependencies. 
        /// </summary>
        /// <returns>True if deletion was possible. </returns>
       [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        /// <summary>
        // Deletes this element including its dependencies.
        /// </summary>
        /// <returns>True if deletion was possible. </returns>
       [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        /// <summary>
        // Configures the element properies. Opens an according dialog.
        /// </summary>
       [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        /// <summary>
        // Checks the name of an element against another element. Elements with same names are allowed if they differ in kind or category.
        /// </summary>
        /// <param name="pItem">Represents the element which gets checked against the element specified by param pName.</param>
        /// <param name="pName">Name which gets used to search for equally named elements.</param>
        /// <returns> True if names match.</returns>
       [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        /// <summary>
        // Checks the name of an element against another element. Elements with same names are allowed if they differ in kind or category.
        /// </summary>
        /// <param name="pItem">The element which gets checked against all other elements exisitng in the same package.</param>
        /// <returns> True if names match.</returns>
       [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        /// <summary>
        // Searches for deeper located elements of a given type within the autosar tree.
        /// </summary>
        /// <param name="autosarTypeName">Specifies the class (with namespace).</param>
        /// <returns>The array of elements of the specified type.</returns>
       [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
