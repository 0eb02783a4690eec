namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswInterfaces
{
    #region BswEntryRelationship
    /// <summary>
    /// Autosar entity BswEntryRelationship.
    /// Used in the different autosar packages in the package hierarchy.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("1AFBE4C0-64B7-4E7F-AABE-D4EF2A614A6A")]
    public interface IBswEntryRelationship : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject
    {        
        #region Properties

        #region FromRef property
        /// <summary>
        /// Gets or sets the fromRef reference to BswModuleEntry.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IBswModuleEntry FromRef { get; set; }

        /// <summary>
        /// Sets the reference fromRef to BswModuleEntry.
        /// </summary>
        /// <param name="pValue">The element that the reference should reference to or null..</param>
        /// <param name="Index">Optional index property, if the new element should be added at a specific index, if the value is negativ or not provided the new element is added to the end of the reference.</param>
        /// <param name="BlueprintValue">Optional value to set the blueprint value for this new reference.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetFromRef(IBswModuleEntry pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Sets the reference fromRef to an element of type BswModuleEntry by the autosar path.
        /// </summary>
        /// <param name="autosarPath">The autosar path, to the referenced element.</param>
        /// <param name="pDest">The destination file of the referenced element, if the element that is referenced is splittable, otherwise the paramter is not needed and optional. If this parameter is set for a not splittable element, then it is ignored.</param>
        /// <param name="baseName">Optional base to localize the referenced element, the reference is then based on that element.</param>
        /// <param name="Index">Optional index property, if the new element should be added at a specific index, if the value is negativ or not provided the new element is added to the end of the reference.</param>
        /// <param name="BlueprintValue">Optional value to set the blueprint value for this new reference.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetFromRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Gets the path of the reference fromRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string FromRefPath { get; }

        /// <summary>
        /// Gets the base of the reference fromRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string FromRefBase { get; }

        /// <summary>
        /// Gets the destination of the reference fromRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string FromRefDest { get; }

        /// <summary>
        /// Gets the index of the reference fromRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int FromRefIndex { get; }
        /// <summary>
        /// Gets the blueprint value of the reference fromRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string FromRefBlueprintValue { get; }

        /// <summary>
        /// Gets the state of the reference fromRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind FromRefState { get; }

        #endregion
        #region ToRef property
        /// <summary>
        /// Gets or sets the toRef reference to BswModuleEntry.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IBswModuleEntry ToRef { get; set; }

        /// <summary>
        /// Sets the reference toRef to BswModuleEntry.
        /// </summary>
        /// <param name="pValue">The element that the reference should reference to or null..</param>
        /// <param name="Index">Optional index property, if the new element should be added at a specific index, if the value is negativ or not provided the new element is added to the end of the reference.</param>
        /// <param name="BlueprintValue">Optional value to set the blueprint value for this new reference.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetToRef(IBswModuleEntry pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Sets the reference toRef to an element of type BswModuleEntry by the autosar path.
        /// </summary>
        /// <param name="autosarPath">The autosar path, to the referenced element.</param>
        /// <param name="pDest">The destination file of the referenced element, if the element that is referenced is splittable, otherwise the paramter is not needed and optional. If this parameter is set for a not splittable element, then it is ignored.</param>
        /// <param name="baseName">Optional base to localize the referenced element, the reference is then based on that element.</param>
        /// <param name="Index">Optional index property, if the new element should be added at a specific index, if the value is negativ or not provided the new element is added to the end of the reference.</param>
        /// <param name="BlueprintValue">Optional value to set the blueprint value for this new reference.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetToRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Gets the path of the reference toRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ToRefPath { get; }

        /// <summary>
        /// Gets the base of the reference toRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ToRefBase { get; }

        /// <summary>
        /// Gets the destination of the reference toRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ToRefDest { get; }

        /// <summary>
        /// Gets the index of the reference toRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int ToRefIndex { get; }
        /// <summary>
        /// Gets the blueprint value of the reference toRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ToRefBlueprintValue { get; }

        /// <summary>
        /// Gets the state of the reference toRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ToRefState { get; }

        #endregion
        #region BswEntryRelationshipType attribute

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        BswEntryRelationshipEnum BswEntryRelationshipType { get; set; }

        #endregion
        #region Additional methods

        /// <summary>
        /// Gets the validation interface to validate against static validation rules.
        /// </summary>
        /// <remarks>
        /// The different validation rules have the possibility to have solutions to the problems.
        /// Using a solution, makes autosar valid. If such a solution is used, then the bool valueCouldBeAltered
        /// is true and the autosar project should be saved. If valueCouldBeAltered is false, but another solution is found, 
        /// the solution is not applied and the autosar project is not saved. <br/>
        /// All errors and warnings are in the log file. <br/>
        /// By default, this method validates all autosar artefacts in all opened autosar projects. <br/>
        /// By this method parameters it could be configured to validate only certain or only one artefact. <br/>
        /// Read the later described method arguments. <br/>
        /// The default behavior of this method is to validate against all validation rules. <br/>
        /// A validation rule is a generated representative class of a general validation rule, for example "arPackageShortName". <br/>
        /// The validation means, that you have to choose one of the rule classes,
        /// for example "arPackageShortName" against "all autosar project files" or against "one specific autosar artifact". <br/>
        /// This means, the validation is always versus "all autosar project files" or 
        /// versus "one specific autosar artifact".
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        /// <summary>
        /// Returns the type of an AUTOSAR element. <br/>
		/// The type available is the name specified in the AUTOSAR schema. <br/>
		/// There can be AUTOSAR types defined that do not have an automation facade interface. <br/>
		/// These are not accessible with the SystemDesk interface. <br/>
		/// Therefore there can be missing AUTOSAR type names when using this method that are inside the AUTOSAR schema.
        /// </summary>
        /// <returns>the name of the type of the element.</returns>
        /// <example>
        /// <code source="ExampleSnippets\AutosarBaseDataEditing\Examples.cs" region="AutosarType"/>
        /// </example>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        /// <summary>
        /// Gets the root autosar instance.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        /// <summary>
        /// Get the owning package of the element, a splitted element has his master package as result. <br/> 
		/// If the owing package is splitted, then use the method GetMaster of the package to get the master package.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

        /// <summary>
        /// Get all direct references of type. It returns the references of the element, not the override references.
        /// </summary>
        /// <param name="autosarTypeName">Optional Autosar type parameter to specify the type of returned references. e.g. “CompuMethod”</param>
        /// <returns>The referenced elements if any found; an empty collection otherwise.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// Gets or sets the value of the attribute s of objecttype ARObject.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        /// <summary>
        /// Gets or sets the value of the attribute t of objecttype ARObject.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        System.DateTime T { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the attribute t is defined.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }
        #endregion

        #endregion

        #region Special interface members for some specific element types
        #region Interface IAnyElement
        /// <summary>
        /// Gets the parent of this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        /// <summary>
        /// Gets the type name of this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        /// <summary>
        /// Gets the application root of this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }
        /// <summary>
        /// Deletes the element where the method is called, if the role of the element has permission to delete this element, otherwise the method does nothing.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Delete();
        /// <summary>
        /// Deletes the element where the method is called, including all dependants, if the role of the element has permission to delete this element and its dependants, otherwise the method does nothing.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        /// <summary>
        /// Open a dialog to configure the the artefact where this method is called.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Configure();
        #endregion
        #region Interface IReferrable
        /// <summary>
        /// Check, if the element has the provided name of the parameter inside the owning package.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        /// <summary>
        /// Check, if the element has an unique name inside the owning package.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        #endregion
        #region Element search
        /// <summary>
        /// Find all childs of a certain autosar type, e.g. "ImplementationDataType". <br/>
        /// That means the result is expandable.<br/>
        /// If the expandability is not relevant, then use the method GetElementsByType, because it is 10 to 20 times faster.<br/>
        /// </summary>
        /// <param name="autosarTypeName">The autosar type of the elements to find.</param>
        /// <returns>The child elements if any found; an empty collection otherwise.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion
        #endregion
    }
    #endregion
    #region BswEntryRelationshipSet
    /// <summary>
    /// Autosar entity BswEntryRelationshipSet.
    /// Used in the different autosar packages in the package hierarchy.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("52B67A2C-9FC9-4956-8CAA-A868E0CA91D9")]
    public interface IBswEntryRelationshipSet : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.IAtpBlueprint
    {        
        #region Properties

        #region BswEntryRelationships property
        /// <summary>
        /// Gets the collection property BswEntryRelationships.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IBswEntryRelationships BswEntryRelationships { get; }
        #endregion
        #region Splittable handling

        /// <summary>
        /// Gets or sets the new child elements masterfile. The master file that should get the new elements.
        /// </summary>
        /// <remarks>
        /// When new child elements are added to this container element and this element is in splittable role, 
        /// then the new child elements are added to the master file that is assigned to this property.
        /// </remarks>
        [System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// Gets or sets the new child elements project file. The project file that should get the new elements.
        /// </summary>
        /// <remarks>
        /// When new child elements are added to this container element and this element is in splittable role, 
        /// then the new child elements are added to the master file that is assigned to this property.
        /// </remarks>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// Gets or sets the main split master file.
        /// </summary>
        /// <remarks>
        /// If this container element has supsplitables elements that must be merged to other master files before 
        /// a merge can be done, then this merge targer master file should be set here.
        /// </remarks>
        [System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// Gets or sets the main split project file.
        /// </summary>
        /// <remarks>
        /// If this container element has supsplitables elements that must be merged to other project files before 
        /// a merge can be done, then this merge targer project file should be set here.
        /// </remarks>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        [System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// Gets the project files of this multifile splittable element.
        /// </summary>
        /// <value>
        /// The project files of this multifile splittable element.
        /// </value>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// Moves all assigned splits from the first master file to the second master file.
        /// </summary>
        /// <param name="fromMasterFile">The master file to get the assigned splits.</param>
        /// <param name="toMasterFile">The masterfile to get the assigned splits.</param>
        [System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves all assigned splits from the first project file to the second project file.
        /// </summary>
        /// <param name="fromAutosarProjectFile">The project file to get the assigned splits.</param>
        /// <param name="toAutosarProjectFile">The project file to get the assigned splits.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Merges all assigned splits to the main split master file.
        /// </summary>
        /// <param name="toMasterFile">The master file to get all assigned splits.</param>
        [System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Merges all assigned splits to the main split project file.
        /// </summary>
        /// <param name="toAutosarProjectFile">The project file to get all assigned splits.</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Gets the split key of this splittable element.
        /// </summary>
        string SplitKey();

        bool IsInSplittableRole { get; }
        #endregion

        #region Additional methods

        /// <summary>
        /// Gets the validation interface to validate against static validation rules.
        /// </summary>
        /// <remarks>
        /// The different validation rules have the possibility to have solutions to the problems.
        /// Using a solution, makes autosar valid. If such a solution is used, then the bool valueCouldBeAltered
        /// is true and the autosar project should be saved. If valueCouldBeAltered is false, but another solution is found, 
        /// the solution is not applied and the autosar project is not saved. <br/>
        /// All errors and warnings are in the log file. <br/>
        /// By default, this method validates all autosar artefacts in all opened autosar projects. <br/>
        /// By this method parameters it could be configured to validate only certain or only one artefact. <br/>
        /// Read the later described method arguments. <br/>
        /// The default behavior of this method is to validate against all validation rules. <br/>
        /// A validation rule is a generated representative class of a general validation rule, for example "arPackageShortName". <br/>
        /// The validation means, that you have to choose one of the rule classes,
        /// for example "arPackageShortName" against "all autosar project files" or against "one specific autosar artifact". <br/>
        /// This means, the validation is always versus "all autosar project files" or 
        /// versus "one specific autosar artifact".
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        /// <summary>
        /// Returns the type of an AUTOSAR element. <br/>
		/// The type available is the name specified in the AUTOSAR schema. <br/>
		/// There can be AUTOSAR types defined that do not have an automation facade interface. <br/>
		/// These are not accessible with the SystemDesk interface. <br/>
		/// Therefore there can be missing AUTOSAR type names when using this method that are inside the AUTOSAR schema.
        /// </summary>
        /// <returns>the name of the type of the element.</returns>
        /// <example>
        /// <code source="ExampleSnippets\AutosarBaseDataEditing\Examples.cs" region="AutosarType"/>
        /// </example>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        /// <summary>
        /// Gets the root autosar instance.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        /// <summary>
        /// Get the owning package of the element, a splitted element has his master package as result. <br/> 
		/// If the owing package is splitted, then use the method GetMaster of the package to get the master package.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

        /// <summary>
        /// Get all direct references of type. It returns the references of the element, not the override references.
        /// </summary>
        /// <param name="autosarTypeName">Optional Autosar type parameter to specify the type of returned references. e.g. “CompuMethod”</param>
        /// <returns>The referenced elements if any found; an empty collection otherwise.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// Gets or sets the value of the attribute s of objecttype ARObject.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        /// <summary>
        /// Gets or sets the value of the attribute t of objecttype ARObject.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        System.DateTime T { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the attribute t is defined.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        /// <summary>
        /// Gets the autosar path name of the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }

        /// <summary>
        /// Gets all elements in all AUTOSAR files that the provided path could identify. 
        /// This can be more than one element, even in different AUTOSAR documents.
        /// </summary>
        /// <param name="autosarPath"></param>
        /// <example>
        /// <code source="ExampleSnippets\AutosarBaseDataEditing\Examples.cs" region="getElementsByARPath"/>
        /// </example>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Returns all references of this element by all AUTOSAR properties.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Returns all elements that are referencing this element by all AUTOSAR properties.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Get all direct references of this element with the autosar type. This method returns also the override references.
        /// </summary>
        /// <param name="autosarTypeName">Optional Autosar type parameter to specify the type of returned references. e.g. “CompuMethod”</param>
        /// <returns>The referencing elements, if any is found or an empty collection, if the element is not referenced.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        #endregion
        #region Naming

        /// <summary>
        /// Gets or sets the short name blueprint value.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }

        /// <summary>
        /// Gets or sets the short name name pattern.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }

        #endregion
        #region Properties

        #region ShortName property
        /// <summary>
        /// Gets or sets the value of the attribute shortName of objecttype Identifiable.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }
        #endregion
        #region ShortName fragments property
        /// <summary>
        /// Gets or sets the shortname fragments.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
        #endregion
        #region LongName property
        /// <summary>
        /// Gets the longName of objecttype Referrable.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

        /// <summary>
        /// Activates the longName of objecttype Referrable.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        #endregion
        #region Category property
        /// <summary>
        /// Sets the category of this element. This method sets also blueprint policies of this element.
        /// </summary>
        /// <param name="pValue">Category to set for the this element.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);
        #endregion
        #region Uuid property
        /// <summary>
        /// Creates a new unique name for a referrable element. It checks that the 
        /// name does not exist inside the package where the element could be added. 
        /// 
        /// The new name is proposed by another name. 
        /// 
        /// If the name exist already, then the iterationName is added to the end. 
        /// After that the new created name is returned.
        /// </summary>
        /// <param name="iterationName">the iteration name of the new full name.</param>
        /// <param name="proposalName">the new name of the element.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// Gets or sets the value of the attribute uuid of objecttype Identifiable.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }
        #endregion
        #region CustomFileAttributes property
        /// <summary>
        /// Gets a collection to create custom file attributes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        #endregion
        #region CustomStringAttributes property
        /// <summary>
        /// Gets a collection to create custom string attributes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        #endregion
        #region Desc property
        /// <summary>
        /// Gets or sets the description provided by SD.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }

        /// <summary>
        /// Gets the value of the attribute desc of objecttype Referrable.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>
        /// Activates the desc of objecttype Referrable.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        #endregion
        #region Category property
        /// <summary>
        /// Gets or sets the value of the attribute category of objecttype Referrable.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }
        #endregion
        #region AdminData property
        /// <summary>
        /// Gets the collection AdminData.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

        /// <summary>
        /// Activates the AdminData.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        #endregion
        #region Introduction property
        /// <summary>
        /// Gets the introduction of objecttype Referrable.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

        /// <summary>
        /// Activates the introduction of objecttype Referrable.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        #endregion

        #region Annotation property
        /// <summary>
        /// Gets the annotations.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
        #endregion
        #region MasterFileRef property
        /// <summary>
        /// Gets the (imported) master file reference.
        /// </summary>
        /// <remarks>
        /// An IO error may be thrown if an imported master file is locked by another application.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [System.ObsoleteAttribute("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef { get; }
        #endregion
        #region ImportExportFileRefs property
        /// <summary>
        /// Gets a collection containing a IImportExportFileRef interface for each import/export file list reference .
        /// </summary>
        /// <remarks>
        /// An IO error may be thrown if an imported master file is locked by another application.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs { get; }
        #endregion
        #region Additional methods

        /// <summary>
        /// Copies the element to a new package. <br/>
        /// If the element has a package role as child element, then this child element is not move.
        /// Moving a package that has no element but a package as child element it is not moved to the new package.
        /// </summary>
        /// <param name="pValue">the new owner.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

        /// <summary>
        /// Moves the element to a new package. <br/>
        /// If the element has a package role as child element, then this child element is not move.
        /// Moving a package that has no element but a package as child element it is not moved to the new package.
        /// </summary>
        /// <param name="pValue">the new owner.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

        /// <summary>
        /// Gets the indicators for variation points.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

        /// <summary>
        /// Activates the indicators for variation points.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Gets the serializer to serialize and deserialize this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer { get; }
        #endregion

        #region Blueprint
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.IBlueprintPolicys BlueprintPolicys
        {
            get;
        }
        #endregion

        #endregion

        #endregion

        #region Special interface members for some specific element types
        #region Interface IAnyElement
        /// <summary>
        /// Gets the parent of this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        /// <summary>
        /// Gets the type name of this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        /// <summary>
        /// Gets the application root of this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }
        /// <summary>
        /// Deletes the element where the method is called, if the role of the element has permission to delete this element, otherwise the method does nothing.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Delete();
        /// <summary>
        /// Deletes the element where the method is called, including all dependants, if the role of the element has permission to delete this element and its dependants, otherwise the method does nothing.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        /// <summary>
        /// Open a dialog to configure the the artefact where this method is called.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Configure();
        #endregion
        #region Interface IReferrable
        /// <summary>
        /// Check, if the element has the provided name of the parameter inside the owning package.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        /// <summary>
        /// Check, if the element has an unique name inside the owning package.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        #endregion
        #region Element search
        /// <summary>
        /// Find all childs of a certain autosar type, e.g. "ImplementationDataType". <br/>
        /// That means the result is expandable.<br/>
        /// If the expandability is not relevant, then use the method GetElementsByType, because it is 10 to 20 times faster.<br/>
		/// </summary>
        /// <param name="autosarTypeName">The autosar type of the elements to find.</param>
        /// <returns>The child elements if any found; an empty collection otherwise.</returns>
        /// <example>
        /// <code source="ExampleSnippets\AutosarBaseDataEditing\Examples.cs" region="findChildElementsExample"/>
        /// </example>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion
        #endregion

    }
    #endregion
    #region BswEntryRelationships
    /// <summary>
    /// This interface represents the specific collection class BswEntryRelationships. 
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("71D061D1-8A3F-4371-8616-0C5D608B3E6F")]
    public interface IBswEntryRelationships : global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationNamelessEntityList<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswInterfaces.IBswEntryRelationship, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswInterfaces.IBswEntryRelationship>
    {
        #region Properties

        #region Count property
        /// <summary>
        /// Gets the count property that indicates the number of elements.
        /// </summary>                
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int Count { get; }
        #endregion
        #endregion

        #region Methods
        /// <summary>
        /// Removes all elements from this collection.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Clear();

        /// <summary>
        /// Gets the value indicating if the provided element is already in this collection.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Contains(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswInterfaces.IBswEntryRelationship pElement);

        /// <summary>
        /// Gets the index of the provided element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int IndexOf(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswInterfaces.IBswEntryRelationship pElement);

        /// <summary>
        /// Change index of item in this list. An index is between 0 and Count - 1.
        /// </summary>
        /// <param name="pItem">Item to move in this list.</param>
        /// <param name="targetIndex">Index in this list to move pItem to.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void MoveTo(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswInterfaces.IBswEntryRelationship pItem, int targetIndex);

        /// <summary>
        /// Gets all elements of this collection.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswInterfaces.IBswEntryRelationship[] Elements
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// Gets the element at the provided position.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswInterfaces.IBswEntryRelationship ElementAt(int pIndex);

        /// <summary>
        /// Gets the parent from this collection.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// Gets the top element of this collection.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// Removes an element from this collection.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Remove(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswInterfaces.IBswEntryRelationship pElement);

        /// <summary>
        /// Remove a range of elements from list.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveRange(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswInterfaces.IBswEntryRelationship[] pElements);

        /// <summary>
        /// Removes the item at the provided index from the collection.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        /// <summary>
        /// Gets the type of the elements inside this generic collection.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// Add a new element to the end of this collection and return it.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswInterfaces.IBswEntryRelationship AddNew();

        /// <summary>
        /// Add a range of new elements to the end of this collection and return them.
        /// </summary>
        /// <param name="amount">The range of elements to create.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswInterfaces.IBswEntryRelationship[] AddNewRange(int amount);
        #endregion

    }
    #endregion
}
