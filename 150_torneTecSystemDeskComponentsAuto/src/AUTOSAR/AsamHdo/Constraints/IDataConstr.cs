namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.Constraints
{
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;

    #region Interface declaration
    /// <summary><para>Base type only.</para></summary>
    [System.Runtime.InteropServices.GuidAttribute("2c82a8b9-bf55-4b73-b7f5-8ac3e00e2223")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IDataConstr : IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable, IAtpBlueprint, IAtpBlueprintable
    {
        #region Attribute accessors

        ILimitValueVariationPoint StrongestPhysMin { get; }
    
        ILimitValueVariationPoint StrongestPhysMax { get; }
    
        void SetStrongestPhysMin(string pValue);
    
        void SetStrongestPhysMax(string pValue);
    
        ILimitValueVariationPoint StrongestInternalMin { get; }
    
        ILimitValueVariationPoint StrongestInternalMax { get; }
    
        void SetStrongestInternalMin(string pValue);
    
        void SetStrongestInternalMax(string pValue);
    
        #endregion
    
        #region Collection Properties
    
        /// <summary>
        /// The element aggregates 0..* direct children of type <see cref="IDataConstrRule"/>.
        /// </summary>
        /// <remarks>
        /// <inheritdoc select="node()[not(self::div)]" />
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.Constraints.IDataConstrRules DataConstrRules { get; }

        #endregion
    
        #region Associated Splitting
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }
        
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        string SplitKey();

        bool IsInSplittableRole { get; }
        #endregion

        #region Common key measures

        /// <summary>
        /// Gets the validation manager of <see cref="IDataConstr"/>.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        /// <summary>
        /// Gets the basic AUTOSAR type of this pool.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        /// <summary>
        /// For all elements within the AUTOSAR model (even unattached ones) the instance of the AUTOSAR node is accessible.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        /// <summary>
        /// Gets the owning package of a referable element.
        /// </summary>
        /// <returns>The package owning the referable element, or <see langword="NULL"/> if the element is not within a package.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }

        /// <summary>
        /// Gets a list of all directly referenced elements, i.e. elements which are not held in collections with the possibility to have 0..n cardinalities in the meta model for referencing.
        /// Parameter autosarTypeName allows you to filter the list by AUTOSAR type name.
        /// Example: programmer.GetDirectlyReferencedElements("FibexElement") returns all FIBEXelements which are directly referenced from the scope instance programmer.
        /// </summary>
        /// <remarks>
        /// This function also includes references from variation points.
        /// Important: In RDC sense, this function does not deliver references in collections. 
        /// Means that for example an AUTOSAR Punit instance may directly reference FIBEX elements, which are not delivered by this function.
        /// </remarks>
        /// <param name="autosarTypeName">The description parameter is used to filter the returned list by a given AUTOSAR type name.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T { get; set; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        /// <summary>
        /// Gets the AUTOSAR path name of this AUTOSAR Element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }

        /// <summary>
        /// Gets all elements within the AUTOSAR model (even unattached ones) based on their AUTOSAR path name.
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR Path to be used.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Returns all referenced elements of this scope instance. The returned elements are defined by their AUTOSAR metamodel reference structure.
        /// </summary>
        /// <param name="includeInternals">If true, the function also checks attribute references which point on the same or a partner AUTOSAR Project File. If false, the function does not check attribute or sub-collection references which point on the same or a partner AUTOSAR Project File and returns references to external elements only.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Returns all referencing elements of this scope instance. The returned elements are defined by their AUTOSAR metamodel reference structure.
        /// </summary>
        /// <param name="includeInternals">If true, the function also checks for attribute references which point on the same or a partner AUTOSAR Project File. If false, the function does not check attribute or sub-collection references which point on the same or a partner AUTOSAR Project File and returns references to external elements only.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Gets a list of all direct referencing elements, i.e. elements which are not held in collections with the possibility to have 0..n cardinalities in the meta model for referencing.
        /// Parameter autosarTypeName allows you to filter the list by AUTOSAR type name.
        /// Example: programmer.GetDirectlyReferencingElements("FibexElement") returns all FIBEXelements which are directly referenced from the scope instance programmer.
        /// </summary>
        /// <remarks>
        /// This function also includes references from variation points.
        /// Important: In RDC sense, this function does not deliver references in collections. 
        /// Means that for example an AUTOSAR Punit instance may directly reference FIBEX elements, which are not delivered by this function.
        /// </remarks>
        /// <param name="autosarTypeName">The description parameter is used to filter the returned list by a given AUTOSAR type name.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }

        /// <summary>
        /// Gets or sets the short name of a referrable element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }

        /// <summary>
        /// Gets the short name fragments of a referrable element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments { get; }

        /// <summary>
        /// Gets the long names of a multilanguage referrable element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName { get; }

        /// <summary>
        /// Sets a new long name instance to a multilanguage referrable element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Sets the category of a multilanguage referrable element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        /// <summary>
        /// Creates new default name of a referrable element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// Gets the custom file attributes of a referrable element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        /// Gets the custom string attributes of a referrable element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>
        /// Contains the SystemDesk specific description.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }

        /// <summary>
        /// Unique identifier of the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }

        /// <summary>
        /// Gets the description of a multilanguage referrable element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>
        /// Sets a new description to a multilanguage referrable element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// Gets or sets the category of a multilanguage referrable element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }

        /// <summary>
        /// Gets the admin data of the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData { get; }

        /// <summary>
        /// Sets new admin data to the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();

        /// <summary>
        /// Gets the element introduction of the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction { get; }

        /// <summary>
        /// Sets a new element introduction to the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// Gets the bundle of annotations of the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations { get; }

        /// <summary>
        /// Use the properties and methods for managing assignments of splittable elements.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef { get; }

        /// <summary>
        /// Gets the import/export files of the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs { get; }

        /// <summary>
        /// Copies the element to the specified package.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(IARPackage pValue);

        /// <summary>
        /// Moves the element to the specified package.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(IARPackage pValue);

        /// <summary>
        /// Gets the variation point of the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint { get; }

        /// <summary>
        /// Sets a new variation point to the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Gets the features to serialize the AUTOSAR graph.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer { get; }

        /// <summary>
        /// Gets the blueprint policys of the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBlueprintPolicys BlueprintPolicys { get; }

        /// <summary>
        /// Gets the parent element of this element. Use this property only when the type of the parent element is not specific.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// Retrieves the element type.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// Retrieves the application object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// Deletes the element. If dependencies exist the element cannot be deleted, the function returns false.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// Deletes the element. If dependencies exist they will be deleted too, the function returns false.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// Opens the main configuration view of the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// Checks whether a string value would be valid as a new unique item name of an AUTOSAR element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// Checks whether the name of a referrable element is unique.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// Returns all direkt child elements of this scope instance. The type of child elements can be defined by autosarTypeName.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        #endregion
    }
    #endregion
}
