#region Using

using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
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
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0;
#endregion

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0
{
    /// <summary>PropertySet "torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0"</summary>
    [Guid("abcd5ad7-1a3a-523a-b8de-22a557c0933b")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [DefinitionRef("/torneTec_Sim/Can")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [AutomationClass("Can", typeof(Can), true)]
    [ComDefaultInterface(typeof(ICan))]
    public class Can : ModuleConfigBase, ICan
    {
        private Dictionary<string, Type> containerTypesDict = new Dictionary<string, Type>() {
          { "/torneTec_Sim/Can/CanConfigSet", typeof(_CanConfigSet) },
          { "/torneTec_Sim/Can/CanConfigSet/CanController", typeof(_CanController) },
          { "/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig", typeof(_CanControllerBaudrateConfig) },
          { "/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig", typeof(_CanControllerFdBaudrateConfig) },
          { "/torneTec_Sim/Can/CanConfigSet/CanHardwareObject", typeof(_CanHardwareObject) },
          { "/torneTec_Sim/Can/CanConfigSet/CanHardwareObject/CanHwFilter", typeof(_CanHwFilter) },
          { "/torneTec_Sim/Can/CanGeneral", typeof(_CanGeneral) },
          { "/torneTec_Sim/Can/CanGeneral/CanMainFunctionRWPeriods", typeof(_CanMainFunctionRWPeriods) }
        };

        /// <summary>Creates the wrapper for the given module configuration.</summary>
        public Can(IEcucModuleConfigurationValues moduleConfiguration) : base(moduleConfiguration) { }

        protected override IDictionary<string, Type> ContainerTypesDict
        {
            get
            {
                return containerTypesDict;
            }
        }

        /// <summary>Gets the name of the programmatic enumeration file.</summary>
        /// <value>The name of the programmatic enumeration file.</value>
        public string PythonEnumerationFile {
            get {
                return "torneTec_Sim_Can_3_4_0_7CD139A1";
            }
        }

#region Containers

        /// <summary>Gets the "CanConfigSet" container element.</summary>
        /// <value>The instance at the current context.</value>
        [DefinitionRef("/torneTec_Sim/Can/CanConfigSet")]
        public ICanConfigSet CanConfigSet
        {
            get {
                return WrapperFactory.SyncOrCreateNewByParent<_CanConfigSet>(this);
            }
        }

        /// <summary>Gets the "CanGeneral" container element.</summary>
        /// <value>The instance at the current context.</value>
        [DefinitionRef("/torneTec_Sim/Can/CanGeneral")]
        public ICanGeneral CanGeneral
        {
            get {
                return WrapperFactory.SyncOrCreateNewByParent<_CanGeneral>(this);
            }
        }
#endregion

#region Wrapper

        /// <summary>Gets the by <see cref="IDefinitionInfoAtCan"/> wrapped element at this context.</summary>
        /// <value>The <see cref="IDefinitionInfoAtCan"/>.</value>
        public IDefinitionInfoAtCan DefinitionInfo {
            get {
                return new _DefinitionInfoAtCan();
            }
        }
#endregion

        /// <summary>Assigns the definition to the BSWModuleDefinition context if there can only be one defined but none is assigned yet.<para>Only successful assignments will be reported.</para><para>If there are multiple definitions that could be assigned at the same time, an appropriate message is returned.</para><para>Several causes for errors during automatic assignment is reported including the report when no definitions are found at the element's context.</para></summary>
        /// <returns>The result object.</returns>
        public IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition()
        {
            return AutomationBase.AutoAssignModuleDefinition();
        }

        /// <summary>Determines whether a referrable item is addressable in its context.</summary>
        /// <param name="pItem">item value.</param>
        /// <returns>true if unique; otherwise false.</returns>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>Checks if a referrable string would be unique in its context.</summary>
        /// <param name="pItem">item for which the name would be used.</param>
        /// <param name="pName">The name that should be checked.</param>
        /// <returns>true if the string pName would be an unique name of that item.</returns>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>Invokes the configuration logic for a config class.</summary>
        public void Configure()
        {
            AutomationBase.Configure();
        }

        /// <summary>Copies this element to another package.</summary>
        /// <param name="pValue">The package this element should be copied to.</param>
        public void CopyToPackage(IARPackage pValue)
        {
            AutomationBase.CopyToPackage(pValue);
        }

        /// <summary>Creates a default name with a given prefix string (proposalName). If the name already exists the iteration string is appended with a numbered extension.</summary>
        /// <param name="iterationName">Name prefix that should be appended with a number.</param>
        /// <param name="proposalName">Alternatively, the fixed name of the object that will be used first.</param>
        /// <returns>A new name that is unique in the surrounding package context.</returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>Creates a package for BSW elements and prepares it for usage.</summary>
        /// <param name="defaultPackage">Existing package used as reference context to create a sibling context.</param>
        /// <param name="typeName">Creation context type name for creating the new package under.</param>
        /// <param name="isInterface">Creation context interface name for creating the new package under.</param>
        /// <returns>The package.</returns>
        public IARPackage CreatePackageForBswElements(IARPackage defaultPackage, string typeName, bool isInterface)
        {
            return AutomationBase.CreatePackageForBswElements(defaultPackage, typeName, isInterface);
        }

        /// <summary>Deletes the IAutomationEntityBase implementer.</summary>
        /// <returns>true if deletion is successful, otherwise false.</returns>
        public bool Delete()
        {
            return AutomationBase.Delete();
        }

        /// <summary>Deletes IAutomationEntityBase implementer with all dependent objects.</summary>
        /// <returns>true if deletion is successful, otherwise false.</returns>
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }

        /// <summary>Searches for child elements by type.</summary>
        /// <param name="autosarTypeName">Name of the AUTOSAR type.</param>
        /// <returns>All found references.</returns>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>Gets the admin data.</summary>
        /// <value>The admin data.</value>
        public IAdminData AdminData
        {
            get
            {
                return AutomationBase.AdminData;
            }
        }

        /// <summary>Gets the annotations.</summary>
        /// <value>The annotations.</value>
        public IAnnotations Annotations
        {
            get
            {
                return AutomationBase.Annotations;
            }
        }

        /// <summary>Gets or sets the AutosarProjectFile assigned to newly created child elements.</summary>
        /// <value>The AutosarProjectFile.</value>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }

        /// <summary>Gets or sets the MasterFile assigned to child elements newly created using the API.</summary>
        /// <value>The master file 'file location'.</value>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                return AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }

        /// <summary>Gets the AUTOSAR path name.</summary>
        /// <value>The AUTOSAR path name.</value>
        public string AUTOSARPathName
        {
            get
            {
                return AutomationBase.AUTOSARPathName;
            }
        }

        /// <summary>Gets the AutosarProjectFiles collection manager.</summary>
        /// <value>The AutosarProjectFiles collection manager.</value>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return AutomationBase.AutosarProjectFiles;
            }
        }

        /// <summary>Gets the AUTOSAR type.</summary>
        /// <value>The AUTOSAR type.</value>
        public string AutosarType
        {
            get
            {
                return AutomationBase.AutosarType;
            }
        }

        /// <summary>Gets the build action manifests.</summary>
        /// <value>The build action manifests.</value>
        public IBuildActionManifests BuildActionManifests
        {
            get
            {
                return AutomationBase.BuildActionManifests;
            }
        }

        /// <summary>Gets or sets the category.</summary>
        /// <value>The category.</value>
        public string Category 
        { 
            get
            {
                return AutomationBase.Category;
            }
            set
            {
                AutomationBase.Category = value; 
            }
        }

        /// <summary>Gets the single and multi valued containers assigned to this module configuration.</summary>
        /// <value>The single and multi valued containers assigned to this module configuration.</value>
        public IEcucContainerValues Containers
        {
            get
            {
                return AutomationBase.Containers;
            }
        }

        /// <summary>Gets the custom file attributes.</summary>
        /// <value>The custom file attributes.</value>
        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }

        /// <summary>Gets the custom string attributes.</summary>
        /// <value>The custom string attributes.</value>
        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return AutomationBase.CustomStringAttributes;
            }
        }

        /// <summary>Gets the definition filename.</summary>
        /// <value>The definition filename.</value>
        public IFileNameMacroSupport DefinitionFilename
        {
            get
            {
                return AutomationBase.DefinitionFilename;
            }
        }

        /// <summary>Gets or sets the definition reference.</summary>
        /// <value>The definition reference.</value>
        public IEcucModuleDef DefinitionRef
        {
            get
            {
                return AutomationBase.DefinitionRef;
            }
            set
            {
                AutomationBase.DefinitionRef = value;
            }
        }

        /// <summary>Gets the base of definition reference.</summary>
        /// <value>The base of definition reference.</value>
        public string DefinitionRefBase
        {
            get
            {
                return AutomationBase.DefinitionRefBase;
            }
        }

        /// <summary>Gets the definition reference blueprint value.</summary>
        /// <value>The definition reference blueprint value.</value>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        /// <summary>Gets the definition reference dest.</summary>
        /// <value>The definition reference dest.</value>
        public string DefinitionRefDest
        {
            get
            {
                return AutomationBase.DefinitionRefDest;
            }
        }

        /// <summary>Gets the definition reference.</summary>
        /// <value>The definition reference.</value>
        public string DefinitionReference
        {
            get
            {
                return AutomationBase.DefinitionReference;
            }
        }

        /// <summary>Gets the definition reference index.</summary>
        /// <value>The definition reference index.</value>
        public int DefinitionRefIndex
        {
            get
            {
                return AutomationBase.DefinitionRefIndex;
            }
        }

        /// <summary>Gets the definition reference path.</summary>
        /// <value>The definition reference path.</value>
        public string DefinitionRefPath
        {
            get
            {
                return AutomationBase.DefinitionRefPath;
            }
        }

        /// <summary>Gets the state of the definition reference.</summary>
        /// <value>The state of the definition reference.</value>
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return AutomationBase.DefinitionRefState;
            }
        }

        /// <summary>Gets the description.</summary>
        /// <value>The description.</value>
        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return AutomationBase.Desc;
            }
        }

        /// <summary>Gets or sets the edition of the description of the BSW module this module configuration is based on.</summary>
        /// <value>The ECUC definition edition.</value>
        public string EcucDefEdition
        {
            get
            {
                return AutomationBase.EcucDefEdition;
            }
            set
            {
                AutomationBase.EcucDefEdition = value; 
            }
        }

        /// <summary>Gets the type of the element.</summary>
        /// <value>The type of the element.</value>
        public string ElementType
        {
            get
            {
                return AutomationBase.ElementType;
            }
        }

        /// <summary>Gets or sets the implementation config variant.</summary>
        /// <value>The implementation config variant.</value>
        public EcucConfigurationVariantEnum ImplementationConfigVariant
        {
            get
            {
                return AutomationBase.ImplementationConfigVariant;
            }
            set
            {
                AutomationBase.ImplementationConfigVariant = value; 
            }
        }

        /// <summary>Gets the reference(s) to Import/Export file(s) containing this element.</summary>
        /// <value>The import/export file reference.</value>
        public IReadOnlyImportExportFiles ImportExportFileRefs
        {
            get
            {
                return AutomationBase.ImportExportFileRefs;
            }
        }

        /// <summary>Gets ModuleConfigurationValueses of module configurations that are currently disabled. PreCompileTimeNotApplicable and PreCompileTime ModuleConfigurationValues are disabled if SplitKey != 0.</summary>
        /// <value>Disabled module configuration collection.</value>
        public IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations
        {
            get
            {
                return AutomationBase.InactiveModuleConfigurations;
            }
        }

        /// <summary>Gets the introduction.</summary>
        /// <value>The introduction.</value>
        public IDocumentationBlock Introduction
        {
            get
            {
                return AutomationBase.Introduction;
            }
        }

        /// <summary>Gets a value indicating whether given Python object is a splittable element.</summary>
        /// <value>True - if the given Python object is a splittable element and false otherwise.</value>
        public bool IsInSplittableRole
        {
            get
            {
                return AutomationBase.IsInSplittableRole;
            }
        }

        /// <summary>Gets or sets a value indicating that the PostBuildVariant capability of container or parameter is know an known value should be used.</summary>
        /// <value>true if variant defined; otherwise, false.</value>
        public bool IsPostBuildVariantUsedDefined
        {
            get
            {
                return AutomationBase.IsPostBuildVariantUsedDefined;
            }
            set
            {
                AutomationBase.IsPostBuildVariantUsedDefined = value; 
            }
        }

        /// <summary>Gets or sets a value indicating whether the T flag is explicitly set.</summary>
        /// <value>true if this instance is defined; otherwise, false.</value>
        public bool IsTDefined
        {
            get
            {
                return AutomationBase.IsTDefined;
            }
            set
            {
                AutomationBase.IsTDefined = value; 
            }
        }

        /// <summary>Gets the long name.</summary>
        /// <value>The long name.</value>
        public IMultilanguageLongName LongName
        {
            get
            {
                return AutomationBase.LongName;
            }
        }

        /// <summary>Gets or sets a splittable element's main split within an AUTOSAR project file.</summary>
        /// <value>Element's main split AUTOSAR project file.</value>
        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return AutomationBase.MainSplitAutosarProjectFile;
            }
            set
            {
                AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }

        /// <summary>Gets or sets a splittable element's main split within an AUTOSAR master file.</summary>
        /// <value>Element's main split AUTOSAR master file.</value>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            get
            {
                return AutomationBase.MainSplitMasterFile;
            }
            set
            {
                AutomationBase.MainSplitMasterFile = value;
            }
        }

        /// <summary>Gets the master file reference.</summary>
        /// <value>The master file reference.</value>
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        public IMasterFile MasterFileRef
        {
            get
            {
                return AutomationBase.MasterFileRef;
            }
        }

        /// <summary>Gets the master files collection manager.</summary>
        /// <value>The master files collection manager.</value>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return AutomationBase.MasterFiles;
            }
        }

        /// <summary>Gets or sets the module description reference.</summary>
        /// <value>The module description reference.</value>
        public IBswImplementation ModuleDescriptionRef
        {
            get
            {
                return AutomationBase.ModuleDescriptionRef;
            }
            set
            {
                AutomationBase.ModuleDescriptionRef = value;
            }
        }

        /// <summary>Gets the module description reference base.</summary>
        /// <value>The module description reference base.</value>
        public string ModuleDescriptionRefBase
        {
            get
            {
                return AutomationBase.ModuleDescriptionRefBase;
            }
        }

        /// <summary>Gets the module description reference blueprint value.</summary>
        /// <value>The module description reference blueprint value.</value>
        public string ModuleDescriptionRefBlueprintValue
        {
            get
            {
                return AutomationBase.ModuleDescriptionRefBlueprintValue;
            }
        }

        /// <summary>Gets the module description reference dest.</summary>
        /// <value>The module description reference dest.</value>
        public string ModuleDescriptionRefDest
        {
            get
            {
                return AutomationBase.ModuleDescriptionRefDest;
            }
        }

        /// <summary>Gets the module description reference index.</summary>
        /// <value>The module description reference index.</value>
        public int ModuleDescriptionRefIndex
        {
            get
            {
                return AutomationBase.ModuleDescriptionRefIndex;
            }
        }

        /// <summary>Gets the module description reference path.</summary>
        /// <value>The module description reference path.</value>
        public string ModuleDescriptionRefPath
        {
            get
            {
                return AutomationBase.ModuleDescriptionRefPath;
            }
        }

        /// <summary>Gets the state of the module description reference.</summary>
        /// <value>The state of the module description reference.</value>
        public ORTargetAccessErrorKind ModuleDescriptionRefState
        {
            get
            {
                return AutomationBase.ModuleDescriptionRefState;
            }
        }

        /// <summary>Gets the owning package.</summary>
        /// <value>The owning package.</value>
        public IARPackage OwningPackage
        {
            get
            {
                return AutomationBase.OwningPackage;
            }
        }

        /// <summary>Gets the parent.</summary>
        /// <value>The parent.</value>
        public object Parent
        {
            get
            {
                return AutomationBase.Parent;
            }
        }

        /// <summary>Gets or sets a value indicating whether [post build variant used].</summary>
        /// <value>true if [post build variant used]; otherwise, false.</value>
        public bool PostBuildVariantUsed
        {
            get
            {
                return AutomationBase.PostBuildVariantUsed;
            }
            set
            {
                AutomationBase.PostBuildVariantUsed = value; 
            }
        }

        /// <summary>Gets the name of the refined module definition.</summary>
        /// <value>The name of the refined module definition.</value>
        public string RefinedModuleDefinition
        {
            get
            {
                return AutomationBase.RefinedModuleDefinition;
            }
        }

        /// <summary>Gets the root application wrapper associated with ComponentFoundationInstance.</summary>
        /// <value>The root.</value>
        public IApplication Root
        {
            get
            {
                return AutomationBase.Root;
            }
        }

        /// <summary>Gets the root autosar.</summary>
        /// <value>The root autosar.</value>
        public IAutosar RootAutosar
        {
            get
            {
                return AutomationBase.RootAutosar;
            }
        }

        /// <summary>Gets or sets the  version (revision number)</summary>
        /// <value>The s.</value>
        public string S
        {
            get
            {
                return AutomationBase.S;
            }
            set
            {
                AutomationBase.S = value; 
            }
        }

        /// <summary>Gets or sets the description string which is shown in the explorer tree.</summary>
        /// <value>The Sd:Description text.</value>
        public string SdDescription
        {
            get
            {
                return AutomationBase.SdDescription;
            }
            set
            {
                AutomationBase.SdDescription = value; 
            }
        }

        /// <summary>Gets the serializer.</summary>
        /// <value>The serializer.</value>
        public IAutosarSerializer Serializer
        {
            get
            {
                return AutomationBase.Serializer;
            }
        }

        /// <summary>Gets or sets the short name.</summary>
        /// <value>The short name.</value>
        public string ShortName
        {
            get
            {
                return AutomationBase.ShortName;
            }
            set
            {
                AutomationBase.ShortName = value; 
            }
        }

        /// <summary>Gets or sets the short name blueprint value.</summary>
        /// <value>The short name blueprint value.</value>
        public string ShortNameBlueprintValue
        {
            get
            {
                return AutomationBase.ShortNameBlueprintValue;
            }
            set
            {
                AutomationBase.ShortNameBlueprintValue = value; 
            }
        }

        /// <summary>Gets the short name fragments.</summary>
        /// <value>The short name fragments.</value>
        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return AutomationBase.ShortNameFragments;
            }
        }

        /// <summary>Gets or sets the short name pattern.</summary>
        /// <value>The short name pattern.</value>
        public string ShortNameNamePattern
        {
            get
            {
                return AutomationBase.ShortNameNamePattern;
            }
            set
            {
                AutomationBase.ShortNameNamePattern = value; 
            }
        }

        /// <summary>Gets or sets the  time stamp.</summary>
        /// <value>The t.</value>
        public DateTime T
        {
            get
            {
                return AutomationBase.T;
            }
            set
            {
                AutomationBase.T = value; 
            }
        }

        /// <summary>Gets or sets the UUID universally unique identity key of the element.</summary>
        /// <value>The UUID.</value>
        public string Uuid
        {
            get
            {
                return AutomationBase.Uuid;
            }
            set
            {
                AutomationBase.Uuid = value; 
            }
        }

        /// <summary>Gets the validation results.</summary>
        /// <value>The validation results.</value>
        public IValidationManager Validate
        {
            get
            {
                return AutomationBase.Validate;
            }
        }

        /// <summary>Gets the variation point.</summary>
        /// <value>The variation point.</value>
        public IVariationPoint VariationPoint
        {
            get
            {
                return AutomationBase.VariationPoint;
            }
        }

        /// <summary>Gets the generation path.</summary>
        /// <value>The generation path.</value>
        public IFileNameMacroSupport WorkingDirectory
        {
            get
            {
                return AutomationBase.WorkingDirectory;
            }
        }

        /// <summary>Gets the values of a plugin specific option. This does not apply to options that are a part of the BSWModuleDescription.</summary>
        /// <param name="plugin">The plugin that provides the option.</param>
        /// <returns>values of the option as array.</returns>
        public string[] GetAvailablePluginOptions(string plugin)
        {
            return AutomationBase.GetAvailablePluginOptions(plugin);
        }

        /// <summary>Gets a list of names of all available BSW plugins.</summary>
        /// <returns>List of names of all available BSW plugins.</returns>
        public string[] GetBswPlugins()
        {
            return AutomationBase.GetBswPlugins();
        }

        /// <summary>Gets an array which represents a collection of directly referenced AUTOSAR elements.</summary>
        /// <param name="autosarTypeName">See the type column of the package referrable elements table: <a href="https://www.autosar.org/standards/foundation/">Table</a>.</param>
        /// <returns>Array of IReferrable type.</returns>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>Gets an array of all elements, which directly refer to this element and match a given name. The expression allows using an asterisk as placeholder for zero or more arbitrary characters.</summary>
        /// <param name="autosarTypeName">See the type column of the package referrable elements table: <a href="https://www.autosar.org/standards/foundation/">Table</a>.</param>
        /// <returns>Array of IARObject type.</returns>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>Returns the element(s) by the given AUTOSAR path (absolute or relative). If relative path is given it will search within all root autosar nodes.</summary>
        /// <param name="autosarPath">The AUTOSAR path.</param>
        /// <returns>All matching Application elements.</returns>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>Gets the module configuration collection.</summary>
        /// <returns>The module configurations or null if module configurations are not supported.</returns>
        public IModuleConfigurationCollection GetModuleConfigurationCollection()
        {
            return AutomationBase.GetModuleConfigurationCollection();
        }

        /// <summary>Gets the values of a plugin specific option. This does not apply to options that are a part of the BSWModuleDescription.</summary>
        /// <param name="plugin">The plugin that provides the option.</param>
        /// <param name="optionName">Name of the option.</param>
        /// <returns>The value of the option.</returns>
        /// <exception cref="Components.AutomationFacade.AutomationFacadeException">The given plugin does not exist or the given option is not known for the indicated plugin.</exception>
        public string GetPluginOption(string plugin, string optionName)
        {
            return AutomationBase.GetPluginOption(plugin, optionName);
        }

        /// <summary>Gets the collection of all AUTOSAR elements, which are referenced by this element.</summary>
        /// <param name="includeInternals">if set to <c>true</c> [include internals].</param>
        /// <returns>The collection of referenced IAutomationEntityBase entities.</returns>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>Gets the collection of all AUTOSAR elements, which referring to this element.</summary>
        /// <param name="includeInternals">if set to <c>true</c> [include internals].</param>
        /// <returns>The collection of referencing IAutomationEntityBase entities.</returns>
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>Imports the suggested BSW module specific build action manifest files into SystemDesk and links them, so that the referenced files are locatable..</summary>
        public void ImportAndLinkSuggestedBuildActionManifestFiles()
        {
            AutomationBase.ImportAndLinkSuggestedBuildActionManifestFiles();
        }

        /// <summary>Merges all assigned splits to a different master file.</summary>
        /// <param name="toMasterFile">Target master file.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>Merges all assigned splits to a different AUTOSAR project file.</summary>
        /// <param name="toAutosarProjectFile">Target AUTOSAR project file.</param>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>Moves all assigned splits to a different master file.</summary>
        /// <param name="fromMasterFile">Source master file.</param>
        /// <param name="toMasterFile">Target master file.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>Moves all assigned splits to a different AUTOSAR project file.</summary>
        /// <param name="fromAutosarProjectFile">Source AUTOSAR project file.</param>
        /// <param name="toAutosarProjectFile">Target AUTOSAR project file.</param>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>Moves this instance to dedicated package.</summary>
        /// <param name="pValue">The package to move this instance to.</param>
        public void MoveToPackage(IARPackage pValue)
        {
            AutomationBase.MoveToPackage(pValue);
        }

        /// <summary>Registers this instance at the registry to make it addressable by the OleAut32 model.</summary>
        /// <returns>True if newly added, otherwise false.</returns>
        public bool RegisterForCOMInterop()
        {
            return AutomationBase.RegisterForCOMInterop();
        }

        /// <summary>Runs a specific BSW plugin. This does not apply to plugins that are no BSW plugins.</summary>
        /// <param name="plugin">The plugin to run.</param>
        /// <returns>The message or result of the executed operation, which contains extended information, like success or failure and optionally a message. IMessage is returned from BSW Automation in every case.</returns>
        public IMessage RunBswPlugin(string plugin)
        {
            return AutomationBase.RunBswPlugin(plugin);
        }

        /// <summary>Runs a specific BSW plugin. This does not apply to plugins that are no BSW plugins.</summary>
        /// <param name="plugin">The plugin to run.</param>
        /// <param name="args">Optional arguments.</param>
        /// <returns>The message or result of the executed operation, which contains extended information, like success or failure and optionally a message. IMessage is returned from BSW Automation in every case.</returns>
        public IMessage RunBswPluginWithArgs(string plugin, object args)
        {
            return AutomationBase.RunBswPluginWithArgs(plugin, args);
        }

        /// <summary>Sets the category string.</summary>
        /// <param name="pValue">The new category.</param>
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        /// <summary>Sets a not shortname based reference to the BSW module definition this module configurations is based on.</summary>
        /// <param name="pValue">The Definition script.</param>
        /// <param name="Index">BlueprintReference index.</param>
        /// <param name="BlueprintValue">BlueprintReference value.</param>
        public void SetDefinitionRef(IEcucModuleDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>Sets a not shortname based reference to the referenced element using AUTOSAR paths. This is intended for using with elements, which are not modelled within SystemDesk yet.</summary>
        /// <param name="autosarPath">The AUTOSAR path.</param>
        /// <param name="pDest">PDest base string.</param>
        /// <param name="baseName">Name of the base.</param>
        /// <param name="Index">The BlueprintReference index.</param>
        /// <param name="BlueprintValue">The BlueprintReference value.</param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>Sets the not shortname based reference to the ModuleDescription this ModuleConfigurationValues instance is based on and its attributes.</summary>
        /// <param name="pValue">The target.</param>
        /// <param name="Index">The BlueprintReference index.</param>
        /// <param name="BlueprintValue">The BlueprintReference value.</param>
        public void SetModuleDescriptionRef(IBswImplementation pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetModuleDescriptionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>Sets a not shortname based reference to the ModuleDescription this ModuleConfigurationValues instance is based on which is referenced by AUTOSAR paths. Intended for usage with elements, which are not modeled within SystemDesk yet.</summary>
        /// <param name="autosarPath">The AUTOSAR path.</param>
        /// <param name="pDest">The pDest base string.</param>
        /// <param name="baseName">Name of the base.</param>
        /// <param name="Index">The BlueprintReference index.</param>
        /// <param name="BlueprintValue">The BlueprintReference value.</param>
        public void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetModuleDescriptionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>Returns a newly created IAdminData element and initializes it respectively.</summary>
        /// <returns>A new instance Of torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData..</returns>
        public IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }

        /// <summary>Returns a newly created IMultiLanguageOverviewParagraph element and initializes it respectively.</summary>
        /// <returns>A new instance Of torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph..</returns>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }

        /// <summary>Returns a newly created IDocumentationBlock element and initializes it respectively.</summary>
        /// <returns>A new instance Of torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock..</returns>
        public IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }

        /// <summary>Returns a newly created IMultilanguageLongName element and initializes it respectively.</summary>
        /// <returns>A new instance Of torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName..</returns>
        public IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }

        /// <summary>Returns a newly created IVariationPoint element and initializes it respectively.</summary>
        /// <returns>A new instance Of torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint..</returns>
        public IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }

        /// <summary>Sets the value of a non generated option of a given plugin. This does not apply to options that are a part of the BSWModuleDescription.</summary>
        /// <param name="plugin">Plugin.</param>
        /// <param name="optionName">Name of the option.</param>
        /// <param name="optionValue">The option value.</param>
        /// <exception cref="Components.AutomationFacade.AutomationFacadeException">The given plugin does not exist or the given option is not known for the indicated plugin.</exception>
        public void SetPluginOption(string plugin, string optionName, string optionValue)
        {
            AutomationBase.SetPluginOption(plugin, optionName, optionValue);
        }

        /// <summary>Sorts the parameter values of this module configuration if applicable.</summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>Returns the unique Key matching the SplitKey property value of the ModuleConfigurationValue's current context.</summary>
        /// <returns>Returns the unique key value for the SwitchBody this instance in connected with.</returns>
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }

        /// <summary>Unregisters this instance at the registry. It becomes invisible for the OleAut32 model until it is registered again.</summary>
        /// <returns>True if it was removed, false if it wasn't in the registry.</returns>
        public bool UnregisterForCOMInterop()
        {
            return AutomationBase.UnregisterForCOMInterop();
        }
    }
}
