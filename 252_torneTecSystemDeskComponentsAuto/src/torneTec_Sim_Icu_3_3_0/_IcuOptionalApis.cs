using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using EnumContainerType = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType;
using EnumParameterType = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_3_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof (IIcuOptionalApis))]
    [DefinitionRef("/torneTec_Sim/Icu/IcuOptionalApis")]
    [Guid("4869ee01-8f20-56d2-95d2-dbc8ff98e3fc")]
    [ContainerType(EnumContainerType.NONE)]
    public class _IcuOptionalApis : SubContainer, IIcuOptionalApis
    {
        [ParameterType(EnumParameterType.BOOLEAN)]
        [DefinitionRef("/torneTec_Sim/Icu/IcuOptionalApis/IcuDeInitApi")]
        [OptionalParameter(false)]
        [ParameterDefaultValue("false")]
        public bool IcuDeInitApi
        {
            get
            {
                return GetBooleanParameter("/torneTec_Sim/Icu/IcuOptionalApis/IcuDeInitApi");
            }
            set
            {
                SetBooleanParameter("/torneTec_Sim/Icu/IcuOptionalApis/IcuDeInitApi", value);
            }
        }

        [ParameterType(EnumParameterType.BOOLEAN)]
        [DefinitionRef("/torneTec_Sim/Icu/IcuOptionalApis/IcuDisableWakeupApi")]
        [OptionalParameter(false)]
        [ParameterDefaultValue("false")]
        public bool IcuDisableWakeupApi
        {
            get
            {
                return GetBooleanParameter("/torneTec_Sim/Icu/IcuOptionalApis/IcuDisableWakeupApi");
            }
            set
            {
                SetBooleanParameter("/torneTec_Sim/Icu/IcuOptionalApis/IcuDisableWakeupApi", value);
            }
        }

        [ParameterType(EnumParameterType.BOOLEAN)]
        [DefinitionRef("/torneTec_Sim/Icu/IcuOptionalApis/IcuEdgeCountApi")]
        [OptionalParameter(false)]
        [ParameterDefaultValue("false")]
        public bool IcuEdgeCountApi
        {
            get
            {
                return GetBooleanParameter("/torneTec_Sim/Icu/IcuOptionalApis/IcuEdgeCountApi");
            }
            set
            {
                SetBooleanParameter("/torneTec_Sim/Icu/IcuOptionalApis/IcuEdgeCountApi", value);
            }
        }

        [ParameterType(EnumParameterType.BOOLEAN)]
        [DefinitionRef("/torneTec_Sim/Icu/IcuOptionalApis/IcuEdgeDetectApi")]
        [OptionalParameter(false)]
        [ParameterDefaultValue("false")]
        public bool IcuEdgeDetectApi
        {
            get
            {
                return GetBooleanParameter("/torneTec_Sim/Icu/IcuOptionalApis/IcuEdgeDetectApi");
            }
            set
            {
                SetBooleanParameter("/torneTec_Sim/Icu/IcuOptionalApis/IcuEdgeDetectApi", value);
            }
        }

        [ParameterType(EnumParameterType.BOOLEAN)]
        [DefinitionRef("/torneTec_Sim/Icu/IcuOptionalApis/IcuEnableWakeupApi")]
        [OptionalParameter(false)]
        [ParameterDefaultValue("false")]
        public bool IcuEnableWakeupApi
        {
            get
            {
                return GetBooleanParameter("/torneTec_Sim/Icu/IcuOptionalApis/IcuEnableWakeupApi");
            }
            set
            {
                SetBooleanParameter("/torneTec_Sim/Icu/IcuOptionalApis/IcuEnableWakeupApi", value);
            }
        }

        [ParameterType(EnumParameterType.BOOLEAN)]
        [DefinitionRef("/torneTec_Sim/Icu/IcuOptionalApis/IcuGetDutyCycleValuesApi")]
        [OptionalParameter(false)]
        [ParameterDefaultValue("false")]
        public bool IcuGetDutyCycleValuesApi
        {
            get
            {
                return GetBooleanParameter("/torneTec_Sim/Icu/IcuOptionalApis/IcuGetDutyCycleValuesApi");
            }
            set
            {
                SetBooleanParameter("/torneTec_Sim/Icu/IcuOptionalApis/IcuGetDutyCycleValuesApi", value);
            }
        }

        [ParameterType(EnumParameterType.BOOLEAN)]
        [DefinitionRef("/torneTec_Sim/Icu/IcuOptionalApis/IcuGetInputStateApi")]
        [OptionalParameter(false)]
        [ParameterDefaultValue("false")]
        public bool IcuGetInputStateApi
        {
            get
            {
                return GetBooleanParameter("/torneTec_Sim/Icu/IcuOptionalApis/IcuGetInputStateApi");
            }
            set
            {
                SetBooleanParameter("/torneTec_Sim/Icu/IcuOptionalApis/IcuGetInputStateApi", value);
            }
        }

        [ParameterType(EnumParameterType.BOOLEAN)]
        [DefinitionRef("/torneTec_Sim/Icu/IcuOptionalApis/IcuGetTimeElapsedApi")]
        [OptionalParameter(false)]
        [ParameterDefaultValue("false")]
        public bool IcuGetTimeElapsedApi
        {
            get
            {
                return GetBooleanParameter("/torneTec_Sim/Icu/IcuOptionalApis/IcuGetTimeElapsedApi");
            }
            set
            {
                SetBooleanParameter("/torneTec_Sim/Icu/IcuOptionalApis/IcuGetTimeElapsedApi", value);
            }
        }

        [ParameterType(EnumParameterType.BOOLEAN)]
        [DefinitionRef("/torneTec_Sim/Icu/IcuOptionalApis/IcuGetVersionInfoApi")]
        [OptionalParameter(false)]
        [ParameterDefaultValue("false")]
        public bool IcuGetVersionInfoApi
        {
            get
            {
                return GetBooleanParameter("/torneTec_Sim/Icu/IcuOptionalApis/IcuGetVersionInfoApi");
            }
            set
            {
                SetBooleanParameter("/torneTec_Sim/Icu/IcuOptionalApis/IcuGetVersionInfoApi", value);
            }
        }

        [ParameterType(EnumParameterType.BOOLEAN)]
        [DefinitionRef("/torneTec_Sim/Icu/IcuOptionalApis/IcuSetModeApi")]
        [OptionalParameter(false)]
        [ParameterDefaultValue("false")]
        public bool IcuSetModeApi
        {
            get
            {
                return GetBooleanParameter("/torneTec_Sim/Icu/IcuOptionalApis/IcuSetModeApi");
            }
            set
            {
                SetBooleanParameter("/torneTec_Sim/Icu/IcuOptionalApis/IcuSetModeApi", value);
            }
        }

        [ParameterType(EnumParameterType.BOOLEAN)]
        [DefinitionRef("/torneTec_Sim/Icu/IcuOptionalApis/IcuSignalMeasurementApi")]
        [OptionalParameter(false)]
        [ParameterDefaultValue("false")]
        public bool IcuSignalMeasurementApi
        {
            get
            {
                return GetBooleanParameter("/torneTec_Sim/Icu/IcuOptionalApis/IcuSignalMeasurementApi");
            }
            set
            {
                SetBooleanParameter("/torneTec_Sim/Icu/IcuOptionalApis/IcuSignalMeasurementApi", value);
            }
        }

        [ParameterType(EnumParameterType.BOOLEAN)]
        [DefinitionRef("/torneTec_Sim/Icu/IcuOptionalApis/IcuTimestampApi")]
        [OptionalParameter(false)]
        [ParameterDefaultValue("false")]
        public bool IcuTimestampApi
        {
            get
            {
                return GetBooleanParameter("/torneTec_Sim/Icu/IcuOptionalApis/IcuTimestampApi");
            }
            set
            {
                SetBooleanParameter("/torneTec_Sim/Icu/IcuOptionalApis/IcuTimestampApi", value);
            }
        }

        [ParameterType(EnumParameterType.BOOLEAN)]
        [DefinitionRef("/torneTec_Sim/Icu/IcuOptionalApis/IcuWakeupFunctionalityApi")]
        [OptionalParameter(false)]
        [ParameterDefaultValue("false")]
        public bool IcuWakeupFunctionalityApi
        {
            get
            {
                return GetBooleanParameter("/torneTec_Sim/Icu/IcuOptionalApis/IcuWakeupFunctionalityApi");
            }
            set
            {
                SetBooleanParameter("/torneTec_Sim/Icu/IcuOptionalApis/IcuWakeupFunctionalityApi", value);
            }
        }

        public IDefinitionInfoAtIcuOptionalApis DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtIcuOptionalApis();
            }
        }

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
            set
            {
                AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
            get
            {
                return AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
        }

        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            set
            {
                AutomationBase.AssignNewChildElementsMasterFile = value;
            }
            get
            {
                return AutomationBase.AssignNewChildElementsMasterFile;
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

        public object BswParent
        {
            get
            {
                return AutomationBase.BswParent;
            }
        }

        public string Category
        {
            set
            {
                AutomationBase.Category = value;
            }
            get
            {
                return AutomationBase.Category;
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
            set
            {
                AutomationBase.DefinitionRef = value;
            }
            get
            {
                return AutomationBase.DefinitionRef;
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
            set
            {
                AutomationBase.Index = value;
            }
            get
            {
                return AutomationBase.Index;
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
            set
            {
                AutomationBase.IsIndexDefined = value;
            }
            get
            {
                return AutomationBase.IsIndexDefined;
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
            set
            {
                AutomationBase.IsTDefined = value;
            }
            get
            {
                return AutomationBase.IsTDefined;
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
            set
            {
                AutomationBase.MainSplitAutosarProjectFile = value;
            }
            get
            {
                return AutomationBase.MainSplitAutosarProjectFile;
            }
        }

        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            set
            {
                AutomationBase.MainSplitMasterFile = value;
            }
            get
            {
                return AutomationBase.MainSplitMasterFile;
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
            set
            {
                AutomationBase.S = value;
            }
            get
            {
                return AutomationBase.S;
            }
        }

        public string SdDescription
        {
            set
            {
                AutomationBase.SdDescription = value;
            }
            get
            {
                return AutomationBase.SdDescription;
            }
        }

        public string ShortName
        {
            set
            {
                AutomationBase.ShortName = value;
            }
            get
            {
                return AutomationBase.ShortName;
            }
        }

        public string ShortNameBlueprintValue
        {
            set
            {
                AutomationBase.ShortNameBlueprintValue = value;
            }
            get
            {
                return AutomationBase.ShortNameBlueprintValue;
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
            set
            {
                AutomationBase.ShortNameNamePattern = value;
            }
            get
            {
                return AutomationBase.ShortNameNamePattern;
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
            set
            {
                AutomationBase.T = value;
            }
            get
            {
                return AutomationBase.T;
            }
        }

        public string Uuid
        {
            set
            {
                AutomationBase.Uuid = value;
            }
            get
            {
                return AutomationBase.Uuid;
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

        public IEcucContainerValue GetBswAutomationContainer()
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

        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile,
                                                           IAutosarProjectFile toAutosarProjectFile)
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

        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index,
                                           string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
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

        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }

        public _IcuOptionalApis()
        {
        }
    }
}
