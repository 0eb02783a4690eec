namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_FmiAd_3_4_0_FMI2
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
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
    /// [en] Here you can find the "Callbacks" and "Variables" functions of the torneTec FMI 2.0 Adapter (also known as FMI 2.0 Export Functions). Callbacks are functions provided by the simulation environment. They call user functions at various possible control points of an FMI 2.0 model. Variables are exported variables and refer to torneTec signals.
    /// </summary>
    [Guid("ddb6af89-7d79-5db3-86d4-d4172969657f")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    public interface IFmiAd : IEcucModuleConfigurationValues, IMultiFileSplittable
    {
        /// <summary>
        /// Provides access to the general settings container of an FMI 2.0 Adapter Top-Level node.
        /// </summary>
        IFmiAdGeneral FmiAdGeneral
        {
            get;
        }
        /// <summary>
        /// Returns a collection of callback groups to simulation environment defined within an FMI 2.0 Adapter Top-Level node. <p>Lower multiplicity: 0<p>Upper multiplicity: *
        /// </summary>
        IFmiAdCallbacks FmiAdCallbacks
        {
            get;
        }
        /// <summary>
        /// Returns a collection of variables defined within an FMI 2.0 Adapter Top-Level node. <p>Lower multiplicity: 0<p>Upper multiplicity: *
        /// </summary>
        IFmiAdVariables FmiAdVariables
        {
            get;
        }
        /// <summary>
        /// Provides access to the configuration for FMI 2.0 Adapter instance.
        /// </summary>
        IDefinitionInfoAtFmiAd DefinitionInfo
        {
            get;
        }
        /// <summary>
        /// Name of the Python script that can be used by Python scripts for the FMI 2.0 export to simulation environment.
        /// </summary>
        string PythonEnumerationFile
        {
            get;
        }
        /// <summary>
        /// Automatically assigns the Adapter instance to the module definition that matches the current values of the vendor ID and module ID attributes.
        ///
        /// </summary>
        /// <returns></returns>
        IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition();
        /// <summary>
        /// Checks the unique name of an AUTOSAR element including its namespace considering the full AUTOSAR project, which could be split into multiple split AUTOSAR files and checking this file based on the visibility of the new name or the child's UUID attribute. The new name has to be different from '' (empty string), because of validation restrictions.
        ///             <p>Return value: true, if the name of the AUTOSAR element is unique;  otherwise, false.
        /// </summary>
        /// <param name="pItem"></param>
        bool CheckUniqueName(IReferrable pItem);
        /// <summary>
        /// Checks the unique name of an AUTOSAR element including its namespace considering the full AUTOSAR project, which could be split into multiple split AUTOSAR files and checking this file based on the visibility of the new name or the child's UUID attribute. The new name has to be different from '' (empty string), because of validation restrictions.
        ///             <p>Return value: true, if the name of the AUTOSAR element is unique;  otherwise, false.
        /// </summary>
        /// <param name="pItem"></param>
        /// <param name="pName"></param>
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        /// <summary>
        /// Configures this element.
        /// </summary>
        void Configure();
        /// <summary>
        /// Copies the element to a package and keep dependencies including AUTOSAR child definition references and references without parent. <p>Note: Only internal references from outside are kept (called dependencies). Not relatively positioned other AUTOSAR Data Objects in this or dependent packages! These references are interpreted as pointing to external AUTOSAR elements. 
        /// </summary>
        /// <param name="pValue"></param>
        void CopyToPackage(IARPackage pValue);
        /// <summary>
        /// Creates a new default name based on the iteration name and proposed name. <p>The first steps are to add the proposal if not null or empty or the type name otherwise to the name. Further on a number starting with 0 is attached till the name is unique. If the name already contains a number it will be removed. If instead the version vX is included in the name the number is appended after this and is not incremented for the last iteration of version 'v9' to 'v10'.<p>Note: This member is also used by real Framework methods, but this should never be used for development of own code! The only purpose of this member is to support the code completion in the interactive Scripting API, the ASPI.Help interface.<p>Sample: iterationName: 'NewElement'. LBI1 returns 'NewElement', '_1', '_2', '_3',... LBI2 'proposalName' = 'TestElement' returns 'TestElement1', 'TestElement2' and 'TestElement3' LBI3 'proposalName' = 'TestElement_1' returns 'TestElement_A', 'TestElement_B' and 'TestElement_3' LBI4 'proposalName' = 'TestElement23' returns 'TestElement24', 'TestElement25' and 'TestElement26' LBI5 'proposalName' = 'TestElement_vD' returns 'TestElement_v10', 'TestElement_v11' and 'TestElement_v12' LBI6 'proposalName' = 'V2G_COMM_PLCI' is invalid AUTOSAR Short Name, since format invalid LBI7 'proposalName' = 'BswM7' returns 'BswM8', 'BswM9', 'BswM10' and 'BswM11'
        /// <p>
        /// </summary>
        /// <param name="iterationName"></param>
        /// <param name="proposalName"></param>
        string CreateNewDefaultName(string iterationName, string proposalName);
        /// <summary>
        /// Creates the package into which BSW elements of the given type are placed.
        /// </summary>
        /// <param name="defaultPackage"></param>
        /// <param name="typeName"></param>
        /// <param name="isInterface"></param>
        IARPackage CreatePackageForBswElements(IARPackage defaultPackage, string typeName, bool isInterface);
        /// <summary>
        /// Removes this element and all child elements that are not referenced by any elements outside this element from the package, the filter or the collection. <p>Note: Unlike DeleteWithDependencies this method keeps external references to child elements of the element to be deleted as "broken references".
        /// </summary>
        bool Delete();
        /// <summary>
        /// Removes this element, all child elements and all elements referencing this element from the package, the filter or the collecion.
        /// </summary>
        bool DeleteWithDependencies();
        /// <summary>
        /// Gets all child too.
        /// </summary>
        /// <param name="autosarTypeName"></param>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        /// <summary>
        /// Provides access to AUTOSAR administrative data of this ARObject.
        /// </summary>
        IAdminData AdminData
        {
            get;
        }
        /// <summary>
        /// Provides access to Annotations of this element.
        /// </summary>
        IAnnotations Annotations
        {
            get;
        }
        /// <summary>
        /// Provides or sets a reference to the AUTOSAR project file into which child elements (if they are splittable) and new children in general are inserted after they have been created.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }
        /// <summary>
        /// Deprecated! Provides or sets a reference to the master file into which child elements (if they are splittable) and new children in general are inserted after they have been created.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }
        /// <summary>
        /// Gets the AUTOSAR path for the element, e.g. /AUTOSAR/Package1/ECUExtractOfSystem1/AbstractFrameTriggering_23009 (cp. AUTOSAR documentation).
        /// </summary>
        string AUTOSARPathName
        {
            get;
        }
        /// <summary>
        /// Provides access to the AUTOSAR project files to which the parts of this element are assigned or not assigned.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }
        /// <summary>
        /// Gets the AUTOSARType of the automation element.
        /// </summary>
        string AutosarType
        {
            get;
        }
        /// <summary>
        /// Gets the reference to parameter BuildActionManifests.
        /// </summary>
        IBuildActionManifests BuildActionManifests
        {
            get;
        }
        /// <summary>
        /// Gets or sets the category of this element.
        /// </summary>
        string Category
        {
            get;
            set;
        }
        /// <summary>
        /// Provides access to all module sub-containers of the container instance. <p>Lower multiplicity: 0<p>Upper multiplicity: *
        /// </summary>
        IEcucContainerValues Containers
        {
            get;
        }
        /// <summary>
        /// Gets the Custom File Attributes defined for this element.
        /// </summary>
        ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        /// <summary>
        /// Gets the Custom String Attributes defined for this element.
        /// </summary>
        ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        /// <summary>
        /// Defines the filename to use for the BSW module-specific adaptations (header, source, ...).
        /// </summary>
        IFileNameMacroSupport DefinitionFilename
        {
            get;
        }
        /// <summary>
        /// Returns the reference (IEcucModuleDef: Module Definition) to the "definition" of the configuration parameters of this container. The DefinitionRef element specifies the "applicability" of all top-level module sub-containers (IEcucContainerValue) of this IEcucValueCollection instance. <p>Upper multiplicity: 1<p>Lower multiplicity: 1
        /// </summary>
        IEcucModuleDef DefinitionRef
        {
            get;
            set;
        }
        /// <summary>
        /// [en] Returns the configuration parameter definition base path, to which the definition reference path in DefinitionRefPath shall be added as a postfix to get the full name.
        /// </summary>
        string DefinitionRefBase
        {
            get;
        }
        /// <summary>
        /// [en] Returns the blueprint value of the DefinitionRef reference.
        /// </summary>
        string DefinitionRefBlueprintValue
        {
            get;
        }
        /// <summary>
        /// [en] Returns the referenced element, if DefinitionRefState is either ORTargetAccessErrorKind.DefinitionRefInvalidIndex or ORTargetAccessErrorKind.DefinitionRefInvalidPath.
        /// </summary>
        string DefinitionRefDest
        {
            get;
        }
        /// <summary>
        /// [en] The full definition reference, which might either be the computed or an invalid reference value. Setting this changes the underlying path and the index without validation. Setting is only provided for experts, as this in general must never happen.
        /// </summary>
        string DefinitionReference
        {
            get;
        }
        /// <summary>
        /// [en] Returns the configuration parameter definition index, i.e. the index of the configuration parameter in the <PARAM-CONFS-BASE>. Might also be 0.
        /// </summary>
        int DefinitionRefIndex
        {
            get;
        }
        /// <summary>
        /// [en] Returns the configuration parameter definition path, i.e. that path together with the DefinitionRefBase must identify the configuration parameter in the <PARAM-CONFS-BASE>.
        /// </summary>
        string DefinitionRefPath
        {
            get;
        }
        /// <summary>
        /// [en] Returns the current state of the configuration parameter definition reference.
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }
        /// <summary>
        /// Provides access to the descriptive text (e.g. brief general statement).
        /// </summary>
        IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        /// <summary>
        /// Gets or sets the AUTOSAR Version associated with the module configuration.
        /// </summary>
        string EcucDefEdition
        {
            get;
            set;
        }
        /// <summary>
        /// Gets the dynamic type name of the automation element.
        /// </summary>
        string ElementType
        {
            get;
        }
        /// <summary>
        /// Gets or sets configuration variant of the implementation. Allows to assign an existing parameter definition value by reference to a configuration variant defined in the referenced module description file.
        /// </summary>
        EcucConfigurationVariantEnum ImplementationConfigVariant
        {
            get;
            set;
        }
        /// <summary>
        /// Returns a collection of file references with file-specific attributes. <p>Lower multiplicity: 0<p>Upper multiplicity: *
        /// </summary>
        IReadOnlyImportExportFiles ImportExportFileRefs
        {
            get;
        }
        /// <summary>
        /// Returns a list of inactive configuration element values.
        /// </summary>
        IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations
        {
            get;
        }
        /// <summary>
        /// Provides access to the introduction text.
        /// </summary>
        IDocumentationBlock Introduction
        {
            get;
        }
        /// <summary>
        /// Returns true, if the element is assigned to a split AUTOSAR file  and has been loaded with Application::SetSplittableRoleAssignsChildrenToSameFile.
        /// </summary>
        bool IsInSplittableRole
        {
            get;
        }
        /// <summary>
        /// Gets or sets the IsPostBuildVariantUsedDefined flag, which indicates whether the postBuildVariantUsed attribute is available. When setting this property to false, the availability of the postBuildVariantUsed attribute is set to 'don't care'.
        /// </summary>
        bool IsPostBuildVariantUsedDefined
        {
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the IsTDefined flag, which indicates whether the T attribute is available. When setting this property to false, the availability of the T attribute is set to 'don't care'.
        /// </summary>
        bool IsTDefined
        {
            get;
            set;
        }
        /// <summary>
        /// Provides access to the long designation.
        /// </summary>
        IMultilanguageLongName LongName
        {
            get;
        }
        /// <summary>
        /// Provides or sets a reference to the main AUTOSAR project file to which this element is assigned after load or create.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }
        /// <summary>
        /// Deprecated! Provides or sets a reference to the main master file to which this element is assigned after load or create.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }
        /// <summary>
        /// Deprecated! Gets a reference to the master file into which this element has been loaded. With Application.LoadSplit this is the single master file to which all the other splits are merged into after load.
        /// </summary>
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef
        {
            get;
        }
        /// <summary>
        /// Deprecated! Provides access to the master files to which the parts of this element are assigned or not assigned.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        /// <summary>
        /// [en] Returns the reference (Base Software: Module Description) to the "description" of an implementation.
        /// </summary>
        IBswImplementation ModuleDescriptionRef
        {
            get;
            set;
        }
        /// <summary>
        /// [en] Returns the module description base path, to which the module description reference path in ModuleDescriptionRefPath shall be added as a postfix to get the full name.
        /// </summary>
        string ModuleDescriptionRefBase
        {
            get;
        }
        /// <summary>
        /// [en] Returns the blueprint value of the ModuleDescriptionRef reference.
        /// </summary>
        string ModuleDescriptionRefBlueprintValue
        {
            get;
        }
        /// <summary>
        /// [en] Returns the referenced element, if ModuleDescriptionRefState is either ORTargetAccessErrorKind.ModuleDescriptionRefInvalidIndex or ORTargetAccessErrorKind.ModuleDescriptionRefInvalidPath.
        /// </summary>
        string ModuleDescriptionRefDest
        {
            get;
        }
        /// <summary>
        /// [en] Returns the module description index, i.e. the index of the configuration parameter in the <PARAM-CONFS-BASE>. Might also be 0.
        /// </summary>
        int ModuleDescriptionRefIndex
        {
            get;
        }
        /// <summary>
        /// [en] Returns the module description path, i.e. that path together with the ModuleDescriptionRefBase must identify the configuration parameter in the <PARAM-CONFS-BASE>.
        /// </summary>
        string ModuleDescriptionRefPath
        {
            get;
        }
        /// <summary>
        /// [en] Returns the current state of the module description reference.
        /// </summary>
        ORTargetAccessErrorKind ModuleDescriptionRefState
        {
            get;
        }
        /// <summary>
        /// Gets the owner package or null if the element has no owner yet.
        /// </summary>
        IARPackage OwningPackage
        {
            get;
        }
        /// <summary>
        /// Gets the parent of this element or null in the root AUTOSAR element.
        /// </summary>
        object Parent
        {
            get;
        }
        /// <summary>
        /// Gets or sets the postBuildVariantUsed attribute. This attribute is available only for post build configurations. When creating a new post-build configuration, it is also possible to check if the configuration already exists. <p>pbCfgInv1: If the automation interface must not create a new post build configuration with the given data, <br>i.e. setting this property with a different value to the same UUID in a different project for the same ECUC module configuration, but without changing the checksum, this property setting will fail with an InvalidOperationException.<p>Attention: When an existing variant is being edited, all changes will be saved exactly as they are made. 
        ///
        /// </summary>
        bool PostBuildVariantUsed
        {
            get;
            set;
        }
        /// <summary>
        /// [en] Returns the refined module definition of the ECUC module configuration container. If refined type and basic type are not  identical but the module definition contains refined module definitions replacing the basic one an upward reference successor applies and the closest matching replacing type is returned.
        /// </summary>
        string RefinedModuleDefinition
        {
            get;
        }
        /// <summary>
        /// Gets the root element or null if the element has no parent yet.
        /// </summary>
        IApplication Root
        {
            get;
        }
        /// <summary>
        /// Returns the root-Autosar element of the hierarchical structure of all ARObjects. <p>Upper multiplicity: 1<p>Lower multiplicity: 1
        /// </summary>
        IAutosar RootAutosar
        {
            get;
        }
        /// <summary>
        /// Query the flag that says if this element has been registered in an internal AUTOSAR naming index (simple index based on visibility). Only elements in the index might be determined using GetElementsByARPath. Only ShortNames and ARPaths are supported. Only in packages the namespace is supported.
        ///
        ///             <p>Return value: True, if the element is in the AUTOSAR naming index.
        /// </summary>
        [Obsolete("Do not use this property that might change or even disappear in future releases.")]
        string S
        {
            get;
            set;
        }
        /// <summary>
        /// Gets or sets description of this element.
        /// </summary>
        string SdDescription
        {
            get;
            set;
        }
        /// <summary>
        /// Gets the reference to the AUTOSAR Serializer.
        /// </summary>
        IAutosarSerializer Serializer
        {
            get;
        }
        /// <summary>
        /// Gets or sets the shortname of an autosar element.
        /// </summary>
        string ShortName
        {
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the reference (IModuleConfigurationBlueprintValue: Module Configuration Blueprint) to the IModuleConfigurationBlueprintValue. <p>Upper multiplicity: 1<p>Lower multiplicity: 0
        /// </summary>
        string ShortNameBlueprintValue
        {
            get;
            set;
        }
        /// <summary>
        /// Gets the ShortName fragments for an AUTOSAR package.
        /// </summary>
        IShortNameFragments ShortNameFragments
        {
            get;
        }
        /// <summary>
        /// Gets or sets the name pattern for pattern-based short names. <p>nPat1: The call to the property 'AUTOSARPathName' of the parent object fails with an InvalidOperationException, if this property has not been set for a pattern-based short name.
        /// </summary>
        string ShortNameNamePattern
        {
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the T attribute. This attribute is optional. <p>Setting this property like any other one might change the content of the AUTOSAR project, e.g. by assigning a revision or developer identification. To prevent such a change instead use xpath extensions like this: FM2XElement(vElement).SetXPath("@T|../../T","2011-10-06T10:00:00Z")
        ///
        /// <p>t2: The call to the property 'T' fails, if the property has not been set.
        /// </summary>
        DateTime T
        {
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the unique identifier of this element.
        /// </summary>
        string Uuid
        {
            get;
            set;
        }
        /// <summary>
        /// Provides access to validation methods of this element.
        /// </summary>
        IValidationManager Validate
        {
            get;
        }
        /// <summary>
        /// Provides access to variation point of this element.
        /// </summary>
        IVariationPoint VariationPoint
        {
            get;
        }
        /// <summary>
        /// Provides access to the working directory path.
        /// </summary>
        IFileNameMacroSupport WorkingDirectory
        {
            get;
        }
        /// <summary>
        /// Returns an array of all selected Bsw Plugin option names.
        /// </summary>
        /// <param name="plugin"></param>
        string[] GetAvailablePluginOptions(string plugin);
        /// <summary>
        /// Returns an array of the names of all registered Bsw Plugins applying for this type of element.
        /// </summary>
        string[] GetBswPlugins();
        /// <summary>
        /// Gets all directly referenced elements too.
        /// </summary>
        /// <param name="autosarTypeName"></param>
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        /// <summary>
        /// Gets all referencing elements too.
        /// </summary>
        /// <param name="autosarTypeName"></param>
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        /// <summary>
        /// Gets the elements described by the pattern. It uses the types and attributes to compute a unique Autosar path.
        ///
        /// </summary>
        /// <param name="autosarPath"></param>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        /// <summary>
        /// Gets the module configuration collection.
        /// </summary>
        IModuleConfigurationCollection GetModuleConfigurationCollection();
        /// <summary>
        /// Returns the value of the Bsw Plugin option with name optionName.
        /// </summary>
        /// <param name="plugin"></param>
        /// <param name="optionName"></param>
        string GetPluginOption(string plugin, string optionName);
        /// <summary>
        /// Returns the referenced elements of the ARObject.
        /// </summary>
        /// <param name="includeInternals"></param>
        IElementReference[] GetReferencedElements(bool includeInternals);
        /// <summary>
        /// Returns the referencing elements of the ARObject.
        /// </summary>
        /// <param name="includeInternals"></param>
        IElementReference[] GetReferencingElements(bool includeInternals);
        /// <summary>
        /// Checks for all suggested build action manifest files related to this element and loads and assigns them if linking succeeds.
        ///
        /// </summary>
        void ImportAndLinkSuggestedBuildActionManifestFiles();
        /// <summary>
        /// Deprecated! Moves all splits of the element to the specified master file and assigns the element to it. All children already assigned to other master files keep their individual assignment. <p>Note: AUTOSAR elements without assignments stay unassigned! To assign them to one specific master file use (from an element in a package): Package.MoveAssignedSplits (Package.AssignedMasterFiles, new master [file); .], to assign all to one specific master file use (from an element in a package): Package.MergeAllSplits(new master file) or (from an element in an ARObject): ARObject.MergeAllSplits(new master file).
        /// </summary>
        /// <param name="toMasterFile"></param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        /// <summary>
        /// Moves all splits of the element to the specified AUTOSAR project file and assigns the element to it. All children already assigned to other AUTOSAR project files keep their individual assignment. <p>Note: AUTOSAR elements without assignments stay unassigned! To assign them to one specific AUTOSAR project file use (from an element in a package): Package.MoveAssignedSplitsToAutosarProjectFile (Package.AssignedAutosarProjectFiles, new AUTOSAR project file,); .], to assign all to one specific AUTOSAR project file use (from an element in a package): Package.MergeAllSplitsToAutosarProjectFile(new AUTOSAR project file) or (from an element in an ARObject): ARObject.MergeAllSplitsToAutosarProjectFile(new AUTOSAR project file).
        /// </summary>
        /// <param name="toAutosarProjectFile"></param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Deprecated! Moves the element and all children that are assigned to the master file to another master file. Children already assigned to another master file keep also upon merging. Note: AUTOSAR elements without assignments stay unassigned! To move and assign unassigned elements use MergeAllSplits.
        /// </summary>
        /// <param name="fromMasterFile"></param>
        /// <param name="toMasterFile"></param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        /// <summary>
        /// Moves the element and all children that are assigned to the AUTOSAR project file to another AUTOSAR project file. Children already assigned to another AUTOSAR project file keep also upon merging. Note: AUTOSAR elements without assignments stay unassigned! To move and assign unassigned elements use MergeAllSplits.
        /// </summary>
        /// <param name="fromAutosarProjectFile"></param>
        /// <param name="toAutosarProjectFile"></param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Moves the element to a package and keep dependencies including AUTOSAR child definition references and references without parent. <p>Note: Only internal references from outside are kept (called dependencies). Not relatively positioned other AUTOSAR Data Objects in this or dependent packages! These references are interpreted as pointing to external AUTOSAR elements.
        ///
        /// </summary>
        /// <param name="pValue"></param>
        void MoveToPackage(IARPackage pValue);
        /// <summary>
        /// Returns true if the automation element is registered for COM interop using the start application.
        /// </summary>
        bool RegisterForCOMInterop();
        /// <summary>
        /// Calls the registered Bsw Plugin without any arguments.
        /// </summary>
        /// <param name="plugin"></param>
        IMessage RunBswPlugin(string plugin);
        /// <summary>
        /// Calls the registered Bsw Plugin with the specified argument object (linear navigation or filtering collection) that might be a null reference.
        /// </summary>
        /// <param name="plugin"></param>
        /// <param name="args"></param>
        IMessage RunBswPluginWithArgs(string plugin, object args);
        /// <summary>
        /// Sets the category of this element.
        /// </summary>
        /// <param name="pValue"></param>
        void SetCategory(string pValue);
        /// <summary>
        /// Create or update the configured configuration parameter definition reference (e.g. 'SET-CONTAINER-REF') to an 'AUTOSAR' object. The configured reference type, e.g. the XML semantics, must be known and must be supported by a fitting method selecting any combination of the following arguments: pValue==%Void%/Index!=0/BlueprintValue: SetDefinitionRef(%Void%, 1, "Dest2"), SetDefinitionRefBymanifest(/Ref2.DefinitionRef/PostBuildVariant1",/ad/MOD-DEF1/Container1",%Void%,0, BlueprintValue="Index1"). Please refer to the reference type specific method documentation for guidance. .
        /// </summary>
        /// <param name="pValue"></param>
        /// <param name="Index"></param>
        /// <param name="BlueprintValue"></param>
        void SetDefinitionRef(IEcucModuleDef pValue, int Index, string BlueprintValue);
        /// <summary>
        /// Set the configuration parameter definition reference (IModuleDefinition: Module Definition) to the target path. The reference might already exist as denoted by its path and base name or not. The base name is taken from the AUTOSAR schema known by the element. Coding conventions of elements and references are checked! References to target  and indices  are validated.
        /// </summary>
        /// <param name="autosarPath"></param>
        /// <param name="pDest"></param>
        /// <param name="baseName"></param>
        /// <param name="Index"></param>
        /// <param name="BlueprintValue"></param>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        /// <summary>
        /// Create or update the configured reference ReferenceValue::ModuleDescriptionRef to an object of type BswImplementation (i.e. a container instance of type BswModuleDescriptions). The configured reference type ModuleDescriptionRef must be known and must be supported by a method to setting the target by its type BswImplementation and either recursively defined Index or BlueprintValue path attributes: SetModuleDescriptionRef(IModuleDefinition, %Void%,%Void%) ///     SetModuleDescriptionRef(IModuleDefinition, 1,String/Path)
        /// </summary>
        /// <param name="pValue"></param>
        /// <param name="Index"></param>
        /// <param name="BlueprintValue"></param>
        void SetModuleDescriptionRef(IBswImplementation pValue, int Index, string BlueprintValue);
        /// <summary>
        /// Set the configuration parameter definition reference (IBswImplementation: Base Software: Module Description) to the target path. The reference might already exist as denoted by its path and base name or not. The base name is taken from the AUTOSAR schema known by the element. Coding conventions of elements and references are checked! References to target  and indices  are validated.
        /// </summary>
        /// <param name="autosarPath"></param>
        /// <param name="pDest"></param>
        /// <param name="baseName"></param>
        /// <param name="Index"></param>
        /// <param name="BlueprintValue"></param>
        void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        /// <summary>
        /// Delete all existing Admin Data elements and define a new one.
        /// <p>
        /// </summary>
        IAdminData SetNewAdminData();
        /// <summary>
        /// Add a new Overview/Keyword paragraph including language specific EN_US to help structure a text easier.
        /// <p>
        /// </summary>
        IMultiLanguageOverviewParagraph SetNewDesc();
        /// <summary>
        /// Sets a new introduction overwriting any existing paragraph. 
        /// <p>
        /// </summary>
        IDocumentationBlock SetNewIntroduction();
        /// <summary>
        /// Sets a new long name for the object.
        /// <p>
        /// </summary>
        IMultilanguageLongName SetNewLongName();
        /// <summary>
        /// Sets the variation point of this element.
        /// <p>
        /// </summary>
        IVariationPoint SetNewVariationPoint();
        /// <summary>
        /// Sets the value of the Bsw Plugin option with name optionName.
        /// </summary>
        /// <param name="plugin"></param>
        /// <param name="optionName"></param>
        /// <param name="optionValue"></param>
        void SetPluginOption(string plugin, string optionName, string optionValue);
        /// <summary>
        /// Sort the known elements with compliance to the AUTOSAR Schema A/B definition.
        ///
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();
        /// <summary>
        /// Returns a key for the element that might be used to build hash tables.
        ///
        /// </summary>
        string SplitKey();
        /// <summary>
        /// Returns true if the automation element is unregistered for COM interop.
        /// </summary>
        bool UnregisterForCOMInterop();
    }
}
