namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Rfm_3_2_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
    using EcucDest = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.EcucDestinationURIEnum;

    /// <summary>Definition Information at /torneTec_Sim/Rfm/RfmSaveConfig</summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof (IDefinitionInfoAtRfmSaveConfig))]
    [Guid("eb090861-a214-5113-aa73-760b1a41152d")]
    public class _DefinitionInfoAtRfmSaveConfig : IDefinitionInfoAtRfmSaveConfig
    {
        /// <summary>Definition Info at /torneTec_Sim/Rfm/RfmSaveConfig/RfmResourceFileName</summary>
        public IStringParam RfmResourceFileName
            {
            get
                {
                return new StringParam("RfmResourceFileName", "/torneTec_Sim/Rfm/RfmSaveConfig/RfmResourceFileName", "ECUC-STRING-PARAM-DEF", 1, 1, false, false, false, null, false);
                }
            }

        /// <summary>Definition Info at /torneTec_Sim/Rfm/RfmSaveConfig/RfmMemoryModuleRef</summary>
        public IChoiceRef RfmMemoryModuleRef
            {
            get
                {
                return new ChoiceRef("RfmMemoryModuleRef", "/torneTec_Sim/Rfm/RfmSaveConfig/RfmMemoryModuleRef", "ECUC-CHOICE-REFERENCE-DEF", 1, 1, false, false, new[] { "/torneTec_Sim/Eep/EepGeneral", "/torneTec_Sim/Fls/FlsGeneral", "/torneTec_Sim/NvM/NvMCommon", "/torneTec_Sim/SpiDev25x/SpiDevGeneral" });
                }
            }

        public IGenericParam[] GetParameters()
            {
            return new IGenericParam[] { this.RfmResourceFileName };
            }

        public IGenericRef[] GetReferences()
            {
            return new IGenericRef[] { this.RfmMemoryModuleRef };
            }

        public IContainer[] GetContainers()
            {
            return new IContainer[] { };
            }
        }
}

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Pwm_3_4_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.InteropServices;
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
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using EcucDest = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.EcucDestinationURIEnum;

    /// <summary>Top-level Bsw Module Configuration Wrapper for Pwm</summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ComDefaultInterface(typeof (IPwm))]
    [ClassInterface(ClassInterfaceType.None)]
    [DefinitionRef("/torneTec_Sim/Pwm")]
    [Guid("ba737ddc-3827-5420-9e5f-b25900cf297a")]
    [AutomationClass("Pwm", typeof (Pwm), true)]
    public class Pwm : ModuleConfigBase, IPwm
        {
        private Dictionary<string, Type> containerTypesDict = new Dictionary<string, Type>() { { "/torneTec_Sim/Pwm/PwmChannelConfigSet", typeof(_PwmChannelConfigSet) }, { "/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel", typeof(_PwmChannel) }, { "/torneTec_Sim/Pwm/PwmConfigurationOfOptApiServices", typeof(_PwmConfigurationOfOptApiServices) }, { "/torneTec_Sim/Pwm/PwmGeneral", typeof(_PwmGeneral) }, { "/torneTec_Sim/Pwm/PwmGeneral/PwmPowerStateConfig", typeof(_PwmPowerStateConfig) } };

        /// <summary>Initializes a new instance of the <see cref="Pwm"/> class based on the given IEcucModuleConfigurationValues model element.</summary>
        /// <param name="moduleConfiguration">The model element referenced by the new <see cref="Pwm"/> instance.</param>
        public Pwm(IEcucModuleConfigurationValues moduleConfiguration)
            : base(moduleConfiguration)
            {
            }

        protected override IDictionary<string, Type> ContainerTypesDict
            {
            get { return this.containerTypesDict; }
            }

        /// <summary>The python enumeration file in terms of the Bsw Module Description source definition file it was generated from.</summary>
        public string PythonEnumerationFile
            {
            get
                {
                return "torneTec_Sim_Pwm_3_4_0_7CD139A1";
                }
            }

        /// <summary>Gets an interface for manipulating the parameters and sub containers of the PwmChannelConfigSet container.</summary>
        [DefinitionRef("/torneTec_Sim/Pwm/PwmChannelConfigSet")]
        public IPwmChannelConfigSet PwmChannelConfigSet
            {
            get
                {
                return WrapperFactory.SyncOrCreateNewByParent<_PwmChannelConfigSet>(this);
                }
            }

        /// <summary>Gets an interface for manipulating the parameters and sub containers of the PwmConfigurationOfOptApiServices container.</summary>
        [DefinitionRef("/torneTec_Sim/Pwm/PwmConfigurationOfOptApiServices")]
        public IPwmConfigurationOfOptApiServices PwmConfigurationOfOptApiServices
            {
            get
                {
                return WrapperFactory.SyncOrCreateNewByParent<_PwmConfigurationOfOptApiServices>(this);
                }
            }

        /// <summary>Gets an interface for manipulating the parameters and sub containers of the PwmGeneral container.</summary>
        [DefinitionRef("/torneTec_Sim/Pwm/PwmGeneral")]
        public IPwmGeneral PwmGeneral
            {
            get
                {
                return WrapperFactory.SyncOrCreateNewByParent<_PwmGeneral>(this);
                }
            }

        /// <summary>Get the associated definition information.</summary>
        public IDefinitionInfoAtPwm DefinitionInfo
            {
            get
                {
                var definitionBase = new _DefinitionInfoAtPwm() as IDefinitionInfoAtPwm;
                return definitionBase;
                }
            }

        /// <summary>see IAutomaticModuleDefinitionAssignmentResult for additional information about this method</summary>
        /// <returns>the auto assignment result object; check the AssignedModuleDescription property for a non-zero value to check, whether the method has succeeded. If the auto assignment fails, a available module definition can be assigned from a list providing the AvailableModuleDescriptions property. </returns>
        public IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition()
            {
            return AutomationBase.AutoAssignModuleDefinition();
            }

        /// <summary>Checks, whether the given AR element's name is unique regarding its parent (applicable to Referrable AR elements, i.e. having a ShortName).</summary>
        /// <param name="pItem">the item to check</param>
        /// <returns>false, if the item's ShortName is not unique or if the provided object does not support this method (for example if it is not in session state)</returns>
        public bool CheckUniqueName(IReferrable pItem)
            {
            return AutomationBase.CheckUniqueName(pItem);
            }

        /// <summary>Checks, whether the given name is unique for the given AR element regarding its parent (applicable to Referrable AR elements, i.e. having a ShortName).</summary>
        /// <param name="pItem">the item to check</param>
        /// <param name="pName">the new proposal name for this item</param>
        /// <returns>false, if the given name is not unique or if the provided object does not support this method (for example if it is not in session state)</returns>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
            {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
            }

        /// <summary>Configures the internal AUTOSAR Module Configuration (IEcucModuleConfigurationValues) object with default values according to the module configuration described by the associated definition module definition.</summary>
        public void Configure()
            {
            AutomationBase.Configure();
            }

        public void CopyToPackage(IARPackage pValue)
            {
            AutomationBase.CopyToPackage(pValue);
            }

        /// <summary>Creates an unique default name for a new sub element.	Unique means, unique in the scope of all elements of its type below the same parent. <para> A base of a possible proposal name is provided in a numbered iteration. The first try assumes iteration number zero. An existing number from the base name is used as first try. </para></summary>
        /// <param name="iterationName">a name, which is used for searching the first free default name. The iteration name can not be empty.</param>
        /// <param name="proposalName">the name to be checked for default name format. If the name is empty, or no default name format is detected, a default name with the format iterationName_Index will be returned.</param>
        /// <returns>a unique default name that can be used as ShortName for referrable objects</returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
            {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
            }

        /// <summary>For BswModuleDescriptions, it creates the appropriate packages for the Interface (*PortInterfaces*) or Implementation (Crep) based on the BSW Module name</summary>
        /// <param name="defaultPackage">Package for the Top Level BSW Module Implementation</param>
        /// <param name="typeName">Precreated Interface (e.g. for Nvm) or Implementation (e.g. for SchM) BswModule, for which the packages are created</param>
        /// <param name="isInterface">Indicates whether a packages for the interface or implementation should be created</param>
        /// <returns>Package for the Module Interface or Implementation</returns>
        public IARPackage CreatePackageForBswElements(IARPackage defaultPackage, string typeName, bool isInterface  )
            {
            return AutomationBase.CreatePackageForBswElements(defaultPackage, typeName, isInterface);
            }

        /// <summary>Deletes this model element and all depending model elements</summary>
        /// <returns>true, if the object was successfully deleted, even if some sub elements could not be deleted</returns>
        public bool Delete()
            {
            return AutomationBase.Delete();
            }

        /// <summary>Deletes this model element and all depending model elements, that are not references by other model elements.</summary>
        /// <returns>true, if the object was successfully deleted, even if some sub elements could not be deleted</returns>
        public bool DeleteWithDependencies()
            {
            return AutomationBase.DeleteWithDependencies();
            }

        /// <summary>Finds all the elements of the given AUTOSAR type as child element.</summary>
        /// <param name="autosarTypeName">The element type must be an AUTOSAR element type, i.e. describing the type of AR element rather  than a basic <b>Element.ElementType</b>, only child elements are found that are of compatible types (i.e. include inherited elements).</param>
        /// <returns>An array of <b>IAutomationEntityBase</b> containing the current child elements, if at least one child element is found; otherwise an empty array.</returns>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
            {
            return AutomationBase.FindChildElements(autosarTypeName);
            }

        public IAdminData AdminData
            {
            get
                {
                return AutomationBase.AdminData;
                }
            }

        public IAnnotations Annotations
            {
            get
                {
                return AutomationBase.Annotations;
                }
            }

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
            get
                {
                return AutomationBase.AUTOSARPathName;
                }
            }

        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
            {
            get
                {
                return AutomationBase.AutosarProjectFiles;
                }
            }

        public string AutosarType
            {
            get
                {
                return AutomationBase.AutosarType;
                }
            }

        public IBuildActionManifests BuildActionManifests
            {
            get
                {
                return AutomationBase.BuildActionManifests;
                }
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

        public IEcucContainerValues Containers
            {
            get
                {
                return AutomationBase.Containers;
                }
            }

        public ICustomFileAttributes CustomFileAttributes
            {
            get
                {
                return AutomationBase.CustomFileAttributes;
                }
            }

        public ICustomStringAttributes CustomStringAttributes
            {
            get
                {
                return AutomationBase.CustomStringAttributes;
                }
            }

        public IFileNameMacroSupport DefinitionFilename
            {
            get
                {
                return AutomationBase.DefinitionFilename;
                }
            }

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

        public string DefinitionRefBase
            {
            get
                {
                return AutomationBase.DefinitionRefBase;
                }
            }

        public string DefinitionRefBlueprintValue
            {
            get
                {
                return AutomationBase.DefinitionRefBlueprintValue;
                }
            }

        public string DefinitionRefDest
            {
            get
                {
                return AutomationBase.DefinitionRefDest;
                }
            }

        public string DefinitionReference
            {
            get
                {
                return AutomationBase.DefinitionReference;
                }
            }

        public int DefinitionRefIndex
            {
            get
                {
                return AutomationBase.DefinitionRefIndex;
                }
            }

        public string DefinitionRefPath
            {
            get
                {
                return AutomationBase.DefinitionRefPath;
                }
            }

        public ORTargetAccessErrorKind DefinitionRefState
            {
            get
                {
                return AutomationBase.DefinitionRefState;
                }
            }

        public IMultiLanguageOverviewParagraph Desc
            {
            get
                {
                return AutomationBase.Desc;
                }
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
            get
                {
                return AutomationBase.ElementType;
                }
            }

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

        public IReadOnlyImportExportFiles ImportExportFileRefs
            {
            get
                {
                return AutomationBase.ImportExportFileRefs;
                }
            }

        public IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations
            {
            get
                {
                return AutomationBase.InactiveModuleConfigurations;
                }
            }

        public IDocumentationBlock Introduction
            {
            get
                {
                return AutomationBase.Introduction;
                }
            }

        public bool IsInSplittableRole
            {
            get
                {
                return AutomationBase.IsInSplittableRole;
                }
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

        public IMultilanguageLongName LongName
            {
            get
                {
                return AutomationBase.LongName;
                }
            }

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

        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        public IMasterFile MasterFileRef
            {
            get
                {
                return AutomationBase.MasterFileRef;
                }
            }

        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
            {
            get
                {
                return AutomationBase.MasterFiles;
                }
            }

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

        public string ModuleDescriptionRefBase
            {
            get
                {
                return AutomationBase.ModuleDescriptionRefBase;
                }
            }

        public string ModuleDescriptionRefBlueprintValue
            {
            get
                {
                return AutomationBase.ModuleDescriptionRefBlueprintValue;
                }
            }

        public string ModuleDescriptionRefDest
            {
            get
                {
                return AutomationBase.ModuleDescriptionRefDest;
                }
            }

        public int ModuleDescriptionRefIndex
            {
            get
                {
                return AutomationBase.ModuleDescriptionRefIndex;
                }
            }

        public string ModuleDescriptionRefPath
            {
            get
                {
                return AutomationBase.ModuleDescriptionRefPath;
                }
            }

        public ORTargetAccessErrorKind ModuleDescriptionRefState
            {
            get
                {
                return AutomationBase.ModuleDescriptionRefState;
                }
            }

        public IARPackage OwningPackage
            {
            get
                {
                return AutomationBase.OwningPackage;
                }
            }

        public object Parent
            {
            get
                {
                return AutomationBase.Parent;
                }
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

        public string RefinedModuleDefinition
            {
            get
                {
                return AutomationBase.RefinedModuleDefinition;
                }
            }

        public IApplication Root
            {
            get
                {
                return AutomationBase.Root;
                }
            }

        public IAutosar RootAutosar
            {
            get
                {
                return AutomationBase.RootAutosar;
                }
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

        public IAutosarSerializer Serializer
            {
            get
                {
                return AutomationBase.Serializer;
                }
            }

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

        public IShortNameFragments ShortNameFragments
            {
            get
                {
                return AutomationBase.ShortNameFragments;
                }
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

        public IValidationManager Validate
            {
            get
                {
                return AutomationBase.Validate;
                }
            }

        public IVariationPoint VariationPoint
            {
            get
                {
                return AutomationBase.VariationPoint;
                }
            }

        public IFileNameMacroSupport WorkingDirectory
            {
            get
                {
                return AutomationBase.WorkingDirectory;
                }
            }

        /// <summary>Returns the available parameter options for the given plugin name.</summary>
        /// <param name="plugin">Name of the plugin</param>
        /// <returns>a string array containing the parameter names available for the given plugin</returns>
        public string[] GetAvailablePluginOptions(string plugin)
            {
            return AutomationBase.GetAvailablePluginOptions(plugin);
            }

        /// <summary>Returns a list of currently available bsw plugins.</summary>
        /// <returns>String array containing the names of the supported plugins</returns>
        public string[] GetBswPlugins()
            {
            return AutomationBase.GetBswPlugins();
            }

        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
            {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
            }

        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
            {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
            }

        /// <summary>Returns an array of elements found for the given AUTOSAR path in the AUTOSAR model version that is stored in this element.</summary>
        /// <param name="autosarPath">the AUTOSAR path, which may denote more than one element. The provided path is restricted to one resolution level, i.e. "../.." will find all elements within one model container that are referenced two levels up in the context of the given element, whereas "../*/*" will return all elements described by the path in all parent elements.</param>
        /// <returns>An array with at least one element reference, if the path could be resolved; otherwise an empty array. If possible, use this function for resolving model information at the time a complete path description may exist. Do not use it in "background" functionality, whenever afterwards the path information should be revalidated. For incremental validation issues the session ActiveElement member should be used. The specified path format is defined in all details in the AUTOSAR specification. The method does not support AUTOSAR models below AUTOSAR 4.0.3.</returns>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
            {
            return AutomationBase.GetElementsByARPath(autosarPath);
            }

        public IModuleConfigurationCollection GetModuleConfigurationCollection()
            {
            return AutomationBase.GetModuleConfigurationCollection();
            }

        /// <summary>Returns the specified option parameter value for the given plugin as a string.</summary>
        /// <param name="plugin">Name of the plugin</param>
        /// <param name="optionName">Name of the parameter whose value is to be read</param>
        /// <returns>String containing the parameter value</returns>
        public string GetPluginOption(string plugin, string optionName)
            {
            return AutomationBase.GetPluginOption(plugin, optionName);
            }

        /// <summary>(Experimental) Tries to collect all elements referenced from this element. The list will include elements on which this element depends on (imported elements) as well as internal elements. [EXPERIMENTAL]</summary>
        /// <param name="includeInternals">if true, the result will include internal elements, otherwise only referenced outer elements (external references).</param>
        /// <returns>A list of element references.</returns>
        public IElementReference[] GetReferencedElements(bool includeInternals)
            {
            return AutomationBase.GetReferencedElements(includeInternals);
            }

        /// <summary>(Experimental) Tries to collect all elements that may have a reference to this element. Because of the nature of "referencing", the set of elements returned via this method might be incomplete. However, provided any SystemDesk object model uses this element further, and the SystemDesk model data is stored in an AUTOSAR model version of R4.0.1 and above, the returned set is complete.[EXPERIMENTAL]</summary>
        /// <param name="includeInternals">if true, the result will include references from sub-elements contained by this element, otherwise the result will contain references from external elements only.</param>
        /// <returns>A list of maybe referencing elements.</returns>
        public IElementReference[] GetReferencingElements(bool includeInternals)
            {
            return AutomationBase.GetReferencingElements(includeInternals);
            }

        public void ImportAndLinkSuggestedBuildActionManifestFiles()
            {
            AutomationBase.ImportAndLinkSuggestedBuildActionManifestFiles();
            }

        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
            {
            AutomationBase.MergeAllSplits(toMasterFile);
            }

        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
            {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
            }

        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
            {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
            }

        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
            {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
            }

        /// <summary>Moves this object from its current owning package (if available) to the given AUTOSAR package.</summary>
        /// <param name="pValue">Reference to the new parent package where this item will be placed as contained element (via move)</param>
        public void MoveToPackage(IARPackage pValue)
            {
            AutomationBase.MoveToPackage(pValue);
            }

        /// <summary>Registers the current String_Type automation interface for COM-Interop.</summary>
        /// <returns>True, if the interface was successfully registered, otherwise false</returns>
        public bool RegisterForCOMInterop()
            {
            return AutomationBase.RegisterForCOMInterop();
            }

        /// <summary>Executes a specified plugin</summary>
        /// <param name="plugin">Name of the plugin to be executed</param>
        /// <returns>An automation message object</returns>
        public IMessage RunBswPlugin(string plugin)
            {
            return AutomationBase.RunBswPlugin(plugin);
            }

        /// <summary>Executes a specified DLL plugin including parameters that are passed to the plugin.</summary>
        /// <param name="plugin">Name of the plugin to be executed</param>
        /// <param name="args">hashtable</param>
        /// <returns>An automation message object</returns>
        public IMessage RunBswPluginWithArgs(string plugin, object args)
            {
            return AutomationBase.RunBswPluginWithArgs(plugin, args);
            }

        /// <summary>Sets the model category property.</summary>
        /// <param name="pValue">proposal category value</param>
        public void SetCategory(string pValue)
            {
            AutomationBase.SetCategory(pValue);
            }

        /// <summary>Sets the associated AUTOSAR EcucModuleDef.</summary>
        /// <param name="pValue">The EcucModuleDef referenced as definition by this <b>ModuleConfigurationDef</b>.</param>
        /// <param name="Index">The index is ignored for definition reference setting</param>
        /// <param name="BlueprintValue">The BlueprintValue is ignored for definition reference setting</param>
        public void SetDefinitionRef(IEcucModuleDef pValue, int Index, string BlueprintValue)
            {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
            }

        /// <param name="Index">The index is ignored for definition reference setting</param>
        /// <param name="BlueprintValue">The BlueprintValue is ignored for definition reference setting</param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
            {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
            }

        /// <summary>Sets the associated Bsw Module Description (Top-Level) object.</summary>
        /// <param name="pValue">the BswImplementation object (of the Top-Level Bsw Module Description) representing the implementation of the module represented by this Module Configuration object</param>
        /// <param name="Index">no indexing is supported at the moment; this parameter is ignored</param>
        /// <param name="BlueprintValue">no indexing is supported at the moment; this parameter is ignored</param>
        public void SetModuleDescriptionRef(IBswImplementation pValue, int Index, string BlueprintValue)
            {
            AutomationBase.SetModuleDescriptionRef(pValue, Index, BlueprintValue);
            }

        /// <param name="Index">The index is ignored for definition reference setting</param>
        /// <param name="BlueprintValue">The BlueprintValue is ignored for definition reference setting</param>
        public void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
            {
            AutomationBase.SetModuleDescriptionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
            }

        public IAdminData SetNewAdminData()
            {
            return AutomationBase.SetNewAdminData();
            }

        public IMultiLanguageOverviewParagraph SetNewDesc()
            {
            return AutomationBase.SetNewDesc();
            }

        public IDocumentationBlock SetNewIntroduction()
            {
            return AutomationBase.SetNewIntroduction();
            }

        public IMultilanguageLongName SetNewLongName()
            {
            return AutomationBase.SetNewLongName();
            }

        public IVariationPoint SetNewVariationPoint()
            {
            return AutomationBase.SetNewVariationPoint();
            }

        /// <summary>Provides the specified option parameter for the given plugin as a string.</summary>
        /// <param name="plugin">Name of the plugin to be changed</param>
        /// <param name="optionName">Name of the parameter to be changed</param>
        /// <param name="optionValue">New value to be set</param>
        /// <remarks>See the SDK documentation for a full list of available plugins and parameter options.</remarks>
        public void SetPluginOption(string plugin, string optionName, string optionValue)
            {
            AutomationBase.SetPluginOption(plugin, optionName, optionValue);
            }

        /// <summary>Recursively sorts all values.</summary>
        public void SortValuesAccordingToAutosarSpecification()
            {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
            }

        public string SplitKey()
            {
            return AutomationBase.SplitKey();
            }

        /// <summary>Unregisters the current automation interface for COM-Interop.</summary>
        /// <returns>True, if the interface was successfully unregistered, otherwise false</returns>
        public bool UnregisterForCOMInterop()
            {
            return AutomationBase.UnregisterForCOMInterop();
            }
        }
}
