#pragma warning disable CS0108
#pragma warning disable CS0109
#pragma warning disable CS1030
#pragma warning disable CS1570
#pragma warning disable 419, 1573, 1591
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_2_0 {
    using System.Collections.Generic;
    using System.Linq;
    using System;
    using System.ComponentModel;
    using System.Collections.ObjectModel;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Defines an automation interface for <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_2_0.IIcu"/> which is a top-level module configuration.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IIcu))]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Icu")]
    [System.Runtime.InteropServices.Guid("ab4260b3-7833-5459-9be7-9e3cd8308b9f")]
    [torneTec.SystemDesk.Components.AutomationFacade.AutomationClassAttribute("Icu", typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_2_0.Icu), true)]
    public class Icu : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ModuleConfigBase, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_2_0.IIcu, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues {
        private System.Collections.Generic.Dictionary<string, System.Type> containerTypesDict = new System.Collections.Generic.Dictionary<string, System.Type>() {
                {
                    "/torneTec_Sim/Icu/IcuConfigSet", typeof(_IcuConfigSet)},
                {
                    "/torneTec_Sim/Icu/IcuConfigSet/IcuChannel", typeof(_IcuChannel)},
                {
                    "/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuSignalEdgeDetection", typeof(_IcuSignalEdgeDetection)},
                {
                    "/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuSignalMeasurement", typeof(_IcuSignalMeasurement)},
                {
                    "/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuTimestampMeasurement", typeof(_IcuTimestampMeasurement)},
                {
                    "/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuWakeup", typeof(_IcuWakeup)},
                {
                    "/torneTec_Sim/Icu/IcuGeneral", typeof(_IcuGeneral)},
                {
                    "/torneTec_Sim/Icu/IcuOptionalApis", typeof(_IcuOptionalApis)}};
        
        public Icu(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues moduleConfiguration) : 
                base(moduleConfiguration) {
        }

        protected override System.Collections.Generic.IDictionary<string, System.Type> ContainerTypesDict
        {
            get
            {
                return this.containerTypesDict;
            }
        }

        /// <summary>
        /// Returns the identifier of the enumeration given by this automation interface [read-only].
        /// </summary>
        public string PythonEnumerationFile { 
            get { 
					return ("torneTec_Sim_Icu_3_2_0_7CD139A1");
			}
        }
		
        /// <summary>
        /// Maps to IcuConfigSet[Reference: /torneTec_Sim/Icu/IcuConfigSet]
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Icu/IcuConfigSet")]
        public IIcuConfigSet IcuConfigSet
		{
			get
			{
                return torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_IcuConfigSet>(this);
			}
    	}

        /// <summary>
        /// Maps to IcuGeneral[Reference: /torneTec_Sim/Icu/IcuGeneral]
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Icu/IcuGeneral")]
        public IIcuGeneral IcuGeneral
		{
			get
			{
                return torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_IcuGeneral>(this);
			}
    	}

        /// <summary>
        /// Maps to IcuOptionalApis[Reference: /torneTec_Sim/Icu/IcuOptionalApis]
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Icu/IcuOptionalApis")]
        public IIcuOptionalApis IcuOptionalApis
		{
			get
			{
                return torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_IcuOptionalApis>(this);
			}
    	}

        /// <summary>
        /// Provides information about the defining parameter definition (ECU_DEFINITION_INFO).
        /// </summary>
        public IDefinitionInfoAtIcu DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtIcu();
            }
        }		

        
        /// <summary>
        /// Performs an automatic module definition assignment of the module configuration. Returns the result.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition() {

            return base.AutomationBase.AutoAssignModuleDefinition();
            }
        
        /// <summary>
        /// Checks if an object is unique under its parent. Returns true if the names differ.
        /// </summary>
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem) {

            return base.AutomationBase.CheckUniqueName(pItem);
            }
        
        /// <summary>
        /// Checks if a string is a unique name under its parent. Returns true if the string is an unique name.
        /// </summary>
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName) {

            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
            }
        
        /// <summary>
        /// Configures the module. Default and suggested values will be missing after this step.
        /// </summary>
        public void Configure() {

            base.AutomationBase.Configure();
            }
        
        /// <summary>
        /// Copies and adds the element (as a copy of itself) to a package.
        /// </summary>
        /// <param name="pValue">Target package.</param>
        public void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue) {

            base.AutomationBase.CopyToPackage(pValue);
            }
        
        /// <summary>
        /// Creates a unique name under the element's parent.
        /// </summary>
        /// <param name="iterationName">This specifies the name of the iteration.</param>
        /// <param name="proposalName">This specifies the base name from which to start iterating.</param>
        /// <returns>Returns the unique default name.</returns>
        public string CreateNewDefaultName(string iterationName, string proposalName) {

            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
            }
        
        /// <summary>
        /// Creates a dedicated (sub-)package for BSW elements.
        /// </summary>
        /// <param name="defaultPackage">This specifies the package to work on.</param>
        /// <param name="typeName">This specifies the name of the package.</param>
        /// <param name="isInterface">This specifies whether a dedicated package for interface elements should be created or not.</param>
        /// <returns>Returns the package object.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage CreatePackageForBswElements(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage defaultPackage, string typeName, bool isInterface) {

            return base.AutomationBase.CreatePackageForBswElements(defaultPackage, typeName, isInterface);
            }
        
        /// <summary>
        /// Delete element. Returns true if element successfully deleted, returns false if element has a BSWMDT.
        /// </summary>
        public bool Delete() {

            return base.AutomationBase.Delete();
            }
        
        /// <summary>
        /// Deletes an element and all its references. Returns true if element successfully deleted, returns false if element has a BSWMDT.
        /// </summary>
        public bool DeleteWithDependencies() {

            return base.AutomationBase.DeleteWithDependencies();
            }
        
        /// <summary>
        /// Returns sub elements with autosar type name autosarTypeName.
        /// </summary>
        /// <param name="autosarTypeName">Autosar type name of sub elements to be returned.</param>
        /// <returns>Found elements.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName) {

            return base.AutomationBase.FindChildElements(autosarTypeName);
            }
        
        /// <summary>
        /// Maps to AdminData[Reference: AdminData].
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { 
            get {

                return base.AutomationBase.AdminData;
            } 
        }

        /// <summary>
        /// Maps to Annotations[Reference: Annotations].
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { 
            get {

                return base.AutomationBase.Annotations;
            } 
        }

        /// <summary>
        /// Maps to AssignNewChildElementsAutosarProjectFile[Reference: AssignNewChildElementsAutosarProjectFile].
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { 
            get {

                return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            } 
            set {

                base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            } 
        }

        /// <summary>
        /// Maps to AssignNewChildElementsMasterFile[Reference: AssignNewChildElementsMasterFile].
        /// </summary>
        [System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { 
            get {

                return base.AutomationBase.AssignNewChildElementsMasterFile;
            } 
            set {

                base.AutomationBase.AssignNewChildElementsMasterFile = value;
            } 
        }

        /// <summary>
        /// Maps to AUTOSARPathName[Reference: AUTOSARPathName].
        /// </summary>
        public string AUTOSARPathName { 
            get {

                return base.AutomationBase.AUTOSARPathName;
            } 
        }

        /// <summary>
        /// Maps to AutosarProjectFiles[Reference: AutosarProjectFiles].
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { 
            get {

                return base.AutomationBase.AutosarProjectFiles;
            } 
        }

        /// <summary>
        /// Maps to AutosarType[Reference: AutosarType].
        /// </summary>
        public string AutosarType { 
            get {

                return base.AutomationBase.AutosarType;
            } 
        }

        /// <summary>
        /// Maps to BuildActionManifests[Reference: BuildActionManifests].
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IBuildActionManifests BuildActionManifests { 
            get {

                return base.AutomationBase.BuildActionManifests;
            } 
        }

        /// <summary>
        /// Maps to Category[Reference: Category].
        /// </summary>
        public string Category { 
            get {

                return base.AutomationBase.Category;
            } 
            set {

                base.AutomationBase.Category = value;
            } 
        }

        /// <summary>
        /// Maps to Containers[Reference: Containers].
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues Containers { 
            get {

                return base.AutomationBase.Containers;
            } 
        }

        /// <summary>
        /// Maps to CustomFileAttributes[Reference: CustomFileAttributes].
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { 
            get {

                return base.AutomationBase.CustomFileAttributes;
            } 
        }

        /// <summary>
        /// Maps to CustomStringAttributes[Reference: CustomStringAttributes].
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { 
            get {

                return base.AutomationBase.CustomStringAttributes;
            } 
        }

        /// <summary>
        /// Maps to DefinitionFilename[Reference: DefinitionFilename].
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IFileNameMacroSupport DefinitionFilename { 
            get {

                return base.AutomationBase.DefinitionFilename;
            } 
        }

        /// <summary>
        /// Maps to DefinitionRef[Reference: DefinitionRef].
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef DefinitionRef { 
            get {

                return base.AutomationBase.DefinitionRef;
            } 
            set {

                base.AutomationBase.DefinitionRef = value;
            } 
        }

        /// <summary>
        /// Maps to DefinitionRefBase[Reference: DefinitionRefBase].
        /// </summary>
        public string DefinitionRefBase { 
            get {

                return base.AutomationBase.DefinitionRefBase;
            } 
        }

        /// <summary>
        /// Maps to DefinitionRefBlueprintValue[Reference: DefinitionRefBlueprintValue].
        /// </summary>
        public string DefinitionRefBlueprintValue { 
            get {

                return base.AutomationBase.DefinitionRefBlueprintValue;
            } 
        }

        /// <summary>
        /// Maps to DefinitionRefDest[Reference: DefinitionRefDest].
        /// </summary>
        public string DefinitionRefDest { 
            get {

                return base.AutomationBase.DefinitionRefDest;
            } 
        }

        /// <summary>
        /// Maps to DefinitionReference[Reference: DefinitionReference].
        /// </summary>
        public string DefinitionReference { 
            get {

                return base.AutomationBase.DefinitionReference;
            } 
        }

        /// <summary>
        /// Maps to DefinitionRefIndex[Reference: DefinitionRefIndex].
        /// </summary>
        public int DefinitionRefIndex { 
            get {

                return base.AutomationBase.DefinitionRefIndex;
            } 
        }

        /// <summary>
        /// Maps to DefinitionRefPath[Reference: DefinitionRefPath].
        /// </summary>
        public string DefinitionRefPath { 
            get {

                return base.AutomationBase.DefinitionRefPath;
            } 
        }

        /// <summary>
        /// Maps to DefinitionRefState[Reference: DefinitionRefState].
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState { 
            get {

                return base.AutomationBase.DefinitionRefState;
            } 
        }

        /// <summary>
        /// Maps to Desc[Reference: Desc].
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { 
            get {

                return base.AutomationBase.Desc;
            } 
        }

        /// <summary>
        /// Maps to EcucDefEdition[Reference: EcucDefEdition].
        /// </summary>
        public string EcucDefEdition { 
            get {

                return base.AutomationBase.EcucDefEdition;
            } 
            set {

                base.AutomationBase.EcucDefEdition = value;
            } 
        }

        /// <summary>
        /// Maps to ElementType[Reference: ElementType].
        /// </summary>
        public string ElementType { 
            get {

                return base.AutomationBase.ElementType;
            } 
        }

        /// <summary>
        /// Maps to ImplementationConfigVariant[Reference: ImplementationConfigVariant].
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.EcucConfigurationVariantEnum ImplementationConfigVariant { 
            get {

                return base.AutomationBase.ImplementationConfigVariant;
            } 
            set {

                base.AutomationBase.ImplementationConfigVariant = value;
            } 
        }

        /// <summary>
        /// Maps to ImportExportFileRefs[Reference: ImportExportFileRefs].
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IReadOnlyImportExportFiles ImportExportFileRefs { 
            get {

                return base.AutomationBase.ImportExportFileRefs;
            } 
        }

        /// <summary>
        /// Maps to InactiveModuleConfigurations[Reference: InactiveModuleConfigurations].
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations { 
            get {

                return base.AutomationBase.InactiveModuleConfigurations;
            } 
        }

        /// <summary>
        /// Maps to Introduction[Reference: Introduction].
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { 
            get {

                return base.AutomationBase.Introduction;
            } 
        }

        /// <summary>
        /// Maps to IsInSplittableRole[Reference: IsInSplittableRole].
        /// </summary>
        public bool IsInSplittableRole { 
            get {

                return base.AutomationBase.IsInSplittableRole;
            } 
        }

        /// <summary>
        /// Maps to IsPostBuildVariantUsedDefined[Reference: IsPostBuildVariantUsedDefined].
        /// </summary>
        public bool IsPostBuildVariantUsedDefined { 
            get {

                return base.AutomationBase.IsPostBuildVariantUsedDefined;
            } 
            set {

                base.AutomationBase.IsPostBuildVariantUsedDefined = value;
            } 
        }

        /// <summary>
        /// Maps to IsTDefined[Reference: IsTDefined].
        /// </summary>
        public bool IsTDefined { 
            get {

                return base.AutomationBase.IsTDefined;
            } 
            set {

                base.AutomationBase.IsTDefined = value;
            } 
        }

        /// <summary>
        /// Maps to LongName[Reference: LongName].
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { 
            get {

                return base.AutomationBase.LongName;
            } 
        }

        /// <summary>
        /// Maps to MainSplitAutosarProjectFile[Reference: MainSplitAutosarProjectFile].
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { 
            get {

                return base.AutomationBase.MainSplitAutosarProjectFile;
            } 
            set {

                base.AutomationBase.MainSplitAutosarProjectFile = value;
            } 
        }

        /// <summary>
        /// Maps to MainSplitMasterFile[Reference: MainSplitMasterFile].
        /// </summary>
        [System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { 
            get {

                return base.AutomationBase.MainSplitMasterFile;
            } 
            set {

                base.AutomationBase.MainSplitMasterFile = value;
            } 
        }

        /// <summary>
        /// Maps to MasterFileRef[Reference: MasterFileRef].
        /// </summary>
        [System.ObsoleteAttribute("Use the properties and methods for managing assignments of splittable elements.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MasterFileRef { 
            get {

                return base.AutomationBase.MasterFileRef;
            } 
        }

        /// <summary>
        /// Maps to MasterFiles[Reference: MasterFiles].
        /// </summary>
        [System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { 
            get {

                return base.AutomationBase.MasterFiles;
            } 
        }

        /// <summary>
        /// Maps to ModuleDescriptionRef[Reference: ModuleDescriptionRef].
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation ModuleDescriptionRef { 
            get {

                return base.AutomationBase.ModuleDescriptionRef;
            } 
            set {

                base.AutomationBase.ModuleDescriptionRef = value;
            } 
        }

        /// <summary>
        /// Maps to ModuleDescriptionRefBase[Reference: ModuleDescriptionRefBase].
        /// </summary>
        public string ModuleDescriptionRefBase { 
            get {

                return base.AutomationBase.ModuleDescriptionRefBase;
            } 
        }

        /// <summary>
        /// Maps to ModuleDescriptionRefBlueprintValue[Reference: ModuleDescriptionRefBlueprintValue].
        /// </summary>
        public string ModuleDescriptionRefBlueprintValue { 
            get {

                return base.AutomationBase.ModuleDescriptionRefBlueprintValue;
            } 
        }

        /// <summary>
        /// Maps to ModuleDescriptionRefDest[Reference: ModuleDescriptionRefDest].
        /// </summary>
        public string ModuleDescriptionRefDest { 
            get {

                return base.AutomationBase.ModuleDescriptionRefDest;
            } 
        }

        /// <summary>
        /// Maps to ModuleDescriptionRefIndex[Reference: ModuleDescriptionRefIndex].
        /// </summary>
        public int ModuleDescriptionRefIndex { 
            get {

                return base.AutomationBase.ModuleDescriptionRefIndex;
            } 
        }

        /// <summary>
        /// Maps to ModuleDescriptionRefPath[Reference: ModuleDescriptionRefPath].
        /// </summary>
        public string ModuleDescriptionRefPath { 
            get {

                return base.AutomationBase.ModuleDescriptionRefPath;
            } 
        }

        /// <summary>
        /// Maps to ModuleDescriptionRefState[Reference: ModuleDescriptionRefState].
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind ModuleDescriptionRefState { 
            get {

                return base.AutomationBase.ModuleDescriptionRefState;
            } 
        }

        /// <summary>
        /// Maps to OwningPackage[Reference: OwningPackage].
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { 
            get {

                return base.AutomationBase.OwningPackage;
            } 
        }

        /// <summary>
        /// Maps to Parent[Reference: Parent].
        /// </summary>
        public object Parent { 
            get {

                return base.AutomationBase.Parent;
            } 
        }

        /// <summary>
        /// Maps to PostBuildVariantUsed[Reference: PostBuildVariantUsed].
        /// </summary>
        public bool PostBuildVariantUsed { 
            get {

                return base.AutomationBase.PostBuildVariantUsed;
            } 
            set {

                base.AutomationBase.PostBuildVariantUsed = value;
            } 
        }

        /// <summary>
        /// Maps to RefinedModuleDefinition[Reference: RefinedModuleDefinition].
        /// </summary>
        public string RefinedModuleDefinition { 
            get {

                return base.AutomationBase.RefinedModuleDefinition;
            } 
        }

        /// <summary>
        /// Maps to Root[Reference: Root].
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { 
            get {

                return base.AutomationBase.Root;
            } 
        }

        /// <summary>
        /// Maps to RootAutosar[Reference: RootAutosar].
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { 
            get {

                return base.AutomationBase.RootAutosar;
            } 
        }

        /// <summary>
        /// Maps to S[Reference: S].
        /// </summary>
        public string S { 
            get {

                return base.AutomationBase.S;
            } 
            set {

                base.AutomationBase.S = value;
            } 
        }

        /// <summary>
        /// Maps to SdDescription[Reference: SdDescription].
        /// </summary>
        public string SdDescription { 
            get {

                return base.AutomationBase.SdDescription;
            } 
            set {

                base.AutomationBase.SdDescription = value;
            } 
        }

        /// <summary>
        /// Maps to Serializer[Reference: Serializer].
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarSerializer Serializer { 
            get {

                return base.AutomationBase.Serializer;
            } 
        }

        /// <summary>
        /// Maps to ShortName[Reference: ShortName].
        /// </summary>
        public string ShortName { 
            get {

                return base.AutomationBase.ShortName;
            } 
            set {

                base.AutomationBase.ShortName = value;
            } 
        }

        /// <summary>
        /// Maps to ShortNameBlueprintValue[Reference: ShortNameBlueprintValue].
        /// </summary>
        public string ShortNameBlueprintValue { 
            get {

                return base.AutomationBase.ShortNameBlueprintValue;
            } 
            set {

                base.AutomationBase.ShortNameBlueprintValue = value;
            } 
        }

        /// <summary>
        /// Maps to ShortNameFragments[Reference: ShortNameFragments].
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { 
            get {

                return base.AutomationBase.ShortNameFragments;
            } 
        }

        /// <summary>
        /// Maps to ShortNameNamePattern[Reference: ShortNameNamePattern].
        /// </summary>
        public string ShortNameNamePattern { 
            get {

                return base.AutomationBase.ShortNameNamePattern;
            } 
            set {

                base.AutomationBase.ShortNameNamePattern = value;
            } 
        }

        /// <summary>
        /// Maps to T[Reference: T].
        /// </summary>
        public System.DateTime T { 
            get {

                return base.AutomationBase.T;
            } 
            set {

                base.AutomationBase.T = value;
            } 
        }

        /// <summary>
        /// Maps to Uuid[Reference: Uuid].
        /// </summary>
        public string Uuid { 
            get {

                return base.AutomationBase.Uuid;
            } 
            set {

                base.AutomationBase.Uuid = value;
            } 
        }

        /// <summary>
        /// Maps to Validate[Reference: Validate].
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { 
            get {

                return base.AutomationBase.Validate;
            } 
        }

        /// <summary>
        /// Maps to VariationPoint[Reference: VariationPoint].
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { 
            get {

                return base.AutomationBase.VariationPoint;
            } 
        }

        /// <summary>
        /// Maps to WorkingDirectory[Reference: WorkingDirectory].
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IFileNameMacroSupport WorkingDirectory { 
            get {

                return base.AutomationBase.WorkingDirectory;
            } 
        }

        /// <summary>
        /// Returns the available options for the BSW plugin specified by plugin.
        /// </summary>
        /// <param name="plugin">Specifies the plugin to retrieve the options from.</param>
        /// <returns>Array containing the target plugin's option identifiers.</returns>
        public string[] GetAvailablePluginOptions(string plugin) {

            return base.AutomationBase.GetAvailablePluginOptions(plugin);
            }
        
        /// <summary>
        /// Gets the identifiers of all available BSW plugins.
        /// </summary>
        /// <returns>Array containing the plugin identifiers.</returns>
        public string[] GetBswPlugins() {

            return base.AutomationBase.GetBswPlugins();
            }
        
        /// <summary>
        /// Returns ARPackage objects referenced by types referenced by the toplevelparam (recursive).
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) {

            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
            }
        
        /// <summary>
        /// Searches for all direct (from above (toplevel types directly including autosarTypeName), not of that elements)) referencing elements which are not referenced directly by others. The underlying paths of these toplevelparam then identify the actual via 'IncludeStructureElements' included referencing elements.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) {

            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
            }
        
        /// <summary>
        /// Gets the elements located at the given AUTOSAR path. This may be a path to a folder, in this case the folder's contents will be returned.
        /// </summary>
        /// <param name="autosarPath">Specifies the AUTOSAR path.</param>
        /// <returns>Array with elements located at the given AUTOSAR path.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath) {

            return base.AutomationBase.GetElementsByARPath(autosarPath);
            }
        
        /// <summary>
        /// Gets all module configurations managed by this plugin.
        /// </summary>
        /// <returns>Collection of module configurations.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IModuleConfigurationCollection GetModuleConfigurationCollection() {

            return base.AutomationBase.GetModuleConfigurationCollection();
            }
        
        /// <summary>
        /// Gets the value of the given BSW plugin option.
        /// </summary>
        /// <param name="plugin">Specifies the plugin to retrieve the option from.</param>
        /// <param name="optionName">Specifies the option whose value to retrieve.</param>
        /// <returns>String containing the requested option value.</returns>
        public string GetPluginOption(string plugin, string optionName) {

            return base.AutomationBase.GetPluginOption(plugin, optionName);
            }
        
        /// <summary>
        /// Gets all elements this element references.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals) {

            return base.AutomationBase.GetReferencedElements(includeInternals);
            }
        
        /// <summary>
        /// Gets the elements referencing this element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals) {

            return base.AutomationBase.GetReferencingElements(includeInternals);
            }
        
        /// <summary>
        /// Tries to import and link (ECUC_BSWMD_0025) all suggested build action manifest files.
        /// </summary>
        public void ImportAndLinkSuggestedBuildActionManifestFiles() {

            base.AutomationBase.ImportAndLinkSuggestedBuildActionManifestFiles();
            }
        
        /// <summary>
        /// Merges any splittable elements contained in this element and sets its assigned master file to the given one.
        /// </summary>
        /// <param name="toMasterFile">Specifies the target master file.</param>
        [System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) {

            base.AutomationBase.MergeAllSplits(toMasterFile);
            }
        
        /// <summary>
        /// Merges any splittable elements contained in this element and moves them to the given AUTOSAR project file.
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) {

            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
            }
        
        /// <summary>
        /// If one of the splits being assigned to the first master file is located in a package contained in one of the other splits assigned to fromMasterFile, the first split will be moved to this package.
        /// </summary>
        /// <param name="fromMasterFile">Specifies the source master file.</param>
        /// <param name="toMasterFile">Specifies the target master file.</param>
        [System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) {

            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
            }
        
        /// <summary>
        /// If one of the splits that is assigned to the first AUTOSAR project file will be located within a package contained in one of the other splits already assigned to the second AUTOSAR project file, the first split will be moved to this package.
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) {

            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
            }
        
        /// <summary>
        /// Move element to package.
        /// </summary>
        public void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue) {

            base.AutomationBase.MoveToPackage(pValue);
            }
        
        /// <summary>
        /// Registers this automation component for Microsoft COM Interop. This method requires elevation.
        /// </summary>
        public bool RegisterForCOMInterop() {

            return base.AutomationBase.RegisterForCOMInterop();
            }
        
        /// <summary>
        /// Runs the BSW plugin specified by plugin. Returns a collection of the messages created during execution.
        /// </summary>
        /// <param name="plugin">Specifies the plugin to run.</param>
        /// <returns>Message collection containing the result of the plugin execution.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IMessage RunBswPlugin(string plugin) {

            return base.AutomationBase.RunBswPlugin(plugin);
            }
        
        /// <summary>
        /// Runs the BSW plugin specified by plugin using additional plugin arguments specified by args. Returns a collection of the messages created during execution.
        /// </summary>
        /// <param name="plugin">Specifies the plugin to run.</param>
        /// <param name="args">Specifies additional plugin arguments.</param>
        /// <returns>Message collection containing the result of the plugin execution.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IMessage RunBswPluginWithArgs(string plugin, object args) {

            return base.AutomationBase.RunBswPluginWithArgs(plugin, args);
            }
        
        /// <summary>
        /// Sets Category.
        /// </summary>
        public void SetCategory(string pValue) {

            base.AutomationBase.SetCategory(pValue);
            }
        
        /// <summary>
        /// Sets DefinitionRef.
        /// </summary>
        /// <param name="pValue">AUTOSAR object for which a reference is requested.</param>
        /// <param name="Index">Index in the list of references.</param>
        /// <param name="BlueprintValue">BlueprintValue.</param>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef pValue, int Index, string BlueprintValue) {

            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
            }
        
        /// <summary>
        /// Sets DefinitionRef.
        /// </summary>
        /// <param name="autosarPath">Specifies the AUTOSAR path to an element.</param>
        /// <param name="pDest">Destination (normally not required).</param>
        /// <param name="baseName">Indicates which base name should be preferred when there are ambiguities (normally not required).</param>
        /// <param name="Index">Index in the list of references.</param>
        /// <param name="BlueprintValue">BlueprintValue.</param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) {

            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
            }
        
        /// <summary>
        /// Sets ModuleDescriptionRef.
        /// </summary>
        /// <param name="pValue">AUTOSAR object for which a reference is requested.</param>
        /// <param name="Index">Index in the list of references.</param>
        /// <param name="BlueprintValue">BlueprintValue.</param>
        public void SetModuleDescriptionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation pValue, int Index, string BlueprintValue) {

            base.AutomationBase.SetModuleDescriptionRef(pValue, Index, BlueprintValue);
            }
        
        /// <summary>
        /// Sets ModuleDescriptionRef.
        /// </summary>
        /// <param name="autosarPath">Specifies the AUTOSAR path to an element.</param>
        /// <param name="pDest">Destination (normally not required).</param>
        /// <param name="baseName">Indicates which base name should be preferred when there are ambiguities (normally not required).</param>
        /// <param name="Index">Index in the list of references.</param>
        /// <param name="BlueprintValue">BlueprintValue.</param>
        public void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) {

            base.AutomationBase.SetModuleDescriptionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
            }
        
        /// <summary>
        /// SetNewAdminData.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData() {

            return base.AutomationBase.SetNewAdminData();
            }
        
        /// <summary>
        /// SetNewDesc.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc() {

            return base.AutomationBase.SetNewDesc();
            }
        
        /// <summary>
        /// SetNewIntroduction.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction() {

            return base.AutomationBase.SetNewIntroduction();
            }
        
        /// <summary>
        /// SetNewLongName.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName() {

            return base.AutomationBase.SetNewLongName();
            }
        
        /// <summary>
        /// SetNewVariationPoint.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint() {

            return base.AutomationBase.SetNewVariationPoint();
            }
        
        /// <summary>
        /// Sets the value of the given BSW plugin option.
        /// </summary>
        /// <param name="plugin">Specifies the plugin whose option to set.</param>
        /// <param name="optionName">Specifies the option whose value to set.</param>
        /// <param name="optionValue">Specifies the option value to set.</param>
        public void SetPluginOption(string plugin, string optionName, string optionValue) {

            base.AutomationBase.SetPluginOption(plugin, optionName, optionValue);
            }
        
        /// <summary>
        /// SortValuesAccordingToAutosarSpecification.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification() {

            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
            }
        
        /// <summary>
        /// Maps to SplitKey[Reference: SplitKey].
        /// </summary>
        public string SplitKey() {

            return base.AutomationBase.SplitKey();
            }
        
        /// <summary>
        /// Unregisters this automation component from Microsoft COM Interop. This method requires elevation.
        /// </summary>
        public bool UnregisterForCOMInterop() {

            return base.AutomationBase.UnregisterForCOMInterop();
            }
    }
}
