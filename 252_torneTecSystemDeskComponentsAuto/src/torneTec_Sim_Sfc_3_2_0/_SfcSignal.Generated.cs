using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_2_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(ISfcSignal))]
    [Guid("2d80620a-6535-57e7-b5a2-207efa688237")]
    [DefinitionRef("/torneTec_Sim/Sfc/SfcConfig/SfcSignal")]
    [ContainerType(EnumContainerType.MultipleSubContainer)]

    public class _SfcSignal : SubContainer, ISfcSignal, IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
    {
        //
        // Properties
        //

        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcBitPosition")]
        [ParameterType(EnumParameterType.INTEGER_PARAMETER)]
        [ParameterDefaultValue("0")]
        public UInt64 SfcBitPosition
        {
            get { return GetUnsignedIntegerParameter("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcBitPosition"); }
            set { SetUnsignedIntegerParameter("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcBitPosition", value); }
        }

        public Boolean IsSfcBitSizeDefined
        {
            get { return IsParameterAvailable("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcBitSize"); }
        }

        public void ClearSfcBitSize()
        {
            ClearParameter("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcBitSize");
        }

        public IEcucParameterValue SetNewSfcBitSize()
        {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcBitSize");
        }

        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcBitSize")]
        [ParameterType(EnumParameterType.INTEGER_PARAMETER)]
        [ParameterDefaultValue("0")]
        public UInt64 SfcBitSize
        {
            get { return GetUnsignedIntegerParameter("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcBitSize"); }
            set { SetUnsignedIntegerParameter("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcBitSize", value); }
        }

        public Boolean IsSfcSignalIdDefined
        {
            get { return IsParameterAvailable("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcSignalId"); }
        }

        public void ClearSfcSignalId()
        {
            ClearParameter("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcSignalId");
        }

        public IEcucParameterValue SetNewSfcSignalId()
        {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcSignalId");
        }

        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcSignalId")]
        [ParameterType(EnumParameterType.INTEGER_PARAMETER)]
        [ParameterDefaultValue("0")]
        public UInt64 SfcSignalId
        {
            get { return GetUnsignedIntegerParameter("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcSignalId"); }
            set { SetUnsignedIntegerParameter("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcSignalId", value); }
        }

        public Boolean IsSfcSignalLengthDefined
        {
            get { return IsParameterAvailable("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcSignalLength"); }
        }

        public void ClearSfcSignalLength()
        {
            ClearParameter("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcSignalLength");
        }

        public IEcucParameterValue SetNewSfcSignalLength()
        {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcSignalLength");
        }

        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcSignalLength")]
        [ParameterType(EnumParameterType.INTEGER_PARAMETER)]
        [ParameterDefaultValue("0")]
        public UInt64 SfcSignalLength
        {
            get { return GetUnsignedIntegerParameter("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcSignalLength"); }
            set { SetUnsignedIntegerParameter("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcSignalLength", value); }
        }

        public Boolean IsSfcUpdateBitPositionDefined
        {
            get { return IsParameterAvailable("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcUpdateBitPosition"); }
        }

        public void ClearSfcUpdateBitPosition()
        {
            ClearParameter("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcUpdateBitPosition");
        }

        public IEcucParameterValue SetNewSfcUpdateBitPosition()
        {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcUpdateBitPosition");
        }

        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcUpdateBitPosition")]
        [ParameterType(EnumParameterType.INTEGER_PARAMETER)]
        [ParameterDefaultValue("0")]
        public UInt64 SfcUpdateBitPosition
        {
            get { return GetUnsignedIntegerParameter("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcUpdateBitPosition"); }
            set { SetUnsignedIntegerParameter("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcUpdateBitPosition", value); }
        }

        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcSupportUpdateBitPosition")]
        [ParameterType(EnumParameterType.BOOLEAN_PARAMETER)]
        [ParameterDefaultValue("false")]
        public Boolean SfcSupportUpdateBitPosition
        {
            get { return GetBooleanParameter("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcSupportUpdateBitPosition"); }
            set { SetBooleanParameter("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcSupportUpdateBitPosition", value); }
        }

        public Boolean IsSfcOffsetDefined
        {
            get { return IsParameterAvailable("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcOffset"); }
        }

        public void ClearSfcOffset()
        {
            ClearParameter("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcOffset");
        }

        public IEcucParameterValue SetNewSfcOffset()
        {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcOffset");
        }

        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcOffset")]
        [ParameterType(EnumParameterType.FLOAT_PARAMETER)]
        [ParameterDefaultValue("0.0")]
        public Double SfcOffset
        {
            get { return GetFloatParameter("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcOffset"); }
            set { SetFloatParameter("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcOffset", value); }
        }

        public Boolean IsSfcLsbDefined
        {
            get { return IsParameterAvailable("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcLsb"); }
        }

        public void ClearSfcLsb()
        {
            ClearParameter("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcLsb");
        }

        public IEcucParameterValue SetNewSfcLsb()
        {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcLsb");
        }

        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcLsb")]
        [ParameterType(EnumParameterType.FLOAT_PARAMETER)]
        [ParameterDefaultValue("0.0")]
        public Double SfcLsb
        {
            get { return GetFloatParameter("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcLsb"); }
            set { SetFloatParameter("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcLsb", value); }
        }

        public Boolean IsSfcInitValueDefined
        {
            get { return IsParameterAvailable("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcInitValue"); }
        }

        public void ClearSfcInitValue()
        {
            ClearParameter("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcInitValue");
        }

        public IEcucParameterValue SetNewSfcInitValue()
        {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcInitValue");
        }

        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcInitValue")]
        [ParameterType(EnumParameterType.STRING_PARAMETER)]
        [ParameterDefaultValue("")]
        public String SfcInitValue
        {
            get { return GetStringParameter("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcInitValue"); }
            set { SetStringParameter("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcInitValue", value); }
        }

        public Boolean IsSfcUnitDefined
        {
            get { return IsParameterAvailable("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcUnit"); }
        }

        public void ClearSfcUnit()
        {
            ClearParameter("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcUnit");
        }

        public IEcucParameterValue SetNewSfcUnit()
        {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcUnit");
        }

        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcUnit")]
        [ParameterType(EnumParameterType.STRING_PARAMETER)]
        [ParameterDefaultValue("")]
        public String SfcUnit
        {
            get { return GetStringParameter("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcUnit"); }
            set { SetStringParameter("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcUnit", value); }
        }

        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcSignalPackingByteOrder")]
        [ParameterType(EnumParameterType.ENUMERATION_PARAMETER)]
        [ParameterDefaultValue("MOST_SIGNIFICANT_BIT_FIRST")]
        public SfcSignalPackingByteOrder SfcSignalPackingByteOrder
        {
            get { return (SfcSignalPackingByteOrder)Enum.Parse(typeof(SfcSignalPackingByteOrder),GetEnumParameterString("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcSignalPackingByteOrder")); }
            set { SetEnumParameter("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcSignalPackingByteOrder", value.ToString()); }
        }
        public String SfcSignalPackingByteOrderString
        {
            get { return SfcSignalPackingByteOrder.ToString(); }
            set { SfcSignalPackingByteOrder = (SfcSignalPackingByteOrder)Enum.Parse(typeof(SfcSignalPackingByteOrder),value); }
        }

        /// <summary>
        /// Values for the 'string' interface are available via property 'SfcSignalPackingByteOrderStringValues'.
        /// </summary>
        public ISfcSignalPackingByteOrderStringValues SfcSignalPackingByteOrderStringValues
        {
            get { return new SfcSignalPackingByteOrderStringValues(); }
        }

        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcSignalType")]
        [ParameterType(EnumParameterType.ENUMERATION_PARAMETER)]
        [ParameterDefaultValue("BOOLEAN")]
        public SfcSignalType SfcSignalType
        {
            get { return (SfcSignalType)Enum.Parse(typeof(SfcSignalType),GetEnumParameterString("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcSignalType")); }
            set { SetEnumParameter("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcSignalType", value.ToString()); }
        }
        public String SfcSignalTypeString
        {
            get { return SfcSignalType.ToString(); }
            set { SfcSignalType = (SfcSignalType)Enum.Parse(typeof(SfcSignalType),value); }
        }

        /// <summary>
        /// Values for the 'string' interface are available via property 'SfcSignalTypeStringValues'.
        /// </summary>
        public ISfcSignalTypeStringValues SfcSignalTypeStringValues
        {
            get { return new SfcSignalTypeStringValues(); }
        }

        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcDapSignalRef")]
        [ParameterType(EnumParameterType.REFERENCE_PARAMETERDEF)]
        [ParameterDefaultValue("")]
        [DestinationRef("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal")]
        public Object SfcDapSignalRef
        {
            get { return GetRefParameter("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcDapSignalRef", "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal"); }
            set { SetRefParameter("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcDapSignalRef", value);         }
        }

        public void SetSfcDapSignalRef(IReferrable target, String path, String dest, String baseName)
        {
            SetRefParameterInformation("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcDapSignalRef", target, path, dest,baseName);
        }

        public void SetSfcDapSignalRefInfo(IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcDapSignalRef",refInfo);
        }

        public IReferenceInformation GetSfcDapSignalRefInfo()
        {
            return GetRefParameterInformation("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcDapSignalRef");
        }

        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcSignalUpdateBitDapSignalRef")]
        [ParameterType(EnumParameterType.REFERENCE_PARAMETERDEF)]
        [ParameterDefaultValue("")]
        [DestinationRef("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal")]
        public Object SfcSignalUpdateBitDapSignalRef
        {
            get { return GetRefParameter("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcSignalUpdateBitDapSignalRef", "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal"); }
            set { SetRefParameter("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcSignalUpdateBitDapSignalRef", value);         }
        }

        public void SetSfcSignalUpdateBitDapSignalRef(IReferrable target, String path, String dest, String baseName)
        {
            SetRefParameterInformation("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcSignalUpdateBitDapSignalRef", target, path, dest,baseName);
        }

        public void SetSfcSignalUpdateBitDapSignalRefInfo(IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcSignalUpdateBitDapSignalRef",refInfo);
        }

        public IReferenceInformation GetSfcSignalUpdateBitDapSignalRefInfo()
        {
            return GetRefParameterInformation("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcSignalUpdateBitDapSignalRef");
        }

        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcSystemTemplateSystemSignalRef")]
        [ParameterType(EnumParameterType.FOREIGN_REFERENCE_PARAMETERDEF)]
        [ParameterDefaultValue("")]
        public IReferrable SfcSystemTemplateSystemSignalRef
        {
            get { return GetRefParameter("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcSystemTemplateSystemSignalRef", typeof(IReferrable)) as IReferrable; }
            set { SetRefParameter("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcSystemTemplateSystemSignalRef", value);         }
        }

        public void SetSfcSystemTemplateSystemSignalRef(IReferrable target, String path, String dest, String baseName)
        {
            SetRefParameterInformation("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcSystemTemplateSystemSignalRef", target, path, dest,baseName);
        }

        public void SetSfcSystemTemplateSystemSignalRefInfo(IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcSystemTemplateSystemSignalRef",refInfo);
        }

        public IReferenceInformation GetSfcSystemTemplateSystemSignalRefInfo()
        {
            return GetRefParameterInformation("/torneTec_Sim/Sfc/SfcConfig/SfcSignal/SfcSystemTemplateSystemSignalRef");
        }

        /// <summary>
        /// Base path = /torneTec_Sim/Sfc/SfcConfig/SfcSignal
        /// </summary>
        public IDefinitionInfoAtSfcSignal DefinitionInfo
        {
            get { return new _DefinitionInfoAtSfcSignal(); }
        }

        //
        // Methods
        //

        public Boolean CheckUniqueName(IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }

        public Boolean CheckUniqueNameString(IReferrable pItem, String pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        public void Configure()
        {
            AutomationBase.Configure();
        }

        public String CreateNewDefaultName(String iterationName, String proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        public Boolean Delete()
        {
            return AutomationBase.Delete();
        }

        public Boolean DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }

        public IAutomationEntityBase[] FindChildElements(String autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }

        //
        // Implementation of IAutomationBase
        //

        public IAdminData AdminData
        {
            get { return AutomationBase.AdminData; }
        }

        public IAnnotations Annotations
        {
            get { return AutomationBase.Annotations; }
        }

        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; }
            set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
        }

        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get { return AutomationBase.AssignNewChildElementsMasterFile; }
            set { AutomationBase.AssignNewChildElementsMasterFile = value; }
        }

        public String AUTOSARPathName
        {
            get { return AutomationBase.AUTOSARPathName; }
        }

        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get { return AutomationBase.AutosarProjectFiles; }
        }

        public String AutosarType
        {
            get { return AutomationBase.AutosarType; }
        }

        public Object BswParent
        {
            get { return AutomationBase.BswParent; }
        }

        public String Category
        {
            get { return AutomationBase.Category; }
            set { AutomationBase.Category = value; }
        }

        public ICustomFileAttributes CustomFileAttributes
        {
            get { return AutomationBase.CustomFileAttributes; }
        }

        public ICustomStringAttributes CustomStringAttributes
        {
            get { return AutomationBase.CustomStringAttributes; }
        }

        public IEcucContainerDef DefinitionRef
        {
            get { return AutomationBase.DefinitionRef; }
            set { AutomationBase.DefinitionRef = value; }
        }

        public String DefinitionRefBase
        {
            get { return AutomationBase.DefinitionRefBase; }
        }

        public String DefinitionRefBlueprintValue
        {
            get { return AutomationBase.DefinitionRefBlueprintValue; }
        }

        public String DefinitionRefDest
        {
            get { return AutomationBase.DefinitionRefDest; }
        }

        public String DefinitionReference
        {
            get { return AutomationBase.DefinitionReference; }
        }

        public Int32 DefinitionRefIndex
        {
            get { return AutomationBase.DefinitionRefIndex; }
        }

        public String DefinitionRefPath
        {
            get { return AutomationBase.DefinitionRefPath; }
        }

        public ORTargetAccessErrorKind DefinitionRefState
        {
            get { return AutomationBase.DefinitionRefState; }
        }

        public IMultiLanguageOverviewParagraph Desc
        {
            get { return AutomationBase.Desc; }
        }

        public String ElementType
        {
            get { return AutomationBase.ElementType; }
        }

        public UInt32 Index
        {
            get { return AutomationBase.Index; }
            set { AutomationBase.Index = value; }
        }

        public IDocumentationBlock Introduction
        {
            get { return AutomationBase.Introduction; }
        }

        public Boolean IsIndexDefined
        {
            get { return AutomationBase.IsIndexDefined; }
            set { AutomationBase.IsIndexDefined = value; }
        }

        public Boolean IsInSplittableRole
        {
            get { return AutomationBase.IsInSplittableRole; }
        }

        public Boolean IsTDefined
        {
            get { return AutomationBase.IsTDefined; }
            set { AutomationBase.IsTDefined = value; }
        }

        public IMultilanguageLongName LongName
        {
            get { return AutomationBase.LongName; }
        }

        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get { return AutomationBase.MainSplitAutosarProjectFile; }
            set { AutomationBase.MainSplitAutosarProjectFile = value; }
        }

        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            get { return AutomationBase.MainSplitMasterFile; }
            set { AutomationBase.MainSplitMasterFile = value; }
        }

        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get { return AutomationBase.MasterFiles; }
        }

        public IARPackage OwningPackage
        {
            get { return AutomationBase.OwningPackage; }
        }

        public IEcucParameterValues ParameterValues
        {
            get { return AutomationBase.ParameterValues; }
        }

        public Object Parent
        {
            get { return AutomationBase.Parent; }
        }

        public IEcucAbstractReferenceValues ReferenceValues
        {
            get { return AutomationBase.ReferenceValues; }
        }

        public IApplication Root
        {
            get { return AutomationBase.Root; }
        }

        public IAutosar RootAutosar
        {
            get { return AutomationBase.RootAutosar; }
        }

        public String S
        {
            get { return AutomationBase.S; }
            set { AutomationBase.S = value; }
        }

        public String SdDescription
        {
            get { return AutomationBase.SdDescription; }
            set { AutomationBase.SdDescription = value; }
        }

        public String ShortName
        {
            get { return AutomationBase.ShortName; }
            set { AutomationBase.ShortName = value; }
        }

        public String ShortNameBlueprintValue
        {
            get { return AutomationBase.ShortNameBlueprintValue; }
            set { AutomationBase.ShortNameBlueprintValue = value; }
        }

        public IShortNameFragments ShortNameFragments
        {
            get { return AutomationBase.ShortNameFragments; }
        }

        public String ShortNameNamePattern
        {
            get { return AutomationBase.ShortNameNamePattern; }
            set { AutomationBase.ShortNameNamePattern = value; }
        }

        public IEcucContainerValues SubContainers
        {
            get { return AutomationBase.SubContainers; }
        }

        public DateTime T
        {
            get { return AutomationBase.T; }
            set { AutomationBase.T = value; }
        }

        public String Uuid
        {
            get { return AutomationBase.Uuid; }
            set { AutomationBase.Uuid = value; }
        }

        public IValidationManager Validate
        {
            get { return AutomationBase.Validate; }
        }

        public IVariationPoint VariationPoint
        {
            get { return AutomationBase.VariationPoint; }
        }

        public IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }

        public IReferrable[] GetDirectlyReferencedElementsOfType(String autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        public IARObject[] GetDirectlyReferencingElementsOfType(String autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        public IAutomationEntityBase[] GetElementsByARPath(String autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        public IElementReference[] GetReferencedElements(Boolean includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        public IElementReference[] GetReferencingElements(Boolean includeInternals)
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

        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        public void SetCategory(String pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        public void SetDefinitionRef(IEcucContainerDef pValue, Int32 Index, String BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        public void SetDefinitionRefByPath(String autosarPath,String pDest, String baseName, Int32 Index, String BlueprintValue)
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

        public String SplitKey()
        {
            return AutomationBase.SplitKey();
        }

        public _SfcSignal()
        {
        }
    }
}
