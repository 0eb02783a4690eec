namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ImplementationDataTypes
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ImplementationDataType
    /// </summary>
    [ComVisible(true)] 
    [Guid("b734a390-4108-4ef6-bdab-652380e3e5e8")]
    public interface IImplementationDataType : IAbstractImplementationDataType,
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype.IAutosarDataType,
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement,
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement,
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement,
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable,
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable,
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable,
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject,
        IAutomationEntityBase,
        IAutomationBase,
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable,
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable,
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.IAtpBlueprint,
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.IAtpBlueprintable,
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure.IAtpClassifier,
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure.IAtpType
    {
        #region Attributes

        /// <summary>
        /// Gets or sets the value of CompuMethod property (CompuMethodRef element).
        /// </summary>
        /// <value>The value of CompuMethod property.</value>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.ComputationMethod.ICompuMethod CompuMethod { get; set; }

        /// <summary>
        /// Gets the value of CompuMethodInheritanceKind property.
        /// </summary>
        /// <value>The value of CompuMethodInheritanceKind property.</value>
        PropertyInheritanceEnum CompuMethodInheritanceKind { get; }

        /// <summary>
        /// Returns the contained value specification for element (Value Specification = InvalidValue).
        /// </summary>
        /// <value>The value of InvalidValue property.</value>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.IValueSpecification InvalidValue { get; }

        /// <summary>
        /// Sets the string of InvalidValue property (Value Specification = InvalidValue).
        /// </summary>
        /// <param name="pValue">This is the new value for the property.</param>
        void SetInvalidValue(string pValue);
        #endregion

        #region Elements

        /// <summary>
        /// Gets or sets the value of DataConstr property (DataConstrRef element).
        /// </summary>
        /// <value>The value of DataConstr property.</value>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.Constraints.IDataConstr DataConstr { get; set; }

        /// <summary>
        /// Gets the value of DataConstrInheritanceKind property.
        /// </summary>
        /// <value>The value of DataConstrInheritanceKind property.</value>
        PropertyInheritanceEnum DataConstrInheritanceKind { get; }
        #endregion
               
        #region Elements
        /// <summary>
        /// Gets or sets the value of BaseType property (BaseTypeRef element).
        /// </summary>
        /// <value>The value of BaseType property.</value>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.BaseTypes.ISwBaseType BaseType { get; set; }
        #endregion

        #region Methods
        /// <summary>
        /// Returns the value of BaseTypeEncoding property, which represents the encoding of the BaseType as an enumeration.
        /// </summary>
        /// <returns>A value of the newly created enumerated type</returns>
        BaseTypeEnum GetBaseTypeEnum();
        #endregion

        #region Elements

        /// <summary>
        /// Gets or sets the value of TypeReference (ImplementationDatatypeRef TypeDefinition) property.
        /// </summary>
        /// <value>The value of TypeReference property.</value>
        IImplementationDataType TypeReference { get; set; }
        #endregion
        
        #region Methods

        /// <summary>
        /// For the link of the ImplementationDataType TypeReference property, determines the final reference along the chain of ImplementationDataType elements.
        /// </summary>
        /// <returns>The final target element of a chain of implementation data types.</returns>
        IImplementationDataType ResolveReference();
        #endregion

        #region Methods

        /// <summary>
        /// Sets the string of ArraySize property (A string representation of the NumericalValue).
        /// </summary>
        /// <param name="pValue">This is the new value for the property.</param>
        void SetArraySize(string pValue);

        /// <summary>
        /// Returns the contained value for element (Positive Integer Value Variation Point = ArraySize).
        /// </summary>
        /// <value>The value of ArraySize property.</value>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IPositiveIntegerValueVariationPoint ArraySize { get; }
        #endregion

        #region Attributes

        /// <summary>
        /// Gets or sets the value of ArraySizeSemantics property (ArraySizeSemantics attribute).
        /// </summary>
        /// <value>The value of ArraySizeSemantics property.</value>
        ArraySizeSemanticsEnum ArraySizeSemantics { get; set; }
        #endregion
        #region Methods

        /// <summary>
        /// Performs cross checks over the complete list of ImplementationDatatypes, for fixing the initial assignment of the MinElementsActivities and MaxElementActivities (the element multiplicities depend on the semantics of the array size).
        /// </summary>
        void FixActiveMultiplicities();
        #endregion
        #region Methods

        /// <summary>
        /// Returns all meta- and implementation specific properties which can be applied to a bsw internal or port defined argument data prototype (SwDataDefProps).
        /// </summary>
        /// <returns>The element to work with.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary.ISwDataDefPropsConditional GetSwDataDefProps();

        /// <summary>
        /// Returns all meta- and implementation specific properties which can be applied to a bsw internal or port defined argument data prototype (SwDataDefProps). If the element does not exist, a new element is created.
        /// </summary>
        /// <returns>The element to work with.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary.ISwDataDefPropsConditional GetOrCreateSwDataDefProps();
        #endregion
        #region Methods

        /// <summary>
        /// Gets or creates a new instance of IDataConstr and adds it to this element or if it is already set in this element.
        /// </summary>
        /// <returns>The new or already existing element.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.Constraints.IDataConstr GetOrCreateDataConstr();
        #endregion

        #region Elements
        /// <summary>
        /// Gets the collection element ArrayElement.
        /// </summary>
        /// <value>The value of ArrayElement property.</value>
        IImplementationDataTypeElement ArrayElement { get; }
        #endregion //   Elements

        #region Attributes

        /// <summary>
        /// Gets or sets the value of DynamicArraySizeProfile property (DynamicArraySizeProfile attribute).
        /// </summary>
        /// <value>The value of DynamicArraySizeProfile property.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DynamicArraySizeProfile { get; set; }
        #endregion //   Attributes
        #region Attributes

        /// <summary>
        /// Gets or sets the value of IsStructWithOptionalElement property (IsStructWithOptionalElement attribute).
        /// </summary>
        /// <value>The value of IsStructWithOptionalElement property.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsStructWithOptionalElement { get; set; }

        /// <summary>
        /// Gets R/W if the attribute IsStructWithOptionalElement is defined.
        /// </summary>
        /// <value>True if attribute IsStructWithOptionalElement is defined.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsIsStructWithOptionalElementDefined { get; set; }
        #endregion //   Attributes
        #region SubElements

        /// <summary>
        /// Gets the value of SubElements sub element.
        /// </summary>
        /// <value>The value of SubElements property.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IImplementationDataTypeElements SubElements { get; }
        #endregion //   SubElements
        #region Elements

        /// <summary>
        /// Gets the value of SymbolProps property (Symbol Props = SymbolProps).
        /// </summary>
        /// <value>The value of SymbolProps property.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components.ISymbolProps SymbolProps { get; }

        /// <summary>
        /// Sets a new value for SymbolProps property (Symbol Props = SymbolProps).
        /// </summary>
        /// <returns>Returns the newly created element.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components.ISymbolProps SetNewSymbolProps();
        #endregion //   Elements
        
        #region Attributes
        /// <summary>
        /// Gets or sets the value of TypeEmitter property (TypeEmitter attribute).
        /// </summary>
        /// <value>The value of TypeEmitter property.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TypeEmitter { get; set; }
        #endregion //   Attributes

        #region Attributes
        /// <summary>
        /// Gets or sets the value of AssignNewChildElementsAutosarProjectFile property (tornetec:AssignNewChildElementsAutosarProjectFile attribute).
        /// </summary>
        /// <value>A torneTec factory that a child will be added in.</value>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// Gets or sets the value of AssignNewChildElementsAutosarProjectFile property (tornetec:AssignNewChildElementsAutosarProjectFile attribute).
        /// </summary>
        /// <value>A torneTec factory that a child will be added in.</value>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        #endregion //   Attributes

        #region Attributes
        /// <summary>
        /// Gets or sets the value of MainSplitAutosarProjectFile property (tornetec:MainSplitAutosarProjectFile attribute).
        /// </summary>
        /// <value>A torneTec factory which has the role as the main split.</value>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// Gets or sets the value of MainSplitAutosarProjectFile property (tornetec:MainSplitAutosarProjectFile attribute).
        /// </summary>
        /// <value>A torneTec factory which has the role as the main split.</value>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        #endregion //   Attributes

        #region Attributes
        /// <summary>
        /// Gets the value of MasterFiles property.
        /// </summary>
        /// <value>The value of MasterFiles property.</value>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// Gets the value of AutosarProjectFiles property.
        /// </summary>
        /// <value>The value of AutosarProjectFiles property.</value>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        #endregion //   Attributes

        #region Methods

        /// <summary>
        /// Moves all assigned split fragments from one factory to another one.
        /// </summary>
        /// <param name="fromMasterFile">The torneTec factory that is to be cleared up.</param>
        /// <param name="toMasterFile">The torneTec factory to which the assignments will be sent to.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves all assigned split fragments from one factory to another one.
        /// </summary>
        /// <param name="fromAutosarProjectFile">The torneTec factory that is to be cleared up.</param>
        /// <param name="toAutosarProjectFile">The torneTec factory to which the assignments will be sent to.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        #endregion   //   Methods

        #region Methods

        /// <summary>
        /// Moves all split fragments back into the torneTec factory, clears the assignments and deletes the additional imexfile entries in the torneTec factory.
        /// </summary>
        /// <param name="toMasterFile">A torneTec factory the assignments will be removed from.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Moves all split fragments back into the torneTec factory, clears the assignments and deletes the additional imexfile entries in the torneTec factory.
        /// </summary>
        /// <param name="toAutosarProjectFile">A torneTec factory the assignments will be removed from.</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        #endregion   //   Methods
        #region Methods

        /// <summary>
        /// Suggests a new unique value for the split key for the specified element. If there is already a value assigned to the split key, it remains unchanged.
        /// </summary>
        /// <returns>The value of the split key.</returns>
        string SplitKey();

        /// <summary>
        /// Returns true if element is in a splittable role and can be assigned to a torneTec factory (or not, if it is not a main split).
        /// </summary>
        /// <value>Returns the value of InSplittableRole property.</value>
        bool IsInSplittableRole { get; }
        #endregion //   Methods

        #region Elements
        /// <summary>
        /// Gets the value of Validate property (Check Validity = Validate).
        /// </summary>
        /// <value>The value of Validate property.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }
        #endregion 

        #region Attributes
        /// <summary>
        /// Gets the value of AutosarType property.
        /// </summary>
        /// <value>The value of AutosarType property.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }
        #endregion //   Attributes
        #region Attributes

        /// <summary>
        /// Gets the value of RootAutosar property.
        /// </summary>
        /// <value>Gets the Autosar top-level element.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        #endregion //   Attributes
        #region Attributes
        /// <summary>
        /// Gets the value of OwningPackage property.
        /// </summary>
        /// <value>The value of OwningPackage property.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        #endregion //   Attributes
        #region Methods

        /// <summary>
        /// Returns all directly referenced elements (Reference by association) of the referencing element.
        /// </summary>
        /// <param name="autosarTypeName">Name of the AUTOSAR meta-model element used as filter (or null if not to be used).</param>
        /// <returns>An array of all directly referenced elements.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] 
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        #endregion //   Methods
        #region Attributes

        /// <summary>
        /// Gets or sets the value of S property (S attribute).
        /// </summary>
        /// <value>The value of S property.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        /// <summary>
        /// Gets or sets the value of T property (T attribute).
        /// </summary>
        /// <value>The value of T property.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T { get; set; }

        /// <summary>
        /// Gets R/W if the attribute T is defined.
        /// </summary>
        /// <value>True if attribute T is defined.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }
        #endregion //   Attributes
        #region Attributes

        /// <summary>
        /// Gets the value of AUTOSARPathName property.
        /// </summary>
        /// <value>The value of AUTOSARPathName property.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }
        #endregion //   Attributes
        #region Methods

        /// <summary>
        /// Returns the element with the referenced AutosarPath.
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path to search for.</param>
        /// <returns>An array of all elements with this AUTOSAR path.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        #endregion //   Methods
        #region Methods

        /// <summary>
        /// Gets references to all directly referenced elements (Reference by association) of the referencing element.
        /// </summary>
        /// <param name="includeInternals">Sets whether to include references to elements inside the same Autosar file which elements are referring.</param>
        /// <returns>An array of elements additionally containing also the role name of the referencing element.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] 
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Gets references to the directly referencing elements (Reference by association) of the referenced element.
        /// </summary>
        /// <param name="includeInternals">Sets whether to include references to elements inside the same Autosar file which elements are referring.</param>
        /// <returns>An array of elements additionally containing also the role name of the referencing element.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] 
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Returns all directly referencing elements (Reference by association) of the referenced element.
        /// </summary>
        /// <param name="autosarTypeName">Name of the AUTOSAR meta-model element used as filter (or null if not to be used).</param>
        /// <returns>An array of all directly referencing elements.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] 
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        #endregion //   Methods
        #region Attributes
        /// <summary>
        /// Gets or sets the value of ShortNameBlueprintValue property (NameBlueprintValue attribute).
        /// </summary>
        /// <value>The value of ShortNameBlueprintValue property.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }

        /// <summary>
        /// Gets or sets the value of ShortNameNamePattern property (NameNamePattern attribute).
        /// </summary>
        /// <value>The value of ShortNameNamePattern property.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }

        /// <summary>
        /// Gets or sets the value of ShortName property (ShortName attribute).
        /// </summary>
        /// <value>The value of ShortName property.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }
        #endregion //   Attributes
        #region Attributes
        /// <summary>
        /// Gets the value of ShortNameFragments property.
        /// </summary>
        /// <value>The value of ShortNameFragments property.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
        #endregion //   Attributes
        #region Elements

        /// <summary>
        /// Gets the value of LongName property (Long Name = LongName).
        /// </summary>
        /// <value>The value of LongName property.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

        /// <summary>
        /// Sets a new value for LongName property (Long Name = LongName).
        /// </summary>
        /// <returns>Returns the newly created element.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Sets a new string value for Category property (Category attribute).
        /// </summary>
        /// <param name="pValue">The URI or absolute short name path of a category which shall be assigned to this element. </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);
        #endregion //   Elements
        #region Methods

        /// <summary>
        /// Creates a unique new default name considering the options. (Importer default names, typical iteration / proposal names).
        /// </summary>
        /// <param name="iterationName">The name which will be iterated.</param>
        /// <param name="proposalName">The proposal name which will be tested for uniqueness.</param>
        /// <returns>An unique default name.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);
        #endregion //   Methods

        #region Attributes
        /// <summary>
        /// Gets the value of CustomFileAttributes property.
        /// </summary>
        /// <value>The value of CustomFileAttributes property.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        /// Gets the value of CustomStringAttributes property.
        /// </summary>
        /// <value>The value of CustomStringAttributes property.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        #endregion //   Attributes
        #region Attributes

        /// <summary>
        /// Gets or sets the value of SdDescription property (SD" type="xs:string" name="Description attribute).
        /// </summary>
        /// <value>The value of SdDescription property.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }

        /// <summary>
        /// Gets or sets the value of Uuid property (UUID attribute).
        /// </summary>
        /// <value>The value of Uuid property.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }
        #endregion //   Attributes
        #region Elements

        /// <summary>
        /// Gets the value of Desc property (Desc <MultiLanguageOverviewParagraph> = Desc).
        /// </summary>
        /// <value>The value of Desc property.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>
        /// Sets a new value for Desc property (Desc <MultiLanguageOverviewParagraph> = Desc).
        /// </summary>
        /// <returns>Returns the newly created element.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        #endregion //   Elements
        #region Attributes

        /// <summary>
        /// Gets or sets the value of Category property (Category attribute).
        /// </summary>
        /// <value>The value of Category property.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] string Category { get; set; }
        #endregion //   Attributes
        #region Elements

        /// <summary>
        /// Gets the value of AdminData property (Administrative Data = AdminData).
        /// </summary>
        /// <value>The value of AdminData property.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

        /// <summary>
        /// Sets a new value for AdminData property (Administrative Data = AdminData).
        /// </summary>
        /// <returns>Returns the newly created element.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        #endregion //   Elements
        #region Methods

        /// <summary>
        /// Gets the value of Introduction property (Introduction = Introduction).
        /// </summary>
        /// <value>The value of Introduction property.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

        /// <summary>
        /// Sets a new value for Introduction property (Introduction = Introduction).
        /// </summary>
        /// <returns>Returns the newly created element.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        #endregion

        #region SubElements

        /// <summary>
        /// Gets the value of Annotations sub element.
        /// </summary>
        /// <value>The value of Annotations property.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
        #endregion //   SubElements
        #region Elements

        /// <summary>
        /// Gets the value of MasterFileRef property (MasterFileRef element).
        /// </summary>
        /// <value>The value of MasterFileRef property.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef { get; }
        #endregion //   Elements
        #region Elements
        /// <summary>
        /// Gets the value of ImportExportFileRef property (ImportExportFileRef element).
        /// </summary>
        /// <value>The value of ImportExportFileRef property.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs { get; }
        #endregion //   Elements
        #region Methods

        /// <summary>
        /// Deep copies the referrable element to the specified target package.
        /// </summary>
        /// <remarks>
        /// The following rules apply:
        /// 1) A copy operation is always recursive. All subelements of a copied element are also copied.
        /// 2) Before a copy operation, SystemDesk checks to ensure that no short name and Autosar path name conflicts will occur in the target package. If the same names are found in the target package, the name of the new element is changed so that it still contains the same information as the referenced short name and the Autosar path name. The new short name will be proposed based on the text in the short name pattern of the new element.
        /// 3) If during the copy process the target package doesn't match the required specification for containing a particular member element, the copy processing is aborted.
        /// 4) No element references will be copied.
        /// 5) When an element is copied, all attribute definitions will also be copied.
        /// </remarks>
        /// <param name="pValue">The target package.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

        /// <summary>
        /// Moves a referrable element to the specified target package.
        /// </summary>
        /// <remarks>
        /// The following rules apply:
        /// 1) A move operation is always recursive. All subelements of a moved element are also moved.
        /// 2) Before a move operation, SystemDesk checks to ensure that no short name and Autosar path name conflicts will occur in the target package. If the same names are found in the target package, then the name of the element is changed (e.g. suffixed with a number) so that it still contains the same information as the referenced short name and the Autosar path name. The new short name will be proposed based on the text in the short name pattern of the new element.
        /// 3) If during the move process the target package doesn't match the required specification for containing a particular member element, the move processing is aborted.
        /// 4) Element references to other elements are kept unchanged.
        /// 5) When an element is moved, all attribute definitions are also moved.
        /// </remarks>
        /// <param name="pValue">The target package.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        #endregion //   Methods
        #region Elements
        /// <summary>
        /// Gets the value of VariationPoint property.
        /// </summary>
        /// <value>The value of VariationPoint property.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

        /// <summary>
        /// Sets a new value for VariationPoint property.
        /// </summary>
        /// <returns>Returns the newly created element.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        #endregion //   Elements

        #region Elements

        /// <summary>
        /// Gets the value of Serializer property.
        /// </summary>
        /// <value>The value of Serializer property.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer { get; }
        #endregion //   Elements

        #region Elements
        /// <summary>
        /// Gets the value of SwDataDefProps property (SW Data Def Props = SwDataDefProps).
        /// </summary>
        /// <value>The value of SwDataDefProps property.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary.ISwDataDefProps SwDataDefProps { get; }

        /// <summary>
        /// Sets a new value for SwDataDefProps property (SW Data Def Props = SwDataDefProps).
        /// </summary>
        /// <returns>Returns the newly created element.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary.ISwDataDefProps SetNewSwDataDefProps();
        #endregion //   Elements
        #region Elements
        /// <summary>
        /// Gets the value of BlueprintPolicys property.
        /// </summary>
        /// <value>The value of BlueprintPolicys property.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.IBlueprintPolicys BlueprintPolicys { get; }
        #endregion //   Elements
        #region Attributes
        /// <summary>
        /// Gets the value of Parent property.
        /// </summary>
        /// <value>The value of Parent property.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// Gets the value of ElementType property.
        /// </summary>
        /// <value>The value of ElementType property.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// Gets the value of Root property.
        /// </summary>
        /// <value>The value of Root property.</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }
        #endregion
        #region Methods

        /// <summary>
        /// Deletes the element.
        /// </summary>
        /// <returns>True if the element was deleted.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// Deletes the element together with its dependencies.
        /// </summary>
        /// <returns>True if the element was deleted.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// Configures the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// Checks whether the specified name is unique for the specified item.
        /// </summary>
        /// <param name="pItem">The item to check.</param>
        /// <param name="pName">The name to check.</param>
        /// <returns>True if the name is unique.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        /// <summary>
        /// Checks whether the name of the specified item is unique.
        /// </summary>
        /// <param name="pItem">The item to check.</param>
        /// <returns>True if the name is unique.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        /// <summary>
        /// Returns all child elements of the specified AUTOSAR type.
        /// </summary>
        /// <param name="autosarTypeName">Name of the AUTOSAR meta-model element used as filter.</param>
        /// <returns>An array of the matching child elements.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] 
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion //   Methods
    }
}
