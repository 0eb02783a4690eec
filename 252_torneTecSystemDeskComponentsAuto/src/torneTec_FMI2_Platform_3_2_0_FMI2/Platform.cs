using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using torneTec.SystemDesk.Components.AutomationFacade;

using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using IWrapper = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.IWrapper;
using GeneralTemplateClasses = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_2_0_FMI2;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_2_0_FMI2
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IPlatform))]
    [ClassInterface(ClassInterfaceType.None)]
    [DefinitionRef("/torneTec_FMI2/Platform")]
    [Guid("91f38545-fa86-59d6-bf9d-051f8af2c7ff")]
    [AutomationClass("Platform", typeof(Platform), true)]
    public class Platform : ModuleConfigBase, IPlatform
    {
        Dictionary<string, System.Type> containerTypesDict = new Dictionary<string, System.Type>()
        {
            { "/torneTec_FMI2/Platform/PlatformBaseTypes", typeof(_PlatformBaseTypes) },
            { "/torneTec_FMI2/Platform/PlatformBaseTypes/boolean", typeof(_boolean) },
            { "/torneTec_FMI2/Platform/PlatformBaseTypes/float32", typeof(_float32) },
            { "/torneTec_FMI2/Platform/PlatformBaseTypes/float64", typeof(_float64) },
            { "/torneTec_FMI2/Platform/PlatformBaseTypes/sint16", typeof(_sint16) },
            { "/torneTec_FMI2/Platform/PlatformBaseTypes/sint16_least", typeof(_sint16_least) },
            { "/torneTec_FMI2/Platform/PlatformBaseTypes/sint32", typeof(_sint32) },
            { "/torneTec_FMI2/Platform/PlatformBaseTypes/sint32_least", typeof(_sint32_least) },
            { "/torneTec_FMI2/Platform/PlatformBaseTypes/sint64", typeof(_sint64) },
            { "/torneTec_FMI2/Platform/PlatformBaseTypes/sint8", typeof(_sint8) },
            { "/torneTec_FMI2/Platform/PlatformBaseTypes/sint8_least", typeof(_sint8_least) },
            { "/torneTec_FMI2/Platform/PlatformBaseTypes/uint16", typeof(_uint16) },
            { "/torneTec_FMI2/Platform/PlatformBaseTypes/uint16_least", typeof(_uint16_least) },
            { "/torneTec_FMI2/Platform/PlatformBaseTypes/uint32", typeof(_uint32) },
            { "/torneTec_FMI2/Platform/PlatformBaseTypes/uint32_least", typeof(_uint32_least) },
            { "/torneTec_FMI2/Platform/PlatformBaseTypes/uint64", typeof(_uint64) },
            { "/torneTec_FMI2/Platform/PlatformBaseTypes/uint8", typeof(_uint8) },
            { "/torneTec_FMI2/Platform/PlatformBaseTypes/uint8_least", typeof(_uint8_least) },
            { "/torneTec_FMI2/Platform/PlatformCompilerAbstraction", typeof(_PlatformCompilerAbstraction) },
            { "/torneTec_FMI2/Platform/PlatformComStackTypes", typeof(_PlatformComStackTypes) },
            { "/torneTec_FMI2/Platform/PlatformStandardTypes", typeof(_PlatformStandardTypes) }
        };

        /// <summary>
        /// Constructor being public for C#, needed for the referenced managed C++ code.
        /// For C#: Prefer to use the automation core's WrapperFactory for wrapping entities.
        /// </summary>
        /// <param name="moduleConfiguration">Link to COM interface.</param>
        public Platform(AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues moduleConfiguration) : base (moduleConfiguration)
        {
        }

        protected override IDictionary<string, Type> ContainerTypesDict => containerTypesDict;

        public string PythonEnumerationFile
        {
get
            {
                return "torneTec_FMI2_Platform_3_2_0_FMI2_7CD139A1";
            }
        }

        #region IPlatform Members

        /// <summary>"The container holding built-in definitions about the AUTOSAR COM stack."<br/>
        ///<br/>
        /// Property corresponds to the AUTOSAR parameter PlatformComStackTypes.<br/>
        ///<br/>
        /// Could be null, if container is disabled in the self-made platform or in the runtime environment.
        ///</summary>
        [DefinitionRef("/torneTec_FMI2/Platform/PlatformComStackTypes")]
        public IPlatformComStackTypes PlatformComStackTypes
        {
get
            {
                return WrapperFactory.SyncOrCreateNewByParent<_PlatformComStackTypes>((AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues)this);
            }
        }



        /// <summary>"The container holding built-in definitions of the basic data types (not defined by standard AUTOSAR) specific for processor architecture and AUTOSAR compiler."<br/>
        ///<br/>
        /// Property corresponds to the AUTOSAR parameter PlatformBaseTypes.<br/>
        ///<br/>
        /// Could be null, if container is disabled in the self-made platform or in the runtime environment.
        ///</summary>
        [DefinitionRef("/torneTec_FMI2/Platform/PlatformBaseTypes")]
        public IPlatformBaseTypes PlatformBaseTypes
        {
get
            {
                return WrapperFactory.SyncOrCreateNewByParent<_PlatformBaseTypes>((AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues)this);
            }
        }



        /// <summary>"The container holding built-in definitions about the AUTOSAR standard types."<br/>
        ///<br/>
        /// Property corresponds to the AUTOSAR parameter PlatformStandardTypes.<br/>
        ///<br/>
        /// Could be null, if container is disabled in the self-made platform or in the runtime environment.
        ///</summary>
        [DefinitionRef("/torneTec_FMI2/Platform/PlatformStandardTypes")]
        public IPlatformStandardTypes PlatformStandardTypes
        {
get
            {
                return WrapperFactory.SyncOrCreateNewByParent<_PlatformStandardTypes>((AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues)this);
            }
        }



        /// <summary>"The container holding built-in definitions about the compiler behavior expected by the AUTOSAR software components."<br/>
        ///<br/>
        /// Property corresponds to the AUTOSAR parameter PlatformCompilerAbstraction.<br/>
        ///<br/>
        /// Could be null, if container is disabled in the self-made platform or in the runtime environment.
        ///</summary>
        [DefinitionRef("/torneTec_FMI2/Platform/PlatformCompilerAbstraction")]
        public IPlatformCompilerAbstraction PlatformCompilerAbstraction
        {
get
            {
                return WrapperFactory.SyncOrCreateNewByParent<_PlatformCompilerAbstraction>((AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues)this);
            }
        }



        /// <summary>"Gets version and vendor information about the platform structure."<br/>
        ///</summary>
        public IDefinitionInfoAtPlatform DefinitionInfo
        {
get
            {
                return new _DefinitionInfoAtPlatform();
            }
        }
        #endregion
        #region IEcucModuleConfigurationValues Members

        /// <summary>"Triggers the automatic assignment of the module definition."<br/>
        ///<br/>
        /// This method assigns the male definitions currently available in the loaded platform and ECU extract the respective definitions taken from the already created male structure.<br/>
        /// Automatic assignment comprises:<br/>
        ///<br/>
        /// * the assignment of the module definition<br/>
        /// * for each new ECU parameter: the assignment of an ECU parameter definition and corresponding platform definitions<br/>
        ///<br/>
        ///<br/>
        /// For a description of the result, see IAutomaticModuleDefinitionAssignmentResult.<br/>
        ///</summary>
        public IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition()
        {
            return AutomationBase.AutoAssignModuleDefinition();
        }

        /// <summary>"Indicates whether this element has a name which is unique in the name space of its owning package and in the sub-packages (recursive depth)."<br/>
        ///<br/>
        /// Name spaces are not limited to packages, e.g.:<br/>
        /// component prototypes in composition component types<br/>
        /// data prototypes in application data types<br/>
        /// data prototypes in segment location<br/>
        /// runnable entities in application components<br/>
        /// etc.<br/>
        ///</summary>
        public bool CheckUniqueName(GeneralTemplateClasses.IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>"Indicates whether there is another element that would have the given name if this name would be applied to this element."<br/>
        ///<br/>
        /// It checks this against the fallback name of name uniqueness for NameTokens used in current os name attribute (if it exists).<br/>
        /// It also checks element against current sort index, which is to renew within check.<br/>
        ///</summary>
        public bool CheckUniqueNameString(GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        public void Configure()
        {
            AutomationBase.Configure();
        }

        public void CopyToPackage(GeneralTemplateClasses.IARPackage pValue)
        {
            AutomationBase.CopyToPackage(pValue);
        }
        /// <returns>A short name which is <c>""</c>, if each other short name would be possible. Otherwise it is a short name which is different from all short names in the given name space.</returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        public GeneralTemplateClasses.IARPackage CreatePackageForBswElements(GeneralTemplateClasses.IARPackage defaultPackage, string typeName, bool isInterface)
        {
            return AutomationBase.CreatePackageForBswElements(defaultPackage, typeName, isInterface);
        }

        public bool Delete()
        {
            return AutomationBase.Delete();
        }

        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }

        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }

        public AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
get { return AutomationBase.AdminData; }
        }

        public AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
