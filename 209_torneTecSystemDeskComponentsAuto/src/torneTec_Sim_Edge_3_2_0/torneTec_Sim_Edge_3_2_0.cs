#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Edge_3_2_0
{
    
    
    /// <summary>
    /// Read-only values and methods of definition information for a container EdgeIcuChannel.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("38873ffd-b3a2-50d5-9e54-7dd5f9c44674")]
    public interface IDefinitionInfoAtEdgeIcuChannel
    {
        /// <summary>
        /// Returns the reference to definition of EdgeIcuChannel.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef EdgeIcuChannelRef
        {
            get;
        }
        
        /// <summary>
        /// Returns all parameters which are infered from the container definition.
        /// </summary>
        /// <returns>Returns a list of IGenericParam</returns>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        
        /// <summary>
        /// Returns all reference parameters which are directly part of the module definition.
        /// </summary>
        /// <returns>Returns a list of IGenericRef</returns>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        
        /// <summary>
        /// Returns all subcontainers which are directly part of the module definition.
        /// </summary>
        /// <returns>Returns a list of IContainer</returns>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    
    /// <summary>
    /// Automation interface of SystemDesk's Automation API for the BSW element Edge - V3.2.0.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("04e4c485-1efc-5638-9f90-878755eefcaa")]
    public interface IEdge : 
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues, 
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
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        /// <summary>
        /// Returns the instance BswEdgeConfigSet.
        /// </summary>
        IEdgeConfigSet EdgeConfigSet
        {
            get;
        }
        
        /// <summary>
        /// Returns the instance BswEdgeGeneral.
        /// </summary>
        IEdgeGeneral EdgeGeneral
        {
            get;
        }
        
        /// <summary>
        /// Returns the values of the definition information of the container Edge.
        /// </summary>
        IDefinitionInfoAtEdge DefinitionInfo
        {
            get;
        }
        
        /// <summary>
        /// Returns the path and file name of the PythonEnumeration.py file of a BSW module in case it is not defined with PropertyValue or located in the BSWM folder.
        /// Returns null in case of using default standard pathes.
        /// </summary>
        string PythonEnumerationFile
        {
            get;
        }
        
        /// <summary>
        /// Tries to find a matching module definition to this module configuration in the loaded project. The value of the property
        /// referring to the module definition will be assigned in case ImplementationConfigVariant is set to
        /// VARIANT_PRE_COMPILE and the InclusionRuleModuleConfigNames is distinct and matches a unique module definition.
        /// </summary>
        /// <returns>Returns the result of this operation as AutomaticModuleDefinitionAssignmentResult.</returns>
        IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition();
        
        /// <summary>
        /// Checks whether a referable element has a unique name or not.
        /// </summary>
        /// <param name="pItem">Referes to an element implementing IReferrable (GeneralTemplateClasses).</param>
        /// <returns>Returns TRUE if the name of "pItem" is unique.
        /// Returns FALSE if the name of "pItem" is not unique.</returns>
        bool CheckUniqueName(
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        /// <summary>
        /// Checks whether a referable element has a unique name or not. The "pName" parameter is used to check the name.
        /// </summary>
        /// <param name="pItem">Referes to an element implementing IReferrable (GeneralTemplateClasses.</param><param name="pName">The name to check.</param>
        /// <returns>Returns TRUE if the name of "pItem" is unique.
        /// Returns FALSE if the name of "pItem" is not unique.</returns>
        bool CheckUniqueNameString(
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        /// <summary>
        /// Configures the element based on its configuration. This might be overwritten.
        /// This method is only a helper that can be extended in your AutomationPlatform branch if your wish to have default setting.
        /// </summary>
        void Configure();
        
        /// <summary>
        /// Copies an element to another package. If there is no element copied from this instance the function will return a NullReferenceException exception.
        /// </summary>
        /// <param name="pValue">Specifies the package to which the element is to e copied</param>
        void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        
        /// <summary>
        /// With CreateNewDefaultName we propose SystemDesk to create an ID for new elements.
        /// These IDs are used for references between different elements.
        /// </summary>
        /// <param name="iterationName">The default name will be the proposal-name with a three-digit number added which will be
        /// incremented until a non-existing name is found or iteration_name is NULL</param>
        /// <param name="proposalName">Defines the base name of the ID</param>
        /// <returns>Returns the string of the default name and an empty string if the iteration runs out of range.</returns>
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        /// <summary>
        /// Creates package for an element with a given type.
        /// </summary>
        /// <param name="defaultPackage">The default package.</param>
        /// <param name="typeName">The type name.</param>
        /// <param name="isInterface">if set to <c>true</c> [is interface].</param>
        /// <returns>The created package or the default package.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage CreatePackageForBswElements(
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage defaultPackage, string typeName, bool isInterface);
        
        /// <summary>
        /// Deletes the element from its Autosar structure by removing it from its parent.
        /// </summary>
        /// <returns>
        /// Returns TRUE if deletion was successful and FALSE instead.
        /// </returns>
        bool Delete();
        
        /// <summary>
        /// Deletes the element from its Autosar structure by removing it from its parent.
        /// WARNING: Any child elements will be deleted. Any dependent elements will be removed.
        /// </summary>
        /// <returns>
        /// Returns TRUE if deletion was successful and FALSE instead.
        /// </returns>
        bool DeleteWithDependencies();
        
        /// <summary>
        /// Returns all child elements as defined by the Autosar specification that are of a specific type as an array of IAutomationEntityBase.
        /// </summary>
        /// <param name="autosarTypeName">Refers to the typename of the requested element.</param>
        /// <returns>
        /// Returns an array of child elements that are of the given type or an empty array of nothing matched.
        /// </returns>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        
        /// <summary>
        /// Returns the instance AdminData.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }
        
        /// <summary>
        /// Returns the instance Annotations.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }
        
        /// <summary>
        /// Returns the optional AUTOSAR project file to which new child elements are assigned to.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get; set;
        }
        
        /// <summary>
        /// Deprecated. Returns or sets the optional AUTOSAR master file to which new child elements are assigned to.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get; set;
        }
        
        /// <summary>
        /// Returns the AUTOSAR path of the element in the active SystemDesk project. Pathname separator is '/'.
        /// </summary>
        string AUTOSARPathName
        {
            get;
        }
        
        /// <summary>
        /// Returns a read-only list of the AUTOSAR project files which occur in the multi-file splittable.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }
        
        /// <summary>
        /// Returns the AUTOSAR type name as defined by the AUTOSAR specification.
        /// </summary>
        string AutosarType
        {
            get;
        }
        
        /// <summary>
        /// Returns the instance BuildActionManifests.
        /// </summary>
        IBuildActionManifests BuildActionManifests
        {
            get;
        }
        
        /// <summary>
        /// Returns or sets the value of the category.
        /// </summary>
        string Category
        {
            get; set;
        }
        
        /// <summary>
        /// Returns the instance Containers.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues Containers
        {
            get;
        }
        
        /// <summary>
        /// Returns the instance CustomFileAttributes.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        
        /// <summary>
        /// Returns the instance CustomStringAttributes.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        
        /// <summary>
        /// Returns the instance DefinitionFilename.
        /// </summary>
        IFileNameMacroSupport DefinitionFilename
        {
            get;
        }
        
        /// <summary>
        /// Returns or sets the value of the convenience property that refers to the module definition for this module configuration.
        /// Gets/sets null if the ecuc definition reference is not set.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef DefinitionRef
        {
            get; set;
        }
        
        /// <summary>
        /// Returns the base part of the reference independently acting as a folder name.
        /// </summary>
        string DefinitionRefBase
        {
            get;
        }
        
        /// <summary>
        /// Returns or sets the blueprint value in the case that the module definition reference part of the ECUC-VALUE.
        /// </summary>
        string DefinitionRefBlueprintValue
        {
            get;
        }
        
        /// <summary>
        /// Returns the target of the reference part of the ECUC-VALUE.
        /// </summary>
        string DefinitionRefDest
        {
            get;
        }
        
        /// <summary>
        /// Returns or sets the value of the convenience property that refers to the module definition for this module configuration.
        /// This property is provided for convenience and is identical to the property definitionRef.
        /// Gets/sets NULL if the ecuc definition reference is not set.
        /// </summary>
        string DefinitionReference
        {
            get;
        }
        
        /// <summary>
        /// Returns the index if the module definition reference part of the ECUC-VALUE.
        /// </summary>
        int DefinitionRefIndex
        {
            get;
        }
        
        /// <summary>
        /// Returns the complete AUTOSAR path of the reference part of the ECUC-VALUE.
        /// </summary>
        string DefinitionRefPath
        {
            get;
        }
        
        /// <summary>
        /// Gets the error state of the DefinitionRef property.
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }
        
        /// <summary>
        /// Returns the instance Desc.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        
        /// <summary>
        /// Returns or sets the vererion of the ECUC schema used for this module configuration.
        /// </summary>
        string EcucDefEdition
        {
            get; set;
        }
        
        /// <summary>
        /// Returns the name of the autosar proxy class that initially was created for this type.
        /// </summary>
        string ElementType
        {
            get;
        }
        
        /// <summary>
        /// Returns or sets the value of the implementation configuration variant.
        /// \if PRODUCT_STATIC_ECD_PLANNING Allowed values are VARIANT_PRE_COMPILE and VARIANT_POST_BUILD.
        /// Setting VARIANT_PRE_COMPILE will also reset IsPostBuildVariantUsed to FALSE.
        /// \endif
        /// Of the C AR schema there is no VARIANT_POST_BUILD_READY.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.EcucConfigurationVariantEnum ImplementationConfigVariant
        {
            get; set;
        }
        
        /// <summary>
        /// Returns the instance ImportExportFileRefs.
        /// </summary>
        IReadOnlyImportExportFiles ImportExportFileRefs
        {
            get;
        }
        
        /// <summary>
        /// Returns the instance InactiveModuleConfigurations.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations
        {
            get;
        }
        
        /// <summary>
        /// Returns the instance Introduction.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }
        
        /// <summary>
        /// Returns whether an element was assigned to a master file.
        /// </summary>
        bool IsInSplittableRole
        {
            get;
        }
        
        /// <summary>
        /// Returns or sets the value of the IsPostBuildVariantUsed.
        /// Setting TRUE and IsTDefined set to FALSE is denied.
        /// </summary>
        bool IsPostBuildVariantUsedDefined
        {
            get; set;
        }
        
        /// <summary>
        /// Returns or sets the value of the IsTDefined.
        /// </summary>
        bool IsTDefined
        {
            get; set;
        }
        
        /// <summary>
        /// Returns the instance LongName.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }
        
        /// <summary>
        /// Returns or sets the optional AUTOSAR project file to which an element or a collection of elements is assigned to.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get; set;
        }
        
        /// <summary>
        /// Deprecated. Returns or sets the optional AUTOSAR master file to which an element or a collection of elements is assigned to.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get; set;
        }
        
        /// <summary>
        /// Returns the reference to the master file by which the element was assigned to.
        /// </summary>
        [System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef
        {
            get;
        }
        
        /// <summary>
        /// Returns a read-only list of the master files which occur in the multi-file splittable.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        
        /// <summary>
        /// Returns or sets the value of the convenience property that refers to the autosar module description.
        /// Gets/sets null if the module description reference is not set.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation ModuleDescriptionRef
        {
            get; set;
        }
        
        /// <summary>
        /// Returns the base part of the reference independently acting as a folder name.
        /// </summary>
        string ModuleDescriptionRefBase
        {
            get;
        }
        
        /// <summary>
        /// Returns or sets the blueprint value in the case that the module definition reference part of the ECUC-VALUE.
        /// </summary>
        string ModuleDescriptionRefBlueprintValue
        {
            get;
        }
        
        /// <summary>
        /// Returns the target of the reference part of the ECUC-VALUE.
        /// </summary>
        string ModuleDescriptionRefDest
        {
            get;
        }
        
        /// <summary>
        /// Returns the index if the module definition reference part of the ECUC-VALUE.
        /// </summary>
        int ModuleDescriptionRefIndex
        {
            get;
        }
        
        /// <summary>
        /// Returns the complete AUTOSAR path of the reference part of the ECUC-VALUE.
        /// </summary>
        string ModuleDescriptionRefPath
        {
            get;
        }
        
        /// <summary>
        /// Gets the error state of the ModuleDescriptionRef property.
        /// </summary>
        ORTargetAccessErrorKind ModuleDescriptionRefState
        {
            get;
        }
        
        /// <summary>
        /// Returns a reference to the package containing this AUTOSAR element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }
        
        /// <summary>
        /// Returns the parent object of the element. Could be a package or the ARPackages node depends on the element.
        /// </summary>
        object Parent
        {
            get;
        }
        
        /// <summary>
        /// Returns or sets the value of the PostBuildVariantUsed.
        /// Setting TRUE will automatically set ImplementationConfigVariant to VariantPostBuild.
        /// Setting FALSE will automatically set ImplementationConfigVariant to VariantPreCompile.
        /// </summary>
        bool PostBuildVariantUsed
        {
            get; set;
        }
        
        /// <summary>
        /// Supports a tool to get additional information of a definition through a text manual.
        /// </summary>
        string RefinedModuleDefinition
        {
            get;
        }
        
        /// <summary>
        /// Returns the parent Object (= an Autosar Project) of the Autosar hierarchy of this element.
        /// </summary>
        IApplication Root
        {
            get;
        }
        
        /// <summary>
        /// Returns the parent Object of the Autosar hierarchy of this element, it is a Autosar.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }
        
        /// <summary>
        /// Returns or sets the value of S.
        /// </summary>
        string S
        {
            get; set;
        }
        
        /// <summary>
        /// Returns or sets the value of the SD-Description.
        /// </summary>
        string SdDescription
        {
            get; set;
        }
        
        /// <summary>
        /// Returns the instance Serializer.
        /// </summary>
        IAutosarSerializer Serializer
        {
            get;
        }
        
        /// <summary>
        /// Returns or sets the value of ShortName.
        /// </summary>
        string ShortName
        {
            get; set;
        }
        
        /// <summary>
        /// Returns or the name which used to refer to the element in a model instance in the case that the name is a part of the ECUC-VALUE.
        /// </summary>
        string ShortNameBlueprintValue
        {
            get; set;
        }
        
        /// <summary>
        /// Returns the instance ShortNameFragments.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }
        
        /// <summary>
        /// Returns or sets the value ShortNameNamePattern.
        /// </summary>
        string ShortNameNamePattern
        {
            get; set;
        }
        
        /// <summary>
        /// Returns or sets the value of T, timestamp of the last modifcation of the element by an editor.
        /// </summary>
        System.DateTime T
        {
            get; set;
        }
        
        /// <summary>
        /// Returns or sets the value of the Uuid.
        /// </summary>
        string Uuid
        {
            get; set;
        }
        
        /// <summary>
        /// Returns the instance Validate.
        /// </summary>
        IValidationManager Validate
        {
            get;
        }
        
        /// <summary>
        /// Returns the instance VariationPoint.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }
        
        /// <summary>
        /// Returns the instance WorkingDirectory.
        /// </summary>
        IFileNameMacroSupport WorkingDirectory
        {
            get;
        }
        
        /// <summary>
        /// Gets the names of all available plugin options of a plugin
        /// </summary>
        /// <param name="plugin">plugin name in the scope of module, can be null if Module extends BSWModuleModel and does not have a name in the scope of the module</param>
        /// <returns>string[] of all available plugin options, or empty string[] of the plugin name is unknown.</returns>
        string[] GetAvailablePluginOptions(string plugin);
        
        /// <summary>
        /// Returns a list of the module's BSW plugins in the scope of the module.
        /// In case the module extends BSWModuleModel and has no name in the scope of the BSW, Then only one plugin is available (scope the namespace), and getBswPlugins returns null.
        /// </summary>
        /// <returns>An array of module plugin names</returns>
        string[] GetBswPlugins();
        
        /// <summary>
        /// Returns all referenced Autosar elements of a given type.
        /// </summary>
        /// <param name="autosarTypeName">The Autosar type name of the element that should be returned. All elements of the given type and its subtypes will be returned.</param>
        /// <returns>Returns an array of Autosar elements that are all of the given type or an empty array of nothing matched.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(
            string autosarTypeName);
        
        /// <summary>
        /// Returns an array of all elements from autosar model instance that are of a specific type and references directly to this element.
        /// </summary>
        /// <param name="autosarTypeName">Defines the type of expected referencing elements.</param>
        /// <returns>Retruns an array of referencing classes of the given type or an empty array if nothing matched.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(
            string autosarTypeName);
        
        /// <summary>
        /// Returns an array of found elements according to search criteria 'autosarPath'.
        /// </summary>
        /// <param name="autosarPath">The target of the reference parameter that resolves using this property."</param>
        /// <returns>Returns an array of referencable elements that correspond to the referenced autosar path or an empty array of nothing matches.</returns>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        /// <summary>
        /// Returns the module configuration collection in which this activated Vendor Edge module configuration resides.
        /// </summary>
        IModuleConfigurationCollection GetModuleConfigurationCollection();
        
        /// <summary>
        /// Returns an plugin option of a plugin of a module
        /// </summary>
        /// <param name="plugin">plugin name in the scope of module, can be null if Module extends BSWModuleModel and does not have a name in the scope of the module</param>
        /// <param name="optionName">name of the plugin option name in the scope of the plugin</param>
        /// <returns>Option value, or null if the plugin name or option name is unknown.</returns>
        string GetPluginOption(string plugin, string optionName);
        
        /// <summary>
        /// Returns an array of an element's referenced elements or an empty array if there is none such element.
        /// </summary>
        /// <param name="includeInternals">A flag to control whether references to elements inside the same SplittableElement should be returned also.
        /// TRUE will include internal references inside the same splittable.
        /// FALSE will not include references inside a splittable.</param>
        /// <returns>An array of referenced elements or an empty array.</returns>
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        /// <summary>
        /// Returns an array of an element's referencing elements or an empty array if there is none such element.
        /// </summary>
        /// <param name="includeInternals">A flag to control whether references to elements inside the same SplittableElement should be returned also.
        /// TRUE will include internal references inside the same splittable.
        /// FALSE will not include references inside a splittable.</param>
        /// <returns>An array of referencing elements or an empty array.</returns>
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        /// <summary>
        /// ImportAndLinkSuggestedBuildActionManifestFiles set the BuildActionManifests property according to the BswModules in the Stubs folder and Imports this BuildActionManifests File (.man) in the ImportExportFileRefs.
        /// </summary>
        void ImportAndLinkSuggestedBuildActionManifestFiles();
        
        /// <summary>
        /// Deprecated. Merges all splits into one master file.
        /// </summary>
        /// <param name="toMasterFile">The master file to which the splits are to be merged.</param>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        
        /// <summary>
        /// Merges all splits into one AUTOSAR project file.
        /// </summary>
        /// <param name="toAutosarProjectFile">The AUTOSAR project file into which the splits are to be merged.</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Deprecated. Moves all splits assigned to a master file to another master file.
        /// </summary>
        /// <param name="fromMasterFile">The master file from which the splits are to be moved.</param>
        /// <param name="toMasterFile">The master file to which the splits are to be moved.</param>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
        /// <summary>
        /// Moves all splits assigned to an AUTOSAR project file to another AUTOSAR project file.
        /// </summary>
        /// <param name="fromAutosarProjectFile">The AUTOSAR project file from which the splits are to be moved.</param>
        /// <param name="toAutosarProjectFile">The AUTOSAR project file to which the splits are to be moved.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Moves an element to another package. If there is no element copied from this instance the function will return a NullReferenceException exception.
        /// </summary>
        /// <param name="pValue">Specifies the package to which the element is to e moved</param>
        void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        
        /// <summary>
        /// This method is obsolete.
        /// </summary>
        /// <returns>Returns TURE or FALSE.</returns>
        bool RegisterForCOMInterop();
        
        /// <summary>
        /// Run a BSW plugin from a module, only one plugin registered in the model, or all plugins registered that are scoped at module level, but not 'global'.
        /// </summary>
        /// <param name="plugin">plugin name in the scope of module, or null to scope the model if Module extends BSWModuleModel and does not have a name in the scope of the module</param>
        /// <returns>Returns an IMessage, the always available UserMessage object of the BSW plugin.</returns>
        IMessage RunBswPlugin(string plugin);
        
        /// <summary>
        /// Run a BSW plugin from a module, only one plugin registered in the model, or all plugins registered that are scoped at module level, but not 'global'.
        /// </summary>
        /// <param name="plugin">plugin name in the scope of module, or null to scope the model if Module extends BSWModuleModel and does not have a name in the scope of the module</param>
        /// <param name="args">BSWArgument (arbitrary structure passed to plugin)</param>
        /// <returns>Returns an IMessage, the always available UserMessage object of the BSW plugin.</returns>
        IMessage RunBswPluginWithArgs(string plugin, object args);
        
        /// <summary>
        /// Sets the value of the category.
        /// </summary>
        /// <param name="pValue">Value is the proposed type.</param>
        void SetCategory(string pValue);
        
        /// <summary>
        /// Sets the container definition as reference part of the ECUC-VALUE.
        /// </summary>
        /// <param name="pValue">Value is the module definition.</param><param name="Index">Set the index value to 0 in the case that the element is an EcucModuleConfigurationValues.</param><param name="BlueprintValue">Can be set optional without any impact on the work on the element.</param>
        void SetDefinitionRef(
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef pValue, int Index, string BlueprintValue);
        
        /// <summary>
        /// Sets the relativ AUTOSAR path as reference part of the ECUC-VALUE.
        /// </summary>
        /// <param name="autosarPath">Autosar.Split.MPT-112 Need a Reference as parameter to avoid ecxeption during test</param><param name="pDest">Is used to set the Target of the reference.</param><param name="baseName">Could be used to set the base name.</param><param name="Index">Set the index value to 0 in the case that the element is an EcucModuleConfigurationValues.</param><param name="BlueprintValue">Can be set optional without any impact on the work on the element.</param>
        void SetDefinitionRefByPath(string autosarPath,
            string pDest, string baseName, int Index, string BlueprintValue);
        
        /// <summary>
        /// Sets the BswImplementation as reference part of the ECUC-VALUE.
        /// </summary>
        /// <param name="pValue">Value is the module definition.</param><param name="Index">Set the index value to 0 in the case that the element is an EcucModuleConfigurationValues.</param><param name="BlueprintValue">Can be set optional without any impact on the work on the element.</param>
        void SetModuleDescriptionRef(
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation pValue, int Index, string BlueprintValue);
        
        /// <summary>
        /// Sets the relativ AUTOSAR path as module reference part of the ECUC-VALUE.
        /// </summary>
        /// <param name="autosarPath">Need a Reference as parameter to avoid ecxeption during test</param><param name="pDest">Is used to set the Target of the reference.</param><param name="baseName">Could be used to set the base name.</param><param name="Index">Set the index value to 0 in the case that the element is an EcucModuleConfigurationValues.</param><param name="BlueprintValue">Can be set optional without any impact on the work on the element.</param>
        void SetModuleDescriptionRefByPath(string autosarPath,
            string pDest, string baseName, int Index, string BlueprintValue);
        
        /// <summary>
        /// Sets adminData.
        /// </summary>
        /// <returns>Returns the created instance.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
        /// <summary>
        /// Sets desc.
        /// </summary>
        /// <returns>Returns the created instance.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        /// <summary>
        /// Sets introduction.
        /// </summary>
        /// <returns>Returns the created instance.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        /// <summary>
        /// Sets longName.
        /// </summary>
        /// <returns>Returns the created instance.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        /// <summary>
        /// Sets variationPoint.
        /// </summary>
        /// <returns>Returns the created instance.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        /// <summary>
        /// Set an plugin option of a plugin of a module. This is only possible if the module is in 'unregistered' state.
        /// </summary>
        /// <param name="plugin">plugin name in the scope of module, can be null if Module extends BSWModuleModel and does not have a name in the scope of the module</param>
        /// <param name="optionName">name of the plugin option name in the scope of the plugin</param>
        /// <param name="optionValue">new option value</param>
        void SetPluginOption(string plugin, string optionName, string optionValue);
        
        /// <summary>
        /// Sorts all values according to the AUTOSAR specification.
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();
        
        /// <summary>
        /// Returns the SplitKey of the Element in the ECUC Description.
        /// The value is computed by an algorithm in the Autosar module and
        /// consists of the name of the Ecuc Parameter concatenated with
        /// all definitionRef, shortName and shortNameBlueprint attributes
        /// of all parents in the Ecuc description, using their SplitKey in case
        /// a Module Configuration Collection is a parent.
        /// </summary>
        string SplitKey();
        
        /// <summary>
        /// This method is obsolete.
        /// </summary>
        /// <returns>Returns TURE or FALSE.</returns>
        bool UnregisterForCOMInterop();
    }
    
    /// <summary>
    /// Automation interface of SystemDesk's Automation API for the BSW element EdgeAction - V3.2.0.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("2e456322-6956-5fa8-a84b-5fa64298b7a3")]
    public interface IEdgeAction : 
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, 
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, 
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, 
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, 
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, 
        IAutomationEntityBase, 
        IAutomationBase, 
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, 
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, 
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        /// <summary>
        /// Returns the instance EdgeAction.
        /// </summary>
        object EdgeAction
        {
            get;
        }
        
        /// <summary>
        /// Allows the implementing "union" element to create this element implicitly if this element shall be created.
        /// In this case an empty element will be attached to the "union" element.
        /// </summary>
        void ClearEdgeAction();
        
        /// <summary>
        /// Creates an instance of EdgeIcuChannel and fill it to this EdgeAction.
        /// </summary>
        IEdgeIcuChannel AddEdgeActionEdgeIcuChannel();
        
        /// <summary>
        /// Creates an instance of EdgeCallback and fill it to this EdgeAction.
        /// </summary>
        IEdgeCallback AddEdgeActionEdgeCallback();
        
        /// <summary>
        /// Returns the values of the definition information of the container  EdgeAction.
        /// </summary>
        IDefinitionInfoAtEdgeAction DefinitionInfo
        {
            get;
        }

        /// <summary>
        /// Checks whether a referable element has a unique name or not.
        /// </summary>
        /// <param name="pItem">Referes to an element implementing IReferrable (GeneralTemplateClasses).</param>
        /// <returns>Returns TRUE if the name of "pItem" is unique.
        /// Returns FALSE if the name of "pItem" is not unique.</returns>
        bool CheckUniqueName(
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        /// <summary>
        /// Checks whether a referable element has a unique name or not. The "pName" parameter is used to check the name.
        /// </summary>
        /// <param name="pItem">Referes to an element implementing IReferrable (GeneralTemplateClasses.</param><param name="pName">The name to check.</param>
        /// <returns>Returns TRUE if the name of "pItem" is unique.
        /// Returns FALSE if the name of "pItem" is not unique.</returns>
        bool CheckUniqueNameString(
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        /// <summary>
        /// Configures the element based on its configuration. This might be overwritten.
        /// This method is only a helper that can be extended in your AutomationPlatform branch if your wish to have default setting.
        /// </summary>
        void Configure();

        /// <summary>
        /// With CreateNewDefaultName we propose SystemDesk to create an ID for new elements.
        /// These IDs are used for references between different elements.
        /// </summary>
        /// <param name="iterationName">The default name will be the proposal-name with a three-digit number added which will be
        /// incremented until a non-existing name is found or iteration_name is NULL</param>
        /// <param name="proposalName">Defines the base name of the ID</param>
        /// <returns>Returns the string of the default name and an empty string if the iteration runs out of range.</returns>
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        /// <summary>
        /// Deletes the element from its Autosar structure by removing it from its parent.
        /// </summary>
        /// <returns>
        /// Returns TRUE if deletion was successful and FALSE instead.
        /// </returns>
        bool Delete();
        
        /// <summary>
        /// Deletes the element from its Autosar structure by removing it from its parent.
        /// WARNING: Any child elements will be deleted. Any dependent elements will be removed.
        /// </summary>
        /// <returns>
        /// Returns TRUE if deletion was successful and FALSE instead.
        /// </returns>
        bool DeleteWithDependencies();
        
        /// <summary>
        /// Returns all child elements as defined by the Autosar specification that are of a specific type as an array of IAutomationEntityBase.
        /// </summary>
        /// <param name="autosarTypeName">Refers to the typename of the requested element.</param>
        /// <returns>
        /// Returns an array of child elements that are of the given type or an empty array of nothing matched.
        /// </returns>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        
        /// <summary>
        /// Returns the instance AdminData.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }
        
        /// <summary>
        /// Returns the instance Annotations.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }
        
        /// <summary>
        /// Returns the optional AUTOSAR project file to which new child elements are assigned to.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get; set;
        }
        
        /// <summary>
        /// Deprecated. Returns or sets the optional AUTOSAR master file to which new child elements are assigned to.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get; set;
        }
        
        /// <summary>
        /// Returns the AUTOSAR path of the element in the active SystemDesk project. Pathname separator is '/'.
        /// </summary>
        string AUTOSARPathName
        {
            get;
        }
        
        /// <summary>
        /// Returns a read-only list of the AUTOSAR project files which occur in the multi-file splittable.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }
        
        /// <summary>
        /// Returns the AUTOSAR type name as defined by the AUTOSAR specification.
        /// </summary>
        string AutosarType
        {
            get;
        }
        
        /// <summary>
        /// Returns a plugin that implements IBswParent. The parent can be BswModuleDescription or BswImplementation.
        /// </summary>
        object BswParent
        {
            get;
        }
        
        /// <summary>
        /// Returns or sets the value of the category.
        /// </summary>
        string Category
        {
            get; set;
        }
        
        /// <summary>
        /// Returns the instance CustomFileAttributes.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        
        /// <summary>
        /// Returns the instance CustomStringAttributes.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        
        /// <summary>
        /// Returns or sets the value of the convenience property that refers to the module definition for this module configuration.
        /// Gets/sets null if the ecuc definition reference is not set.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get; set;
        }
        
        /// <summary>
        /// Returns the base part of the reference independently acting as a folder name.
        /// </summary>
        string DefinitionRefBase
        {
            get;
        }
        
        /// <summary>
        /// Returns or sets the blueprint value in the case that the module definition reference part of the ECUC-VALUE.
        /// </summary>
        string DefinitionRefBlueprintValue
        {
            get;
        }
        
        /// <summary>
        /// Returns the target of the reference part of the ECUC-VALUE.
        /// </summary>
        string DefinitionRefDest
        {
            get;
        }
        
        /// <summary>
        /// Returns or sets the value of the convenience property that refers to the module definition for this module configuration.
        /// This property is provided for convenience and is identical to the property definitionRef.
        /// Gets/sets NULL if the ecuc definition reference is not set.
        /// </summary>
        string DefinitionReference
        {
            get;
        }
        
        /// <summary>
        /// Returns the index if the module definition reference part of the ECUC-VALUE.
        /// </summary>
        int DefinitionRefIndex
        {
            get;
        }
        
        /// <summary>
        /// Returns the complete AUTOSAR path of the reference part of the ECUC-VALUE.
        /// </summary>
        string DefinitionRefPath
        {
            get;
        }
        
        /// <summary>
        /// Gets the error state of the DefinitionRef property.
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }
        
        /// <summary>
        /// Returns the instance Desc.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        
        /// <summary>
        /// Returns the name of the autosar proxy class that initially was created for this type.
        /// </summary>
        string ElementType
        {
            get;
        }
        
        /// <summary>
        /// Returns or sets an ordinal number for indexable elements arranged in a list. Setting it to UINT32_MAXIMUM will delete the value.
        /// </summary>
        uint Index
        {
            get; set;
        }
        
        /// <summary>
        /// Returns the instance Introduction.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }
        
        /// <summary>
        /// Returns or sets whether the element has an index or not.
        /// </summary>
        bool IsIndexDefined
        {
            get; set;
        }
        
        /// <summary>
        /// Returns whether an element was assigned to a master file.
        /// </summary>
        bool IsInSplittableRole
        {
            get;
        }
        
        /// <summary>
        /// Returns or sets the value of the IsTDefined.
        /// </summary>
        bool IsTDefined
        {
            get; set;
        }
        
        /// <summary>
        /// Returns the instance LongName.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }
        
        /// <summary>
        /// Returns or sets the optional AUTOSAR project file to which an element or a collection of elements is assigned to.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get; set;
        }
        
        /// <summary>
        /// Deprecated. Returns or sets the optional AUTOSAR master file to which an element or a collection of elements is assigned to.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get; set;
        }
        
        /// <summary>
        /// Deprecated. Returns a read-only list of the master files which occur in the multi-file splittable.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        
        /// <summary>
        /// Returns a reference to the package containing this AUTOSAR element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }
        
        /// <summary>
        /// Returns the instance ParameterValues.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get;
        }
        
        /// <summary>
        /// Returns the parent object of the element. Could be a package or the ARPackages node depends on the element.
        /// </summary>
        object Parent
        {
            get;
        }
        
        /// <summary>
        /// Returns the instance ReferenceValues.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }
        
        /// <summary>
        /// Returns the parent Object (= an Autosar Project) of the Autosar hierarchy of this element.
        /// </summary>
        IApplication Root
        {
            get;
        }
        
        /// <summary>
        /// Returns the parent Object of the Autosar hierarchy of this element, it is a Autosar.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }
        
        /// <summary>
        /// Returns or sets the value of S.
        /// </summary>
        string S
        {
            get; set;
        }
        
        /// <summary>
        /// Returns or sets the value of the SD-Description.
        /// </summary>
        string SdDescription
        {
            get; set;
        }
        
        /// <summary>
        /// Returns or sets the value of ShortName.
        /// </summary>
        string ShortName
        {
            get; set;
        }
        
        /// <summary>
        /// Returns or the name which used to refer to the element in a model instance in the case that the name is a part of the ECUC-VALUE.
        /// </summary>
        string ShortNameBlueprintValue
        {
            get; set;
        }
        
        /// <summary>
        /// Returns the instance ShortNameFragments.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }
        
        /// <summary>
        /// Returns or sets the value ShortNameNamePattern.
        /// </summary>
        string ShortNameNamePattern
        {
            get; set;
        }
        
        /// <summary>
        /// Returns the instance SubContainers.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get;
        }
        
        /// <summary>
        /// Returns or sets the value of T, timestamp of the last modifcation of the element by an editor.
        /// </summary>
        System.DateTime T
        {
            get; set;
        }
        
        /// <summary>
        /// Returns or sets the value of the Uuid.
        /// </summary>
        string Uuid
        {
            get; set;
        }
        
        /// <summary>
        /// Returns the instance Validate.
        /// </summary>
        IValidationManager Validate
        {
            get;
        }
        
        /// <summary>
        /// Returns the instance VariationPoint.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }
        
        /// <summary>
        /// Return the implemented container for the BSWAutomation, ExternalCommunication or BSWModuleModel.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        
        /// <summary>
        /// Returns all referenced Autosar elements of a given type.
        /// </summary>
        /// <param name="autosarTypeName">The Autosar type name of the element that should be returned. All elements of the given type and its subtypes will be returned.</param>
        /// <returns>Returns an array of Autosar elements that are all of the given type or an empty array of nothing matched.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(
            string autosarTypeName);
        
        /// <summary>
        /// Returns an array of all elements from autosar model instance that are of a specific type and references directly to this element.
        /// </summary>
        /// <param name="autosarTypeName">Defines the type of expected referencing elements.</param>
        /// <returns>Retruns an array of referencing classes of the given type or an empty array if nothing matched.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(
            string autosarTypeName);
        
        /// <summary>
        /// Returns an array of found elements according to search criteria 'autosarPath'.
        /// </summary>
        /// <param name="autosarPath">The target of the reference parameter that resolves using this property."</param>
        /// <returns>Returns an array of referencable elements that correspond to the referenced autosar path or an empty array of nothing matches.</returns>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        /// <summary>
        /// Returns an array of an element's referenced elements or an empty array if there is none such element.
        /// </summary>
        /// <param name="includeInternals">A flag to control whether references to elements inside the same SplittableElement should be returned also.
        /// TRUE will include internal references inside the same splittable.
        /// FALSE will not include references inside a splittable.</param>
        /// <returns>An array of referenced elements or an empty array.</returns>
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        /// <summary>
        /// Returns an array of an element's referencing elements or an empty array if there is none such element.
        /// </summary>
        /// <param name="includeInternals">A flag to control whether references to elements inside the same SplittableElement should be returned also.
        /// TRUE will include internal references inside the same splittable.
        /// FALSE will not include references inside a splittable.</param>
        /// <returns>An array of referencing elements or an empty array.</returns>
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        /// <summary>
        /// Deprecated. Merges all splits into one master file.
        /// </summary>
        /// <param name="toMasterFile">The master file to which the splits are to be merged.</param>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        
        /// <summary>
        /// Merges all splits into one AUTOSAR project file.
        /// </summary>
        /// <param name="toAutosarProjectFile">The AUTOSAR project file into which the splits are to be merged.</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Deprecated. Moves all splits assigned to a master file to another master file.
        /// </summary>
        /// <param name="fromMasterFile">The master file from which the splits are to be moved.</param>
        /// <param name="toMasterFile">The master file to which the splits are to be moved.</param>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
        /// <summary>
        /// Moves all splits assigned to an AUTOSAR project file to another AUTOSAR project file.
        /// </summary>
        /// <param name="fromAutosarProjectFile">The AUTOSAR project file from which the splits are to be moved.</param>
        /// <param name="toAutosarProjectFile">The AUTOSAR project file to which the splits are to be moved.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Sets the value of the category.
        /// </summary>
        /// <param name="pValue">Value is the proposed type.</param>
        void SetCategory(string pValue);
        
        /// <summary>
        /// Sets the container definition as reference part of the ECUC-VALUE.
        /// </summary>
        /// <param name="pValue">Value is the module definition.</param><param name="Index">Set the index value to 0 in the case that the element is an EcucModuleConfigurationValues.</param><param name="BlueprintValue">Can be set optional without any impact on the work on the element.</param>
        void SetDefinitionRef(
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        
        /// <summary>
        /// Sets the relativ AUTOSAR path as reference part of the ECUC-VALUE.
        /// </summary>
        /// <param name="autosarPath">Autosar.Split.MPT-112 Need a Reference as parameter to avoid ecxeption during test</param><param name="pDest">Is used to set the Target of the reference.</param><param name="baseName">Could be used to set the base name.</param><param name="Index">Set the index value to 0 in the case that the element is an EcucModuleConfigurationValues.</param><param name="BlueprintValue">Can be set optional without any impact on the work on the element.</param>
        void SetDefinitionRefByPath(string autosarPath,
            string pDest, string baseName, int Index, string BlueprintValue);
        
        /// <summary>
        /// Sets adminData.
        /// </summary>
        /// <returns>Returns the created instance.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
        /// <summary>
        /// Sets desc.
        /// </summary>
        /// <returns>Returns the created instance.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        /// <summary>
        /// Sets introduction.
        /// </summary>
        /// <returns>Returns the created instance.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        /// <summary>
        /// Sets longName.
        /// </summary>
        /// <returns>Returns the created instance.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        /// <summary>
        /// Sets variationPoint.
        /// </summary>
        /// <returns>Returns the created instance.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        /// <summary>
        /// Sorts all values according to the AUTOSAR specification.
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();
        
        /// <summary>
        /// Returns the SplitKey of the Element in the ECUC Description.
        /// The value is computed by an algorithm in the Autosar module and
        /// consists of the name of the Ecuc Parameter concatenated with
        /// all definitionRef, shortName and shortNameBlueprint attributes
        /// of all parents in the Ecuc description, using their SplitKey in case
        /// a Module Configuration Collection is a parent.
        /// </summary>
        string SplitKey();
    }
}

#pragma warning restore 1591
