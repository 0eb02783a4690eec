namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping
{
    /// <summary>
    /// Representation of the AUTOSAR diagnostic configuration concept of a master-to-slave event mapping.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("1eea4314-c3f9-4e20-b17e-4f78d154b6e5")]
    public interface IDiagnosticMasterToSlaveEventMapping: IDiagnosticMapping, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.CommonDiagnostics.IDiagnosticCommonElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        /// <summary>
        /// Sets or returns the reference to the master event.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dem.DiagnosticEvent.IDiagnosticEvent MasterEventRef { get; set; }
        
        /// <summary>
        /// Sets the reference to the master event <seealso cref="MasterEventRef"/>.
        /// </summary>
        /// <param name="pValue">The referenced master event.</param>
        /// <param name="Index">Index of the multiple reference. -1 means the reference is at AUTOSAR 4.x a single reference. 0 ... n means the reference is a multiple reference.</param>
        /// <param name="BlueprintValue">Blueprint of the reference at the index. Can be used to prepare the model, when a reference at this index is not set yet. At AUTOSAR 4.x the blueprint attribute is ignored for single references.</param>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetMasterEventRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dem.DiagnosticEvent.IDiagnosticEvent pValue, int Index = -1, string BlueprintValue = null);
        
        /// <summary>
        /// Sets the reference to the master event by the specified AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">The autosar path. The path must end with a valid pointing target.</param>
        /// <param name="pDest">Dest attribute of the AUTOSAR XML reference. This determines whether the reference is internal or external.</param>
        /// <param name="baseName">Base name.</param>
        /// <param name="Index">Index for the references.</param>
        /// <param name="BlueprintValue">Blueprint value to use.</param>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetMasterEventRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        
        /// <summary>
        /// Returns the reference path of the master event.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string MasterEventRefPath { get; }
        
        /// <summary>
        /// Returns the reference base of the master event.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string MasterEventRefBase { get; }
        
        /// <summary>
        /// Returns the reference destination path of the master event (the reference destination path is the value for attribute "DEST" for the entity specific "*-REF" element).
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string MasterEventRefDest { get; }
        
        /// <summary>
        /// Returns the index of the master event (index value -1 means, that the reference is not multiple, correspondl to model AUTOSAR 4.x index value >= 0 means, that the reference is a multiple reference).
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int MasterEventRefIndex { get; }
        
        /// <summary>
        /// Returns the blueprint value of the master event (blueprint value is not used at AUTOSAR 4.x models, where the reference index is -1).
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string MasterEventRefBlueprintValue { get; }
        
        /// <summary>
        /// Returns the state of the reference to master event.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind MasterEventRefState { get; }
        
        /// <summary>
        /// Sets or returns the reference to the slave event.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dem.DiagnosticEvent.IDiagnosticEvent SlaveEventRef { get; set; }
        
        /// <summary>
        /// Sets the reference to the slave event <seealso cref="SlaveEventRef"/>.
        /// </summary>
        /// <param name="pValue">The referenced slave event.</param>
        /// <param name="Index">Index of the multiple reference. -1 means the reference is at AUTOSAR 4.x a single reference. 0 ... n means the reference is a multiple reference.</param>
        /// <param name="BlueprintValue">Blueprint of the reference at the index. Can be used to prepare the model, when a reference at this index is not set yet. At AUTOSAR 4.x the blueprint attribute is ignored for single references.</param>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetSlaveEventRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dem.DiagnosticEvent.IDiagnosticEvent pValue, int Index = -1, string BlueprintValue = null);
        
        /// <summary>
        /// Sets the reference to the slave event by the specified AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">The autosar path. The path must end with a valid pointing target.</param>
        /// <param name="pDest">Dest attribute of the AUTOSAR XML reference. This determines whether the reference is internal or external.</param>
        /// <param name="baseName">Base name.</param>
        /// <param name="Index">Index for the references.</param>
        /// <param name="BlueprintValue">Blueprint value to use.</param>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetSlaveEventRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        
        /// <summary>
        /// Returns the reference path of the slave event.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SlaveEventRefPath { get; }
        
        /// <summary>
        /// Returns the reference base of the slave event.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SlaveEventRefBase { get; }
        
        /// <summary>
        /// Returns the reference destination path of the slave event (the reference destination path is the value for attribute "DEST" for the entity specific "*-REF" element).
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SlaveEventRefDest { get; }
        
        /// <summary>
        /// Returns the index of the slave event (index value -1 means, that the reference is not multiple, correspondl to model AUTOSAR 4.x index value >= 0 means, that the reference is a multiple reference).
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int SlaveEventRefIndex { get; }
        
        /// <summary>
        /// Returns the blueprint value of the slave event (blueprint value is not used at AUTOSAR 4.x models, where the reference index is -1).
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SlaveEventRefBlueprintValue { get; }
        
        /// <summary>
        /// Returns the state of the reference to slave event.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind SlaveEventRefState { get; }
        
        
        /// <summary>
        /// Union that represents the master file reference.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        
        /// <summary>
        /// Union that represents the AUTOSAR project file references.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        
        /// <summary>
        /// Represents the main split master file reference.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        
        /// <summary>
        /// Represents the main split AUTOSAR project file reference.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        
        /// <summary>
        /// Returns the list of master file assignments for this element (if any).
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
        
        /// <summary>
        /// Returns the list of AUTOSAR project file assignments for this element (if any).
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        
        /// <summary>
        /// This method moves all assignments to one master file to another master file (if there are any of them).
        /// </summary>
        /// <param name="fromMasterFile">Master file from which assignments are moved.</param>
        /// <param name="toMasterFile">Master file to which assignments are moved.</param>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
        /// <summary>
        /// This method moves all assignments to one AUTOSAR project file to another AUTOSAR project file (if there are any of them).
        /// </summary>
        /// <param name="fromAutosarProjectFile">AUTOSAR project file from which assignments are moved.</param>
        /// <param name="toAutosarProjectFile">AUTOSAR project file to which assignments are moved.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// This method merges all assignments of the element to one master file. If assignments exist for other master files, these are removed.
        /// </summary>
        /// <param name="toMasterFile">Master file file to which all assignments are moved.</param>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        
        /// <summary>
        /// This method merges all assignments of the element to one AUTOSAR project file. If assignments exist for other AUTOSAR project files, these are removed.
        /// </summary>
        /// <param name="toAutosarProjectFile">AUTOSAR project file to which all assignments are moved.</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// This method returns a key for an element in a splittable role that is unique within the containing package.
        /// </summary>
        /// <returns>Unique key for this element in a splittable role.</returns>
        string SplitKey();
        
        /// <summary>
        /// Returns True if this element is in a splittable role.
        /// </summary>
        bool IsInSplittableRole { get; }
        
        /// <summary>
        /// Returns functions for validation.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }
        
        /// <summary>
        /// Returns the name of the current AUTOSAR entity type.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }
        
        /// <summary>
        /// Returns the root AUTOSAR element of this element.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        
        /// <summary>
        /// Returns the AUTOSAR package of this element.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        
        /// <summary>
        /// Returns all AUTOSAR referrable elements of type "autosarTypeName" found in the referenced sub tree of this element. A list with matching referrable elements is returned (might be empty list).
        /// </summary>
        /// <param name="autosarTypeName">Name of the AUTOSAR entity type.</param>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = default(string));
        
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }
        
        /// <summary>
        /// This property is a System.DateTime, a value type, so it can never be null; any "not set"
        /// state has to come from elsewhere.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T { get; set; }
        
        /// <summary>
        /// A settable flag declared next to T. This interface declares nothing that ties the two
        /// together, so read and write each of them on its own.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }
        
        /// <summary>
        /// Returns full qualified reference path name.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }
        
        /// <summary>
        /// Returns the list of entities which are referenced by the current entity in AUTOSAR XML found by following their AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">AUTOSAR path.</param>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        /// <summary>
        /// Returns the list of entities which are referenced by the current entity in AUTOSAR XML.
        /// </summary>
        /// <param name="includeInternals">Flag for include internal referenced elements or not.</param>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);
        
        /// <summary>
        /// Returns the list of entities which reference the current entity in AUTOSAR XML, i.e. referenced by them.
        /// </summary>
        /// <param name="includeInternals">Flag for include internal referenced elements or not.</param>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);
        
        /// <summary>
        /// Returns the list of IARObject entities of one entity type that refer to the current entity in AUTOSAR XML; the list may be empty.
        /// </summary>
        /// <param name="autosarTypeName">Name of the AUTOSAR entity type.</param>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = default(string));
        
        /// <summary>
        /// Sets or gets the blueprint value which can be used to prepare the model for naming the element, when the short name of this AUTOSAR element is not known at the point in time of the model preparation.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }
        
        /// <summary>
        /// Sets or gets the name pattern, which is used by later standardization processes. The name pattern is used to name all elements built with the same blueprint according the rule defined in the name pattern.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }
        
        /// <summary>
        /// Sets or gets the short name.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }
        
        /// <summary>
        /// Gets the fragments of short name.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
        
        /// <summary>
        /// Gets the long name of this instance.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        
        /// <summary>
        /// Sets the new long name of this instance.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        /// <summary>
        /// Sets the category of this instance.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);
        
        /// <summary>
        /// Takes two strings and returns a string. The interface puts no range or null rule on
        /// either argument, so do not assume empty or null input is accepted.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        /// <summary>
        /// Returns the custom file attributes of the current instance. If the current instance is variation point aware the returned container is variation point aware too.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        
        /// <summary>
        /// Returns the custom string attributes of the current instance. If the current instance is variation point aware the returned container is variation point aware too.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        
        /// <summary>
        /// Sets or gets the description of this instance.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }
        
        /// <summary>
        /// Sets or gets the Universally Unique IDentifier (UUID) of this instance.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }
        
        /// <summary>
        /// Gets the long description paragraph of this instance.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        
        /// <summary>
        /// Sets the new description of this instance.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        /// <summary>
        /// Sets or gets the category of this instance.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }
        
        /// <summary>
        /// Gets the admin data of this instance.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
        
        /// <summary>
        /// Sets the new admin data of this instance.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
        /// <summary>
        /// Gets the introduction block of this instance.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        
        /// <summary>
        /// Sets the new introduction block of this instance.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        /// <summary>
        /// Gets the annotations of this instance.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
        
        /// <summary>
        /// The reference to the element in the master file, in which the element is defined.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef { get; }
        
        /// <summary>
        /// The references to the import and export files, which contain the element.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.IReadOnlyImportExportFiles ImportExportFileRefs { get; }
        
        /// <summary>
        /// Copy this instance to the given package.
        /// </summary>
        /// <param name="pValue">The package to copy to.</param>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        
        /// <summary>
        /// Move this instance to the given package.
        /// </summary>
        /// <param name="pValue">The package to move to.</param>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        
        /// <summary>
        /// The variation point.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        
        /// <summary>
        /// Sets the new variation point.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        /// <summary>
        /// The used serializer.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer { get; }
        
        /// <summary>
        /// Sets or returns the reference to the provider software cluster.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SoftwareCluster.ICpSoftwareCluster ProviderSoftwareClusterRef { get; set; }
        
        /// <summary>
        /// Sets the reference to the provider software cluster <seealso cref="ProviderSoftwareClusterRef"/>.
        /// </summary>
        /// <param name="pValue">The referenced provider software cluster.</param>
        /// <param name="Index">Index of the multiple reference. -1 means the reference is at AUTOSAR 4.x a single reference. 0 ... n means the reference is a multiple reference.</param>
        /// <param name="BlueprintValue">Blueprint of the reference at the index. Can be used to prepare the model, when a reference at this index is not set yet. At AUTOSAR 4.x the blueprint attribute is ignored for single references.</param>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetProviderSoftwareClusterRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SoftwareCluster.ICpSoftwareCluster pValue, int Index = -1, string BlueprintValue = null);
        
        /// <summary>
        /// Sets the reference to the provider software cluster by the specified AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">The autosar path. The path must end with a valid pointing target.</param>
        /// <param name="pDest">Dest attribute of the AUTOSAR XML reference. This determines whether the reference is internal or external.</param>
        /// <param name="baseName">Base name.</param>
        /// <param name="Index">Index for the references.</param>
        /// <param name="BlueprintValue">Blueprint value to use.</param>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetProviderSoftwareClusterRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        
        /// <summary>
        /// Returns the reference path of the provider software cluster.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ProviderSoftwareClusterRefPath { get; }
        
        /// <summary>
        /// Returns the reference base of the provider software cluster.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ProviderSoftwareClusterRefBase { get; }
        
        /// <summary>
        /// Returns the reference destination path of the provider software cluster (the reference destination path is the value for attribute "DEST" for the entity specific "*-REF" element).
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ProviderSoftwareClusterRefDest { get; }
        
        /// <summary>
        /// Returns the index of the provider software cluster (index value -1 means, that the reference is not multiple, correspondl to model AUTOSAR 4.x index value >= 0 means, that the reference is a multiple reference).
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int ProviderSoftwareClusterRefIndex { get; }
        
        /// <summary>
        /// Returns the blueprint value of the provider software cluster (blueprint value is not used at AUTOSAR 4.x models, where the reference index is -1).
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ProviderSoftwareClusterRefBlueprintValue { get; }
        
        /// <summary>
        /// Returns the state of the reference to provider software cluster.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind ProviderSoftwareClusterRefState { get; }
        
        /// <summary>
        /// Sets or returns the reference to the requester software cluster.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SoftwareCluster.ICpSoftwareCluster RequesterSoftwareClusterRef { get; set; }
        
        /// <summary>
        /// Sets the reference to the requester software cluster <seealso cref="RequesterSoftwareClusterRef"/>.
        /// </summary>
        /// <param name="pValue">The referenced requester software cluster.</param>
        /// <param name="Index">Index of the multiple reference. -1 means the reference is at AUTOSAR 4.x a single reference. 0 ... n means the reference is a multiple reference.</param>
        /// <param name="BlueprintValue">Blueprint of the reference at the index. Can be used to prepare the model, when a reference at this index is not set yet. At AUTOSAR 4.x the blueprint attribute is ignored for single references.</param>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetRequesterSoftwareClusterRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SoftwareCluster.ICpSoftwareCluster pValue, int Index = -1, string BlueprintValue = null);
        
        /// <summary>
        /// Sets the reference to the requester software cluster by the specified AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">The autosar path. The path must end with a valid pointing target.</param>
        /// <param name="pDest">Dest attribute of the AUTOSAR XML reference. This determines whether the reference is internal or external.</param>
        /// <param name="baseName">Base name.</param>
        /// <param name="Index">Index for the references.</param>
        /// <param name="BlueprintValue">Blueprint value to use.</param>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetRequesterSoftwareClusterRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        
        /// <summary>
        /// Returns the reference path of the requester software cluster.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RequesterSoftwareClusterRefPath { get; }
        
        /// <summary>
        /// Returns the reference base of the requester software cluster.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RequesterSoftwareClusterRefBase { get; }
        
        /// <summary>
        /// Returns the reference destination path of the requester software cluster (the reference destination path is the value for attribute "DEST" for the entity specific "*-REF" element).
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RequesterSoftwareClusterRefDest { get; }
        
        /// <summary>
        /// Returns the index of the requester software cluster (index value -1 means, that the reference is not multiple, correspondl to model AUTOSAR 4.x index value >= 0 means, that the reference is a multiple reference).
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int RequesterSoftwareClusterRefIndex { get; }
        
        /// <summary>
        /// Returns the blueprint value of the requester software cluster (blueprint value is not used at AUTOSAR 4.x models, where the reference index is -1).
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RequesterSoftwareClusterRefBlueprintValue { get; }
        
        /// <summary>
        /// Returns the state of the reference to requester software cluster.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind RequesterSoftwareClusterRefState { get; }
        
        /// <summary>
        /// Returns the parent as container.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        
        /// <summary>
        /// Type of the element.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        
        /// <summary>
        /// Returns the top-level application object.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
        
        /// <summary>
        /// Removes an object from the collection of objects. A value of false is returned if object can not be removed (for instance because it is not part of any project file).
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        
        /// <summary>
        /// Removes an object from the collection of objects, and deletes all references to this object in the model. A value of false is returned if object can not be removed (for instance because it is not part of any project file).
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        
        /// <summary>
        /// Display a modal editor for editing the object content.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        
        /// <summary>
        /// Check if the element name is unique within its container (e.g. AUTOSAR package) and additionally all related containers.
        /// </summary>
        /// <param name="pItem">Object that might be added to the model.</param>
        /// <param name="pName">Name to check for uniqueness.</param>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        /// <summary>
        /// Check if the element name is unique within its container (e.g. AUTOSAR package) and additionally all related containers.
        /// </summary>
        /// <param name="pItem">Object that might be added to the model.</param>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        /// <summary>
        /// Find child elements of specified type.
        /// </summary>
        /// <param name="autosarTypeName">Type of elements to find.</param>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