get { return AutomationBase.Annotations; }
        }

        /// <summary>"The AUTOSAR project file which is used as a default for newly splittable child elements."<br/>
        ///<br/>
        /// See the chapter about assigning elements to splits under "splittable Elements" in the documentation of the autosar automation core.<br/>
        ///</summary>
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
#pragma warning disable CS0612
        /// <summary>"The master file which is used as a default for newly splittable child elements."<br/>
        ///<br/>
        /// See the chapter about assigning elements to splits under "splittable Elements" in the documentation of the autosar automation core.<br/>
        ///<br/>
        ///"Obsolete, because this strange entity in between the splittable element and the file is no longer available."<br/>
        ///</summary>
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

        public string AUTOSARPathName
        {
get { return AutomationBase.AUTOSARPathName; }
        }

        /// <summary>"All AUTOSAR project files in which the element contributes to the AUTOSAR description of the project."<br/>
        ///<br/>
        /// See the chapter about assigning elements to splits under "Splittable Elements" in the documentation of the autosar automation core.<br/>
        ///</summary>
        public AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
get { return AutomationBase.AutosarProjectFiles; }
        }

        public string AutosarType
        {
get { return AutomationBase.AutosarType; }
        }

        /// <summary>"Returns all SystemDesk build action manifest instances related to the direct parent of this entity."<br/>
        ///</summary>
        public IBuildActionManifests BuildActionManifests
        {
get { return AutomationBase.BuildActionManifests; }
        }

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

        /// <summary>The ECU Parameter and Value Specification Description consists of a number of containers that encapsulate a group of related parameter values.<br/>
        ///<br/>
        /// Use the CreateChild... methods of these collections for creating new containers<br/>
        ///<br/>
        /// With COM a new container is automatically created during the first read access.<br/>
        ///</summary>
        public AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues Containers
        {
get { return AutomationBase.Containers; }
        }

        /// <summary>"Collection of the automation objects used for accessing custom attributes containing a file."<br/>
        ///<br/>
        /// Custom attributes are available at automation core entities, e. g. project, data dictionary and model object. They are designed to bind user-specific data to these entities. Custom attributes have a name and a type, which contains or references the value of the custom attribute.<br/>
        ///</summary>
        public CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
