using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.ComponentModel;


using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;


using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_2_0
{

#region wrapper class for interface ICanIf

[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[ComVisible(true)]
[ComDefaultInterface(typeof(ICanIf))]
[ClassInterface(ClassInterfaceType.None)]
[AutomationClass("CanIf", typeof(CanIf), true)]
[DefinitionRef("/torneTec_Sim/CanIf")]
[Guid("6e58c579-9154-58ea-8c46-6395941f684c")]
public class CanIf : ModuleConfigBase, ICanIf
{
        #region private member variables
        _CanIfCtrlDrvCfgs ___CanIfCtrlDrvCfg = null;

        #endregion

        #region ctor / override for ModuleConfigBase

        #region public CanIf(IEcucModuleConfigurationValues moduleConfiguration)
        public CanIf(IEcucModuleConfigurationValues moduleConfiguration)
            : base(moduleConfiguration)
        {
        }
        #endregion

        #region protected override IDictionary<string, Type> ContainerTypesDict
        private Dictionary<string, Type> containerTypesDict = new Dictionary<string, Type>()
        {
            {"/torneTec_Sim/CanIf/CanIfCtrlDrvCfg", typeof(_CanIfCtrlDrvCfg)},
            {"/torneTec_Sim/CanIf/CanIfCtrlDrvCfg/CanIfCtrlCfg", typeof(_CanIfCtrlCfg)},
            {"/torneTec_Sim/CanIf/CanIfDispatchCfg", typeof(_CanIfDispatchCfg)},
            {"/torneTec_Sim/CanIf/CanIfInitCfg", typeof(_CanIfInitCfg)},
            {"/torneTec_Sim/CanIf/CanIfInitCfg/CanIfBufferCfg", typeof(_CanIfBufferCfg)},
            {"/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg", typeof(_CanIfInitHohCfg)},
            {"/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg", typeof(_CanIfHrhCfg)},
            {"/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg/CanIfHrhRangeCfg", typeof(_CanIfHrhRangeCfg)},
            {"/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHthCfg", typeof(_CanIfHthCfg)},
            {"/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg", typeof(_CanIfRxPduCfg)},
            {"/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg/CanIfRxPduCanIdRange", typeof(_CanIfRxPduCanIdRange)},
            {"/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg", typeof(_CanIfTxPduCfg)},
            {"/torneTec_Sim/CanIf/CanIfPrivateCfg", typeof(_CanIfPrivateCfg)},
            {"/torneTec_Sim/CanIf/CanIfPublicCfg", typeof(_CanIfPublicCfg)},
        };

        protected override IDictionary<string, Type> ContainerTypesDict
        {
            get { return this.containerTypesDict; }
        }
        #endregion

        #region public string PythonEnumerationFile
        public string PythonEnumerationFile
        {
            get
			{
				return "torneTec_Sim_CanIf_3_2_0_7CD139A1";
			}
        }
        #endregion
        #endregion

        #region wrapper member access for class CanIf

        #region public ICanIfCtrlDrvCfgs CanIfCtrlDrvCfgs { get; }

        /// <summary>
        /// Object property for child element type CanIfCtrlDrvCfgs
        /// with a multiplicy of 0-*
        /// </summary>
        [DefinitionRef("/torneTec_Sim/CanIf/CanIfCtrlDrvCfg")]
        public ICanIfCtrlDrvCfgs CanIfCtrlDrvCfgs
        {
            get
            {
                if (this.___CanIfCtrlDrvCfg == null)
                {
				    this.___CanIfCtrlDrvCfg = new _CanIfCtrlDrvCfgs(this);
                }
                return this.___CanIfCtrlDrvCfg;
            }
        }
        #endregion

        #region public ICanIfDispatchCfg CanIfDispatchCfg { get; }

        /// <summary>
        /// Object property for child element type CanIfDispatchCfg 
        /// with a multiplicy of 0-1
        /// </summary>
        [DefinitionRef("/torneTec_Sim/CanIf/CanIfDispatchCfg")]
        public ICanIfDispatchCfg CanIfDispatchCfg
        {
            get
            {
                return WrapperFactory.SyncOrCreateNewByParent<_CanIfDispatchCfg>(this);
            }
        }
        #endregion

        #region public ICanIfInitCfg CanIfInitCfg { get; }

        /// <summary>
        /// Object property for child element type CanIfInitCfg 
        /// with a multiplicy of 0-1
        /// </summary>
        [DefinitionRef("/torneTec_Sim/CanIf/CanIfInitCfg")]
        public ICanIfInitCfg CanIfInitCfg
        {
            get
            {
                return WrapperFactory.SyncOrCreateNewByParent<_CanIfInitCfg>(this);
            }
        }
        #endregion

        #region public ICanIfPrivateCfg CanIfPrivateCfg { get; }

        /// <summary>
        /// Object property for child element type CanIfPrivateCfg 
        /// with a multiplicy of 0-1
        /// </summary>
        [DefinitionRef("/torneTec_Sim/CanIf/CanIfPrivateCfg")]
        public ICanIfPrivateCfg CanIfPrivateCfg
        {
            get
            {
                return WrapperFactory.SyncOrCreateNewByParent<_CanIfPrivateCfg>(this);
            }
        }
        #endregion

        #region public ICanIfPublicCfg CanIfPublicCfg { get; }

        /// <summary>
        /// Object property for child element type CanIfPublicCfg 
        /// with a multiplicy of 0-1
        /// </summary>
        [DefinitionRef("/torneTec_Sim/CanIf/CanIfPublicCfg")]
        public ICanIfPublicCfg CanIfPublicCfg
        {
            get
            {
                return WrapperFactory.SyncOrCreateNewByParent<_CanIfPublicCfg>(this);
            }
        }
        #endregion

        #region public IDefinitionInfoAtCanIf DefinitionInfo { get; }

        public IDefinitionInfoAtCanIf DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtCanIf();
            }
        }
        #endregion

        #endregion

        #region wrapper member access generated for all classes

        #region public IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition()

        public IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition()
        {
            return this.AutomationBase.AutoAssignModuleDefinition();
        }
        #endregion

        #region public bool CheckUniqueName(IReferrable pItem)

        public bool CheckUniqueName(IReferrable pItem)
        {
            return this.AutomationBase.CheckUniqueName(pItem);
        }
        #endregion

        #region public bool CheckUniqueNameString(IReferrable pItem, string pName)

        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        #endregion

        #region public void Configure()

        public void Configure()
        {
            this.AutomationBase.Configure();
        }
        #endregion

        #region public void CopyToPackage(IARPackage pValue)

        public void CopyToPackage(IARPackage pValue)
        {
            this.AutomationBase.CopyToPackage(pValue);
        }
        #endregion

        #region public string CreateNewDefaultName(string iterationName, string proposalName)

        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        #endregion

        #region public IARPackage CreatePackageForBswElements(IARPackage defaultPackage, string typeName, bool isInterface)

        public IARPackage CreatePackageForBswElements(IARPackage defaultPackage, string typeName, bool isInterface)
        {
            return this.AutomationBase.CreatePackageForBswElements(defaultPackage, typeName, isInterface);
        }
        #endregion

        #region public bool Delete()

        public bool Delete()
        {
            return this.AutomationBase.Delete();
        }
        #endregion

        #region public bool DeleteWithDependencies()

        public bool DeleteWithDependencies()
        {
            return this.AutomationBase.DeleteWithDependencies();
        }
        #endregion

        #region public IAutomationEntityBase[] FindChildElements(string autosarTypeName)

        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }
        #endregion






        #region public IAdminData AdminData { get; }

        public IAdminData AdminData
        {
            get
            {
                return this.AutomationBase.AdminData;
            }
        }
        #endregion

        #region public IAnnotations Annotations { get; }

        public IAnnotations Annotations
        {
            get
            {
                return this.AutomationBase.Annotations;
            }
        }
        #endregion

        #region public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
        #endregion

        #region public IMasterFile AssignNewChildElementsMasterFile { get; set; }

        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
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
        #endregion

        #region public string AUTOSARPathName { get; }

        public string AUTOSARPathName
        {
            get
            {
                return this.AutomationBase.AUTOSARPathName;
            }
        }
        #endregion

        #region public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return this.AutomationBase.AutosarProjectFiles;
            }
        }
        #endregion

        #region public string AutosarType { get; }

        public string AutosarType
        {
            get
            {
                return this.AutomationBase.AutosarType;
            }
        }
        #endregion

        #region public IBuildActionManifests BuildActionManifests { get; }

        public IBuildActionManifests BuildActionManifests
        {
            get
            {
                return this.AutomationBase.BuildActionManifests;
            }
        }
        #endregion

        #region public string Category { get; set; }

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
        #endregion

        #region public IEcucContainerValues Containers { get; }

        public IEcucContainerValues Containers
        {
            get
            {
                return this.AutomationBase.Containers;
            }
        }
        #endregion

        #region public ICustomFileAttributes CustomFileAttributes { get; }

        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return this.AutomationBase.CustomFileAttributes;
            }
        }
        #endregion

        #region public ICustomStringAttributes CustomStringAttributes { get; }

        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return this.AutomationBase.CustomStringAttributes;
            }
        }
        #endregion

        #region public IFileNameMacroSupport DefinitionFilename { get; }

        public IFileNameMacroSupport DefinitionFilename
        {
            get
            {
                return this.AutomationBase.DefinitionFilename;
            }
        }
        #endregion

        #region public IEcucModuleDef DefinitionRef { get; set; }

        public IEcucModuleDef DefinitionRef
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
        #endregion

        #region public string DefinitionRefBase { get; }

        public string DefinitionRefBase
        {
            get
            {
                return this.AutomationBase.DefinitionRefBase;
            }
        }
        #endregion

        #region public string DefinitionRefBlueprintValue { get; }

        public string DefinitionRefBlueprintValue
        {
            get
            {
                return this.AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        #endregion

        #region public string DefinitionRefDest { get; }

        public string DefinitionRefDest
        {
            get
            {
                return this.AutomationBase.DefinitionRefDest;
            }
        }
        #endregion

        #region public string DefinitionReference { get; }

        public string DefinitionReference
        {
            get
            {
                return this.AutomationBase.DefinitionReference;
            }
        }
        #endregion

        #region public int DefinitionRefIndex { get; }

        public int DefinitionRefIndex
        {
            get
            {
                return this.AutomationBase.DefinitionRefIndex;
            }
        }
        #endregion

        #region public string DefinitionRefPath { get; }

        public string DefinitionRefPath
        {
            get
            {
                return this.AutomationBase.DefinitionRefPath;
            }
        }
        #endregion

        #region public ORTargetAccessErrorKind DefinitionRefState { get; }

        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return this.AutomationBase.DefinitionRefState;
            }
        }
        #endregion

        #region public IMultiLanguageOverviewParagraph Desc { get; }

        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return this.AutomationBase.Desc;
            }
        }
        #endregion
        #region public string EcucDefEdition { get; set; }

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
        #endregion

        #region public string ElementType { get; }

        public string ElementType
        {
            get
            {
                return this.AutomationBase.ElementType;
            }
        }
        #endregion

        #region public EcucConfigurationVariantEnum ImplementationConfigVariant { get; set; }
        public EcucConfigurationVariantEnum ImplementationConfigVariant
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
        #endregion

        #region public IReadOnlyImportExportFiles ImportExportFileRefs { get; }

        public IReadOnlyImportExportFiles ImportExportFileRefs
        {
            get
            {
                return this.AutomationBase.ImportExportFileRefs;
            }
        }
        #endregion

        #region public IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations { get; }

        public IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations
        {
            get
            {
                return this.AutomationBase.InactiveModuleConfigurations;
            }
        }
        #endregion

        #region public IDocumentationBlock Introduction { get; }

        public IDocumentationBlock Introduction
        {
            get
            {
                return this.AutomationBase.Introduction;
            }
        }
        #endregion

        #region public bool IsInSplittableRole { get; }

        public bool IsInSplittableRole
        {
            get
            {
                return this.AutomationBase.IsInSplittableRole;
            }
        }
        #endregion

        #region public bool IsPostBuildVariantUsedDefined { get; set; }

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
        #endregion

        #region public bool IsTDefined { get; set; }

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
        #endregion

        #region public IMultilanguageLongName LongName { get; }

        public IMultilanguageLongName LongName
        {
            get
            {
                return this.AutomationBase.LongName;
            }
        }
        #endregion

        #region public IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        public IAutosarProjectFile MainSplitAutosarProjectFile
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
        #endregion

        #region public IMasterFile MainSplitMasterFile { get; set; }

        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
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
        #endregion

        #region public IMasterFile MasterFileRef { get; }

        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        public IMasterFile MasterFileRef
        {
            get
            {
                return this.AutomationBase.MasterFileRef;
            }
        }
        #endregion

        #region public IMultiFileSplittableMasterFiles MasterFiles { get; }

        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return this.AutomationBase.MasterFiles;
            }
        }
        #endregion

        #region public IBswImplementation ModuleDescriptionRef { get; set; }

        public IBswImplementation ModuleDescriptionRef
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
        #endregion

        #region public string ModuleDescriptionRefBase { get; }

        public string ModuleDescriptionRefBase
        {
            get
            {
                return this.AutomationBase.ModuleDescriptionRefBase;
            }
        }
        #endregion

        #region public string ModuleDescriptionRefBlueprintValue { get; }

        public string ModuleDescriptionRefBlueprintValue
        {
            get
            {
                return this.AutomationBase.ModuleDescriptionRefBlueprintValue;
            }
        }
        #endregion

        #region public string ModuleDescriptionRefDest { get; }

        public string ModuleDescriptionRefDest
        {
            get
            {
                return this.AutomationBase.ModuleDescriptionRefDest;
            }
        }
        #endregion

        #region public int ModuleDescriptionRefIndex { get; }

        public int ModuleDescriptionRefIndex
        {
            get
            {
                return this.AutomationBase.ModuleDescriptionRefIndex;
            }
        }
        #endregion

        #region public string ModuleDescriptionRefPath { get; }

        public string ModuleDescriptionRefPath
        {
            get
            {
                return this.AutomationBase.ModuleDescriptionRefPath;
            }
        }
        #endregion

        #region public ORTargetAccessErrorKind ModuleDescriptionRefState { get; }

        public ORTargetAccessErrorKind ModuleDescriptionRefState
        {
            get
            {
                return this.AutomationBase.ModuleDescriptionRefState;
            }
        }
        #endregion

        #region public IARPackage OwningPackage { get; }

        public IARPackage OwningPackage
        {
            get
            {
                return this.AutomationBase.OwningPackage;
            }
        }
        #endregion

        #region public object Parent { get; }

        public object Parent
        {
            get
            {
                return this.AutomationBase.Parent;
            }
        }
        #endregion

        #region public bool PostBuildVariantUsed { get; set; }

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
        #endregion

        public string RefinedModuleDefinition 
        {
            get
            {
                return this.AutomationBase.RefinedModuleDefinition;
            }
        }

        #region public IApplication Root { get; }

        public IApplication Root
        {
            get
            {
                return this.AutomationBase.Root;
            }
        }
        #endregion

        #region public IAutosar RootAutosar { get; }

        public IAutosar RootAutosar
        {
            get
            {
                return this.AutomationBase.RootAutosar;
            }
        }
        #endregion

        #region public string S { get; set; }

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
        #endregion

        #region public string SdDescription { get; set; }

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
        #endregion

        #region public IAutosarSerializer Serializer { get; }

        public IAutosarSerializer Serializer
        {
            get
            {
                return this.AutomationBase.Serializer;
            }
        }
        #endregion

        #region public string ShortName { get; set; }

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
        #endregion

        #region public string ShortNameBlueprintValue { get; set; }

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
        #endregion

        #region public IShortNameFragments ShortNameFragments { get; }

        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return this.AutomationBase.ShortNameFragments;
            }
        }
        #endregion

        #region public string ShortNameNamePattern { get; set; }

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
        #endregion

        #region public DateTime T { get; set; }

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
        #endregion

        #region public string Uuid { get; set; }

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
        #endregion

        #region public IValidationManager Validate { get; }

        public IValidationManager Validate
        {
            get
            {
                return this.AutomationBase.Validate;
            }
        }
        #endregion

        #region public IVariationPoint VariationPoint { get; }

        public IVariationPoint VariationPoint
        {
            get
            {
                return this.AutomationBase.VariationPoint;
            }
        }
        #endregion

        #region public IFileNameMacroSupport WorkingDirectory { get; }

        public IFileNameMacroSupport WorkingDirectory
        {
            get
            {
                return this.AutomationBase.WorkingDirectory;
            }
        }
        #endregion
        #region public string[] GetAvailablePluginOptions(string plugin)

        public string[] GetAvailablePluginOptions(string plugin)
        {
            return this.AutomationBase.GetAvailablePluginOptions(plugin);
        }
        #endregion

        #region public string[] GetBswPlugins()

        public string[] GetBswPlugins()
        {
            return this.AutomationBase.GetBswPlugins();
        }
        #endregion

        #region public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)

        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        #endregion

        #region public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)

        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        #endregion

        #region public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)

        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }
        #endregion
        #region public IModuleConfigurationCollection GetModuleConfigurationCollection()

        public IModuleConfigurationCollection GetModuleConfigurationCollection()
        {
            return this.AutomationBase.GetModuleConfigurationCollection();
        }
        #endregion

        #region public string GetPluginOption(string plugin, string optionName)

        public string GetPluginOption(string plugin, string optionName)
        {
            return this.AutomationBase.GetPluginOption(plugin, optionName);
        }
        #endregion

        #region public IElementReference[] GetReferencedElements(bool includeInternals)

        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }
        #endregion

        #region public IElementReference[] GetReferencingElements(bool includeInternals)

        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }
        #endregion

        #region public void ImportAndLinkSuggestedBuildActionManifestFiles()

        public void ImportAndLinkSuggestedBuildActionManifestFiles()
        {
            this.AutomationBase.ImportAndLinkSuggestedBuildActionManifestFiles();
        }
        #endregion

        #region public void MergeAllSplits(IMasterFile toMasterFile)

        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }
        #endregion

        #region public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)

        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        #endregion

        #region public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)

        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        #endregion

        #region public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)

        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        #endregion

        #region public void MoveToPackage(IARPackage pValue)

        public void MoveToPackage(IARPackage pValue)
        {
            this.AutomationBase.MoveToPackage(pValue);
        }
        #endregion

        #region public bool RegisterForCOMInterop()

        public bool RegisterForCOMInterop()
        {
            return this.AutomationBase.RegisterForCOMInterop();
        }
        #endregion

        #region public IMessage RunBswPlugin(string plugin)

        public IMessage RunBswPlugin(string plugin)
        {
            return this.AutomationBase.RunBswPlugin(plugin);
        }
        #endregion

        #region public IMessage RunBswPluginWithArgs(string plugin, object args)

        public IMessage RunBswPluginWithArgs(string plugin, object args)
        {
            return this.AutomationBase.RunBswPluginWithArgs(plugin, args);
        }
        #endregion

        #region public void SetCategory(string pValue)

        public void SetCategory(string pValue)
        {
            this.AutomationBase.SetCategory(pValue);
        }
        #endregion

        #region public void SetDefinitionRef(IEcucModuleDef pValue, int Index, string BlueprintValue)

        public void SetDefinitionRef(IEcucModuleDef pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        #endregion

        #region public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)

        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        #endregion

        #region public void SetModuleDescriptionRef(IBswImplementation pValue, int Index, string BlueprintValue)

        public void SetModuleDescriptionRef(IBswImplementation pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetModuleDescriptionRef(pValue, Index, BlueprintValue);
        }
        #endregion

        #region public void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)

        public void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetModuleDescriptionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        #endregion

        #region public IAdminData SetNewAdminData()

        public IAdminData SetNewAdminData()
        {
            return this.AutomationBase.SetNewAdminData();
        }
        #endregion

        #region public IMultiLanguageOverviewParagraph SetNewDesc()

        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }
        #endregion

        #region public IDocumentationBlock SetNewIntroduction()

        public IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }
        #endregion

        #region public IMultilanguageLongName SetNewLongName()

        public IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }
        #endregion

        #region public IVariationPoint SetNewVariationPoint()

        public IVariationPoint SetNewVariationPoint()
        {
            return this.AutomationBase.SetNewVariationPoint();
        }
        #endregion

        #region public void SetPluginOption(string plugin, string optionName, string optionValue)

        public void SetPluginOption(string plugin, string optionName, string optionValue)
        {
            this.AutomationBase.SetPluginOption(plugin, optionName, optionValue);
        }
        #endregion

        public void SortValuesAccordingToAutosarSpecification()
        {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        #region public string SplitKey()

        public string SplitKey()
        {
            return this.AutomationBase.SplitKey();
        }
        #endregion

        #region public bool UnregisterForCOMInterop()

        public bool UnregisterForCOMInterop()
        {
            return this.AutomationBase.UnregisterForCOMInterop();
        }
        #endregion
        #endregion
}
#endregion
}
