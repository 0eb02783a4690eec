using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.InteropServices;

using dse = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using dsf = torneTec.SystemDesk.Components.AutomationFacade;
using ar = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using arschema = torneTec.SystemDesk.Components.BswAutomationBase;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_4_0
{
    /// <summary>
    /// <para>Morphed model class for element 'RptSi'.</para>
    /// <para>Area 'ModuleConfig' at '/RptSi'.</para>
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IRptSi))]
    [AutomationClass("RptSi", typeof(RptSi), true)]
    [dse.Base.DefinitionRef("/torneTec_Sim/RptSi")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("f5921e1c-f3d4-5bc2-a768-04a5308d424a")]
    public class RptSi : dse.Base.ModuleConfigBase, IRptSi
    {
        #region Member fields
        
        private Dictionary<string, System.Type> containerTypesDict = new Dictionary<string, System.Type>() {
            { "/torneTec_Sim/RptSi/RptSIFunctionPrototype", typeof(_RptSIFunctionPrototype) },
            { "/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiArgument", typeof(_RptSiArgument) },
            { "/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiArgument/RptSiFunctionArgumentTypeExtension", typeof(_RptSiFunctionArgumentTypeExtension) },
            { "/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiArgument/RptSiFunctionArgumentTypeExtension/RptSiArrayDataType", typeof(_RptSiArrayDataType) },
            { "/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiArgument/RptSiFunctionArgumentTypeExtension/RptSiPointerDataType", typeof(_RptSiPointerDataType1) },
            { "/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiArgument/RptSiFunctionArgumentTypeExtension/RptSiPrimitiveDataType", typeof(_RptSiPrimitiveDataType1) },
            { "/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiFunctionResult", typeof(_RptSiFunctionResult) },
            { "/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiFunctionResult/RptSiFunctionResultTypeExtension", typeof(_RptSiFunctionResultTypeExtension) },
            { "/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiFunctionResult/RptSiFunctionResultTypeExtension/RptSiPointerDataType", typeof(_RptSiPointerDataType) },
            { "/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiFunctionResult/RptSiFunctionResultTypeExtension/RptSiPrimitiveDataType", typeof(_RptSiPrimitiveDataType) },
            { "/torneTec_Sim/RptSi/RptSiGeneral", typeof(_RptSiGeneral) },
            { "/torneTec_Sim/RptSi/RptSiServicePoint", typeof(_RptSiServicePoint) },
            
        };
        
        private _RptSiServicePoints ___RptSiServicePoint = null;
        
        private _RptSIFunctionPrototypes ___RptSIFunctionPrototype = null;
        
        #endregion
        
        #region Constructor
        /// <summary>Called to init the element.</summary>
        public RptSi(
            dsf.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues moduleConfiguration)
            : base(moduleConfiguration)
        {
        }
        #endregion
        
        #region Property Implementation
        /// <inheritdoc />
        protected override IDictionary<string, Type> ContainerTypesDict => containerTypesDict;

		/// <inheritdoc />
		public string PythonEnumerationFile => "torneTec_Sim_RptSi_3_4_0_7CD139A1";

        /// <summary>
        /// <para>Accessor for Container (value) 'RptSiGeneral' (0..1).</para>
        /// </summary>
        [dse.Base.DefinitionRef("/torneTec_Sim/RptSi/RptSiGeneral")]
        public IRptSiGeneral RptSiGeneral
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get
            {
                return dse.Base.WrapperFactory.SyncOrCreateNewByParent<_RptSiGeneral>((dsf.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues)this);
            }
        }
        /// <summary>
        /// <para>Accessor for containers 'RptSiServicePoint' (0..*).</para>
        /// </summary>
        [dse.Base.DefinitionRef("/torneTec_Sim/RptSi/RptSiServicePoint")]
        public IRptSiServicePoints RptSiServicePoints
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get
            {
                if (___RptSiServicePoint == null)
                {
                    ___RptSiServicePoint = new _RptSiServicePoints(this);
                }
                return ___RptSiServicePoint;
            }
        }
        /// <summary>
        /// <para>Accessor for containers 'RptSIFunctionPrototype' (0..*).</para>
        /// </summary>
        [dse.Base.DefinitionRef("/torneTec_Sim/RptSi/RptSIFunctionPrototype")]
        public IRptSIFunctionPrototypes RptSIFunctionPrototypes
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get
            {
                if (___RptSIFunctionPrototype == null)
                {
                    ___RptSIFunctionPrototype = new _RptSIFunctionPrototypes(this);
                }
                return ___RptSIFunctionPrototype;
            }
        }

        /// <summary>
        /// <para>Accessor for the "Extra Information" of this 'Morphed Model class'.</para>
        /// </summary>
        public IDefinitionInfoAtRptSi DefinitionInfo
        {
            get { return new _DefinitionInfoAtRptSi(); }
        }
        #endregion
        
        #region Member Methods
        /// <summary>Implementation of wrapper method "AutoAssignModuleDefinition".</summary>
        public dsf.IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition()
        {
            return this.AutomationBase.AutoAssignModuleDefinition();
        }
        /// <summary>Implementation of wrapper method "CheckUniqueName".</summary>
        public bool CheckUniqueName(
            [In] dsf.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return this.AutomationBase.CheckUniqueName(pItem);
        }
        /// <summary>Implementation of wrapper method "CheckUniqueNameString".</summary>
        public bool CheckUniqueNameString(
            [In] dsf.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem,
            [In] string pName)
        {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        /// <summary>Implementation of wrapper method "Configure".</summary>
        public void Configure()
        {
            this.AutomationBase.Configure();
        }
        /// <summary>Implementation of wrapper method "CopyToPackage".</summary>
        public void CopyToPackage(
            [In] dsf.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue)
        {
            this.AutomationBase.CopyToPackage(pValue);
        }
        /// <summary>Implementation of wrapper method "CreateNewDefaultName".</summary>
        public string CreateNewDefaultName(
            [In] string iterationName,
            [In] string proposalName)
        {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        /// <summary>Implementation of wrapper method "CreatePackageForBswElements".</summary>
        public dsf.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage CreatePackageForBswElements(
            [In] dsf.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage defaultPackage,
            [In] string typeName,
            [In] bool isInterface)
        {
            return this.AutomationBase.CreatePackageForBswElements(defaultPackage, typeName, isInterface);
        }
        /// <summary>Implementation of wrapper method "Delete".</summary>
        public bool Delete()
        {
            return this.AutomationBase.Delete();
        }
        /// <summary>Implementation of wrapper method "DeleteWithDependencies".</summary>
        public bool DeleteWithDependencies()
        {
            return this.AutomationBase.DeleteWithDependencies();
        }
        /// <summary>Implementation of wrapper method "FindChildElements".</summary>
        public dsf.IAutomationEntityBase[] FindChildElements(
            [In] string autosarTypeName)
        {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }
        /// <summary>Implementation of wrapper method "AdminData".</summary>
        public dsf.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return this.AutomationBase.AdminData;
            }
        }
        /// <summary>Implementation of wrapper method "Annotations".</summary>
        public dsf.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return this.AutomationBase.Annotations;
            }
        }
        /// <summary>Implementation of wrapper method "AssignNewChildElementsAutosarProjectFile".</summary>
        public dsf.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }
        /// <summary>Implementation of wrapper method "AssignNewChildElementsMasterFile".</summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public dsf.IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                return this.AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                this.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }
        /// <summary>Implementation of wrapper method "AUTOSARPathName".</summary>
        public string AUTOSARPathName
        {
            get
            {
                return this.AutomationBase.AUTOSARPathName;
            }
        }
        /// <summary>Implementation of wrapper method "AutosarProjectFiles".</summary>
        public dsf.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return this.AutomationBase.AutosarProjectFiles;
            }
        }
        /// <summary>Implementation of wrapper method "AutosarType".</summary>
        public string AutosarType
        {
            get
            {
                return this.AutomationBase.AutosarType;
            }
        }
        /// <summary>Implementation of wrapper method "BuildActionManifests".</summary>
        public dsf.IBuildActionManifests BuildActionManifests
        {
            get
            {
                return this.AutomationBase.BuildActionManifests;
            }
        }
        /// <summary>Implementation of property wrapper "Category".</summary>
        public string Category
        {
            get
            {
                return this.AutomationBase.Category;
            }
            set
            {
                this.AutomationBase.Category = value;
            }
        }
        /// <summary>Implementation of wrapper method "Containers".</summary>
        public dsf.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues Containers
        {
            get
            {
                return this.AutomationBase.Containers;
            }
        }
        /// <summary>Implementation of wrapper method "CustomFileAttributes".</summary>
        public dsf.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return this.AutomationBase.CustomFileAttributes;
            }
        }
        /// <summary>Implementation of wrapper method "CustomStringAttributes".</summary>
        public dsf.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return this.AutomationBase.CustomStringAttributes;
            }
        }
        /// <summary>Implementation of wrapper method "DefinitionFilename".</summary>
        public dsf.IFileNameMacroSupport DefinitionFilename
        {
            get
            {
                return this.AutomationBase.DefinitionFilename;
            }
        }
        /// <summary>Implementation of property wrapper "DefinitionRef".</summary>
        public dsf.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef DefinitionRef
        {
            get
            {
                return this.AutomationBase.DefinitionRef;
            }
            set
            {
                this.AutomationBase.DefinitionRef = value;
            }
        }
        /// <summary>Implementation of wrapper method "DefinitionRefBase".</summary>
        public string DefinitionRefBase
        {
            get
            {
                return this.AutomationBase.DefinitionRefBase;
            }
        }
        /// <summary>Implementation of wrapper method "DefinitionRefBlueprintValue".</summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return this.AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        /// <summary>Implementation of wrapper method "DefinitionRefDest".</summary>
        public string DefinitionRefDest
        {
            get
            {
                return this.AutomationBase.DefinitionRefDest;
            }
        }
        /// <summary>Implementation of wrapper method "DefinitionReference".</summary>
        public string DefinitionReference
        {
            get
            {
                return this.AutomationBase.DefinitionReference;
            }
        }
        /// <summary>Implementation of wrapper method "DefinitionRefIndex".</summary>
        public int DefinitionRefIndex
        {
            get
            {
                return this.AutomationBase.DefinitionRefIndex;
            }
        }
        /// <summary>Implementation of wrapper method "DefinitionRefPath".</summary>
        public string DefinitionRefPath
        {
            get
            {
                return this.AutomationBase.DefinitionRefPath;
            }
        }
        /// <summary>Implementation of wrapper method "DefinitionRefState".</summary>
        public dsf.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return this.AutomationBase.DefinitionRefState;
            }
        }
        /// <summary>Implementation of wrapper method "Desc".</summary>
        public dsf.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return this.AutomationBase.Desc;
            }
        }
        /// <summary>Implementation of property wrapper "EcucDefEdition".</summary>
        public string EcucDefEdition
        {
            get
            {
                return this.AutomationBase.EcucDefEdition;
            }
            set
            {
                this.AutomationBase.EcucDefEdition = value;
            }
        }
        /// <summary>Implementation of wrapper method "ElementType".</summary>
        public string ElementType
        {
            get
            {
                return this.AutomationBase.ElementType;
            }
        }
        /// <summary>Implementation of wrapper method "ImplementationConfigVariant".</summary>
        public dsf.AUTOSAR.ECUCParameterDefTemplate.EcucConfigurationVariantEnum ImplementationConfigVariant
        {
            get
            {
                return this.AutomationBase.ImplementationConfigVariant;
            }
            set
            {
                this.AutomationBase.ImplementationConfigVariant = value;
            }
        }
        /// <summary>Implementation of wrapper method "ImportExportFileRefs".</summary>
        public dsf.IReadOnlyImportExportFiles ImportExportFileRefs
        {
            get
            {
                return this.AutomationBase.ImportExportFileRefs;
            }
        }
        /// <summary>Implementation of wrapper method "InactiveModuleConfigurations".</summary>
        public dsf.AUTOSAR.ECUCDescriptionTemplate.IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations
        {
            get
            {
                return this.AutomationBase.InactiveModuleConfigurations;
            }
        }
        /// <summary>Implementation of wrapper method "Introduction".</summary>
        public dsf.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return this.AutomationBase.Introduction;
            }
        }
        /// <summary>Implementation of wrapper method "IsInSplittableRole".</summary>
        public bool IsInSplittableRole
        {
            get
            {
                return this.AutomationBase.IsInSplittableRole;
            }
        }
        /// <summary>Implementation of property wrapper "IsPostBuildVariantUsedDefined".</summary>
        public bool IsPostBuildVariantUsedDefined
        {
            get
            {
                return this.AutomationBase.IsPostBuildVariantUsedDefined;
            }
            set
            {
                this.AutomationBase.IsPostBuildVariantUsedDefined = value;
            }
        }
        /// <summary>Implementation of property wrapper "IsTDefined".</summary>
        public bool IsTDefined
        {
            get
            {
                return this.AutomationBase.IsTDefined;
            }
            set
            {
                this.AutomationBase.IsTDefined = value;
            }
        }
        /// <summary>Implementation of wrapper method "LongName".</summary>
        public dsf.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return this.AutomationBase.LongName;
            }
        }
        /// <summary>Implementation of wrapper method "MainSplitAutosarProjectFile".</summary>
        public dsf.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return this.AutomationBase.MainSplitAutosarProjectFile;
            }
            set
            {
                this.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }
        /// <summary>Implementation of wrapper method "MainSplitMasterFile".</summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public dsf.IMasterFile MainSplitMasterFile
        {
            get
            {
                return this.AutomationBase.MainSplitMasterFile;
            }
            set
            {
                this.AutomationBase.MainSplitMasterFile = value;
            }
        }
        /// <summary>Implementation of wrapper method "MasterFileRef".</summary>
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        public dsf.IMasterFile MasterFileRef
        {
            get
            {
                return this.AutomationBase.MasterFileRef;
            }
        }
        /// <summary>Implementation of wrapper method "MasterFiles".</summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public dsf.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return this.AutomationBase.MasterFiles;
            }
        }
        /// <summary>Implementation of property wrapper "ModuleDescriptionRef".</summary>
        public dsf.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation ModuleDescriptionRef
        {
            get
            {
                return this.AutomationBase.ModuleDescriptionRef;
            }
            set
            {
                this.AutomationBase.ModuleDescriptionRef = value;
            }
        }
        /// <summary>Implementation of wrapper method "ModuleDescriptionRefBase".</summary>
        public string ModuleDescriptionRefBase
        {
            get
            {
                return this.AutomationBase.ModuleDescriptionRefBase;
            }
        }
        /// <summary>Implementation of wrapper method "ModuleDescriptionRefBlueprintValue".</summary>
        public string ModuleDescriptionRefBlueprintValue
        {
            get
            {
                return this.AutomationBase.ModuleDescriptionRefBlueprintValue;
            }
        }
        /// <summary>Implementation of wrapper method "ModuleDescriptionRefDest".</summary>
        public string ModuleDescriptionRefDest
        {
            get
            {
                return this.AutomationBase.ModuleDescriptionRefDest;
            }
        }
        /// <summary>Implementation of wrapper method "ModuleDescriptionRefIndex".</summary>
        public int ModuleDescriptionRefIndex
        {
            get
            {
                return this.AutomationBase.ModuleDescriptionRefIndex;
            }
        }
        /// <summary>Implementation of wrapper method "ModuleDescriptionRefPath".</summary>
        public string ModuleDescriptionRefPath
        {
            get
            {
                return this.AutomationBase.ModuleDescriptionRefPath;
            }
        }
        /// <summary>Implementation of wrapper method "ModuleDescriptionRefState".</summary>
        public dsf.ORTargetAccessErrorKind ModuleDescriptionRefState
        {
            get
            {
                return this.AutomationBase.ModuleDescriptionRefState;
            }
        }
        /// <summary>Implementation of wrapper method "OwningPackage".</summary>
        public dsf.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return this.AutomationBase.OwningPackage;
            }
        }
        /// <summary>Implementation of wrapper method "Parent".</summary>
        public object Parent
        {
            get
            {
                return this.AutomationBase.Parent;
            }
        }
        /// <summary>Implementation of property wrapper "PostBuildVariantUsed".</summary>
        public bool PostBuildVariantUsed
        {
            get
            {
                return this.AutomationBase.PostBuildVariantUsed;
            }
            set
            {
                this.AutomationBase.PostBuildVariantUsed = value;
            }
        }
        /// <summary>Implementation of wrapper method "RefinedModuleDefinition".</summary>
        public string RefinedModuleDefinition
        {
            get
            {
                return this.AutomationBase.RefinedModuleDefinition;
            }
        }
        /// <summary>Implementation of wrapper method "Root".</summary>
        public dsf.IApplication Root
        {
            get
            {
                return this.AutomationBase.Root;
            }
        }
        /// <summary>Implementation of wrapper method "RootAutosar".</summary>
        public dsf.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return this.AutomationBase.RootAutosar;
            }
        }
        /// <summary>Implementation of property wrapper "S".</summary>
        public string S
        {
            get
            {
                return this.AutomationBase.S;
            }
            set
            {
                this.AutomationBase.S = value;
            }
        }
        /// <summary>Implementation of property wrapper "SdDescription".</summary>
        public string SdDescription
        {
            get
            {
                return this.AutomationBase.SdDescription;
            }
            set
            {
                this.AutomationBase.SdDescription = value;
            }
        }
        /// <summary>Implementation of wrapper method "Serializer".</summary>
        public dsf.IAutosarSerializer Serializer
        {
            get
            {
                return this.AutomationBase.Serializer;
            }
        }
        /// <summary>Implementation of property wrapper "ShortName".</summary>
        public string ShortName
        {
            get
            {
                return this.AutomationBase.ShortName;
            }
            set
            {
                this.AutomationBase.ShortName = value;
            }
        }
        /// <summary>Implementation of property wrapper "ShortNameBlueprintValue".</summary>
        public string ShortNameBlueprintValue
        {
            get
            {
                return this.AutomationBase.ShortNameBlueprintValue;
            }
            set
            {
                this.AutomationBase.ShortNameBlueprintValue = value;
            }
        }
        /// <summary>Implementation of wrapper method "ShortNameFragments".</summary>
        public dsf.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return this.AutomationBase.ShortNameFragments;
            }
        }
        /// <summary>Implementation of property wrapper "ShortNameNamePattern".</summary>
        public string ShortNameNamePattern
        {
            get
            {
                return this.AutomationBase.ShortNameNamePattern;
            }
            set
            {
                this.AutomationBase.ShortNameNamePattern = value;
            }
        }
        /// <summary>Implementation of property wrapper "T".</summary>
        public DateTime T
        {
            get
            {
                return this.AutomationBase.T;
            }
            set
            {
                this.AutomationBase.T = value;
            }
        }
        /// <summary>Implementation of property wrapper "Uuid".</summary>
        public string Uuid
        {
            get
            {
                return this.AutomationBase.Uuid;
            }
            set
            {
                this.AutomationBase.Uuid = value;
            }
        }
        /// <summary>Implementation of wrapper method "Validate".</summary>
        public dsf.IValidationManager Validate
        {
            get
            {
                return this.AutomationBase.Validate;
            }
        }
        /// <summary>Implementation of wrapper method "VariationPoint".</summary>
        public dsf.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return this.AutomationBase.VariationPoint;
            }
        }
        /// <summary>Implementation of wrapper method "WorkingDirectory".</summary>
        public dsf.IFileNameMacroSupport WorkingDirectory
        {
            get
            {
                return this.AutomationBase.WorkingDirectory;
            }
        }
        /// <summary>Implementation of wrapper method "GetAvailablePluginOptions".</summary>
        public string[] GetAvailablePluginOptions(
            [In] string plugin)
        {
            return this.AutomationBase.GetAvailablePluginOptions(plugin);
        }
        /// <summary>Implementation of wrapper method "GetBswPlugins".</summary>
        public string[] GetBswPlugins()
        {
            return this.AutomationBase.GetBswPlugins();
        }
        /// <summary>Implementation of wrapper method "GetDirectlyReferencedElementsOfType".</summary>
        public dsf.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(
            [In] string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        /// <summary>Implementation of wrapper method "GetDirectlyReferencingElementsOfType".</summary>
        public dsf.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(
            [In] string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        /// <summary>Implementation of wrapper method "GetElementsByARPath".</summary>
        public dsf.IAutomationEntityBase[] GetElementsByARPath(
            [In] string autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }
        /// <summary>Implementation of wrapper method "GetModuleConfigurationCollection".</summary>
        public dsf.IModuleConfigurationCollection GetModuleConfigurationCollection()
        {
            return this.AutomationBase.GetModuleConfigurationCollection();
        }
        /// <summary>Implementation of wrapper method "GetPluginOption".</summary>
        public string GetPluginOption(
            [In] string plugin,
            [In] string optionName)
        {
            return this.AutomationBase.GetPluginOption(plugin, optionName);
        }
        /// <summary>Implementation of wrapper method "GetReferencedElements".</summary>
        public dsf.IElementReference[] GetReferencedElements(
            [In] bool includeInternals)
        {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }
        /// <summary>Implementation of wrapper method "GetReferencingElements".</summary>
        public dsf.IElementReference[] GetReferencingElements(
            [In] bool includeInternals)
        {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }
        /// <summary>Implementation of wrapper method "ImportAndLinkSuggestedBuildActionManifestFiles".</summary>
        public void ImportAndLinkSuggestedBuildActionManifestFiles()
        {
            this.AutomationBase.ImportAndLinkSuggestedBuildActionManifestFiles();
        }
        /// <summary>Implementation of wrapper method "MergeAllSplits".</summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(
            [In] dsf.IMasterFile toMasterFile)
        {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }
        /// <summary>Implementation of wrapper method "MergeAllSplitsToAutosarProjectFile".</summary>
        public void MergeAllSplitsToAutosarProjectFile(
            [In] dsf.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        /// <summary>Implementation of wrapper method "MoveAssignedSplits".</summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(
            [In] dsf.IMasterFile fromMasterFile,
            [In] dsf.IMasterFile toMasterFile)
        {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        /// <summary>Implementation of wrapper method "MoveAssignedSplitsToAutosarProjectFile".</summary>
        public void MoveAssignedSplitsToAutosarProjectFile(
            [In] dsf.IAutosarProjectFile fromAutosarProjectFile,
            [In] dsf.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        /// <summary>Implementation of wrapper method "MoveToPackage".</summary>
        public void MoveToPackage(
            [In] dsf.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue)
        {
            this.AutomationBase.MoveToPackage(pValue);
        }
        /// <summary>Implementation of wrapper method "RegisterForCOMInterop".</summary>
        public bool RegisterForCOMInterop()
        {
            return this.AutomationBase.RegisterForCOMInterop();
        }
        /// <summary>Implementation of wrapper method "RunBswPlugin".</summary>
        public dsf.IMessage RunBswPlugin(
            [In] string plugin)
        {
            return this.AutomationBase.RunBswPlugin(plugin);
        }
        /// <summary>Implementation of wrapper method "RunBswPluginWithArgs".</summary>
        public dsf.IMessage RunBswPluginWithArgs(
            [In] string plugin,
            [In] object args)
        {
            return this.AutomationBase.RunBswPluginWithArgs(plugin, args);
        }
        /// <summary>Implementation of wrapper method "SetCategory".</summary>
        public void SetCategory(
            [In] string pValue)
        {
            this.AutomationBase.SetCategory(pValue);
        }
        /// <summary>Implementation of wrapper method "SetDefinitionRef".</summary>
        public void SetDefinitionRef(
            [In] dsf.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef pValue,
            [In] int Index,
            [In] string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        /// <summary>Implementation of wrapper method "SetDefinitionRefByPath".</summary>
        public void SetDefinitionRefByPath(
            [In] string autosarPath,
            [In] string pDest,
            [In] string baseName,
            [In] int Index,
            [In] string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        /// <summary>Implementation of wrapper method "SetModuleDescriptionRef".</summary>
        public void SetModuleDescriptionRef(
            [In] dsf.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation pValue,
            [In] int Index,
            [In] string BlueprintValue)
        {
            this.AutomationBase.SetModuleDescriptionRef(pValue, Index, BlueprintValue);
        }
        /// <summary>Implementation of wrapper method "SetModuleDescriptionRefByPath".</summary>
        public void SetModuleDescriptionRefByPath(
            [In] string autosarPath,
            [In] string pDest,
            [In] string baseName,
            [In] int Index,
            [In] string BlueprintValue)
        {
            this.AutomationBase.SetModuleDescriptionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        /// <summary>Implementation of wrapper method "SetNewAdminData".</summary>
        public dsf.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return this.AutomationBase.SetNewAdminData();
        }
        /// <summary>Implementation of wrapper method "SetNewDesc".</summary>
        public dsf.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }
        /// <summary>Implementation of wrapper method "SetNewIntroduction".</summary>
        public dsf.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }
        /// <summary>Implementation of wrapper method "SetNewLongName".</summary>
        public dsf.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }
        /// <summary>Implementation of wrapper method "SetNewVariationPoint".</summary>
        public dsf.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return this.AutomationBase.SetNewVariationPoint();
        }
        /// <summary>Implementation of wrapper method "SetPluginOption".</summary>
        public void SetPluginOption(
            [In] string plugin,
            [In] string optionName,
            [In] string optionValue)
        {
            this.AutomationBase.SetPluginOption(plugin, optionName, optionValue);
        }
        /// <summary>Implementation of wrapper method "SortValuesAccordingToAutosarSpecification".</summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        /// <summary>Implementation of wrapper method "SplitKey".</summary>
        public string SplitKey()
        {
            return this.AutomationBase.SplitKey();
        }
        /// <summary>Implementation of wrapper method "UnregisterForCOMInterop".</summary>
        public bool UnregisterForCOMInterop()
        {
            return this.AutomationBase.UnregisterForCOMInterop();
        }
        #endregion
    }

}