get { return AutomationBase.CustomFileAttributes; }
        }

        /// <summary>"Collection of the automation objects used for accessing custom attributes of the string type."<br/>
        ///<br/>
        /// Custom attributes are available at automation core entities, e. g. project, data dictionary and model object. They are designed to bind user-specific data to these entities. Custom attributes have a name and a type, which contains or references the value of the custom attribute.<br/>
        ///</summary>
        public CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
get { return AutomationBase.CustomStringAttributes; }
        }

        /// <summary>"The filename of the optionally available definition file."<br/>
        ///<br/>
        /// The filename is relative to the platform directory (if a relative path is given). It is prefixed by a root, so that subdirectories and files within could be addressed. The root may be absoloute or relative. Directory name macros from the IFileNameMacroSupport are supported.<br/>
        ///</summary>
        public IFileNameMacroSupport DefinitionFilename
        {
get { return AutomationBase.DefinitionFilename; }
        }

        /// <summary>The definition that is realized by this configuration.<br/>
        ///<br/>
        /// Use SetDefinitionRef(...), if you want to provide the assignment to a project-local entity via an assignment tag like '&lt;DEFINITION-REF DEST="..."'!<br/>
        ///<br/>
        /// As this property contains a COM InteropException in the case of an object reference loss, the extended properties<br/>
        ///  - DefinitionRefState<br/>
        ///  - DefinitionRefPath<br/>
        ///can be accessed without risk of an InteropException.<br/>
        ///</summary>
        public AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef DefinitionRef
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

        public string DefinitionRefBase
        {
get { return AutomationBase.DefinitionRefBase; }
        }

        public string DefinitionRefBlueprintValue
        {
get { return AutomationBase.DefinitionRefBlueprintValue; }
        }

        public string DefinitionRefDest
        {
get { return AutomationBase.DefinitionRefDest; }
        }

        /// <summary>"The assignment is captured by this unresolved reference."<br/>
        ///<br/>
        /// This reference is the data behind the complete SHORT-NAME-REF tag including the xml paths. The paths are not converted into Autosar paths, which is their point of differentiation to IAutomationEntityBase::AUTOSARPathName. <br/>
        ///</summary>
        public string DefinitionReference
        {
get { return AutomationBase.DefinitionReference; }
        }

        public int DefinitionRefIndex
        {
get { return AutomationBase.DefinitionRefIndex; }
        }

        /// <summary>The path of the definition that is realized by this configuration in Autosar path notation (e.g. /a/b/c).<br/>
        ///<br/>
        /// If the definition that is realized by this configuration is not valid, an exception is thrown listing the reasons.<br/>
        ///</summary>
        public string DefinitionRefPath
        {
get { return AutomationBase.DefinitionRefPath; }
        }

        public AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
