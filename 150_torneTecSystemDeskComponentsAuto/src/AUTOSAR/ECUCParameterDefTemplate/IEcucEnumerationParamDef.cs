namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.RolesAndRights;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

    /// <summary>
    /// Automation interface of the AUTOSAR element EcucEnumerationParamDef.
    /// </summary>
    [Guid("3708836e-9cdb-4f9f-9df3-49f740899060")]
    [ComVisible(true)]
    public interface IEcucEnumerationParamDef : IEcucParameterDef, IAutomationEntityBase, IAtpDefinition, 
        IMultiFileSplittable
    {
        /// <summary>
        /// Gets or sets the "DefaultValueBlueprintValue" attribute of the AUTOSAR element EcucEnumerationParamDef.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DefaultValueBlueprintValue { get; set; }
        /// <summary>
        /// Gets or sets the "DefaultValueNamePattern" attribute of the AUTOSAR element EcucEnumerationParamDef.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DefaultValueNamePattern { get; set; }
        /// <summary>
        /// Gets or sets the "DefaultValue" attribute of the AUTOSAR element EcucEnumerationParamDef.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DefaultValue { get; set; }
        /// <summary>
        /// Gets the "Literals" child element of the AUTOSAR element EcucEnumerationParamDef.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IEcucEnumerationLiteralDefs Literals { get; }
        /// <summary>
        /// Gets or sets the actual value of the property AssignNewChildElementsMasterFile.
        /// </summary>
        /// <remarks>
        /// Makes this element part of the given Master file. Parent elements of this element are implicitly assigned as well. 
        /// When using an AUTOSAR project with single description level accessing this property has no effect. 
        /// For backward compatibility reasons it will return the current active Master file then.
        /// </remarks>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        /// <summary>
        /// Gets or sets the actual value of the property AssignNewChildElementsAutosarProjectFile.
        /// </summary>
        /// <remarks>
        /// Makes this element part of the given AUTOSAR project file. Parent elements of this element are implicitly assigned as well. 
        /// When using a Master file with single description level accessing this property has no effect. 
        /// </remarks>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        /// <summary>
        /// Gets or sets the actual value of the property MainSplitMasterFile.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        /// <summary>
        /// Gets or sets the actual value of the property MainSplitAutosarProjectFile.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        /// <summary>
        /// Gets the "MasterFilesOfSplittedElement" parent packages of the AUTOSAR element EcucEnumerationParamDef.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }
        /// <summary>
        /// Gets the "AutosarProjectFilesOfSplittedElement" parent packages of the AUTOSAR element EcucEnumerationParamDef.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        /// <summary>
        /// Moves the element from one master file to another one. 
        /// Assign new child elements at the end of the moving process remains on the current master file.
        /// When using an AUTOSAR project with single description level this method throws an exception.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        /// <summary>
        /// Moves the element from one AUTOSAR project file to another one. 
        /// Assign new child elements at the end of the moving process remains on the current AUTOSAR project file.
        /// When using a Master file with single description level this method throws an exception.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Merges the element from to another master file. 
        /// All child elements keep and change its packages as well.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        /// <summary>
        /// Merges the element from to another AUTOSAR project file. 
        /// All child elements keep and change its packages as well.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Get the Key for splitting.
        /// </summary>
        string SplitKey();
        /// <summary>
        /// Describes whether an model element is in splittable role.
        /// </summary>
        bool IsInSplittableRole { get; }
        /// <summary>
        /// Gets the "Validate" child element of the AUTOSAR element EcucEnumerationParamDef.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }
        /// <summary>
        /// Gets the metatype name of the generic AUTOSAR element EcucEnumerationParamDef.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }
        /// <summary>
        /// Root on which the element is assigned.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }
        /// <summary>
        /// Gets the parent package of this element, if it is packable.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }
        /// <summary>
        /// Returns all directly referenced AUTOSAR elements of type autosarTypeName.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = default(string));
        /// <summary>
        /// Gets or sets the "S" attribute of the AUTOSAR element EcucEnumerationParamDef.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }
        /// <summary>
        /// Gets or sets the "T" attribute of the AUTOSAR element EcucEnumerationParamDef.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }
        /// <summary>
        /// Gets a value indicating if the "T" attribute of the AUTOSAR element EcucEnumerationParamDef is defined.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }
        /// <summary>
        /// Returns the AUTOSAR path by using the "Short name" attribute as the identifier.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }
        /// <summary>
        /// Find an Autosar element via its Autosar path. It returns all referrables with this path, including all baseline variants.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        /// <summary>
        /// Returns all elements which are referenced by this element (either via an ElementReference or ElementProxy).
        /// If includeInternals it set to false Referrable in this element are not part of this method´s result.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);
        /// <summary>
        /// Returns all elements which references this element.
        /// If includeInternals it set to false also all Referrables referencing this element, but are in these element hierarchy, are not part of this method´s result.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);
        /// <summary>
        /// Returns all directly referencing AUTOSAR elements of type autosarTypeName.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = default(string));
        /// <summary>
        /// Gets or sets the "ShortNameBlueprintValue" attribute of the AUTOSAR element EcucEnumerationParamDef.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }
        /// <summary>
        /// Gets or sets the "ShortNameNamePattern" attribute of the AUTOSAR element EcucEnumerationParamDef.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }
        /// <summary>
        /// Gets or sets the "ShortName" attribute of the AUTOSAR element EcucEnumerationParamDef.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }
        /// <summary>
        /// Gets the "ShortNameFragments" child element of the AUTOSAR element EcucEnumerationParamDef.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments { get; }
        /// <summary>
        /// Gets the "LongName" child element of the AUTOSAR element EcucEnumerationParamDef.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName { get; }
        /// <summary>
        ///  Creates the "LongName" child element of the AUTOSAR element EcucEnumerationParamDef.
        /// </summary>
        /// <returns>The created "LongName" child element.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();
        /// <summary>
        /// Sets the value of the "Category" attribute of the AUTOSAR element EcucEnumerationParamDef.
        /// </summary>
        /// <param name="pValue">The value to set.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);
        /// <summary>
        /// Creates a new name with the proposed base name based on the iterationName pattern.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);
        /// <summary>
        /// Gets the "CustomFileAttributes" child element of the AUTOSAR element EcucEnumerationParamDef.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        /// <summary>
        /// Gets the "CustomStringAttributes" child element of the AUTOSAR element EcucEnumerationParamDef.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        /// <summary>
        /// Gets or sets the "SdDescription" attribute of the AUTOSAR element EcucEnumerationParamDef.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }
        /// <summary>
        /// Gets or sets the "Uuid" attribute of the AUTOSAR element EcucEnumerationParamDef.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }
        /// <summary>
        /// Gets the "Desc" child element of the AUTOSAR element EcucEnumerationParamDef.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc { get; }
        /// <summary>
        ///  Creates the "Desc" child element of the AUTOSAR element EcucEnumerationParamDef.
        /// </summary>
        /// <returns>The created "Desc" child element.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();
        /// <summary>
        /// Gets or sets the "Category" attribute of the AUTOSAR element EcucEnumerationParamDef.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }
        /// <summary>
        /// Gets the "AdminData" child element of the AUTOSAR element EcucEnumerationParamDef.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData { get; }
        /// <summary>
        ///  Creates the "AdminData" child element of the AUTOSAR element EcucEnumerationParamDef.
        /// </summary>
        /// <returns>The created "AdminData" child element.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();
        /// <summary>
        /// Gets the "Introduction" child element of the AUTOSAR element EcucEnumerationParamDef.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction { get; }
        /// <summary>
        ///  Creates the "Introduction" child element of the AUTOSAR element EcucEnumerationParamDef.
        /// </summary>
        /// <returns>The created "Introduction" child element.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();
        /// <summary>
        /// Gets the "Annotations" child element of the AUTOSAR element EcucEnumerationParamDef.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations { get; }
        /// <summary>
        /// Gets or sets the "RelatedTraceItemRef" child element of the AUTOSAR element EcucEnumerationParamDef.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITraceable RelatedTraceItemRef { get; set; }
        /// <summary>
        /// Sets the reference for the RelatedTraceItemRef child element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetRelatedTraceItemRef(ITraceable pValue, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// Sets the reference by value for the RelatedTraceItemRef child element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetRelatedTraceItemRefByPath(string autosarPath, string pDest, string baseName = default(string), int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// Gets the Path of the Referenced RelatedTraceItemRef child element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RelatedTraceItemRefPath { get; }
        /// <summary>
        /// Gets the Base of the Referenced RelatedTraceItemRef child element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RelatedTraceItemRefBase { get; }
        /// <summary>
        /// Gets the Destination of the Referenced RelatedTraceItemRef child element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RelatedTraceItemRefDest { get; }
        /// <summary>
        /// Gets the Index of the Referenced RelatedTraceItemRef child element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int RelatedTraceItemRefIndex { get; }
        /// <summary>
        /// Gets the Blueprint Value of the Referenced RelatedTraceItemRef child element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RelatedTraceItemRefBlueprintValue { get; }
        /// <summary>
        /// Gets the State of the Referenced RelatedTraceItemRef child element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind RelatedTraceItemRefState { get; }
        /// <summary>
        /// Gets the "EcucValidationConds" child element of the AUTOSAR element EcucEnumerationParamDef.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IEcucValidationConditions EcucValidationConds { get; }
        /// <summary>
        /// Gets the "EcucCond" child element of the AUTOSAR element EcucEnumerationParamDef.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IEcucConditionSpecification EcucCond { get; }
        /// <summary>
        ///  Creates the "EcucCond" child element of the AUTOSAR element EcucEnumerationParamDef.
        /// </summary>
        /// <returns>The created "EcucCond" child element.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IEcucConditionSpecification SetNewEcucCond();
        /// <summary>
        /// Gets the "LowerMultiplicity" child element of the AUTOSAR element EcucEnumerationParamDef.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IPositiveIntegerValueVariationPoint LowerMultiplicity { get; }
        /// <summary>
        ///  Creates the "LowerMultiplicity" child element of the AUTOSAR element EcucEnumerationParamDef.
        /// </summary>
        /// <returns>The created "LowerMultiplicity" child element.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IPositiveIntegerValueVariationPoint SetNewLowerMultiplicity();
        /// <summary>
        /// Gets the "UpperMultiplicity" child element of the AUTOSAR element EcucEnumerationParamDef.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IPositiveIntegerValueVariationPoint UpperMultiplicity { get; }
        /// <summary>
        ///  Creates the "UpperMultiplicity" child element of the AUTOSAR element EcucEnumerationParamDef.
        /// </summary>
        /// <returns>The created "UpperMultiplicity" child element.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IPositiveIntegerValueVariationPoint SetNewUpperMultiplicity();
        /// <summary>
        /// Gets the "UpperMultiplicityInfinite" child element of the AUTOSAR element EcucEnumerationParamDef.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBooleanValueVariationPoint UpperMultiplicityInfinite { get; }
        /// <summary>
        ///  Creates the "UpperMultiplicityInfinite" child element of the AUTOSAR element EcucEnumerationParamDef.
        /// </summary>
        /// <returns>The created "UpperMultiplicityInfinite" child element.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBooleanValueVariationPoint SetNewUpperMultiplicityInfinite();
        /// <summary>
        /// Gets or sets the "Scope" attribute of the AUTOSAR element EcucEnumerationParamDef.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        EcucScopeEnum Scope { get; set; }
        /// <summary>
        /// Gets the "MultiplicityConfigClasses" child element of the AUTOSAR element EcucEnumerationParamDef.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IEcucMultiplicityConfigurationClasss MultiplicityConfigClasses { get; }
        /// <summary>
        /// Gets or sets the "Origin" attribute of the AUTOSAR element EcucEnumerationParamDef.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Origin { get; set; }
        /// <summary>
        /// Gets or sets the "PostBuildVariantMultiplicity" attribute of the AUTOSAR element EcucEnumerationParamDef.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool PostBuildVariantMultiplicity { get; set; }
        /// <summary>
        /// Gets a value indicating if the "PostBuildVariantMultiplicity" attribute of the AUTOSAR element EcucEnumerationParamDef is defined.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsPostBuildVariantMultiplicityDefined { get; set; }
        /// <summary>
        /// Gets or sets the "PostBuildVariantValue" attribute of the AUTOSAR element EcucEnumerationParamDef.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool PostBuildVariantValue { get; set; }
        /// <summary>
        /// Gets a value indicating if the "PostBuildVariantValue" attribute of the AUTOSAR element EcucEnumerationParamDef is defined.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsPostBuildVariantValueDefined { get; set; }
        /// <summary>
        /// Gets or sets the "RequiresIndex" attribute of the AUTOSAR element EcucEnumerationParamDef.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool RequiresIndex { get; set; }
        /// <summary>
        /// Gets a value indicating if the "RequiresIndex" attribute of the AUTOSAR element EcucEnumerationParamDef is defined.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsRequiresIndexDefined { get; set; }
        /// <summary>
        /// Gets the "ValueConfigClasses" child element of the AUTOSAR element EcucEnumerationParamDef.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IEcucValueConfigurationClasss ValueConfigClasses { get; }
        /// <summary>
        /// Gets the "Derivation" child element of the AUTOSAR element EcucEnumerationParamDef.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IEcucDerivationSpecification Derivation { get; }
        /// <summary>
        ///  Creates the "Derivation" child element of the AUTOSAR element EcucEnumerationParamDef.
        /// </summary>
        /// <returns>The created "Derivation" child element.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IEcucDerivationSpecification SetNewDerivation();
        /// <summary>
        /// Gets or sets the "SymbolicNameValue" attribute of the AUTOSAR element EcucEnumerationParamDef.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool SymbolicNameValue { get; set; }
        /// <summary>
        /// Gets a value indicating if the "SymbolicNameValue" attribute of the AUTOSAR element EcucEnumerationParamDef is defined.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsSymbolicNameValueDefined { get; set; }
        /// <summary>
        /// Gets or sets the "WithAuto" attribute of the AUTOSAR element EcucEnumerationParamDef.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool WithAuto { get; set; }
        /// <summary>
        /// Gets a value indicating if the "WithAuto" attribute of the AUTOSAR element EcucEnumerationParamDef is defined.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsWithAutoDefined { get; set; }
        /// <summary>
        /// Root of each AUTOSAR element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        /// <summary>
        /// Gets the metatype name of the concrete AUTOSAR element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        /// <summary>
        /// Root interface of SystemDesk’s object hierarchy. Provides access to the project structure.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }
        /// <summary>
        /// Deletes the element from its parent.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        /// <summary>
        /// Deletes the element from its parent and removes all its references.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        /// <summary>
        /// Configures the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        /// <summary>
        /// Determines, if a given name is unique. This is determined by querying the <see cref="IARPackage"/>, if the name is free in the AUTOSAR package.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        /// <summary>
        /// Determines, if the current <see cref="ShortName"/> is free in the AUTOSAR package.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);
        /// <summary>
        /// Finds all child elements of type autosarTypeName.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
