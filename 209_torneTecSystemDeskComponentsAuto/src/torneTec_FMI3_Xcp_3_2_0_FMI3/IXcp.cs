namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Xcp_3_2_0_FMI3
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation;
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
    /// This automation object is the COM wrapper object for instances of type 'torneTec_FMI3_Xcp_3_2_0_FMI3.Xcp'.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("c4702c18-b4ed-5995-8302-f24276b42a69")]
    public interface IXcp : IEcucModuleConfigurationValues, IMultiFileSplittable
    {
        /// <summary>
        /// Gets the object for accessing typed XcpConfig BSW container elements.
        /// </summary>
        IXcpConfig XcpConfig { get; }

        /// <summary>
        /// Gets the object for accessing typed XcpGeneral BSW container elements.
        /// </summary>
        IXcpGeneral XcpGeneral { get; }

        /// <summary>
        /// Gets the object for accessing typed XcpTcpIpConfig BSW container elements.
        /// </summary>
        IXcpTcpIpConfig XcpTcpIpConfig { get; }

        /// <summary>
        /// Gets the object that is the root of the interface that is used to query definition information for the type of this object.
        /// Definition information is read-only. This way, read definition, modify, and write to AUTOSAR without definition consistency check
        /// is not possible.
        /// </summary>
        new IDefinitionInfoAtXcp DefinitionInfo { get; }

        #region CommentC8000

        /// <summary>
        /// Gets the path to the generated Python enumeration file.
        /// </summary>
        string PythonEnumerationFile { get; }
        #endregion CommentC8000

        /// <summary>
        /// Automatically assigns suitable module definition files to this BSW model element.
        /// </summary>
        new IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition();

        #region CommentF110

        /// <summary>
        /// This method finds the child elements of <see cref="IXcp"/> in the containment tree that have the given type, and returns their automation objects.
        /// </summary>
        /// <param name="autosarTypeName">
        /// Possible values for the AUTOSARTypeName parameter depend on the automation root. To get a list of creatable types from root, call the method <see cref="IAutomationEntityBase.FindChildElements"/> with the string value ALL_CREATABLE_CHILDREN for the AUTOSARTypeName parameter.
        /// These are the valid types for this element:
        /// torneTec_FMI3_Xcp_3_2_0_FMI3.Xcp.XcpConfig, torneTec_FMI3_Xcp_3_2_0_FMI3.Xcp.XcpGeneral, torneTec_FMI3_Xcp_3_2_0_FMI3.Xcp.XcpTcpIpConfig
        /// </param>
        /// <returns>Automation objects of the requested type.</returns>
        new IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        /// <summary>
        /// Package where the root <see cref="IBswModuleDescriptionTemplate"/> is located.
        /// </summary>
        new string RefinedModuleDefinition { get; }

        /// <summary>
        /// Gets the BSW plug-ins.
        /// </summary>
        /// <returns>Array of strings with plug-in names.</returns>
        new string[] GetBswPlugins();

        /// <summary>
        /// Gets the available options for the given plug-in in lexicographical order.
        /// </summary>
        /// <param name="plugin">Plug-in to get the options for.</param>
        /// <returns>Array of strings with option names.</returns>
        new string[] GetAvailablePluginOptions(string plugin);
        #endregion CommentF110

        #region CommentB110

        /// <summary>
        /// The method <c>GetElementsByARPath</c> returns the elements available in an AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path - e.g. /myPackageA/containerA/param</param>
        /// <returns>The elements available in the AUTOSAR path.</returns>
        new IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Gets the working directory of this module configuration.
        /// </summary>
        new IFileNameMacroSupport WorkingDirectory { get; }
        #endregion CommentB110

        #region CommentE5300

        /// <summary>
        /// The method <c>GetModuleConfigurationCollection</c> retrieves the collection of module configurations of this module.
        /// </summary>
        /// <returns>The collection of module configurations.</returns>
        new IModuleConfigurationCollection GetModuleConfigurationCollection();

        /// <summary>
        /// Gets the list of inactive module configurations.
        /// </summary>
        new IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations { get; }
        #endregion CommentE5300

        #region CommentF1100

        /// <summary>
        /// Gets or sets the module description reference of this module configuration.
        /// </summary>
        new IBswImplementation ModuleDescriptionRef { get; set; }

        /// <summary>
        /// Gets the referenced module description of this module configuration.
        /// </summary>
        new string ModuleDescriptionRefPath { get; }

        /// <summary>
        /// Gets the referenced blueprint value of the referenced module description of this module configuration.
        /// </summary>
        new string ModuleDescriptionRefBlueprintValue { get; }

        /// <summary>
        /// Gets the destination path of the string reference to the module description of this module configuration.
        /// </summary>
        new string ModuleDescriptionRefDest { get; }

        /// <summary>
        /// Gets the base name corresponding to the target blueprint value of the string reference to the module description of this module configuration that can be used to disambiguate references.
        /// </summary>
        new string ModuleDescriptionRefBase { get; }

        /// <summary>
        /// Gets the selectable index of the string reference to the module description of this module configuration that can be used to disambiguate references.
        /// </summary>
        new int ModuleDescriptionRefIndex { get; }

        /// <summary>
        /// Gets the value description of a state of an object reference.
        /// </summary>
        new ORTargetAccessErrorKind ModuleDescriptionRefState { get; }
        #endregion CommentF1100

        #region CommentF3400

        /// <summary>
        /// Sets the module description reference of this module configuration appropriately. It considers the blueprint value and the selectable index of the references target.
        /// </summary>
        /// <param name="pValue">The new value of the module description reference.</param>
        /// <param name="Index">The selectable index of the module description reference of this module configuration that can be used to disambiguate references.</param>
        /// <param name="BlueprintValue">The blueprint value name, or empty if the string reference to the module description of this module configuration is unconstrained regarding the target blueprint value.</param>
       new void SetModuleDescriptionRef(IBswImplementation pValue, int Index, string BlueprintValue);
        #endregion CommentF3400

        #region CommentF3500

        /// <summary>
        /// Sets the module description reference of this module configuration appropriately. Use this method when referring to a choice container or if the reference points to a module entity which needs to be configured as well.
        /// </summary>
        /// <param name="autosarPath">
        /// The AUTOSAR path without type qualifiers, e.g. /MyRootPackage/MyMCAL/MyConfigurationSet/MyComModule/MyContainer
        /// Example: SetModuleDescriptionRefByPath("/MyRootPackage/MyMCAL/MyConfigurationSet/Dio/Dio_PortPin", "XDIO")
        /// </param>
        /// <param name="pDest">Target path of the string reference to the module description of this module configuration, which, for example, corresponds to the search locations allowed by a 'search config' in an arxml file.</param>
        /// <param name="baseName">The base name corresponding to the target blueprint value of the string reference to the module description of this module configuration that can be used to disambiguate references.</param>
        /// <param name="Index">The selectable index of the module description reference of this module configuration that can be used to disambiguate references.</param>
        /// <param name="BlueprintValue">The blueprint value name, or empty if the string reference to the module description of this module configuration is unconstrained regarding the target blueprint value.</param>
        new void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        #endregion CommentF3500

        #region CommentD4500

        /// <summary>
        /// Gets or sets whether the module is used as Post-Build Variant.
        /// </summary>
        new bool PostBuildVariantUsed { get; set; }

        /// <summary>
        /// Gets or sets whether the value of <see cref="PostBuildVariantUsed"/> is defined.
        /// </summary>
        new bool IsPostBuildVariantUsedDefined { get; set; }
        #endregion CommentD4500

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
        /// </summary>
        new void SortValuesAccordingToAutosarSpecification();

        /// <summary>
        /// Imports suggested build action manifest files and links them into the BSW configuration.
        /// </summary>
        new void ImportAndLinkSuggestedBuildActionManifestFiles();

        /// <summary>
        /// Moves this element to an <see cref="IARPackage"/> in the AUTOSAR structured tree and moves its automation object to the automation object that is
        /// associated with the <see cref="IARPackage"/> in the automation object model.
        /// </summary>
        new void MoveToPackage(IARPackage pValue);

        /// <summary>
        /// Copies this element to an <see cref="IARPackage"/> in the AUTOSAR structured tree and adds an automation object that is
        /// associated with the <see cref="IARPackage"/> into the automation object model.
        /// </summary>
        new void CopyToPackage(IARPackage pValue);

        /// <summary>
        /// Creates a package for holding new BSW elements below the given package.
        /// </summary>
        /// <param name="defaultPackage">Package of this module instance.</param>
        /// <param name="typeName">Type name of the package (identifier in package name).</param>
        /// <param name="isInterface">The flag isInterface is used to decide between the default naming rules for an 'interface' or a 'type'. It will be ignored unless its implicit suffix for typeName is omitted.</param>
        new IARPackage CreatePackageForBswElements(IARPackage defaultPackage, string typeName, bool isInterface);

        /// <summary>
        /// Gets the build action manifests of this module configuration.
        /// </summary>
        IBuildActionManifests BuildActionManifests { get; }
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

        #region CommentG3100

        /// <summary>
        /// Registers Xcp for use as COM object.
        /// </summary>
        new bool RegisterForCOMInterop();

        /// <summary>
        /// Unregisters Xcp for use as COM object.
        /// </summary>
        new bool UnregisterForCOMInterop();
        #endregion CommentG3100

        #region CommentF120

        /// <summary>
        /// Runs the given BSW plug-in for the Xcp module.
        /// </summary>
        /// <param name="plugin">Name of registered Xcp plugin.</param>
        new IMessage RunBswPlugin(string plugin);

        /// <summary>
        /// Runs the given BSW plug-in for the Xcp module with arguments.
        /// </summary>
        /// <param name="plugin">Name of registered Xcp plugin.</param>
        /// <param name="args">Arguments for Xcp module.</param>
        new IMessage RunBswPluginWithArgs(string plugin, object args);
        #endregion CommentF120

        #region CommentE7100

        /// <summary>
        /// Sets the value of an Xcp plugin option.
        /// </summary>
        /// <param name="plugin">Name of registered Xcp plugin.</param>
        /// <param name="optionName">Name of option in Xcp plugin.</param>
        /// <param name="optionValue">Value of option in Xcp plugin.</param>
        new void SetPluginOption(string plugin, string optionName, string optionValue);

        /// <summary>
        /// Gets the value of an Xcp plugin option.
        /// </summary>
        /// <param name="plugin">Name of registered Xcp plugin.</param>
        /// <param name="optionName">Name of option in Xcp plugin.</param>
        new string GetPluginOption(string plugin, string optionName);
        #endregion CommentE7100

        #region CommentA5000

        /// <summary>
        /// Gets the collection of build action manifest files that should be assigned to this container.
        /// </summary>
        new IReadOnlyImportExportFiles ImportExportFileRefs { get; }
        #endregion CommentA5000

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
        /// Gets the main split expressed as master file that is assigned to this element.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        new IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// Gets the master file expressed as automation object that this element is assigned to with regards to belonging to the main split.
        /// </summary>
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        new IMasterFile MasterFileRef { get; }

        /// <summary>
        /// Gets the master files of this splittable element.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        new IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// Gets the AUTOSAR project files of this splittable element.
        /// </summary>
        new IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// Gets an indication that this object is currently split into multiple files.
        /// </summary>
        new bool IsInSplittableRole { get; }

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

        /// <summary>
        /// Gets the object that provides method for generating the serializer.
        /// </summary>
        new IAutosarSerializer Serializer { get; }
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
        /// Gets or sets the definition reference of this module configuration.
        /// </summary>
        new IEcucModuleDef DefinitionRef { get; set; }

        /// <summary>
        /// Gets the destination of the string reference to the definition of this module configuration.
        /// </summary>
        new string DefinitionRefDest { get; }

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

        /// <summary>
        /// Sets the definition reference of this module configuration appropriately. It considers the blueprint value and the selectable index of the reference target.
        /// </summary>
        /// <param name="pValue">The new module definition.</param>
        /// <param name="Index">Selectable index.</param>
        /// <param name="BlueprintValue">Blueprint value name (leave empty if not necessary).</param>
        new void SetDefinitionRef(IEcucModuleDef pValue, int Index, string BlueprintValue);

        /// <summary>
        /// Sets the definition reference of this module configuration by its AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path without type qualifiers.</param>
        /// <param name="pDest">Target path without type qualifiers.</param>
        /// <param name="baseName">Name of base module (leave empty if not necessary).</param>
        /// <param name="Index">Selectable index.</param>
        /// <param name="BlueprintValue">Blueprint value name (leave empty if not necessary).</param>
        new void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        #endregion CommentC0000

        #region CommentD0000

        /// <summary>
        /// Gets or sets the EcucDef edition.
        /// </summary>
        new string EcucDefEdition { get; set; }

        /// <summary>
        /// Gets or sets the configuration variant of this instance.
        /// </summary>
        new EcucConfigurationVariantEnum ImplementationConfigVariant { get; set; }
        #endregion CommentD0000

        #region CommentC1010

        /// <summary>
        /// Gets the referenced container definition of this container.
        /// </summary>
        new string DefinitionReference { get; }

        /// <summary>
        /// Gets file name of the file that will be created.
        /// </summary>
        new IFileNameMacroSupport DefinitionFilename { get; }
        #endregion CommentC1010

        #region CommentD0010

        /// <summary>
        /// Gets the AUTOSAR object type of an automation object.
        /// </summary>
        new string ElementType { get; }

        /// <summary>
        /// Gets the type of this object as it is described in the AUTOSAR specification.
        /// </summary>
        new string AutosarType { get; }
        #endregion CommentD0010

        #region CommentG3300

        /// <summary>
        /// Gets the root element of the automation tree that it is an element of.
        /// </summary>
        new IApplication Root { get; }

        /// <summary>
        /// Gets the parent automation object.
        /// </summary>
        new object Parent { get; }

        /// <summary>
        /// Gets the package in which this element resides.
        /// </summary>
        new IARPackage OwningPackage { get; }

        /// <summary>
        /// Gets the containers of this module configuration.
        /// </summary>
        new IEcucContainerValues Containers { get; }
        #endregion CommentG3300

        #region CommentA4000

        /// <summary>
        /// Gets or sets the short name of an item.
        /// </summary>
        new string ShortName { get; set; }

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

        #region CommentE4200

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
        #endregion CommentE4200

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
        /// Gets or sets the current date and time of a document.
        /// </summary>
        new DateTime T { get; set; }

        /// <summary>
        /// Gets or sets whether the time stamp T is defined.
        /// </summary>
        new bool IsTDefined { get; set; }

        /// <summary>
        /// Gets or sets creation identifier.
        /// </summary>
        new string Uuid { get; set; }

        /// <summary>
        /// Gets a validation manager object with which you can perform validation and retrieve validation error objects.
        /// </summary>
        new IValidationManager Validate { get; }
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