get { return AutomationBase.DefinitionRefState; }
        }

        /// <summary>"The element's short description in one language, optionally with an additional long description in the same language."<br/>
        ///</summary>
        public AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
get { return AutomationBase.Desc; }
        }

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

        public string ElementType
        {
get { return AutomationBase.ElementType; }
        }

        /// <summary>This enumeration defines the configuration variant of the parameter defined by this module configuration.<br/>
        ///<br/>
        /// This includes the binding time if a variability setup is created with this parameter being variable.<br/>
        ///</summary>
        public AUTOSAR.ECUCParameterDefTemplate.EcucConfigurationVariantEnum ImplementationConfigVariant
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

        /// <summary>"File references used in this model element."<br/>
        /// <br/>
        ///This collection is a copy of the internal state of this model element.<br/>
        ///Any modifications to the returned collection will not affect this model element.<br/>
        ///</summary>
        public IReadOnlyImportExportFiles ImportExportFileRefs
        {
get { return AutomationBase.ImportExportFileRefs; }
        }

        /// <summary>"Returns all (optional) module configurations that are disabled against the generic definitions in the current platform structure." (read-only<br/>
        ///</summary>
        public AUTOSAR.ECUCDescriptionTemplate.IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations
        {
get { return AutomationBase.InactiveModuleConfigurations; }
        }

        /// <summary>"General informational content for the element."<br/>
        ///</summary>
        public AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
get { return AutomationBase.Introduction; }
        }

        /// <summary>"Indicates whether this element is splittable and if it is currently in splitting role state."<br/>
        ///<br/>
        /// See the chapter about assigning elements to splits under "Splittable Elements" in the documentation of the autosar automation core.<br/>
        ///</summary>
        public bool IsInSplittableRole
        {
get { return AutomationBase.IsInSplittableRole; }
        }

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

        public AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
get { return AutomationBase.LongName; }
        }

        /// <summary>"The AUTOSAR project file which represents this element in the merged autosar file of the project."<br/>
        ///<br/>
        /// See also the AUTOSAR Core documentation: "Splittable Elements".<br/>
        ///</summary>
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
#pragma warning restore CS0612
#pragma warning disable CS0612
        /// <summary>"The master file which represents this element in the merged autosar file of the project."<br/>
        ///<br/>
        /// See also the AUTOSAR Core documentation: "Splittable Elements".<br/>
        ///<br/>
        ///"Obsolete, because this strange entity in between the splittable element and the file is no longer available."<br/>
        ///</summary>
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

        /// <summary>"Returns the master file reference."<br/>
        ///<br/>
        /// This function is deprecated. Use methods and properties described in chapter "Splittable elements" of this automation core manual.<br/>
        ///<br/>
        ///"Obsolete, because this strange entity in between the splittable element and the file is no longer available."<br/>
        ///</summary>
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        public IMasterFile MasterFileRef
        {
get { return AutomationBase.MasterFileRef; }
        }

        /// <summary>"All master files in which the element contributes to the AUTOSAR description of the project."<br/>
        ///<br/>
        /// See the chapter about assigning elements to splits under "splittable Elements" in the documentation of the autosar automation core.<br/>
        ///<br/>
        ///"Obsolete, because this strange entity in between the splittable element and the file is no longer available."<br/>
        ///</summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
