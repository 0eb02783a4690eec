namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Edge_3_3_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    
    /// <summary>
    /// Representation of the existing BSW module Edge.
    /// </summary>
    [Guid("f4436388-ddb7-502d-b3c5-17636c787370")]
    [ComVisible(true)]
    [AutomationClass("Edge", typeof(Edge), true)]
    [DefinitionRef("/torneTec_Sim/Edge")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IEdge))]
    public class Edge : ModuleConfigBase, IEdge
    {
        /// <summary>
        /// This dictionary contains the lower cased automation names of containers as keys
        /// and their .NET types as values.
        /// </summary>
        private Dictionary<string, System.Type> containerTypesDict = new Dictionary<string, System.Type>()
        {
            { "/torneTec_Sim/Edge/EdgeConfigSet", typeof(_EdgeConfigSet) },
            { "/torneTec_Sim/Edge/EdgeConfigSet/EdgeChannel", typeof(_EdgeChannel) },
            { "/torneTec_Sim/Edge/EdgeConfigSet/EdgeChannel/EdgeAction", typeof(_EdgeAction) },
            { "/torneTec_Sim/Edge/EdgeConfigSet/EdgeChannel/EdgeAction/EdgeCallback", typeof(_EdgeCallback) },
            { "/torneTec_Sim/Edge/EdgeConfigSet/EdgeChannel/EdgeAction/EdgeIcuChannel", typeof(_EdgeIcuChannel) },
            { "/torneTec_Sim/Edge/EdgeGeneral", typeof(_EdgeGeneral) },
        };
    
        public Edge(IEcucModuleConfigurationValues moduleConfiguration) : base(moduleConfiguration) { }

        protected override IDictionary<string, System.Type> ContainerTypesDict
        {
            get { return this.containerTypesDict; }
        }
    
        public string PythonEnumerationFile
        {
            get { return "torneTec_Sim_Edge_3_3_0_7CD139A1"; }
        }
    
        /// <summary>
        /// Container EdgeConfigSet
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Edge/EdgeConfigSet")]
        public IEdgeConfigSet EdgeConfigSet
        {
            get { return WrapperFactory.SyncOrCreateNewByParent<_EdgeConfigSet>(this); }
        }
    
        /// <summary>
        /// Container EdgeGeneral
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Edge/EdgeGeneral")]
        public IEdgeGeneral EdgeGeneral
        {
            get { return WrapperFactory.SyncOrCreateNewByParent<_EdgeGeneral>(this); }
        }
    
        /// <summary>
        /// Gets a wrapper class to access this BSW module's container IDs and enumeration values.
        /// </summary>
        public IDefinitionInfoAtEdge DefinitionInfo { get { return new _DefinitionInfoAtEdge(); } }
    
        /// <summary>
        /// Executes automatic AUTOSAR BSW module definition assignment for this {@link EcucValuesCollection} and its child components.
        /// </summary>
        public IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition()
        {
            return this.AutomationBase.AutoAssignModuleDefinition();
        }
    
        /// <summary>
        /// Determines whether the given item has a unique name within its context.
        /// </summary>
        /// <param name="pItem">
        /// The given item to be checked for uniqueness.
        /// </param>
        /// <returns>
        /// True if the name is unique, false if there are conflicts.
        /// </returns>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return this.AutomationBase.CheckUniqueName(pItem);
        }
    
        /// <summary>
        /// Determines whether the given item has a unique name within its context, based on the given name.
        /// </summary>
        /// <returns>
        /// if the name is unique or not.
        /// </returns>
        /// <param name="pItem">
        /// The given item to be checked for uniqueness.
        /// </param>
        /// <param name="pName">
        /// The name for the uniqueness check.
        /// </param>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
    
        /// <summary>
        /// Iterates over all AUTOSAR containers and sets the parameter values
        /// defined in parameter definitions. If a quantified container exists
        /// and a minimum cardinality higher than 0 is configured, another
        /// container instance will be created. This is applied recursively to
        /// nested containers.
        /// </summary>
        public void Configure()
        {
            this.AutomationBase.Configure();
        }
    
        /// <summary>
        /// Copies the current object as a new Autosar child of the Autosar parent specified as the argument.
        /// </summary>
        /// <param name="pValue">
        /// Autosar parent, also an {@link IAUTOSAR} identifier or an absolute AUTOSAR path for which the element is the underlying .NET wrapper
        /// </param>
        public void CopyToPackage(IARPackage pValue)
        {
            this.AutomationBase.CopyToPackage(pValue);
        }
    
        /// <summary>
        /// Creates a default name and checks for Uniqueness. If it's not unique,
        /// a new default is created. If one could not be found after a number of retries, an exception is thrown.
        /// </summary>
        /// <returns>
        /// The decided name.
        /// </returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
    
        /// <summary>
        /// Creates a package for a BSW element either within the given default package
        /// or within a sub-package in the default package.
        /// </summary>
        /// <remarks>
        /// A newly created package is given a short name consisting of the first
        /// characters of short name of the BSW element and a number.
        /// Its category is set to STANDARD.
        /// If the default package has category META and the created package is
        /// created as module per package, the new package is filled with two sub-
        /// packages, with the default package as parent package. These sub-packages
        /// have the following short names and descriptions:
        ///
        /// if the package shall contain a component type for the given BSW element:
        /// short name: CT_<short name of BSW element>
        /// description: "Component type for <element type name> <short name of BSW
        /// element>."
        ///
        /// if the package shall contain an interface (port interface) for the given
        /// BSW element (this is only used by BSW elements that provide service
        /// ports, not those that only serve interface ports):
        /// short name: PI_<short name of BSW element>
        /// description: "Port interface for <element type name> <short name of BSW
        /// element>."
        ///
        /// If the type of the BSW element is not known ("", "BSW", "CDD"), no
        /// descriptions are created. Also, the package's sub-packages are only
        /// created if either the createComponentDefinitionPackage flag (allowing
        /// the component type package to be created) or the
        /// createInterfaceDefinitionPackage flag (equivalently):
        /// </remarks>
        /// <returns>
        /// The newly created package, or the default package if it does not have
        /// category META (which is taken as an indicator that that package is not the
        /// "default package" but the package to place the component type and interfaces
        /// into).
        /// </returns>
        /// <param name="defaultPackage">
        /// The default package.
        /// </param>
        /// <param name="typeName">
        /// The type name of the element, i.e. "Memory Driver", "Communication Manager",
        /// "Service".
        /// </param>
        /// <param name="isInterface">
        /// isInterface.
        /// </param>
        public IARPackage CreatePackageForBswElements(IARPackage defaultPackage, string typeName, bool isInterface)
        {
            return this.AutomationBase.CreatePackageForBswElements(defaultPackage, typeName, isInterface);
        }
    
        /// <summary>
        /// Deletes the current object from the model.
        /// </summary>
        /// <returns>
        /// true if the deletion of the object was successful, false otherwise
        /// </returns>
        public bool Delete()
        {
            return this.AutomationBase.Delete();
        }
    
        /// <summary>
        /// Deletes the current object from the model and deletes all referencing elements.
        /// </summary>
        /// <returns>
        /// true if the deletion of the object was successful, false otherwise
        /// </returns>
        public bool DeleteWithDependencies()
        {
            return this.AutomationBase.DeleteWithDependencies();
        }
    
        /// <summary>
        /// Finds the child elements of current element with an AUTOSAR type that satisfies the given AUTOSAR type name.
        /// The type schema version of both given and searched element types must match.
        /// </summary>
        /// <param name="autosarTypeName">
        /// AUTOSAR object type or a super class of types.
        /// </param>
        /// <returns>
        /// The child elements that belong to the given {@link TypeName}.
        /// </returns>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }
    
        /// <summary>
        /// Gets the administration data.
        /// </summary>
        public IAdminData AdminData { get { return this.AutomationBase.AdminData; } }
    
        /// <summary>
        /// Gets the annotations container.
        /// </summary>
        public IAnnotations Annotations { get { return this.AutomationBase.Annotations; } }
    
        /// <summary>
        /// Gets or sets the AUTOSAR project file to which new child elements are added to.
        /// </summary>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get { return this.AutomationBase.AssignNewChildElementsAutosarProjectFile; }
            set { this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
        }
    
        /// <summary>
        /// Gets or sets the master file to which new child elements are added to.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get { return this.AutomationBase.AssignNewChildElementsMasterFile; }
            set { this.AutomationBase.AssignNewChildElementsMasterFile = value; }
        }
    
        /// <summary>
        /// Gets the absolute AUTOSAR path.
        /// </summary>
        public string AUTOSARPathName { get { return this.AutomationBase.AUTOSARPathName; } }
    
        /// <summary>
        /// Gets the AUTOSAR project files that divide the element.
        /// </summary>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get { return this.AutomationBase.AutosarProjectFiles; } }
    
        /// <summary>
        /// Gets the type.
        /// </summary>
        public string AutosarType { get { return this.AutomationBase.AutosarType; } }
    
        /// <summary>
        /// Gets the build action manifests.
        /// </summary>
        public IBuildActionManifests BuildActionManifests { get { return this.AutomationBase.BuildActionManifests; } }
    
        /// <summary>
        /// Gets or sets the category.
        /// </summary>
        public string Category
        {
            get { return this.AutomationBase.Category; }
            set { this.AutomationBase.Category = value; }
        }
    
        /// <summary>
        /// Gets the containers.
        /// </summary>
        public IEcucContainerValues Containers { get { return this.AutomationBase.Containers; } }
    
        /// <summary>
        /// Gets the CustomFileAttributes access.
        /// </summary>
        public ICustomFileAttributes CustomFileAttributes { get { return this.AutomationBase.CustomFileAttributes; } }
    
        /// <summary>
        /// Gets the CustomStringAttributes access.
        /// </summary>
        public ICustomStringAttributes CustomStringAttributes { get { return this.AutomationBase.CustomStringAttributes; } }
    
        /// <summary>
        /// The filename formula set for the BSW module definition file export,
        /// consisting of the directory and base name. If the filename contains
        /// placeholders like %M, %S, %P the concrete filename is built with the values
        /// of the object. The concrete filename can consist maximally of 250 characters.
        /// With the macro %P as part of the filename or directory, the exported file is
        /// splittable. For more information on syntax of the macros see:
        /// <see cref="User manual SYSTEM DESK Reference Manual-Base Software Configurator Subject/Filename macros"/>
        /// </summary>
        public IFileNameMacroSupport DefinitionFilename { get { return this.AutomationBase.DefinitionFilename; } }
    
        /// <summary>
        /// Gets or sets the value of definition ref.
        /// </summary>
        /// <value>
        /// The definition ref.
        /// </value>
        public IEcucModuleDef DefinitionRef
        {
            get { return this.AutomationBase.DefinitionRef; }
            set { this.AutomationBase.DefinitionRef = value; }
        }
    
        /// <summary>
        /// Gets the definition ref base.
        /// </summary>
        public string DefinitionRefBase { get { return this.AutomationBase.DefinitionRefBase; } }
    
        /// <summary>
        /// Gets the value of BlueprintValue attribute of this reference or an empty
        /// string if no value is assigned to the attribute.
        /// </summary>
        public string DefinitionRefBlueprintValue { get { return this.AutomationBase.DefinitionRefBlueprintValue; } }
    
        /// <summary>
        /// Gets the DEST attribute of definition ref.
        /// </summary>
        /// <remarks>
        /// Since: 1.3
        /// </remarks>
        public string DefinitionRefDest { get { return this.AutomationBase.DefinitionRefDest; } }
    
        /// <summary>
        /// Gets the target infos including unresolved target object.
        /// </summary>
        public string DefinitionReference { get { return this.AutomationBase.DefinitionReference; } }
    
        /// <summary>
        /// Gets the index within the list of definition references.
        /// </summary>
        /// <remarks>
        /// Since: 1.3
        /// </remarks>
        public int DefinitionRefIndex { get { return this.AutomationBase.DefinitionRefIndex; } }
    
        /// <summary>
        /// Gets the target infos including unresolved target object.
        /// </summary>
        public string DefinitionRefPath { get { return this.AutomationBase.DefinitionRefPath; } }
    
        /// <summary>
        /// Gets the state of the target reference.
        /// </summary>
        /// <remarks>
        /// Since: 1.3
        /// </remarks>
        public ORTargetAccessErrorKind DefinitionRefState { get { return this.AutomationBase.DefinitionRefState; } }
    
        /// <summary>
        /// Gets the normalized description of the object.
        /// </summary>
        public IMultiLanguageOverviewParagraph Desc { get { return this.AutomationBase.Desc; } }
    
        /// <summary>
        /// Gets or sets the value of ecuc def edition.
        /// </summary>
        /// <value>
        /// The ecuc def edition.
        /// </value>
        public string EcucDefEdition
        {
            get { return this.AutomationBase.EcucDefEdition; }
            set { this.AutomationBase.EcucDefEdition = value; }
        }
    
        /// <summary>
        /// Gets the element type.
        /// </summary>
        public string ElementType { get { return this.AutomationBase.ElementType; } }
    
        /// <summary>
        /// Gets or sets value of ImplementationConfigVariant element.
        /// </summary>
        /// <value>
        /// The value of ImplementationConfigVariant element.
        /// </value>
        public EcucConfigurationVariantEnum ImplementationConfigVariant { get { return this.AutomationBase.ImplementationConfigVariant; } set { this.AutomationBase.ImplementationConfigVariant = value; } }
    
        /// <summary>
        /// Gets the ImportExportFiles as links to external arxml files.
        /// </summary>
        public IReadOnlyImportExportFiles ImportExportFileRefs { get { return this.AutomationBase.ImportExportFileRefs; } }
    
        /// <summary>
        /// This virtual metaclass provides access to all the EcucValues instances of a module definition that are not active. They are not active because they are assigned to an AUTOSAR project file that is active.
        /// </summary>
        /// <remarks>
        /// Since: AF2022.R1
        /// </remarks>
        public IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations { get { return this.AutomationBase.InactiveModuleConfigurations; } }
    
        /// <summary>
        /// Gets the normalized introduction of the object.
        /// </summary>
        public IDocumentationBlock Introduction { get { return this.AutomationBase.Introduction; } }
    
        /// <summary>
        /// Gets a value indicating whether this instance is in splittable role.
        /// </summary>
        public bool IsInSplittableRole { get { return this.AutomationBase.IsInSplittableRole; } }
    
        /// <summary>
        /// Gets or sets a value indicating whether this instance is post build variant used defined.
        /// </summary>
        public bool IsPostBuildVariantUsedDefined
        {
            get { return this.AutomationBase.IsPostBuildVariantUsedDefined; }
            set { this.AutomationBase.IsPostBuildVariantUsedDefined = value; }
        }
    
        /// <summary>
        /// Gets or sets a value indicating whether this instance is T defined.
        /// </summary>
        public bool IsTDefined
        {
            get { return this.AutomationBase.IsTDefined; }
            set { this.AutomationBase.IsTDefined = value; }
        }
    
        /// <summary>
        /// Gets the normalized long name of the object. In AUTOSAR versions prior
        /// to AUTOSAR 4, if the LONG-NAME element was not set by the user, but
        /// the Desc has a block element like DLIST or LIST, this method will return
        /// this element as the long name.
        /// </summary>
        public IMultilanguageLongName LongName { get { return this.AutomationBase.LongName; } }
    
        /// <summary>
        /// Gets or sets the main split AUTOSAR project file.
        /// </summary>
        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get { return this.AutomationBase.MainSplitAutosarProjectFile; }
            set { this.AutomationBase.MainSplitAutosarProjectFile = value; }
        }
    
        /// <summary>
        /// Gets or sets the main split master file.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            get { return this.AutomationBase.MainSplitMasterFile; }
            set { this.AutomationBase.MainSplitMasterFile = value; }
        }
    
        /// <summary>
        /// Gets the master file which divides this element.
        /// </summary>
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        public IMasterFile MasterFileRef { get { return this.AutomationBase.MasterFileRef; } }
    
        /// <summary>
        /// Gets the master files that divide the element.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles { get { return this.AutomationBase.MasterFiles; } }
    
        /// <summary>
        /// Gets or sets the value of module description ref.
        /// </summary>
        /// <value>
        /// The module description ref.
        /// </value>
        public IBswImplementation ModuleDescriptionRef
        {
            get { return this.AutomationBase.ModuleDescriptionRef; }
            set { this.AutomationBase.ModuleDescriptionRef = value; }
        }
    
        /// <summary>
        /// Gets the module description ref base.
        /// </summary>
        public string ModuleDescriptionRefBase { get { return this.AutomationBase.ModuleDescriptionRefBase; } }
    
        /// <summary>
        /// Gets the value of BlueprintValue attribute of this reference or an empty
        /// string if no value is assigned to the attribute.
        /// </summary>
        public string ModuleDescriptionRefBlueprintValue { get { return this.AutomationBase.ModuleDescriptionRefBlueprintValue; } }
    
        /// <summary>
        /// Gets the DEST attribute of DefinitionRef.
        /// </summary>
        /// <remarks>
        /// Since: 1.3
        /// </remarks>
        public string ModuleDescriptionRefDest { get { return this.AutomationBase.ModuleDescriptionRefDest; } }
    
        /// <summary>
        /// Gets the index within the list of definition references.
        /// </summary>
        /// <remarks>
        /// Since: 1.3
        /// </remarks>
        public int ModuleDescriptionRefIndex { get { return this.AutomationBase.ModuleDescriptionRefIndex; } }
    
        /// <summary>
        /// Gets the target infos including unresolved target object.
        /// </summary>
        public string ModuleDescriptionRefPath { get { return this.AutomationBase.ModuleDescriptionRefPath; } }
    
        /// <summary>
        /// Gets the state of the target reference.
        /// </summary>
        /// <remarks>
        /// Since: 1.3
        /// </remarks>
        public ORTargetAccessErrorKind ModuleDescriptionRefState { get { return this.AutomationBase.ModuleDescriptionRefState; } }
    
        /// <summary>
        /// Gets the AUTOSAR package that owns the element.
        /// </summary>
        public IARPackage OwningPackage { get { return this.AutomationBase.OwningPackage; } }
    
        /// <summary>
        /// Gets the parent.
        /// </summary>
        public object Parent { get { return this.AutomationBase.Parent; } }
    
        /// <summary>
        /// Gets or sets a value indicating whether post build variant used is on or not.
        /// </summary>
        public bool PostBuildVariantUsed
        {
            get { return this.AutomationBase.PostBuildVariantUsed; }
            set { this.AutomationBase.PostBuildVariantUsed = value; }
        }
    
        /// <summary>
        /// Gets the refined module definition.
        /// </summary>
        public string RefinedModuleDefinition { get { return this.AutomationBase.RefinedModuleDefinition; } }
    
        /// <summary>
        /// Gets the root.
        /// </summary>
        public IApplication Root { get { return this.AutomationBase.Root; } }
    
        /// <summary>
        /// Gets the root AUTOSAR.
        /// </summary>
        public IAutosar RootAutosar { get { return this.AutomationBase.RootAutosar; } }
    
        /// <summary>
        /// Gets or sets the S attribute.
        /// </summary>
        public string S
        {
            get { return this.AutomationBase.S; }
            set { this.AutomationBase.S = value; }
        }
    
        /// <summary>
        /// Gets or sets the SystemDesk-specific description. This attribute is required for roundtrip of SystemDesk descriptions with a defined finalization state.
        /// </summary>
        /// <remarks>
        /// Since: 1.2
        /// </remarks>
        public string SdDescription
        {
            get { return this.AutomationBase.SdDescription; }
            set { this.AutomationBase.SdDescription = value; }
        }
    
        /// <summary>
        /// Gets the AUTOSAR file serializer.
        /// </summary>
        public IAutosarSerializer Serializer { get { return this.AutomationBase.Serializer; } }
    
        /// <summary>
        /// Gets or sets the short name.
        /// </summary>
        public string ShortName
        {
            get { return this.AutomationBase.ShortName; }
            set { this.AutomationBase.ShortName = value; }
        }
    
        /// <summary>
        /// Gets or sets the value of the Blueprint attribute. The default value is
        /// an empty string.
        /// </summary>
        public string ShortNameBlueprintValue
        {
            get { return this.AutomationBase.ShortNameBlueprintValue; }
            set { this.AutomationBase.ShortNameBlueprintValue = value; }
        }
    
        /// <summary>
        /// Gets the short name fragments.
        /// </summary>
        public IShortNameFragments ShortNameFragments { get { return this.AutomationBase.ShortNameFragments; } }
    
        /// <summary>
        /// Gets the short name name pattern.
        /// </summary>
        public string ShortNameNamePattern
        {
            get { return this.AutomationBase.ShortNameNamePattern; }
            set { this.AutomationBase.ShortNameNamePattern = value; }
        }
    
        /// <summary>
        /// Gets or sets the modification date.
        /// </summary>
        public DateTime T
        {
            get { return this.AutomationBase.T; }
            set { this.AutomationBase.T = value; }
        }
    
        /// <summary>
        /// Gets or sets the UUID.
        /// </summary>
        /// <remarks>
        /// Since: 1.2
        /// </remarks>
        public string Uuid
        {
            get { return this.AutomationBase.Uuid; }
            set { this.AutomationBase.Uuid = value; }
        }
    
        /// <summary>
        /// Gets the validation manager.
        /// </summary>
        public IValidationManager Validate { get { return this.AutomationBase.Validate; } }
    
        /// <summary>
        /// Gets the variation point if the object is variant.
        /// </summary>
        public IVariationPoint VariationPoint { get { return this.AutomationBase.VariationPoint; } }
    
        /// <summary>
        /// Gets the working directory.
        /// </summary>
        public IFileNameMacroSupport WorkingDirectory { get { return this.AutomationBase.WorkingDirectory; } }
    
        /// <summary>
        /// Gets available values for the string-based option of the given plugin.
        /// </summary>
        public string[] GetAvailablePluginOptions(string plugin)
        {
            return this.AutomationBase.GetAvailablePluginOptions(plugin);
        }
    
        /// <summary>
        /// Gets all plugins supported by the BSW module.
        /// </summary>
        public string[] GetBswPlugins()
        {
            return this.AutomationBase.GetBswPlugins();
        }
    
        /// <summary>
        /// Gets the elements of the given type referenced by this element.
        /// </summary>
        /// <param name="autosarTypeName">
        /// AUTOSAR type name.
        /// </param>
        /// <returns>
        /// The referenced elements of types that satisfy the specified type name.
        /// </returns>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
    
        /// <summary>
        /// Gets all AUTOSAR objects directly referencing this element.
        /// </summary>
        /// <param name="autosarTypeName">
        /// AUTOSAR object type or a super class of types.
        /// </param>
        /// <returns>
        /// All referencing elements of types that satisfy the specified type name.
        /// </returns>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
    
        /// <summary>
        /// Gets all instances of "AUTOSAR" type that satisfy the specified AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">
        /// AUTOSAR path.
        /// </param>
        /// <returns>
        /// The AUTOSAR elements that satisfy the given AUTOSAR path.
        /// </returns>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }
    
        /// <summary>
        /// Gets module configuration collection.
        /// </summary>
        public IModuleConfigurationCollection GetModuleConfigurationCollection()
        {
            return this.AutomationBase.GetModuleConfigurationCollection();
        }
    
        /// <summary>
        /// Gets the string-based option value of the given plugin.
        /// </summary>
        public string GetPluginOption(string plugin, string optionName)
        {
            return this.AutomationBase.GetPluginOption(plugin, optionName);
        }
    
        /// <summary>
        /// Gets all referenced elements of this element.
        /// </summary>
        /// <param name="includeInternals">
        /// If false, AUTOSAR elements direct child elements, which are neither INFORMATION-
        /// ELEMENTs nor IDENTITY-BEARING-ELEMENTs, are not included in the search process.
        /// But the children of these children still participate in the resolution of the search
        /// process. If true, all elements are included in the search process.
        /// </param>
        /// <returns>
        /// An array of element references to the elements referenced by this element.
        /// </returns>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }
    
        /// <summary>
        /// Gets all referencing elements of this element.
        /// </summary>
        /// <param name="includeInternals">
        /// If false, AUTOSAR elements direct child elements, which are neither INFORMATION-
        /// ELEMENTs nor IDENTITY-BEARING-ELEMENTs, are not included in the search process.
        /// But the children of these children still participate in the resolution of the search
        /// process. If true, all elements are included in the search process.
        /// </param>
        /// <returns>
        /// An array of element references to the elements referencing this element.
        /// </returns>
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }
    
        /// <summary>
        /// Imports and links all suggested BSW build action manifest files.
        /// </summary>
        public void ImportAndLinkSuggestedBuildActionManifestFiles()
        {
            this.AutomationBase.ImportAndLinkSuggestedBuildActionManifestFiles();
        }
    
        /// <summary>
        /// Moves all splits of the given master file to the specified target master file.
        /// </summary>
        /// <param name="toMasterFile">
        /// Specified target master file.
        /// </param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }
    
        /// <summary>
        /// Moves all assignments to the specified target autosar project file.
        /// </summary>
        /// <param name="toAutosarProjectFile">
        /// Specified target autosar project file.
        /// </param>
        /// <remarks>
        /// Since: 1.3
        /// </remarks>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
    
        /// <summary>
        /// Moves all assignments of the given AUTOSAR project file to the specified target AUTOSAR project file.
        /// </summary>
        /// <param name="fromAutosarProjectFile">
        /// Given AUTOSAR project file.
        /// </param>
        /// <param name="toAutosarProjectFile">
        /// Specified target AUTOSAR project file.
        /// </param>
        /// <remarks>
        /// Since: 1.3
        /// </remarks>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
    
        /// <summary>
        /// Moves all assignments of the given master file to the specified target master file.
        /// </summary>
        /// <param name="fromMasterFile">
        /// Given master file.
        /// </param>
        /// <param name="toMasterFile">
        /// Specified target master file.
        /// </param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
    
        /// <summary>
        /// Moves the current object to a new AUTOSAR parent specified by the argument.
        /// </summary>
        /// <param name="pValue">
        /// New Autosar parent, also an {@link IAUTOSAR} identifier or an absolute AUTOSAR path for which the element is the underlying .NET wrapper
        /// </param>
        public void MoveToPackage(IARPackage pValue)
        {
            this.AutomationBase.MoveToPackage(pValue);
        }
    
        /// <summary>
        /// Registers this <see cref="Automation.BswModuleConfiguration"/> for Component-Object-Model (COM) interop so it can be accessed by other COM clients.
        /// </summary>
        /// <returns>
        /// True if successful, false otherwise.
        /// </returns>
        public bool RegisterForCOMInterop()
        {
            return this.AutomationBase.RegisterForCOMInterop();
        }
    
        /// <summary>
        /// Calls the given plugin with the plugin's default arguments.
        /// Plugins for setting up ECU configurations often have an interface for setting the plugin parameters on completion.
        /// The corresponding defaults are then taken from a customer-specific plugin parameter file.
        /// </summary>
        /// <returns>
        /// Message.
        /// </returns>
        public IMessage RunBswPlugin(string plugin)
        {
            return this.AutomationBase.RunBswPlugin(plugin);
        }
    
        /// <summary>
        /// Calls the given plugin with the required plugin-specific Python arguments.
        /// Plugins for setting up ECU configurations often have an interface for setting the plugin parameters on completion.
        /// </summary>
        /// <returns>
        /// Message.
        /// </returns>
        /// <remarks>
        /// Since: 1.3
        /// </remarks>
        public IMessage RunBswPluginWithArgs(string plugin, object args)
        {
            return this.AutomationBase.RunBswPluginWithArgs(plugin, args);
        }
    
        /// <summary>
        /// Sets the category.
        /// </summary>
        /// <param name="pValue">
        /// New value for the category.
        /// </param>
        public void SetCategory(string pValue)
        {
            this.AutomationBase.SetCategory(pValue);
        }
    
        /// <summary>
        /// Sets the value of element definition ref.
        /// </summary>
        /// <param name="pValue">
        /// The new value of element.
        /// </param>
        /// <param name="Index">
        /// Optional index, definition target may force use of index based reference.
        /// </param>
        /// <param name="BlueprintValue">
        /// Optional blueprint value.
        /// </param>
        public void SetDefinitionRef(IEcucModuleDef pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
    
        /// <summary>
        /// Sets the DefinitionRef based on the given AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">
        /// The AUTOSAR path.
        /// </param>
        /// <param name="pDest">
        /// pDest.
        /// </param>
        /// <param name="baseName">
        /// baseName.
        /// </param>
        /// <param name="Index">
        /// The index.
        /// </param>
        /// <param name="BlueprintValue">
        /// The blueprint value.
        /// </param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
    
        /// <summary>
        /// Sets the ModuleDescriptionRef.
        /// </summary>
        /// <param name="pValue">
        /// The p value.
        /// </param>
        /// <param name="Index">
        /// The index.
        /// </param>
        /// <param name="BlueprintValue">
        /// The blueprint value.
        /// </param>
        public void SetModuleDescriptionRef(IBswImplementation pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetModuleDescriptionRef(pValue, Index, BlueprintValue);
        }
    
        /// <summary>
        /// Sets the ModuleDescriptionRef based on the given AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">
        /// The AUTOSAR path.
        /// </param>
        /// <param name="pDest">
        /// pDest.
        /// </param>
        /// <param name="baseName">
        /// baseName.
        /// </param>
        /// <param name="Index">
        /// The index.
        /// </param>
        /// <param name="BlueprintValue">
        /// The blueprint value.
        /// </param>
        public void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetModuleDescriptionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
    
        /// <summary>
        /// Sets the admin data.
        /// </summary>
        /// <returns>
        /// The administration data.
        /// </returns>
        public IAdminData SetNewAdminData()
        {
            return this.AutomationBase.SetNewAdminData();
        }
    
        /// <summary>
        /// Sets the normalized item of multi.
        /// </summary>
        /// <returns>
        /// The syntax constrained normalized desc which represents the element DESC.
        /// </returns>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }
    
        /// <summary>
        /// Creates the introduction of the item as {@link DocumentationBlock} with a trailing
        /// {@link Paragraph}.
        /// </summary>
        /// <returns>
        /// The introduction as syntax constrained normalized introduction which represents the element INTRODUCTION.
        /// </returns>
        public IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }
    
        /// <summary>
        /// Gets the long name of the item.
        /// </summary>
        /// <returns>
        /// The syntax constrained normalized long name which represents the element LONG-NAME.
        /// </returns>
        public IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }
    
        /// <summary>
        /// Creates the variation point.
        /// </summary>
        public IVariationPoint SetNewVariationPoint()
        {
            return this.AutomationBase.SetNewVariationPoint();
        }
    
        /// <summary>
        /// Sets the string-based option value of the given plugin.
        /// </summary>
        public void SetPluginOption(string plugin, string optionName, string optionValue)
        {
            this.AutomationBase.SetPluginOption(plugin, optionName, optionValue);
        }
    
        /// <summary>
        /// Sorts lists and for metamodel (4 and above) groups.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
    
        /// <summary>
        /// This method is used to manage the expand and restore state when an element is
        /// split over multiple files. A key identifier is generated so that finding the
        /// element expand restore state is maintained across multiple split compositions.
        /// </summary>
        /// <returns>
        /// A key identifying the element, remains constant across multiple split compositions. May return null if unable to generate key.
        /// </returns>
        public string SplitKey()
        {
            return this.AutomationBase.SplitKey();
        }
    
        /// <summary>
        /// Unregisters this <see cref="Automation.BswModuleConfiguration"/> for Component-Object-Model (COM) interop.
        /// </summary>
        /// <returns>
        /// return value.
        /// </returns>
        public bool UnregisterForCOMInterop()
        {
            return this.AutomationBase.UnregisterForCOMInterop();
        }
    }
}
