using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.ComponentFoundation;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Internal;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(ISpiExternalDevice))]
    [Guid("8a89a70c-cd3c-5998-abfd-ff4b804f1a1e")]
    [DefinitionRef("/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice")]
    [ContainerType(EnumContainerType.ECUC_TYPE_CONTAINER_NONE)]
    public class _SpiExternalDevice : SubContainer, ISpiExternalDevice
    {
        #region BSW automation members
        [DefinitionRef(@"/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiEnableCs")]
        [ParameterType(EnumParameterType.ECUC_TYPE_BOOLEAN_PARAM_DEF)]
        [ParameterDefaultValue(@"false")]
        [OptionalParameter(false)]
        public bool SpiEnableCs
        {
            get
            {
                return base.GetBooleanParameter(@"/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiEnableCs");
            }
            set
            {
                base.SetBooleanParameter(@"/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiEnableCs", value);
            }
        }

        [DefinitionRef(@"/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiBaudrate")]
        [ParameterType(EnumParameterType.ECUC_TYPE_FLOAT_PARAM_DEF)]
        [ParameterDefaultValue(@"1000000")]
        [OptionalParameter(false)]
        public double SpiBaudrate
        {
            get
            {
                return base.GetFloatParameter(@"/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiBaudrate");
            }
            set
            {
                base.SetFloatParameter(@"/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiBaudrate", value);
            }
        }

        [DefinitionRef(@"/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiTimeClk2Cs")]
        [ParameterType(EnumParameterType.ECUC_TYPE_FLOAT_PARAM_DEF)]
        [ParameterDefaultValue(@"0.0")]
        [OptionalParameter(false)]
        public double SpiTimeClk2Cs
        {
            get
            {
                return base.GetFloatParameter(@"/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiTimeClk2Cs");
            }
            set
            {
                base.SetFloatParameter(@"/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiTimeClk2Cs", value);
            }
        }

        [DefinitionRef(@"/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiCsIdentifier")]
        [ParameterType(EnumParameterType.ECUC_TYPE_STRING_PARAM_DEF)]
        [ParameterDefaultValue(@"")]
        [OptionalParameter(false)]
        public string SpiCsIdentifier
        {
            get
            {
                return base.GetStringParameter(@"/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiCsIdentifier");
            }
            set
            {
                base.SetStringParameter(@"/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiCsIdentifier", value);
            }
        }

       public string SymbolicNameValue
        {
            get
            {                
                return SpiCsIdentifier;
            }
            set
            {                
                SpiCsIdentifier = value;
            }
        }

        [DefinitionRef(@"/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiCsPolarity")]
        [ParameterType(EnumParameterType.ECUC_TYPE_ENUMERATION_PARAM_DEF)]
        [ParameterDefaultValue(@"HIGH")]
        [OptionalParameter(false)]
        public SpiCsPolarity SpiCsPolarity
        {
            get
            {
                return (SpiCsPolarity)Enum.Parse(typeof(SpiCsPolarity), base.GetEnumParameterString(@"/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiCsPolarity"));
            }
            set
            {
                base.SetEnumParameter(@"/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiCsPolarity", value.ToString());
            }
        }

        public string SpiCsPolarityString
        {
            get
            {
                return SpiCsPolarity.ToString();
            }
            set
            {
                SpiCsPolarity = (SpiCsPolarity)Enum.Parse(typeof(SpiCsPolarity), value);
            }
        }

        public ISpiCsPolarityStringValues SpiCsPolarityStringValues
        {
            get
            {
                return (new SpiCsPolarityStringValues());
            }
        }

        public bool IsSpiCsSelectionDefined
        {
            get
            {
                return base.IsParameterAvailable(@"/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiCsSelection");
            }
        }

        public void ClearSpiCsSelection()
        {
            base.ClearParameter(@"/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiCsSelection");
        }

        public IEcucParameterValue SetNewSpiCsSelection()
        {
            return (base.GetOrCreateParameter<IEcucParameterValue>(@"/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiCsSelection"));
        }

        [DefinitionRef(@"/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiCsSelection")]
        [ParameterType(EnumParameterType.ECUC_TYPE_ENUMERATION_PARAM_DEF)]
        [ParameterDefaultValue(@"CS_VIA_PERIPHERAL_ENGINE")]
        [OptionalParameter(true)]
        public SpiCsSelection SpiCsSelection
        {
            get
            {
                return (SpiCsSelection)Enum.Parse(typeof(SpiCsSelection), base.GetEnumParameterString(@"/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiCsSelection"));
            }
            set
            {
                base.SetEnumParameter(@"/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiCsSelection", value.ToString());
            }
        }

        public string SpiCsSelectionString
        {
            get
            {
                return SpiCsSelection.ToString();
            }
            set
            {
                SpiCsSelection = (SpiCsSelection)Enum.Parse(typeof(SpiCsSelection), value);
            }
        }

        public ISpiCsSelectionStringValues SpiCsSelectionStringValues
        {
            get
            {
                return (new SpiCsSelectionStringValues());
            }
        }

        [DefinitionRef(@"/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiDataShiftEdge")]
        [ParameterType(EnumParameterType.ECUC_TYPE_ENUMERATION_PARAM_DEF)]
        [ParameterDefaultValue(@"LEADING")]
        [OptionalParameter(false)]
        public SpiDataShiftEdge SpiDataShiftEdge
        {
            get
            {
                return (SpiDataShiftEdge)Enum.Parse(typeof(SpiDataShiftEdge), base.GetEnumParameterString(@"/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiDataShiftEdge"));
            }
            set
            {
                base.SetEnumParameter(@"/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiDataShiftEdge", value.ToString());
            }
        }

        public string SpiDataShiftEdgeString
        {
            get
            {
                return SpiDataShiftEdge.ToString();
            }
            set
            {
                SpiDataShiftEdge = (SpiDataShiftEdge)Enum.Parse(typeof(SpiDataShiftEdge), value);
            }
        }

        public ISpiDataShiftEdgeStringValues SpiDataShiftEdgeStringValues
        {
            get
            {
                return (new SpiDataShiftEdgeStringValues());
            }
        }

        [DefinitionRef(@"/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiHwUnit")]
        [ParameterType(EnumParameterType.ECUC_TYPE_ENUMERATION_PARAM_DEF)]
        [ParameterDefaultValue(@"CSIB0")]
        [OptionalParameter(false)]
        public SpiHwUnit SpiHwUnit
        {
            get
            {
                return (SpiHwUnit)Enum.Parse(typeof(SpiHwUnit), base.GetEnumParameterString(@"/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiHwUnit"));
            }
            set
            {
                base.SetEnumParameter(@"/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiHwUnit", value.ToString());
            }
        }

        public string SpiHwUnitString
        {
            get
            {
                return SpiHwUnit.ToString();
            }
            set
            {
                SpiHwUnit = (SpiHwUnit)Enum.Parse(typeof(SpiHwUnit), value);
            }
        }

        public ISpiHwUnitStringValues SpiHwUnitStringValues
        {
            get
            {
                return (new SpiHwUnitStringValues());
            }
        }

        [DefinitionRef(@"/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiShiftClockIdleLevel")]
        [ParameterType(EnumParameterType.ECUC_TYPE_ENUMERATION_PARAM_DEF)]
        [ParameterDefaultValue(@"HIGH")]
        [OptionalParameter(false)]
        public SpiShiftClockIdleLevel SpiShiftClockIdleLevel
        {
            get
            {
                return (SpiShiftClockIdleLevel)Enum.Parse(typeof(SpiShiftClockIdleLevel), base.GetEnumParameterString(@"/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiShiftClockIdleLevel"));
            }
            set
            {
                base.SetEnumParameter(@"/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiShiftClockIdleLevel", value.ToString());
            }
        }

        public string SpiShiftClockIdleLevelString
        {
            get
            {
                return SpiShiftClockIdleLevel.ToString();
            }
            set
            {
                SpiShiftClockIdleLevel = (SpiShiftClockIdleLevel)Enum.Parse(typeof(SpiShiftClockIdleLevel), value);
            }
        }

        public ISpiShiftClockIdleLevelStringValues SpiShiftClockIdleLevelStringValues
        {
            get
            {
                return (new SpiShiftClockIdleLevelStringValues());
            }
        }

        [DestinationRef(@"/torneTec_Sim/SpiDev/SpiDevConfig")]
        [DestinationRef(@"/torneTec_Sim/SpiDev/SpiDevGeneral")]
        [DefinitionRef(@"/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiDeviceModuleAssignment")]
        [ParameterType(EnumParameterType.ECUC_TYPE_REFERENCE_DEF)]
        [ParameterDefaultValue(@"")]
        [OptionalParameter(false)]
        public Object SpiDeviceModuleAssignment
        {
            get
            {
                return base.GetRefParameter(@"/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiDeviceModuleAssignment", new string[] {"/torneTec_Sim/SpiDev/SpiDevConfig", "/torneTec_Sim/SpiDev/SpiDevGeneral"});
            }
            set
            {
                base.SetRefParameter(@"/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiDeviceModuleAssignment", value);
            }
        }

        public void SetSpiDeviceModuleAssignment(IReferrable target, string path, string dest, string baseName)
        {
            base.SetRefParameterInformation(@"/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiDeviceModuleAssignment", target, path, dest, baseName);
        }

        public void SetSpiDeviceModuleAssignmentInfo(IReferenceInformation refInfo)
        {
            base.SetRefParameterInformation(@"/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiDeviceModuleAssignment", refInfo);
        }

        public IReferenceInformation GetSpiDeviceModuleAssignmentInfo()
        {
            return base.GetRefParameterInformation(@"/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice/SpiDeviceModuleAssignment");
        }

        public IDefinitionInfoAtSpiExternalDevice DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtSpiExternalDevice();
            }
        }

        #endregion
        #region IAutomationEntityBase members

        public bool CheckUniqueName(IReferrable pItem)
        {
            return this.AutomationBase.CheckUniqueName(pItem);
        }

        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        public void Configure()
        {
            this.AutomationBase.Configure();
        }

        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        public bool Delete()
        {
            return this.AutomationBase.Delete();
        }

        public bool DeleteWithDependencies()
        {
            return this.AutomationBase.DeleteWithDependencies();
        }

        public IAutomationEntityBase[] FindChildElements(String autosarTypeName)
        {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }

        public IAdminData AdminData
        {
            get
            {
                return this.AutomationBase.AdminData;
            }
        }

        public IAnnotations Annotations
        {
            get
            {
                return this.AutomationBase.Annotations;
            }
        }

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

        public string AUTOSARPathName
        {
            get
            {
                return this.AutomationBase.AUTOSARPathName;
            }
        }

        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return this.AutomationBase.AutosarProjectFiles;
            }
        }

        public String AutosarType
        {
            get
            {
                return this.AutomationBase.AutosarType;
            }
        }

        public object BswParent
        {
            get
            {
                return this.AutomationBase.BswParent;
            }
        }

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

        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return this.AutomationBase.CustomFileAttributes;
            }
        }

        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return this.AutomationBase.CustomStringAttributes;
            }
        }

        public IEcucContainerDef DefinitionRef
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

        public string DefinitionRefBase
        {
            get
            {
                return this.AutomationBase.DefinitionRefBase;
            }
        }

        public string DefinitionRefBlueprintValue
        {
            get
            {
                return this.AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        public string DefinitionRefDest
        {
            get
            {
                return this.AutomationBase.DefinitionRefDest;
            }
        }

        public string DefinitionReference
        {
            get
            {
                return this.AutomationBase.DefinitionReference;
            }
        }

        public Int32 DefinitionRefIndex
        {
            get
            {
                return this.AutomationBase.DefinitionRefIndex;
            }
        }

        public string DefinitionRefPath
        {
            get
            {
                return this.AutomationBase.DefinitionRefPath;
            }
        }

        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return this.AutomationBase.DefinitionRefState;
            }
        }

        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return this.AutomationBase.Desc;
            }
        }

        public string ElementType
        {
            get
            {
                return this.AutomationBase.ElementType;
            }
        }

        public UInt32 Index
        {
            get
            {
                return this.AutomationBase.Index;
            }
            set
            {
                this.AutomationBase.Index = value;
            }
        }

        public IDocumentationBlock Introduction
        {
            get
            {
                return this.AutomationBase.Introduction;
            }
        }

        public Boolean IsIndexDefined
        {
            get
            {
                return this.AutomationBase.IsIndexDefined;
            }
            set
            {
                this.AutomationBase.IsIndexDefined = value;
            }
        }

        public bool IsInSplittableRole
        {
            get
            {
                return this.AutomationBase.IsInSplittableRole;
            }
        }

        public Boolean IsTDefined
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

        public IMultilanguageLongName LongName
        {
            get
            {
                return this.AutomationBase.LongName;
            }
        }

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

        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return this.AutomationBase.MasterFiles;
            }
        }

        public IARPackage OwningPackage
        {
            get
            {
                return this.AutomationBase.OwningPackage;
            }
        }

        public IEcucParameterValues ParameterValues
        {
            get
            {
                return this.AutomationBase.ParameterValues;
            }
        }

        public object Parent
        {
            get
            {
                return this.AutomationBase.Parent;
            }
        }

        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return this.AutomationBase.ReferenceValues;
            }
        }

        public IApplication Root
        {
            get
            {
                return this.AutomationBase.Root;
            }
        }

        public IAutosar RootAutosar
        {
            get
            {
                return this.AutomationBase.RootAutosar;
            }
        }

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

        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return this.AutomationBase.ShortNameFragments;
            }
        }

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

        public IEcucContainerValues SubContainers
        {
            get
            {
                return this.AutomationBase.SubContainers;
            }
        }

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

        public IValidationManager Validate
        {
            get
            {
                return this.AutomationBase.Validate;
            }
        }

        public IVariationPoint VariationPoint
        {
            get
            {
                return this.AutomationBase.VariationPoint;
            }
        }

        public IEcucContainerValue GetBswAutomationContainer()
        {
            return this.AutomationBase.GetBswAutomationContainer();
        }

        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }

        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }

        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }

        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }

        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        public void SetCategory(string pValue)
        {
            this.AutomationBase.SetCategory(pValue);
        }

        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        public IAdminData SetNewAdminData()
        {
            return this.AutomationBase.SetNewAdminData();
        }

        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }

        public IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }

        public IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }

        public IVariationPoint SetNewVariationPoint()
        {
            return this.AutomationBase.SetNewVariationPoint();
        }

        public void SortValuesAccordingToAutosarSpecification()
        {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        public String SplitKey()
        {
            return this.AutomationBase.SplitKey();
        }

        #endregion
    }
}