get { return AutomationBase.MasterFiles; }
        }

        /// <summary>Describes how this realizing platform implementation is visible in autosar. This element structures the platform and its module definitions.<br/>
        ///<br/>
        /// Use SetModuleDescriptionRef(...), if you want to provide the assignment to a project-local entity via an assignment tag like '&lt;SHORT-NAME-REF DEST="..."'!<br/>
        ///<br/>
        /// As this property contains a COM InteropException in the case of an object reference loss, the extended properties<br/>
        ///  - ModuleDescriptionRefState<br/>
        ///  - ModuleDescriptionRefPath<br/>
        ///can be accessed without risk of an InteropException.<br/>
        ///</summary>
        public AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation ModuleDescriptionRef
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

        public string ModuleDescriptionRefBase
        {
get { return AutomationBase.ModuleDescriptionRefBase; }
        }

        public string ModuleDescriptionRefBlueprintValue
        {
get { return AutomationBase.ModuleDescriptionRefBlueprintValue; }
        }

        public string ModuleDescriptionRefDest
        {
get { return AutomationBase.ModuleDescriptionRefDest; }
        }

        public int ModuleDescriptionRefIndex
        {
get { return AutomationBase.ModuleDescriptionRefIndex; }
        }

        /// <summary>The passed BSW implementation in Autosar path notation (e.g. /a/b/c).<br/>
        ///<br/>
        /// If the Autosar path itself is not valid, an exception is thrown listing the reason.<br/>
        ///</summary>
        public string ModuleDescriptionRefPath
        {
get { return AutomationBase.ModuleDescriptionRefPath; }
        }

        public AutomationFacade.ORTargetAccessErrorKind ModuleDescriptionRefState
        {
get { return AutomationBase.ModuleDescriptionRefState; }
        }

        /// <summary>Returns the package this element belongs to based on the AUTOSAR root structure.<br/>
        ///<br/>
        /// The processes of preparing the model for performance optimization can change the AUTOSAR root structure and thus may cause that this property returns null although the element is actually saved within a package.<br/>
        ///</summary>
        public GeneralTemplateClasses.IARPackage OwningPackage
        {
get { return AutomationBase.OwningPackage; }
        }

        /// <summary>The parent of this element.<br/>
        ///<br/>
        /// It is a model element itself (this is not the optional workspace package property connected to the splittable element). Specify the related model element in the optional workspace package property to target the assigned workspace package of the splittable element.<br/>
        ///<br/>
        /// This property is a COM compliant recreation of the former Parent property. It is provided for the COM wrapper only. Use this wrapper if you want to access the Parent property via COM.<br/>
        ///<br/>
        /// In C# use the WrapperFactory to access wrappers for parent elements of the instance wrapper.<br/>
        ///<br/>
        /// Remember that the assigned parent could be null. Handle errors according to your needs.<br/>
        ///</summary>
        public object Parent
        {
get { return AutomationBase.Parent; }
        }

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

        /// <summary>"Platform-dependent module definition."<br/>
        ///<br/>
        /// As the name of a directory, the name given by this attribute should represent all sections of characters representing a number different from '.' and '-'. If there are more than one sections of characters representing numbers different from '.' and '-' the name is regarded.<br/>
        /// If there is no such section, the version is regarded. If this is not valid either, the RefinedModuleDefinition attribute remains empty.<br/>
        ///</summary>
        public string RefinedModuleDefinition
        {
get { return AutomationBase.RefinedModuleDefinition; }
        }

        public AutomationFacade.IApplication Root
        {
get { return AutomationBase.Root; }
        }

        /// <summary>Returns the AUTOSAR root structure of this element.<br/>
        ///<br/>
        /// The processes of preparing the model for performance optimization can change the AUTOSAR root structure and thus may cause that this property returns null.<br/>
        ///</summary>
        public AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
