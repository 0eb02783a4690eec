#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw
{
    namespace torneTec_FMI3_Dap_3_4_0_FMI3
    {
        
        
        /// <summary>
        /// Specifies which kind of access methods are allowed
        /// </summary>
        [System.Runtime.InteropServices.GuidAttribute("66f1948b-991a-5525-b670-6e4e0468d132")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        [System.Runtime.InteropServices.ComVisibleAttribute(true)]
        public enum DapAccessMethod
        {
            
            /// <summary>
            /// The DAP is read by reference
            /// </summary>
            ReadByReference,
            
            /// <summary>
            /// The DAP is written by reference
            /// </summary>
            WriteByReference,
        }
        
        /// <summary>
        /// The base type of the data point
        /// </summary>
        [System.Runtime.InteropServices.GuidAttribute("e3bfb5ea-5bd2-5b38-8707-72eee5e8332b")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        [System.Runtime.InteropServices.ComVisibleAttribute(true)]
        public enum DapBaseType
        {
            
            /// <summary>
            /// The DAP stores a boolean value
            /// </summary>
            boolean,
            
            /// <summary>
            /// The DAP stores an uint8 value
            /// </summary>
            uint8,
            
            /// <summary>
            /// The DAP stores an uint16 value
            /// </summary>
            uint16,
            
            /// <summary>
            /// The DAP stores an uint32 value
            /// </summary>
            uint32,
            
            /// <summary>
            /// The DAP stores an uint64 value
            /// </summary>
            uint64,
            
            /// <summary>
            /// The DAP stores an sint8 value
            /// </summary>
            sint8,
            
            /// <summary>
            /// The DAP stores an sint16 value
            /// </summary>
            sint16,
            
            /// <summary>
            /// The DAP stores an sint32 value
            /// </summary>
            sint32,
            
            /// <summary>
            /// The DAP stores an sint64 value
            /// </summary>
            sint64,
            
            /// <summary>
            /// The DAP stores an float32 value
            /// </summary>
            float32,
            
            /// <summary>
            /// The DAP stores an float64 value
            /// </summary>
            float64,
        }
        
        /// <summary>
        /// The context the DAP is using
        /// </summary>
        [System.Runtime.InteropServices.GuidAttribute("a5b56bb2-f42f-5da1-b4ca-1dcec920bb31")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        [System.Runtime.InteropServices.ComVisibleAttribute(true)]
        public enum DapContextKind
        {
            
            /// <summary>
            /// The data point is an IO point
            /// </summary>
            IoPoints,
            
            /// <summary>
            /// The data point is a test point
            /// </summary>
            TestPoints,
            
            /// <summary>
            /// The data point is a raw data access point
            /// </summary>
            RawDataAccessPoints,
        }
        
        /// <summary>
        /// The direction of the data flow
        /// </summary>
        [System.Runtime.InteropServices.GuidAttribute("adc0f2b8-0717-5a35-b081-41bba2f448da")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        [System.Runtime.InteropServices.ComVisibleAttribute(true)]
        public enum DapDataFlowDirection
        {
            
            /// <summary>
            /// The DAP is read
            /// </summary>
            Read,
            
            /// <summary>
            /// The DAP is written
            /// </summary>
            Write,
        }
        
        /// <summary>
        /// The Data Access Point (DAP) module configuration.
        /// </summary>
        [System.Runtime.InteropServices.GuidAttribute("d0bc13ac-b3e4-511e-850b-38818636a0c5")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        [System.Runtime.InteropServices.ComVisibleAttribute(true)]
        public interface IDap : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
        {
            
            /// <summary>
            /// Get access to the collection DapContexts
            /// </summary>
            IDapContexts DapContexts
            {
                get;
            }
            
            /// <summary>
            /// Get DefinitionInformation interface
            /// </summary>
            /// <returns>Returns a <see cref="IDefinitionInfoAtDap"/> to the DefinitionInformation.</returns>
            IDefinitionInfoAtDap DefinitionInfo
            {
                get;
            }
            
            /// <summary>
            /// Get the Python enumeration file.
            /// </summary>
            string PythonEnumerationFile
            {
                get;
            }
            
            /// <summary>
            /// Automatically assign a module definition.
            /// </summary>
            IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition();
            
            /// <summary>
            /// Check if a BSW automation node already contains an element with the specified name (first
            /// level only).
            /// </summary>
            /// <param name="pItem">
            /// The referrable item which is to be checked.
            /// </param>
            /// <returns>Returns "true" if an element with this name already exists, otherwise "false".</returns>
            bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
            
            /// <summary>
            /// Check if a BSW automation node already contains an element with the specified name (first
            /// level only).
            /// </summary>
            /// <param name="pItem">
            /// The referrable item of which a different name is to be checked.
            /// </param>
            /// <param name="pName">
            /// The name to be checked.
            /// </param>
            /// <returns>Returns "true" if an element with this name already exists, otherwise "false".</returns>
            bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
            
            /// <summary>
            /// Configure a BSW node with the configuration editor in a modal dialog.
            /// </summary>
            void Configure();
            
            /// <summary>
            /// Copies the node and all its child elements to the target package.
            /// </summary>
            /// <param name="pValue">
            /// The target package.
            /// </param>
            void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
            
            /// <summary>
            /// Build a new default name based on the proposal name and on the iteration name or add a
            /// suffix so that no existing element has the same name.
            /// </summary>
            /// <param name="iterationName">
            /// Is used as "seed" (for the added suffix or for the numerical index) only if the proposal
            /// name is empty or the Uuid should be part of the name.
            /// </param>
            /// <param name="proposalName">
            /// Should usually contain an appropriate name depending on the tools internal structures and
            /// the AUTOSAR metaclass element. Could maybe also be empty.
            /// </param>
            /// <returns>
            /// Returns a unique string to be used as unique default name.
            /// </returns>
            string CreateNewDefaultName(string iterationName, string proposalName);
            
            /// <summary>
            /// Create an automatically named package where BSW-module elements can be put or are
            /// expected.
            /// </summary>
            /// <param name="defaultPackage">
            /// The default package.
            /// </param>
            /// <param name="typeName">
            /// Autosar type name of the elements.
            /// </param>
            /// <param name="isInterface">
            /// Whether the package is for interfaces.
            /// </param>
            /// <returns>
            /// Returns the package.
            /// </returns>
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage CreatePackageForBswElements(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage defaultPackage, string typeName, bool isInterface);
            
            /// <summary>
            /// Delete an element from the node hierarchy of BSW automation nodes.
            /// </summary>
            /// <returns>Returns 'true' only if the element has been deleted.</returns>
            bool Delete();
            
            /// <summary>
            /// Delete an element and its dependencies from the node hierarchy.
            /// </summary>
            /// <returns>Returns 'true' only if the element has been deleted.</returns>
            bool DeleteWithDependencies();
            
            /// <summary>
            /// Find child elements of a particular AUTOSAR element type within the tree of contained
            /// elements (first level only).
            /// </summary>
            /// <param name="autosarTypeName">
            /// The name of the AUTOSAR element type.
            /// </param>
            /// <returns>
            /// Returns an empty array if no such element is found, otherwise the found element(s) wrapped
            /// with the appropriate automation wrapper class.
            /// </returns>
            IAutomationEntityBase[] FindChildElements(string autosarTypeName);
            
            /// <summary>
            /// Get AdminData interface.
            /// </summary>
            /// <returns>
            /// Returns an interface to the AdminData or null if the element has no AdminData.
            /// </returns>
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
            {
                get;
            }
            
            /// <summary>
            /// Get Annotations collection.
            /// </summary>
            /// <returns>Returns an interface to the Annotations.</returns>
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
            {
                get;
            }
            
            /// <summary>
            /// Set a file autosar project file to hold all splits of the BSW element.
            /// </summary>
            IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
            {
                get;
                set;
            }
            
            /// <summary>
            /// Set a master file to hold all splits of the BSW element.
            /// </summary>
            [System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
            IMasterFile AssignNewChildElementsMasterFile
            {
                get;
                set;
            }
            
            /// <summary>
            /// Absolute AUTOSAR path of the element within a package hierarchy, i.e. the short name paths
            /// of the parent packages expressed with a slash ('/') as delimiter between the package names,
            /// in the end with the short name as last part of the path.
            /// </summary>
            string AUTOSARPathName
            {
                get;
            }
            
            /// <summary>
            /// Use the properties and methods for managing assignments of splittable elements.
            /// </summary>
            torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
            {
                get;
            }
            
            /// <summary>
            /// Returns AUTOSAR base element type as string.
            /// </summary>
            string AutosarType
            {
                get;
            }
            
            /// <summary>
            /// Get the build action manifests.
            /// </summary>
            IBuildActionManifests BuildActionManifests
            {
                get;
            }
            
            /// <summary>
            /// Get or set the category of this element.
            /// </summary>
            string Category
            {
                get;
                set;
            }
            
            /// <summary>
            /// Get access to the contained Container
            /// </summary>
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues Containers
            {
                get;
            }
            
            /// <summary>
            /// Get the custom file attributes.
            /// </summary>
            torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
            {
                get;
            }
            
            /// <summary>
            /// Get the custom string attributes.
            /// </summary>
            torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
            {
                get;
            }
            
            /// <summary>
            /// Get the definition file name.
            /// </summary>
            IFileNameMacroSupport DefinitionFilename
            {
                get;
            }
            
            /// <summary>
            /// Get or set the definition reference.
            /// </summary>
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef DefinitionRef
            {
                get;
                set;
            }
            
            /// <summary>
            /// Get the base of the definition reference.
            /// </summary>
            string DefinitionRefBase
            {
                get;
            }
            
            /// <summary>
            /// Get the blueprint value of the definition reference.
            /// </summary>
            string DefinitionRefBlueprintValue
            {
                get;
            }
            
            /// <summary>
            /// Get the destination of the definition reference.
            /// </summary>
            string DefinitionRefDest
            {
                get;
            }
            
            /// <summary>
            /// Get the definition reference.
            /// </summary>
            string DefinitionReference
            {
                get;
            }
            
            /// <summary>
            /// Get the index of the definition reference.
            /// </summary>
            int DefinitionRefIndex
            {
                get;
            }
            
            /// <summary>
            /// Get the path of the definition reference.
            /// </summary>
            string DefinitionRefPath
            {
                get;
            }
            
            /// <summary>
            /// Get the access state of the definition reference.
            /// </summary>
            ORTargetAccessErrorKind DefinitionRefState
            {
                get;
            }
            
            /// <summary>
            /// Get the description.
            /// </summary>
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
            {
                get;
            }
            
            /// <summary>
            /// Get or set the ECUC definition edition.
            /// </summary>
            string EcucDefEdition
            {
                get;
                set;
            }
            
            /// <summary>
            /// Get type of this constructed element.
            /// </summary>
            string ElementType
            {
                get;
            }
            
            /// <summary>
            /// Get or set the implementation configuration variant.
            /// </summary>
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.EcucConfigurationVariantEnum ImplementationConfigVariant
            {
                get;
                set;
            }
            
            /// <summary>
            /// Get the import/export files referenced by this element.
            /// </summary>
            IReadOnlyImportExportFiles ImportExportFileRefs
            {
                get;
            }
            
            /// <summary>
            /// Get a collection of inactive module configurations.
            /// </summary>
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations
            {
                get;
            }
            
            /// <summary>
            /// Get the introduction.
            /// </summary>
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
            {
                get;
            }
            
            /// <summary>
            /// Does BSW element belong to the splittable role, then return true else return false.
            /// </summary>
            bool IsInSplittableRole
            {
                get;
            }
            
            /// <summary>
            /// Get or set whether PostBuildVariantUsed is defined.
            /// </summary>
            bool IsPostBuildVariantUsedDefined
            {
                get;
                set;
            }
            
            /// <summary>
            /// Get or set whether the time stamp is defined.
            /// </summary>
            bool IsTDefined
            {
                get;
                set;
            }
            
            /// <summary>
            /// Get the long name.
            /// </summary>
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
            {
                get;
            }
            
            /// <summary>
            /// This property is an element of the Splittable role of the bsw-automation-node.
            /// </summary>
            IAutosarProjectFile MainSplitAutosarProjectFile
            {
                get;
                set;
            }
            
            /// <summary>
            /// This property is an element of the Splittable role of the bsw-automation-node.
            /// </summary>
            [System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
            IMasterFile MainSplitMasterFile
            {
                get;
                set;
            }
            
            /// <summary>
            /// Get the master file.
            /// </summary>
            [System.ObsoleteAttribute("Use the properties and methods for managing assignments of splittable elements.")]
            IMasterFile MasterFileRef
            {
                get;
            }
            
            /// <summary>
            /// This property is an element of the Splittable role of the bsw-automation-node. Use the
            /// properties and methods for managing assignments of splittable elements.
            /// </summary>
            [System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
            torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
            {
                get;
            }
            
            /// <summary>
            /// Get or set the module description reference.
            /// </summary>
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation ModuleDescriptionRef
            {
                get;
                set;
            }
            
            /// <summary>
            /// Get the base of the module description reference.
            /// </summary>
            string ModuleDescriptionRefBase
            {
                get;
            }
            
            /// <summary>
            /// Get the blueprint value of the module description reference.
            /// </summary>
            string ModuleDescriptionRefBlueprintValue
            {
                get;
            }
            
            /// <summary>
            /// Get the destination of the module description reference.
            /// </summary>
            string ModuleDescriptionRefDest
            {
                get;
            }
            
            /// <summary>
            /// Get the index of the module description reference.
            /// </summary>
            int ModuleDescriptionRefIndex
            {
                get;
            }
            
            /// <summary>
            /// Get the path of the module description reference.
            /// </summary>
            string ModuleDescriptionRefPath
            {
                get;
            }
            
            /// <summary>
            /// Get the access state of the module description reference.
            /// </summary>
            ORTargetAccessErrorKind ModuleDescriptionRefState
            {
                get;
            }
            
            /// <summary>
            /// Get OwningPackage of current node.
            /// </summary>
            /// <returns>Returns an interface to the owning package.</returns>
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
            {
                get;
            }
            
            /// <summary>
            /// Get Parent node.
            /// </summary>
            /// <returns>Returns parent object.</returns>
            object Parent
            {
                get;
            }
            
            /// <summary>
            /// Get or set whether a post-build variant is used.
            /// </summary>
            bool PostBuildVariantUsed
            {
                get;
                set;
            }
            
            /// <summary>
            /// Get RefinedModuleDefinition.
            /// </summary>
            string RefinedModuleDefinition
            {
                get;
            }
            
            /// <summary>
            /// Get access to IApplication object (Root-node).
            /// </summary>
            IApplication Root
            {
                get;
            }
            
            /// <summary>
            /// Get RootAutosar.
            /// </summary>
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
            {
                get;
            }
            
            /// <summary>
            /// Get or set the S attribute.
            /// </summary>
            string S
            {
                get;
                set;
            }
            
            /// <summary>
            /// Get or set editor extension type description string.
            /// </summary>
            string SdDescription
            {
                get;
                set;
            }
            
            /// <summary>
            /// Get a IAutosarSerializer.
            /// </summary>
            IAutosarSerializer Serializer
            {
                get;
            }
            
            /// <summary>
            /// Get ShortName.
            /// </summary>
            string ShortName
            {
                get;
                set;
            }
            
            /// <summary>
            /// Get or set ShortNameBlueprintValue, the blueprint value of the short name.
            /// </summary>
            string ShortNameBlueprintValue
            {
                get;
                set;
            }
            
            /// <summary>
            /// Get the short name fragments.
            /// </summary>
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
            {
                get;
            }
            
            /// <summary>
            /// Get or set the name pattern of the short name.
            /// </summary>
            string ShortNameNamePattern
            {
                get;
                set;
            }
            
            /// <summary>
            /// Get or set the time stamp.
            /// </summary>
            System.DateTime T
            {
                get;
                set;
            }
            
            /// <summary>
            /// Get, set the unique ID.
            /// </summary>
            string Uuid
            {
                get;
                set;
            }
            
            /// <summary>
            /// Get a IValidationManager.
            /// </summary>
            IValidationManager Validate
            {
                get;
            }
            
            /// <summary>
            /// Get variation point interface.
            /// </summary>
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
            {
                get;
            }
            
            /// <summary>
            /// Get the working directory.
            /// </summary>
            IFileNameMacroSupport WorkingDirectory
            {
                get;
            }
            
            /// <summary>
            /// Get all plugin option names of a do-i plugin.
            /// </summary>
            string[] GetAvailablePluginOptions(string plugin);
            
            /// <summary>
            /// Query installed BSW plugins that are applicable to this ECU configuration.
            /// </summary>
            /// <returns>
            /// Returns an array of the plugin names that are found. If no matching BSW plugin was found
            /// the returned array is empty.
            /// </returns>
            string[] GetBswPlugins();
            
            /// <summary>
            /// Find referenced child element of a particular AUTOSAR type along the first level of
            /// inter-element referencing elements.
            /// </summary>
            /// <param name="autosarTypeName">
            /// The name of the AUTOSAR element type.
            /// </param>
            /// <returns>
            /// Returns an empty array if no such element is found, otherwise the array with the found
            /// element(s).
            /// </returns>
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
            
            /// <summary>
            /// Find referencing parent element of a particular AUTOSAR type along the first level of
            /// up-stream inter-element referencing elements.
            /// </summary>
            /// <param name="autosarTypeName">
            /// The name of the AUTOSAR element type.
            /// </param>
            /// <returns>
            /// Returns an empty array if no such element is found, otherwise the array with the found
            /// element(s).
            /// </returns>
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
            
            /// <summary>
            /// Search a BSW-automation elements by its path.
            /// </summary>
            /// <param name="autosarPath">
            /// The AUTOSAR path of the element to search for. The elements are navigated by names of the
            /// short names of parent elements. E.g. "/root/fir/subelement".
            /// </param>
            /// <returns>
            /// Returns an empty array if the element is not found. Otherwise it contains all found
            /// elements.
            /// </returns>
            IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
            
            /// <summary>
            /// Get a collection with information on the BSW modules of this ECU configuration.
            /// </summary>
            /// <returns>
            /// A <see cref="IModuleConfigurationCollection"/> with information of the BSW
            /// modules of this ECU configuration.
            /// </returns>
            IModuleConfigurationCollection GetModuleConfigurationCollection();
            
            /// <summary>
            /// Query plugin option values from the project for a do-i plugin.
            /// </summary>
            string GetPluginOption(string plugin, string optionName);
            
            /// <summary>
            /// Find referenced elements along the first level of inter-element referenced elements.
            /// </summary>
            /// <param name="includeInternals">
            /// Determine whether internal referencing elements are expected in the result.
            /// </param>
            /// <returns>
            /// Returns an empty array if there are not referenced elements. Otherwise it contains up to
            /// all found elements.
            /// </returns>
            IElementReference[] GetReferencedElements(bool includeInternals);
            
            /// <summary>
            /// Find referencing elements along the first level of inter-element referencing elements. e.g.
            /// lookup if this is referenced by a Modes-controller.
            /// </summary>
            /// <param name="includeInternals">
            /// Determine whether internal referencing elements are expected in the result.
            /// </param>
            /// <returns>
            /// Returns an empty array if there are not referencing elements. Otherwise it contains up to
            /// all found elements.
            /// </returns>
            IElementReference[] GetReferencingElements(bool includeInternals);
            
            /// <summary>
            /// Import and link the suggested build action manifest files.
            /// </summary>
            void ImportAndLinkSuggestedBuildActionManifestFiles();
            
            /// <summary>
            /// Merge all splits of one BSW module to the main split file.
            /// </summary>
            [System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
            void MergeAllSplits(IMasterFile toMasterFile);
            
            /// <summary>
            /// Merge all assigned splits into the specified file. Note that all splits are
            /// merged into a single file.
            /// </summary>
            void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
            
            /// <summary>
            /// Move all assigned splits from one to another master file.
            /// </summary>
            [System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
            void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
            
            /// <summary>
            /// Move all assigned splits from one to another autosar project file.
            /// </summary>
            void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
            
            /// <summary>
            /// Moves the node and all its child elements to the target package.
            /// </summary>
            /// <param name="pValue">
            /// The target package.
            /// </param>
            void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
            
            /// <summary>
            /// Register a BSW node for COM interop.
            /// </summary>
            bool RegisterForCOMInterop();
            
            /// <summary>
            /// Execute a do-i plugin.
            /// </summary>
            /// <param name="plugin">
            /// The name of the plugin to run.
            /// </param>
            /// <returns>
            /// Returns a <see cref="IMessage"/> interface instance.
            /// </returns>
            IMessage RunBswPlugin(string plugin);
            
            /// <summary>
            /// Execute a do-i plugin.
            /// </summary>
            /// <param name="plugin">
            /// The name of the plugin to run.
            /// </param>
            /// <param name="args">
            /// Input argument that is passed to the plugin.
            /// </param>
            /// <returns>
            /// Returns a <see cref="IMessage"/> interface instance.
            /// </returns>
            IMessage RunBswPluginWithArgs(string plugin, object args);
            
            /// <summary>
            /// Set the category of this element.
            /// </summary>
            /// <param name="pValue">
            /// The category.
            /// </param>
            void SetCategory(string pValue);
            
            /// <summary>
            /// Sets a reference to the ECU parameter definition.
            /// </summary>
            /// <param name="pValue">
            /// An interface instance of one module definition element.
            /// </param>
            /// <param name="Index">
            /// The order index of the reference.
            /// </param>
            /// <param name="BlueprintValue">
            /// The blueprint value of the reference.
            /// </param>
            void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef pValue, int Index, string BlueprintValue);
            
            /// <summary>
            /// Add or replace the definition reference by its path.
            /// </summary>
            /// <param name="autosarPath">
            /// The AUTOSAR path of the element. The elements are navigated by names of the short names of
            /// parent elements. E.g. "/root/fir/subelement".
            /// </param>
            /// <param name="pDest">
            /// The destination of the reference.
            /// </param>
            /// <param name="baseName">
            /// The base of the reference path.
            /// </param>
            /// <param name="Index">
            /// The order index of the reference.
            /// </param>
            /// <param name="BlueprintValue">
            /// The blueprint value of the reference.
            /// </param>
            void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
            
            /// <summary>
            /// Sets a reference to the <see
            /// cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation"/>.
            /// </summary>
            /// <param name="pValue">
            /// An interface instance of one BswImplementation element.
            /// </param>
            /// <param name="Index">
            /// The order index of the reference.
            /// </param>
            /// <param name="BlueprintValue">
            /// The blueprint value of the reference.
            /// </param>
            void SetModuleDescriptionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation pValue, int Index, string BlueprintValue);
            
            /// <summary>
            /// Add or replace the module description reference by its path.
            /// </summary>
            /// <param name="autosarPath">
            /// The AUTOSAR path of the element. The elements are navigated by names of the short names of
            /// parent elements. E.g. "/root/fir/subelement".
            /// </param>
            /// <param name="pDest">
            /// The destination of the reference.
            /// </param>
            /// <param name="baseName">
            /// The base of the reference path.
            /// </param>
            /// <param name="Index">
            /// The order index of the reference.
            /// </param>
            /// <param name="BlueprintValue">
            /// The blueprint value of the reference.
            /// </param>
            void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
            
            /// <summary>
            /// Create a new AdminData node.
            /// </summary>
            /// <returns>
            /// Returns the new <see
            /// cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData"/> node or null
            /// if such node is not supported.
            /// </returns>
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
            
            /// <summary>
            /// Create a new Desc node.
            /// </summary>
            /// <returns>
            /// Returns the new <see
            /// cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph"/> node or null if such node is
            /// not supported.
            /// </returns>
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
            
            /// <summary>
            /// Create a new Introduction node.
            /// </summary>
            /// <returns>
            /// Returns the new <see
            /// cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock"/> node or null if such node is not
            /// supported.
            /// </returns>
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
            
            /// <summary>
            /// Create a new LongName node.
            /// </summary>
            /// <returns>
            /// Returns the new <see
            /// cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName"/> node or null if such node is not
            /// supported.
            /// </returns>
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
            
            /// <summary>
            /// Create a new VariationPoint node.
            /// </summary>
            /// <returns>
            /// Returns the new <see
            /// cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint"/> node or null if such node is not
            /// supported.
            /// </returns>
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
            
            /// <summary>
            /// Set do-i plugin options and store it in the project.
            /// </summary>
            void SetPluginOption(string plugin, string optionName, string optionValue);
            
            /// <summary>
            /// Sort the values according to the AUTOSAR specification.
            /// </summary>
            void SortValuesAccordingToAutosarSpecification();
            
            /// <summary>
            /// Get the split key.
            /// </summary>
            string SplitKey();
            
            /// <summary>
            /// Unregister a BSW node for COM interop.
            /// </summary>
            bool UnregisterForCOMInterop();
        }
    }
}

#pragma warning restore 1591
