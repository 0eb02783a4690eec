using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.SourceMeta;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AtpTemplates.AtpDriverTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AtpTemplates.AtpStructureTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Constraints;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Measurement;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SecOC;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SecOC.Types;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.XCP;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_4_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IMcuRamSectorSettingConf))]
    [Guid("da9f4ee3-c774-595c-ab81-f78fabc22a06")]
    [DefinitionRef("/torneTec_Sim/Mcu/McuModuleConfiguration/McuRamSectorSettingConf")]
    [ContainerType(EnumContainerType.Sub)]
    public class _McuRamSectorSettingConf : SubContainer, IMcuRamSectorSettingConf, IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
    {        
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Mcu/McuModuleConfiguration/McuRamSectorSettingConf/McuRamDefaultValue")]
        [ParameterType(EnumParameterType.INTEGER)]
        [ParameterDefaultValue("0")]
        public ulong McuRamDefaultValue
        {
            get
            {
                return GetUnsignedIntegerParameter("/torneTec_Sim/Mcu/McuModuleConfiguration/McuRamSectorSettingConf/McuRamDefaultValue");
            }
            set
            {
                SetUnsignedIntegerParameter("/torneTec_Sim/Mcu/McuModuleConfiguration/McuRamSectorSettingConf/McuRamDefaultValue", value);
            }
        }
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Mcu/McuModuleConfiguration/McuRamSectorSettingConf/McuRamSectionBaseAddress")]
        [ParameterType(EnumParameterType.INTEGER)]
        [ParameterDefaultValue("0")]
        public ulong McuRamSectionBaseAddress
        {
            get
            {
                return GetUnsignedIntegerParameter("/torneTec_Sim/Mcu/McuModuleConfiguration/McuRamSectorSettingConf/McuRamSectionBaseAddress");
            }
            set
            {
                SetUnsignedIntegerParameter("/torneTec_Sim/Mcu/McuModuleConfiguration/McuRamSectorSettingConf/McuRamSectionBaseAddress", value);
            }
        }
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Mcu/McuModuleConfiguration/McuRamSectorSettingConf/McuRamSectionSize")]
        [ParameterType(EnumParameterType.INTEGER)]
        [ParameterDefaultValue("0")]
        public ulong McuRamSectionSize
        {
            get
            {
                return GetUnsignedIntegerParameter("/torneTec_Sim/Mcu/McuModuleConfiguration/McuRamSectorSettingConf/McuRamSectionSize");
            }
            set
            {
                SetUnsignedIntegerParameter("/torneTec_Sim/Mcu/McuModuleConfiguration/McuRamSectorSettingConf/McuRamSectionSize", value);
            }
        }

        public IDefinitionInfoAtMcuRamSectorSettingConf DefinitionInfo
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_4_0._DefinitionInfoAtMcuRamSectorSettingConf();
            }
        }
        #region IEcucContainerValue Member

        public bool CheckUniqueName(IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }

        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        public void Configure()
        {
            AutomationBase.Configure();
        }

        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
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

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return AutomationBase.AdminData;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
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

        /// <summary>
        /// By this collection you can access to all AUTOSAR project files which include this ARObject, either in its role as a splittable or a split.
        /// </summary>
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

        public object BswParent
        {
            get
            {
                return AutomationBase.BswParent;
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

        public IEcucContainerDef DefinitionRef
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

        public string ElementType
        {
            get
            {
                return AutomationBase.ElementType;
            }
        }

        public uint Index
        {
            get
            {
                return AutomationBase.Index;
            }
            set
            {
                AutomationBase.Index = value;
            }
        }

        public IDocumentationBlock Introduction
        {
            get
            {
                return AutomationBase.Introduction;
            }
        }

        public bool IsIndexDefined
        {
            get
            {
                return AutomationBase.IsIndexDefined;
            }
            set
            {
                AutomationBase.IsIndexDefined = value;
            }
        }

        public bool IsInSplittableRole
        {
            get
            {
                return AutomationBase.IsInSplittableRole;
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

        /// <summary>
        /// Returns a collection of long names and designations which can be used to identify the ARObject.
        /// LongName/Designation is an optional multilanguage text element which serves as a human readable description amd designation.
        /// The element, however, cannot be used to identify an ARObject.
        /// </summary>
        public IMultilanguageLongName LongName
        {
            get
            {
                return AutomationBase.LongName;
            }
        }

        /// <summary>
        /// Main splitAutosarProjectFile of the object. If the element is not in the splittable role, this is the AutosarProjectFile where the element is directly defined.
        /// At the moment of the first split this property turns to be separate. You can assign a new split AutosarProjectFile to this property. However, this also changes the MainSplitAutosarProjectFile for all other AUTOSAR elements in the same  (current) AutosarProjectFile so that they all still belong to the same AutosarProjectFile.
        /// </summary>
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

        ///<summary>
        /// Main domain of the AUTOSAR Project File where the instance resides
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

        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return AutomationBase.MasterFiles;
            }
        }

        public IARPackage OwningPackage
        {
            get
            {
                return AutomationBase.OwningPackage;
            }
        }

        public IEcucParameterValues ParameterValues
        {
            get
            {
                return AutomationBase.ParameterValues;
            }
        }

        public object Parent
        {
            get
            {
                return AutomationBase.Parent;
            }
        }

        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return AutomationBase.ReferenceValues;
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

        public IEcucContainerValues SubContainers
        {
            get
            {
                return AutomationBase.SubContainers;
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

        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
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

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }

        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }
        /// <summary>
        /// Merges this ARObject including all its local Splits to one AUTOSAR project file.
        /// </summary>
        /// <param name="toMasterFile">The domain of project file where the element and all its splits are to be merged to.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Moves all splits assigned to the given domain of AUTOSAR project file to an another domain of AUTOSAR project file
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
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

        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Yields split key of this entity or an empty string if it is not in splittable role.
        /// </summary>
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }

        #endregion
    }
}