get { return AutomationBase.RootAutosar; }
        }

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

        public AutomationFacade.IAutosarSerializer Serializer
        {
get { return AutomationBase.Serializer; }
        }

        /// <summary>"This short name is chosen, if no short name is assigned to that name space yet."<br/>
        ///<br/>
        /// Otherwise the short name starts with "BaseName-Number" with 0 &lt; Number &lt; MAX_INT.<br/>
        ///</summary>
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

        /// <summary>"The reference to a description of the respective short name generation if any for split-key generation, first-level consistency (.arxml files) and second-level consistency (PDX files)."<br/>
        ///</summary>
        public GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
get { return AutomationBase.ShortNameFragments; }
        }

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

        /// <summary>"Timestamp of the last update for an element."<br/>
        ///<br/>
        /// The timestamp consists of seconds elapsed since midnight (00:00:00), January 1, 1970, coordinated universal time (UTC).<br/>
        ///</summary>
        public System.DateTime T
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

        /// <summary>"Uniquely identifies this element."<br/>
        ///<br/>
        /// Consists of "_", 4 Hex digits for identifying the contribution that defines this element, "@" and the rest of an UUID (16 Hex digits + "-").<br/>
        ///</summary>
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

        /// <summary>"Provides access to the validation framework of the automation core."<br/>
        ///<br/>
        /// The validation framework of the automation core comprises three categories of validations. The method allows to access them separately.<br/>
        ///<br/>
        /// <table><tr><th>Available Validation Types</th><th>&nbsp;</th></tr><tr><td>All</td><td>runs all checks that are available at this element</td></tr><tr><td>AutosarDataValidation</td><td>checks the AUTOSAR data model</td></tr><tr><td>AutosarTimingValidation</td><td>checks timings of ISignalIPdu that ...</td></tr><tr><td>---</td><td>... are sent of ISignal and ISignalGroup</td></tr><tr><td>---</td><td>... are sent of ISignal and ISignalGroup</td></tr><tr><td>EcucValidation</td><td>checks the ECU configuration</td></tr></table><br/>
        ///</summary>
        public IValidationManager Validate
        {
get { return AutomationBase.Validate; }
        }

        /// <summary>"Associates information related to a variation point."<br/>
        ///<br/>
        /// Information related to a variation point is stored for each SW-AddrMethod object subtree that is typed to indicate the variation point.<br/>
        ///</summary>
        public AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
get { return AutomationBase.VariationPoint; }
        }

        public IFileNameMacroSupport WorkingDirectory
        {
get { return AutomationBase.WorkingDirectory; }
        }

        public string[] GetAvailablePluginOptions(string plugin)
        {
            return AutomationBase.GetAvailablePluginOptions(plugin);
        }

        /// <summary>"Obsolete since SystemDesk version 2.7!"<br/>
        ///<br/>
        ///"Returns the available tool extensions in this application window."<br/>
        ///</summary>
        public string[] GetBswPlugins()
        {
            return AutomationBase.GetBswPlugins();
        }

        public GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        public GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        public IModuleConfigurationCollection GetModuleConfigurationCollection()
        {
            return AutomationBase.GetModuleConfigurationCollection();
        }

        public string GetPluginOption(string plugin, string optionName)
        {
            return AutomationBase.GetPluginOption(plugin, optionName);
        }

        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        public void ImportAndLinkSuggestedBuildActionManifestFiles()
        {
            AutomationBase.ImportAndLinkSuggestedBuildActionManifestFiles();
        }

        /// <summary>"Merges all splits of a Referrable element that is contained in the hierarchy starting at this package."<br/>
        ///<br/>
        /// See the chapter about assigning elements to splits under "splittable Elements" in the documentation of the autosar automation core.<br/>
        ///<br/>
        ///"Obsolete, because this strange entity in between the splittable element and the file is no longer available."<br/>
        ///</summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>"Merges all splits of a Referrable element that is contained in the hierarchy starting at this package."<br/>
        ///<br/>
        /// See the chapter about assigning elements to splits under "splittable Elements" in the documentation of the autosar automation core.<br/>
        ///</summary>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
