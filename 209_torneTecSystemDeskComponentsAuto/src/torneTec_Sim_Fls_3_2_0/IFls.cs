namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Fls_3_2_0
{
   using System.CodeDom.Compiler;
   using System.Runtime.InteropServices;
   using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
   using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation;
   using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
   using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
   using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
   using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
   using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
   using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
   using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
   using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
   using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

   /// <summary>
   ///   ECU configuration parameters specific for the <see cref="IFls" /> driver.
   /// </summary>
   [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   [ComVisible(true), Guid("a4289ac7-9ca7-51c0-8df3-5eddeb0a824c")]
   public interface IFls : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable
   {
      /// <summary>
      /// Configuration of Fls Driver and it's mode (see Memory Driver Call Interface Document )
      /// 
      /// Multiplicity = 1.
      /// </summary>
      IFlsConfigSet FlsConfigSet { get; }
      /// <summary>
      /// General Parameters of the flash driver
      /// 
      /// Multiplicity = 1.
      /// </summary>
      IFlsGeneral FlsGeneral { get; }
      /// <summary>
      /// Specific published flash driver parameters
      /// 
      /// Multiplicity = 1.
      /// </summary>
      IFlsPublishedInformation FlsPublishedInformation { get; }
      /// <summary>
      /// Gets interface <see cref="IDefinitionInfoAtFls" /> for retrieving access to definition of this interface's element.
      /// </summary>
      IDefinitionInfoAtFls DefinitionInfo { get; }
      /// <summary>
      /// Gets path to the PythonEnumerationFile.
      /// </summary>
      string PythonEnumerationFile { get; }
      /// <summary>
      /// Triggers the automatic module definition assignment. It will return a message about the progress.
      /// </summary>
      /// <returns>Interface for getting the results of automatic module definition assignment.</returns>
      IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition();
      /// <summary>
      /// <para>Checks if the provided element has a unique name within its scope:</para>
      /// <list type="unordered">
      /// <item><b>AUTOSAR 3.2</b>: - Elements of the same AUTOSAR meta class must have a unique name within a package.</item>
      /// <item><b>AUTOSAR 4.x</b>: - The shortName must be unique within its corresponding package.</item>
      /// <item>          - If an AUTOSAR Element is iReferencable the shortName must be unique within its namespace.</item>
      /// <item>          - Identifiables are allowed extensions of namespaces as defined by the shortName.</item>
      /// <item>          - Packages are also allowed extensions of namespaces as defined by the shortLabel.</item>
      /// <item>          - Identifiables are unordered, when compared with Referables and CollectableElements.</item>
      /// <item>          - A meta class may define redefine general rules on the uniqueness of shortNames.</item>
      /// <item/>
      /// </list>
      /// <para>Checks if a column label is unique within its enclosing table.</para>
      /// </summary>
      /// <param name="pItem">Element, for which shortName uniqueness in the scope is to be checked.</param>
      /// <returns>True, if shortName is unique in its scope, otherwise false.</returns>
      bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
      /// <summary>
      /// <para>Checks if a specified name is unique within its scope:</para>
      /// <list type="unordered">
      /// <item><b>AUTOSAR 3.2</b>: - Elements of the same AUTOSAR meta class must have a unique name within a package.</item>
      /// <item><b>AUTOSAR 4.x</b>: - The shortName must be unique within its corresponding package.</item>
      /// <item>- If an AUTOSAR Element is iReferencable the shortName must be unique within its namespace.</item>
      /// <item>- Identifiables are allowed extensions of namespaces as defined by the shortName.</item>
      /// <item>- Packages are also allowed extensions of namespaces as defined by the shortLabel.</item>
      /// <item>- Identifiables are unordered, when compared with Referables and CollectableElements.</item>
      /// <item>- A meta class may define redefine general rules on the uniqueness of shortNames.</item>
      /// <item/>
      /// </list>
      /// </summary>
      /// <param name="pItem">Element, for which shortName uniqueness in the scope is to be checked.</param>
      /// <param name="pName">The tested name.</param>
      /// <returns>True, if shortName is unique in its scope, otherwise false.</returns>
      bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
      /// <summary>
      /// Configures all BswModuleEntry, BswModuleCalledEntry and BswCallPoints that are associated with the BswModuleDescription.
      /// </summary>
      void Configure();
      /// <summary>
      /// <para>Copies the AUTOSAR element to the specified Package or the Root ARPackage.</para>
      /// <para>For AUTOSAR 4.x this method is only applicable for packageable elements.</para>
      /// <para>
      /// If a Package is specified the copied element will be added to
      /// the package, otherwise it will be copied to the Root ARPackage
      /// if one exists.
      /// </para>
      /// </summary>
      /// <param name="pValue">The Package to which the element is to be copied.</param>
      void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
      /// <summary>
      /// Creates new default shortName, if iterationName is an empty string, proposalName is returned.
      /// Otherwise the new shortName is created by appending the name of the new type to proposalName.
      /// </summary>
      /// <param name="iterationName">Retrieved by IAutomationFacadeInternal.GetPlugInConfigString or NewDefaultName will be used.</param>
      /// <param name="proposalName">The proposed name.</param>
      /// <returns>The generated name.</returns>
      string CreateNewDefaultName(string iterationName, string proposalName);
      /// <summary>
      /// Creates a partial Package with the provided name in the ARRoot and checks the name for uniqueness.
      /// The package will be abstract if isInterface is true.
      /// The package names for typeName are: "SWComponentTypes", "Implementations", "Allocations", "CompuMethods", "DataTypes", "Units", "PortInterfaces", "ResourceComponentTypes", "ModeDclrGroups", "ResourceDataTypes", or "ComplexDeviceDrivers"
      /// </summary>
      /// <param name="defaultPackage">Name of existing package.</param>
      /// <param name="typeName">Type name of Element to be created in partial Package</param>
      /// <param name="isInterface">True, if abstract package.</param>
      /// <returns>The generated name.</returns>
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage CreatePackageForBswElements(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage defaultPackage, string typeName, bool isInterface);
      /// <summary>
      /// Deletes the element (&lt;i&gt;object&lt;/i&gt;) and removes it from the model.
      /// If the object is an IReferrable, the IReferrable will be also removed
      /// from an internal table of references.
      /// </summary>
      /// <returns>True, if the deletion was successful, otherwise false.</returns>
      bool Delete();
      /// <summary>
      /// Similar to Delete, but additionally removes all dependencies from other elements.
      /// </summary>
      /// <returns>True, if the deletion was successful, otherwise false.</returns>
      bool DeleteWithDependencies();
      /// <summary>
      /// Returns children of the calling <b>AUTOSAR</b> element recursively (and can be filtered for specific type).
      /// </summary>
      /// <param name="autosarTypeName">If specified, only elements of this type is returned. Empty string returns all elements.</param>
      /// <returns>An array of child elements.</returns>
      IAutomationEntityBase[] FindChildElements(string autosarTypeName);
      /// <summary>
      /// Administrative information for the containing document.
      /// 
      /// Multiplicity = ZeroOrOne.
      /// </summary>
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
      /// <summary>
      /// Additional annotations associated with this document element.
      /// 
      /// Multiplicity = ZeroOrOne.
      /// </summary>
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
      /// <summary>
      /// The Autosar ARXML project file, where split child elements are set when they are added.
      /// 
      /// Multiplicity = ZeroOrOne.
      /// </summary>
      IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
      /// <summary>
      /// The Autosar ARXML project file, where split child elements are set when they are added.
      /// </summary>
      [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
      IMasterFile AssignNewChildElementsMasterFile { get; set;
      }
      /// <summary>
      /// Gets a string which represents the element path.
      /// 
      /// Multiplicity = ZeroOrOne
      /// </summary>
      string AUTOSARPathName { get; }
      /// <summary>
      /// The list of Autosar ARXML project files containing the splits of the split element.
      /// </summary>
      torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
      /// <summary>
      /// Gets the exact name of the type of the Autosar element.
      /// 
      /// Multiplicity = 1.
      /// </summary>
      string AutosarType { get; }
      /// <summary>
      /// Manifest build actions.
      /// </summary>
      IBuildActionManifests BuildActionManifests { get; }
      /// <summary>
      /// The category of this element.
      /// </summary>
      string Category { get; set; }
      /// <summary>
      /// Contains the containers of this module description.
      /// 
      /// Multiplicity = 1.
      /// </summary>
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues Containers { get; }
      /// <summary>
      /// Provides access to the custom file attributes of an element.
      /// </summary>
      torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
      /// <summary>
      /// Provides access to the custom string attributes of an element.
      /// </summary>
      torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
      /// <summary>
      /// Reference to the file defining the definition to be used for this Module Configuration.
      /// 
      /// Multiplicity = ZeroOrOne.
      /// </summary>
      IFileNameMacroSupport DefinitionFilename { get; }
      /// <summary>
      /// Reference to the definition to be used for this Module Configuration.
      /// 
      /// Multiplicity = ZeroOrOne.
      /// </summary>
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef DefinitionRef { get; set;
      }
      /// <summary>
      /// Gets the attribute BaseRef that is applied to DefinitionRef.
      /// </summary>
      string DefinitionRefBase { get; }
      /// <summary>
      /// Gets the blueprint value of DefinitionRef.
      /// </summary>
      string DefinitionRefBlueprintValue { get; }
      /// <summary>
      /// Gets the attribute Dest that is applied to DefinitionRef.
      /// </summary>
      string DefinitionRefDest { get; }
      /// <summary>
      /// Gets the reference applied to this item.
      /// </summary>
      string DefinitionReference { get; }
      /// <summary>
      /// Gets the index of DefinitionRef.
      /// </summary>
      int DefinitionRefIndex { get; }
      /// <summary>
      /// Gets the path to DefinitionRef.
      /// </summary>
      string DefinitionRefPath { get; }
      /// <summary>
      /// Gets the corresponding reference state.
      /// </summary>
      ORTargetAccessErrorKind DefinitionRefState { get; }
      /// <summary>
      /// A short description of the subject in the containing document.
      /// 
      /// Multiplicity = ZeroOrOne.
      /// </summary>
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
      /// <summary>
      /// Version of the ECU Configuration Definition, e.g. “3.1.2 DRAFT 5”.
      /// 
      /// Multiplicity = ZeroOrOne.
      /// </summary>
      string EcucDefEdition { get; set; }
      /// <summary>
      /// Normally this property is the same as the AutosarType property. But if an element intended for higher layers, this property differs.
      /// </summary>
      string ElementType { get; }
      /// <summary>
      /// The implementation configuration variant of this module configuration.
      /// 
      /// Multiplicity = ZeroOrOne.
      /// </summary>
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.EcucConfigurationVariantEnum ImplementationConfigVariant { get; set;
      }
      /// <summary>
      /// Reference to the files containing the import/export definitions for this container definition
      /// 
      /// Multiplicity = 1.
      /// </summary>
      IReadOnlyImportExportFiles ImportExportFileRefs { get; }
      /// <summary>
      /// Allows to create configurations for optional ModuleConfiguration definitions for configuration class 'Variant' or 'Link' in regard of the selected VariantImplementationConfiguration.
      /// 
      /// Multiplicity = 1.
      /// </summary>
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations { get; }
      /// <summary>
      /// A structured allowing the description of digital documents consisting of paragraphs, tables and lists.
      /// 
      /// Multiplicity = ZeroOrOne.
      /// </summary>
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
      /// <summary>
      /// Determines if this instance is a split element and belongs to a split element role, which is configured with PostBuildVariantUsed = true.
      /// </summary>
      bool IsInSplittableRole { get; }
      /// <summary>
      /// Indicator for absense/presence of attribute PostBuildVariantUsed.
      /// </summary>
      bool IsPostBuildVariantUsedDefined { get; set;
      }
      /// <summary>
      /// Determines whether attribute t is defined for this element.
      /// </summary>
      bool IsTDefined { get; set;
      }
      /// <summary>
      /// A human-readable name with inherent semantic meaning, which unlike the shortName may contain XHTML markup.
      /// 
      /// Multiplicity = ZeroOrOne.
      /// </summary>
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
      /// <summary>
      /// The main Autosar ARXML project file, where elements are managed by variant handling at the split element level.
      /// 
      /// Multiplicity = ZeroOrOne.
      /// </summary>
      IAutosarProjectFile MainSplitAutosarProjectFile { get; set;
      }
      /// <summary>
      /// The main Autosar ARXML project file, where elements are managed by variant handling at the split element level.
      /// </summary>
      [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
      IMasterFile MainSplitMasterFile { get; set;
      }
      /// <summary>
      /// The file containing the original definition
      /// </summary>
      [System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
      IMasterFile MasterFileRef { get; }
      /// <summary>
      /// The list of Autosar ARXML project files containing the splits of the split element.
      /// </summary>
      [System.Obsolete("Use property AutosarProjectFiles instead.")]
      torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
      /// <summary>
      /// Reference to an existing <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation" />.
      /// 
      /// Multiplicity = ZeroOrOne.
      /// </summary>
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation ModuleDescriptionRef { get; set;
      }
      /// <summary>
      /// Gets the attribute BaseRef that is applied to ModuleDescriptionRef.
      /// </summary>
      string ModuleDescriptionRefBase { get; }
      /// <summary>
      /// Gets the blueprint value of ModuleDescriptionRef.
      /// </summary>
      string ModuleDescriptionRefBlueprintValue { get; }
      /// <summary>
      /// Gets the attribute Dest that is applied to ModuleDescriptionRef.
      /// </summary>
      string ModuleDescriptionRefDest { get; }
      /// <summary>
      /// Gets the index of ModuleDescriptionRef.
      /// </summary>
      int ModuleDescriptionRefIndex { get; }
      /// <summary>
      /// Gets the path to ModuleDescriptionRef.
      /// </summary>
      string ModuleDescriptionRefPath { get; }
      /// <summary>
      /// Gets the corresponding reference state.
      /// </summary>
      ORTargetAccessErrorKind ModuleDescriptionRefState { get; }
      /// <summary>
      /// A higher-level package which is prepended to the names of all elements contained in this package. The results of this concatenation must match the name pattern defined in SWS_BSW_00059
      /// 
      /// Multiplicity = ZeroOrOne.
      /// </summary>
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
      /// <summary>
      /// Gets the parent object of this element. This is not a read-only element, because the parent can be changed for copied elements. Notice that Autosar uses different model structures.
      /// </summary>
      object Parent { get; }
      /// <summary>
      /// Indicator for absense/presence of attribute PostBuildVariantUsed.
      /// </summary>
      bool PostBuildVariantUsed { get; set;
      }
      /// <summary>
      /// Reference to module definition which has been refined or generated based on this module definition. Global references may be pathes to files. Global pathes must conform to URI specification.
      /// </summary>
      string RefinedModuleDefinition { get; }
      /// <summary>
      /// Root application object reference that is the same for all AutomationFacadeBase elements.
      /// </summary>
      IApplication Root { get; }
      /// <summary>
      /// Gets the Autosar element of the root Model.
      /// </summary>
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
      /// <summary>
      /// Represents the signature of a file.
      /// </summary>
      string S { get; set; }
      /// <summary>
      /// A short description of the subject in the containing document.
      /// </summary>
      string SdDescription { get; set; }
      /// <summary>
      /// Provides support for XML Schema compliant operations regarding Autosar.
      /// </summary>
      IAutosarSerializer Serializer { get; }
      /// <summary>
      /// An object may have shortName to represent an identifying shorthand that is suitable for presentation in tools and for working with files.
      /// </summary>
      string ShortName { get; set; }
      /// <summary>
      /// If this shortName is defined by a ShortNameFragment, which is defining a BlueprintValue, that value is always returned here.
      /// </summary>
      string ShortNameBlueprintValue { get; set;
      }
      /// <summary>
      /// A structure defining how a shortName is created out of partial strings.
      /// 
      /// Multiplicity = ZeroOrOne.
      /// </summary>
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
      /// <summary>
      /// A textual definition of the naming convention.
      /// 
      /// Multiplicity = ZeroOrOne.
      /// </summary>
      string ShortNameNamePattern { get; set; }
      /// <summary>
      /// The date of the last modification of the BSW module.
      /// 
      /// Multiplicity = ZeroOrOne.
      /// </summary>
      System.DateTime T { get; set;
      }
      /// <summary>
      /// An unique identifier for an element.
      /// </summary>
      string Uuid { get; set; }
      /// <summary>
      /// Validation interface
      /// </summary>
      IValidationManager Validate { get; }
      /// <summary>
      /// This element can carry variation point information that affects child elements.
      /// 
      /// Multiplicity = ZeroOrOne.
      /// </summary>
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
      /// <summary>
      /// Directory obsolete - remove the automatically set macro $(FLS_XDS_WORKING_DIRECTORY).
      /// 
      /// Multiplicity = 1.
      /// </summary>
      IFileNameMacroSupport WorkingDirectory { get; }
      /// <summary>
      /// Retrieve the available plugins the module creator implemenented for customizing.
      /// </summary>
      /// <returns>Available plugins.</returns>
      string[] GetAvailablePluginOptions(string plugin);
      /// <summary>
      /// Retrieves all BSW plugins for the <see cref="IFls" />.
      /// </summary>
      /// <returns>String array of all available BSW plugins.</returns>
      string[] GetBswPlugins();
      /// <summary>
      /// Obtains all directly referenced elements through specified type.
      /// </summary>
      ///
      /// <param name="autosarTypeName">Name of the Autosar type.</param>
      ///
      /// <returns>Returns all elements of the referenced type.</returns>
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
      /// <summary>
      /// Obtains all directly referencing elements through specified type.
      /// </summary>
      ///
      /// <param name="autosarTypeName">Name of the Autosar type.</param>
      ///
      /// <returns>Returns all elements of the referencing type.</returns>
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
      /// <summary>
      /// Gets all elements by specified Autosar path.
      /// </summary>
      /// <param name="autosarPath">The Autosar path to the element to be found.</param>
      /// <returns>An array of found elements.</returns>
      IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
      /// <summary>
      /// Returns the ModuleConfigurationCollection for this <see cref="IBswModuleDescription" />.
      /// </summary>
      /// <returns></returns>
      IModuleConfigurationCollection GetModuleConfigurationCollection();
      /// <summary>
      /// Retrieve the value of an option of the given plugin.
      /// </summary>
      /// <param name="plugin">The specified plugin.</param>
      /// <param name="optionName">The specified option in plugin.</param>
      /// <returns>The value of the specified option.</returns>
      string GetPluginOption(string plugin, string optionName);
      /// <summary>
      /// Get array of IElementReference objects that are referenced by this element.
      /// </summary>
      /// <param name="includeInternals">If the "includInternals" bit is set to one, references pointing to other elements of
      /// the same ARXML file will be included.</param>
      /// <returns>Returns all referenced elements</returns>
      IElementReference[] GetReferencedElements(bool includeInternals);
      /// <summary>
      /// Get array of referencing elements for this element.
      /// </summary>
      /// <param name="includeInternals">If the "includInternals" bit is set to one, references pointing to other elements of
      /// the same ARXML file will be included.</param>
      /// <returns>Returns all referencing elements.</returns>
      IElementReference[] GetReferencingElements(bool includeInternals);
      /// <summary>
      /// Import and link suggested build action manifest files.
      /// </summary>
      void ImportAndLinkSuggestedBuildActionManifestFiles();
      /// <summary>
      /// Same as MergeAllSplitsToMasterFile has to be used instead.
      /// </summary>
      /// <param name="toMasterFile"></param>
      [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
      void MergeAllSplits(IMasterFile toMasterFile);
      /// <summary>
      /// Reassigns all splits to the given target Autosar ARXML project file.
      /// </summary>
      /// <param name="toAutosarProjectFile">The target Autosar ARXML project file.</param>
      void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
      /// <summary>
      /// Same as MoveAssignedSplitsToMasterFile has to be used instead.
      /// </summary>
      /// <param name="fromMasterFile"></param>
      /// <param name="toMasterFile"></param>
      [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
      void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
      /// <summary>
      /// Reassigns a list of given old source Autosar ARXML project files to a new given target Autosar ARXML project file.
      /// </summary>
      /// <param name="fromAutosarProjectFile">The old source Autosar ARXML project files.</param>
      /// <param name="toAutosarProjectFile">The new target Autosar ARXML project file.</param>
      void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
      /// <summary>
      /// Moves the AUTOSAR element (<i>object</i>) to the specified <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage" />.
      /// </summary>
      /// <param name="pValue">The Package to which the element is to be moved to.</param>
      void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
      /// <summary>
      /// Register object as COM object / make it accessible for COM interoperation.
      /// </summary>
      /// <remarks>Is necessary when you want to pass a .NET based object to a COM interface (e.g. ViewManager).</remarks>
      /// <returns>Returns true if registration was successful.</returns>
      bool RegisterForCOMInterop();
      /// <summary>
      /// Runs the given BSW plugin.
      /// </summary>
      /// <param name="plugin">The BSW plugin to be used.</param>
      /// <returns>Returns IMessage</returns>
      IMessage RunBswPlugin(string plugin);
      /// <summary>
      /// Runs the given BSW plugin with the given arguments.
      /// </summary>
      /// <param name="plugin">Path to the BSW plugin to be used.</param>
      /// <param name="args">Arguments.</param>
      /// <returns>Returns IMessage.</returns>
      IMessage RunBswPluginWithArgs(string plugin, object args);
      /// <summary>
      /// Sets the category of this AUTOSAR element.
      /// </summary>
      /// <param name="pValue">Category of element.</param>
      void SetCategory(string pValue);
      /// <summary>
      /// Reference to the definition to be used for this Module Configuration.
      /// </summary>
      void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef pValue, int Index, string BlueprintValue);
      /// <summary>
      /// Reference to the definition to be used for this Module Configuration.
      /// </summary>
      /// <param name="autosarPath">Autosar-Path of a <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef" />.</param>
      void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
      /// <summary>
      /// Reference to an existing BswModuleDescription.
      /// </summary>
      void SetModuleDescriptionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation pValue, int Index, string BlueprintValue);
      /// <summary>
      /// Reference to an existing BswModuleDescription specified by autosarPath.
      /// </summary>
      void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
      /// <summary>
      /// Administrative information for the containing document.
      /// </summary>
      /// <returns>Administrative information for the containing document.</returns>
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
      /// <summary>
      /// A short description of the subject in the containing document.
      /// </summary>
      /// <returns>A short description of the subject in the containing document.</returns>
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
      /// <summary>
      /// A structured allowing the description of digital documents consisting of paragraphs, tables and lists.
      /// </summary>
      /// <returns>A structured allowing the description of digital documents consisting of paragraphs, tables and lists.</returns>
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
      /// <summary>
      /// A human-readable name with inherent semantic meaning, which unlike the shortName may contain XHTML markup.
      /// </summary>
      /// <returns>A human-readable name with inherent semantic meaning, which unlike the shortName may contain XHTML markup.</returns>
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
      /// <summary>
      /// This element can carry variation point information that affects child elements.
      /// </summary>
      /// <returns>This element can carry variation point information that affects child elements.</returns>
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
      /// <summary>
      /// Set the value of an option of the given plugin.
      /// </summary>
      /// <param name="plugin">The specified plugin.</param>
      /// <param name="optionName">The specified option in plugin.</param>
      /// <param name="optionValue">The specified value in plugin.</param>
      void SetPluginOption(string plugin, string optionName, string optionValue);
      /// <summary>
      /// Orders variable-sized array items alphabetically. Model elements that are not sorted by
      /// the Autosar Schema XML. This method will sort all model elements to be compliant to the
      /// Autosar Meta-Model. Sometimes model files are load, increment and saved. This is much faster
      /// than sorting models.
      /// </summary>
      void SortValuesAccordingToAutosarSpecification();
      /// <summary>
      /// Unique autosar path key.
      /// </summary>
      /// <returns>String object that contains the unqieu autosar path key</returns>
      string SplitKey();
      /// <summary>
      /// Unregister object as COM object / remove it from COM interop.
      /// </summary>
      /// <returns>Returns true if deregistration was successful.</returns>
      bool UnregisterForCOMInterop();
   }
}
