namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Wdg_3_4_0_FMI3
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

    /// <summary>
    /// This automation object is the COM wrapper object for instances of type 'torneTec_FMI3_Wdg_3_4_0_FMI3.WdgSettingsSlow'.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("dc8d0399-30b4-5dfb-b56f-813cc740f27b")]
    public interface IWdgSettingsSlow : IEcucContainerValue, IMultiFileSplittable
    {
        /// <summary>
        /// Gets the object that is the root of the interface that is used to query definition information for the type of this object.
        /// Definition information is read-only. This way, read definition, modify, and write to AUTOSAR without definition consistency check
        /// is not possible.
        /// </summary>
        new IDefinitionInfoAtWdgSettingsSlow DefinitionInfo { get; }

        /// <summary>
        /// Gets a DCOM data provider reference that allows you to load and save the data of a single split element that is defined within the main split that you can obtain via <see cref="IAutosar.MainSplit"/>.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        new IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// Gets a DCOM data provider reference that allows you to load and save the data of a single split element that is defined within the main split that you can obtain via <see cref="IAutosar.MainSplit"/>.
        /// </summary>
        new IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// Gets the type of this object as it is described in the AUTOSAR specification.
        /// </summary>
        new string AutosarType { get; }

        /// <summary>
        /// Gets the destination of the string reference to the definition of this container.
        /// </summary>
        new string DefinitionRefDest { get; }

        /// <summary>
        /// Gets or sets the definition reference of this object.
        /// </summary>
        /// <remarks>
        /// You can use this property to set a definition reference. (In SystemDesk you do not have to use this property at all.)
        /// The definition reference that is set is of the same type that is described in the AUTOSAR Specification for this element.
        /// </remarks>
        new IEcucContainerDef DefinitionRef { get; set; }

        /// <summary>
        /// Gets a localized short memo of an object.
        /// </summary>
        new IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>
        /// Creates a new localized short memo of an object.
        /// </summary>
        /// <returns>New object</returns>
        new IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// Gets the introduction of an object.
        /// </summary>
        new IDocumentationBlock Introduction { get; }

        /// <summary>
        /// Creates a new introduction of an object.
        /// </summary>
        /// <returns>New object</returns>
        new IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// Gets the annotations of an object.
        /// </summary>
        new IAnnotations Annotations { get; }

        /// <summary>
        /// Gets or sets the index of an object reference into a list of possible options.
        /// </summary>
        new uint Index { get; set; }

        /// <summary>
        /// Gets or sets whether the index is defined.
        /// </summary>
        new bool IsIndexDefined { get; set; }

        /// <summary>
        /// Gets an indication that this object is currently split into multiple files.
        /// </summary>
        new bool IsInSplittableRole { get; }

        /// <summary>
        /// Gets a localized long name of an object.
        /// </summary>
        new IMultilanguageLongName LongName { get; }

        /// <summary>
        /// Creates a new localized long name of an object.
        /// </summary>
        /// <returns>New object</returns>
        new IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Gets the main split expressed as master file that is assigned to this element.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        new IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// Gets the package in which this element resides.
        /// </summary>
        /// <remarks>
        /// In SystemDesk you might rather use <see cref="IReferrable.MoveToPackage"/>.
        /// </remarks>
        new IARPackage OwningPackage { get; }

        /// <summary>
        /// Gets parameter values and references of this container.
        /// </summary>
        new IEcucParameterValues ParameterValues { get; }

        /// <summary>
        /// Gets the reference values of this container.
        /// </summary>
        new IEcucAbstractReferenceValues ReferenceValues { get; }

        /// <summary>
        /// Gets the parent automation object.
        /// </summary>
        new object Parent { get; }

        /// <summary>
        /// Gets or sets the short name of an item.
        /// </summary>
        /// <remarks>
        /// Technically, the short name is the identification of a referrable object. It is unique within its namespace.
        /// If two elements of the same type share a namespace, they must not have the same short name.
        /// In SystemDesk you use this the identification for a referrable object is implicitly set.
        /// AUTOSAR specification recommend to use capital letters and numbers only.
        /// </remarks>
        new string ShortName { get; set; }

        /// <summary>
        /// Gets a reference to a collection of sub-containers of this container.
        /// </summary>
        new IEcucContainerValues SubContainers { get; }

        /// <summary>
        /// Gets or sets the current date and time of a document.
        /// </summary>
        new DateTime T { get; set; }

        /// <summary>
        /// Gets or sets creation identifier.
        /// </summary>
        new string Uuid { get; set; }

        /// <summary>
        /// Gets a validation manager object with which you can perform validation and retrieve validation error objects.
        /// </summary>
        new IValidationManager Validate { get; }

        #region CommentF110

        /// <summary>
        /// This method finds the child elements of <see cref="IWdgSettingsSlow"/> in the containment tree that have the given type, and returns their automation objects.
        /// </summary>
        /// <param name="autosarTypeName">
        /// Possible values for the AUTOSARTypeName parameter depend on the automation root. To get a list of creatable types from root, call the method <see cref="IAutomationEntityBase.FindChildElements"/> with the string value ALL_CREATABLE_CHILDREN for the AUTOSARTypeName parameter.
        /// These are the valid types for this element:
        /// torneTec_FMI3_Wdg_3_4_0_FMI3.WdgSettingsSlow.WdgSlowModeMaxDriftLower, torneTec_FMI3_Wdg_3_4_0_FMI3.WdgSettingsSlow.WdgSlowModeMaxDriftUpper, torneTec_FMI3_Wdg_3_4_0_FMI3.WdgSettingsSlow.WdgSlowModeNoiseMargin, torneTec_FMI3_Wdg_3_4_0_FMI3.WdgSettingsSlow.WdgSlowModeNumberOfSeeds
        /// </param>
        /// <returns>Automation objects of the requested type.</returns>
        new IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion CommentF110

        #region CommentB110

        /// <summary>
        /// The method <c>GetElementsByARPath</c> returns the elements available in an AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path - e.g. /myPackageA/containerA/param</param>
        /// <returns>The elements available in the AUTOSAR path.</returns>
        new IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        #endregion CommentB110

        #region CommentA3000

        /// <summary>
        /// Sets the definition reference of this container appropriately. It considers the blueprint value and the selectable index of the reference target.
        /// </summary>
        /// <param name="pValue">The new container definition.</param>
        /// <param name="Index">Selectable index.</param>
        /// <param name="BlueprintValue">Blueprint value name (leave empty if not necessary).</param>
        new void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);

        /// <summary>
        /// Sets the definition reference of this container appropriately. Use this method when referring to a choice container or if the reference points to a module entity which needs to be configured as well.
        /// </summary>
        /// <param name="autosarPath">
        /// The AUTOSAR path without type qualifiers, e.g. /MyRootPackage/MyMCAL/MyConfigurationSet/MyComModule/MyContainer.
        /// Example: SetDefinitionRefByPath("/MyRootPackage/MyMCAL/MyConfigurationSet/Dio/Dio_PortPin", "XDIO")
        /// </param>
        /// <param name="pDest">Target path without type qualifiers.</param>
        /// <param name="baseName">Name of base module (leave empty if not necessary).</param>
        /// <param name="Index">Selectable index.</param>
        /// <param name="BlueprintValue">Blueprint value name (leave empty if not necessary).</param>
        new void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        #endregion CommentA3000

        #region CommentG2000

        /// <summary>
        /// Configures this BSW element.
        /// </summary>
        new void Configure();

        /// <summary>
        /// Removes this BSW element from the containment tree and deletes the underlying AUTOSAR element.
        /// </summary>
        new bool Delete();

        /// <summary>
        /// Removes this element from containment tree and additionally deletes all references to and from the element and to elements contained in the element.
        /// Please pay attention to the fact that this change cannot be undone using Ctrl + Z.
        /// </summary>
        new bool DeleteWithDependencies();

        /// <summary>
        /// Assigns a new default name to this object if a name is missing due to an object copy.
        /// </summary>
        /// <param name="iterationName">Name of type, corresponding to the AUTOSAR term identifying the namespace.</param>
        /// <param name="proposalName">Default name that has been proposed based on the actual object state.</param>
        /// <returns>New short name</returns>
        new string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// Checks if the name of an element is unique in its namespace. The check is dependent on configuration of the containment tree.
        /// </summary>
        /// <param name="pItem">The IReferrable proxy object of an element for which to check uniqueness.</param>
        /// <returns>Result of check.</returns>
        new bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// Checks if a proposed name is unique.
        /// </summary>
        /// <param name="pItem">The asker proxy object of an element for which to check uniqueness.</param>
        /// <param name="pName">Proposed name to check.</param>
        /// <returns>Result of check.</returns>
        new bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// Determines the splittable element to which this element is assigned (e.g. the asker of a 'SECContainer').
        /// </summary>
        /// <returns>String with the splittable key.</returns>
        new string SplitKey();

        /// <summary>
        /// Merges all elements of the Autosar model into the specified MasterFile.
        /// Use this method if you want to create standard AUTOSAR files (.arxml) with it. SystemDesk will then create 'arxml' files for this object.
        /// All splittable objects and their content will be put into the specified 'AUTOSARProject' file.
        /// This method does not change project files, but only the in-memory representation ofthe AUTOSAR element.
        /// </summary>
        /// <param name="toMasterFile">Destination '.arxml' file object.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        new void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Merges all elements of the Autosar model into the specified AutosarProject file.
        /// Use this method if you want to create standard AUTOSAR files (.arxml) with it. SystemDesk will then create 'arxml' files for this object.
        /// All splittable objects and their content will be put into the specified 'AUTOSARProject' file.
        /// This method does not change project files, but only the in-memory representation ofthe AUTOSAR element.
        /// </summary>
        /// <param name="toAutosarProjectFile">Destination '.arxml' file object.</param>
        new void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Moves all elements of the Autosar model that are assigned to the specified MasterFile to the destination MasterFile. It is useful if you want to select individual splits to specific files before.
        /// Elements that are not merged until now, are in the root master file (= main split file).
        /// It is useful if you want to select individual splits to specific files before.
        /// This method only changes the in-memory representation of the AUTOSAR model, not the project files.
        /// </summary>
        /// <param name="fromMasterFile">AUTOSAR element of type MasterFile at which the elements to move are assigned to.</param>
        /// <param name="toMasterFile">Destination AUTOSAR element of type MasterFile.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        new void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves all elements of the Autosar model that are assigned to the specified AutosarProject file to the destination AutosarProject file. It is useful if you want to select individual splits to specific files before.
        /// Elements that are not merged until now, are in the root master file (= main split file).
        /// It is useful if you want to select individual splits to specific files before.
        /// This method only changes the in-memory representation of the AUTOSAR model, not the project files.
        /// </summary>
        /// <param name="fromAutosarProjectFile">AUTOSAR element of type MasterFile at which the elements to move are assigned to.</param>
        /// <param name="toAutosarProjectFile">Destination AUTOSAR element of type MasterFile.</param>
        new void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Sorts the list of values according to the rules in the Autosar specification. The sorting order depends on the container type.
        /// If a  list of containers is configured in an arxml file which is not sorted as expected, call this method. Afterwards, the list will be sorted accordingly to the rules defined in the AUTOSAR standard.
        /// </summary>
        new void SortValuesAccordingToAutosarSpecification();

        /// <summary>
        /// Gets the BSW automation container of this element.
        /// </summary>
        IEcucContainerValue GetBswAutomationContainer();
        #endregion CommentG2000

        #region CommentF7000

        /// <summary>
        /// Gets all elements that are referencing this element.
        /// </summary>
        /// <param name="includeInternals">Specifies whether to take into account elements that are internal to this element.</param>
        /// <returns>Returns all elements that are referencing this element.</returns>
        new IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Gets all elements that this element is referencing.
        /// </summary>
        /// <param name="includeInternals">Specifies whether to take into account elements that are internal to this element.</param>
        /// <returns>Returns all elements that this element is referencing.</returns>
        new IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Gets all elements referencing this element having the AUTOSAR type name.
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type name of the elements to get.</param>
        new IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        /// <summary>
        /// Gets all directly referenced elements by this element having the AUTOSAR type name.
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type name of the elements to get.</param>
        new IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        #endregion CommentF7000

        #region CommentE4900

        /// <summary>
        /// Gets the parent of BswElement.
        /// </summary>
        new object BswParent { get; }
        #endregion CommentE4900

        #region CommentA5100

        /// <summary>
        /// Gets the administrative data of an object.
        /// </summary>
        new IAdminData AdminData { get; }

        /// <summary>
        /// Sets the administrative data of an object.
        /// </summary>
        new IAdminData SetNewAdminData();
        #endregion CommentA5100

        #region CommentG5700

        /// <summary>
        /// Gets the main split expressed as AUTOSAR project file object that is assigned to this element.
        /// </summary>
        new IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// Gets or sets the autosar project file expressed as automation object that pare is assigned to with regards to belonging to the main split.
        /// Setting a master file, elements assigned recursively will be assigned to this master file.
        /// </summary>
        new IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// Gets or sets the master file that new child elements are assigned to.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        new IMasterFile AssignNewChildElementsMasterFile { get; set; }
        #endregion CommentG5700

        #region CommentB110

        /// <summary>
        /// Gets the AUTOSAR path name on which this element is located in the AUTOSAR structured tree.
        /// </summary>
        /// <remarks>
        /// This element does not include '@<see cref="IIndexableShortName.Index"/>' as AUTOSAR path name part for those BSW model items being derived from <see cref="IIndexableShortName"/>.
        /// E.g. a <see cref="IWdgParameter"/> element might have the following path: "/MyMCAL/MyBswModuleDef/MyWdg/WdgGeneral/WdgBypassModeEnable".
        /// In contrast, a <see cref="IXcpEventChannel"/> element might have the following path: "/MyMCAL/MyBswModuleDef/MyXcp/XcpConfig/XcpEventChannel@2".
        /// </remarks>
        new string AUTOSARPathName { get; }
        #endregion CommentB110

        #region CommentA2000

        /// <summary>
        /// Gets or sets a string tag with specific user content. A string tag is an attribute for an element.
        /// </summary>
        new string S { get; set; }

        /// <summary>
        /// Gets or sets a file tag with specific user content.
        /// </summary>
        new string SdDescription { get; set; }

        /// <summary>
        /// Gets a string string tag container object with which you manage custom information assigned to elements in
        /// an automation hierarchy.
        /// </summary>
        new ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>
        /// Gets a file container object with which you can manage custom information assigned to elements in an
        /// automation hierarchy.
        /// </summary>
        new ICustomFileAttributes CustomFileAttributes { get; }
        #endregion CommentA2000

        #region CommentC0000

        /// <summary>
        /// Gets the value description of a reference value's state.
        /// </summary>
        new ORTargetAccessErrorKind DefinitionRefState { get; }

        /// <summary>
        /// Gets the referenced container definition of this container.
        /// </summary>
        new string DefinitionRefPath { get; }

        /// <summary>
        /// Gets the referenced blueprint value of this container.
        /// </summary>
        new string DefinitionRefBlueprintValue { get; }

        /// <summary>
        /// Gets the base name corresponding to the target blueprint value of the string reference that can be used to disambiguate references.
        /// </summary>
        new string DefinitionRefBase { get; }

        /// <summary>
        /// Gets the selectable index of the string reference that can be used to disambiguate references.
        /// </summary>
        new int DefinitionRefIndex { get; }
        #endregion CommentC0000

        #region CommentC1010

        /// <summary>
        /// Gets the referenced container definition of this container.
        /// </summary>
        new string DefinitionReference { get; }
        #endregion CommentC1010

        #region CommentD0010

        /// <summary>
        /// Gets the AUTOSAR object type of an automation object.
        /// </summary>
        new string ElementType { get; }
        #endregion CommentD0010

        #region CommentG3300

        /// <summary>
        /// Gets the root element of the automation tree that it is an element of.
        /// </summary>
        new IApplication Root { get; }
        #endregion CommentG3300

        #region CommentA4000

        /// <summary>
        /// Gets the short name fragments of an object.
        /// </summary>
        new IShortNameFragments ShortNameFragments { get; }
        #endregion CommentA4000

        #region CommentA4100

        /// <summary>
        /// Gets or sets the short name name pattern.
        /// </summary>
        /// <remarks>
        /// Short name name pattern is set, or, if not set, derived by defining default short name name pattern from parent package or package with identical role. If such a does not exist, current element is taken. The pattern is specified in <see cref="IShortNameFragments.Pattern"/> property.
        /// </remarks>
        new string ShortNameNamePattern { get; set; }
        #endregion CommentA4100

        #region CommentE4100

        /// <summary>
        /// Gets or sets the blueprint value of the short name.
        /// </summary>
        new string ShortNameBlueprintValue { get; set; }
        #endregion CommentE4100

        #region CommentD5200

        /// <summary>
        /// Gets or sets the category of an AUTOSAR element.
        /// </summary>
        new string Category { get; set; }

        /// <summary>
        /// Sets the category of an AUTOSAR element.
        /// </summary>
        /// <param name="pValue">The new category.</param>
        new void SetCategory(string pValue);

        /// <summary>
        /// Gets or sets whether the time stamp T is defined.
        /// </summary>
        new bool IsTDefined { get; set; }
        #endregion CommentD5200

        #region CommentG3100

        /// <summary>
        /// Gets the root element of the automation tree that it is an element of.
        /// </summary>
        new IAutosar RootAutosar { get; }
        #endregion CommentG3100

        /// <summary>
        /// Gets the variation point information assigned to this element.
        /// </summary>
        new IVariationPoint VariationPoint { get; }

        /// <summary>
        /// Creates a variation point information data structure.
        /// </summary>
        /// <returns>New object</returns>
        new IVariationPoint SetNewVariationPoint();
    }
}