#pragma warning restore CS0612
#pragma warning disable CS0612
        /// <summary>"Moves all splits of a Referrable element that is contained in the hierarchy starting at this package from the given file to another given file."<br/>
        ///<br/>
        /// The element has to be a sub-element of this package.<br/>
        ///<br/>
        /// See the chapter about assigning elements to splits under "splittable Elements" in the documentation of the autosar automation core.<br/>
        ///<br/>
        ///"Obsolete, because this strange entity in between the splittable element and the file is no longer available."<br/>
        ///</summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>"Moves all splits of a Referrable element that is contained in the hierarchy starting at this package from the given file to another given file."<br/>
        ///<br/>
        /// Only all if the element does not have other splits in other files than "fromAutosarProjectFile".<br/>
        ///<br/>
        /// The element has to be a sub-element of this package.<br/>
        ///<br/>
        /// See the chapter about assigning elements to splits under "Splittable Elements" in the documentation of the autosar automation core.<br/>
        ///</summary>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
#pragma warning restore CS0612

        public void MoveToPackage(GeneralTemplateClasses.IARPackage pValue)
        {
            AutomationBase.MoveToPackage(pValue);
        }

        public bool RegisterForCOMInterop()
        {
            return AutomationBase.RegisterForCOMInterop();
        }

        public IMessage RunBswPlugin(string plugin)
        {
            return AutomationBase.RunBswPlugin(plugin);
        }

        /// <summary>"Executes a plugin manager plugin that generates source code."<br/>
        ///<br/>
        /// Automation hooks are used by custom plugins in SystemDesk's plugin manager to react on the current selection in the project explorer. <br/>
        ///       These plugins can generate source code. This method is used for calling plugins from the public API.<br/>
        ///</summary>
        /// <param name="plugin">is the name of the plugin that shall be executed</param>
        /// <param name="args">is a generic object for special data that can be passed to the plugin.</param>
        public IMessage RunBswPluginWithArgs(string plugin, object args)
        {
            return AutomationBase.RunBswPluginWithArgs(plugin, args);
        }

        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        /// <summary>"Provides a way for assigning a definition to a project-local entity which has another XML representation."<br/>
        ///<br/>
        /// Unfortunately this is required for several objects already. In future there will hopefully be more<br/>
        ///consistency. Currently (2011-03-03) the following model entities are using a similar reference type:<br/>
        ///    IBlueprint (used when assigning another Blueprint Variant Specification) - value required<br/>
        ///    IImplementation (used when assigning an ImplementtationDataType) - value required<br/>
        ///    IPSigalMapping (used when assigning a SignalMappingSet) - value required<br/>
        ///    IPortInterfaceMapping (used when assigning a SignalMapping) - value required<br/>
        ///    IImplementationDataTypeRef (ImplementtationDataTypeRef intended for future use or used in the BswModuleDescriptionTemplate) - value required<br/>
        ///    and<br/>
        ///    ISystemMapping (used when assigning a SystemSignal) - value optional<br/>
        ///    IParameterAccess (used when assigning a DataPrototype) - value optional<br/>
        ///    IRteMapping (used when assigning a ComponentType) - value required|optional<br/>
        ///    IApplicationValueSpecification (used when assigning an ApplicationValue) - value optional<br/>
        ///If all these references will be consolidated in a later AUTOSAR version, this issue will be resolved.<br/>
        ///</summary>
        public void SetDefinitionRef(AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        public void SetModuleDescriptionRef(AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetModuleDescriptionRef(pValue, Index, BlueprintValue);
        }

        public void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetModuleDescriptionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        public AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }

        public AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }

        /// <summary>"Sets a new introduction and returns the automation object for it."<br/>
        ///</summary>
        public AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }

        /// <summary>"Sets a new long name and returns the automation object for it."<br/>
        ///</summary>
        public AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }

        /// <summary>"Sets a new variation point and returns the automation object for it."<br/>
        ///</summary>
        public AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }

        public void SetPluginOption(string plugin, string optionName, string optionValue)
        {
            AutomationBase.SetPluginOption(plugin, optionName, optionValue);
        }

        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }

        public bool UnregisterForCOMInterop()
        {
            return AutomationBase.UnregisterForCOMInterop();
        }
        #endregion
    }
}
