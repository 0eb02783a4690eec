using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ApplicationDataTypesCollection;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.I18NSupport;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Sdg;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SwComponent;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SwcInternalBehavior;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SwcInternalBehavior.SwcRteMapping;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SwcInternalBehavior.SwcSystemConstants;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Transformers;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using IComSignal = torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0.IComSignal;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0
{
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof (IComSignal))]
  [Guid("0d781fcf-c4a8-548f-99d2-d3fbd5dd5647")]
  [DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignal")]
  [ContainerType(EnumContainerType.Sub)]
  public class _ComSignal : SubContainer, IComSignal
  {
    [DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignal/ComFilter")]
    public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0.IComFilter ComFilter
    {
      get
      {
        IEcucContainerValue subContainerEcuc = this.GetSubContainer("/torneTec_Sim/Com/ComConfig/ComSignal/ComFilter");
        return subContainerEcuc != null ? (torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0.IComFilter) WrapperFactory.GetOrCreate<_ComFilter>(subContainerEcuc) : (torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0.IComFilter) null;
      }
    }

    public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0.IComFilter AddComFilter()
    {
      _ComFilter guarded = WrapperFactory.SyncOrCreateNewByParent<_ComFilter>((IEcucContainerValue) this);
      return (torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0.IComFilter) guarded;
    }

    public bool IsComFilterAvailable => this.GetSubContainer("/torneTec_Sim/Com/ComConfig/ComSignal/ComFilter") != null;

    public void ClearComFilter() => this.ClearSubContainer("/torneTec_Sim/Com/ComConfig/ComSignal/ComFilter");

    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignal/ComBitPosition")]
    [ParameterType(EnumParameterType.Integer)]
    [ParameterDefaultValue("0")]
    public ulong ComBitPosition
    {
      get => this.GetUnsignedIntegerParameter("/torneTec_Sim/Com/ComConfig/ComSignal/ComBitPosition");
      set => this.SetUnsignedIntegerParameter("/torneTec_Sim/Com/ComConfig/ComSignal/ComBitPosition", value);
    }

    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignal/ComBitSize")]
    [ParameterType(EnumParameterType.Integer)]
    [ParameterDefaultValue("0")]
    public ulong ComBitSize
    {
      get => this.GetUnsignedIntegerParameter("/torneTec_Sim/Com/ComConfig/ComSignal/ComBitSize");
      set => this.SetUnsignedIntegerParameter("/torneTec_Sim/Com/ComConfig/ComSignal/ComBitSize", value);
    }

    public bool IsComFirstTimeoutFactorDefined => this.IsParameterAvailable("/torneTec_Sim/Com/ComConfig/ComSignal/ComFirstTimeoutFactor");

    public void ClearComFirstTimeoutFactor() => this.ClearParameter("/torneTec_Sim/Com/ComConfig/ComSignal/ComFirstTimeoutFactor");

    public IEcucParameterValue SetNewComFirstTimeoutFactor() => this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Com/ComConfig/ComSignal/ComFirstTimeoutFactor");

    [OptionalParameter(true)]
    [DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignal/ComFirstTimeoutFactor")]
    [ParameterType(EnumParameterType.Integer)]
    [ParameterDefaultValue("0")]
    public long ComFirstTimeoutFactor
    {
      get => this.GetIntegerParameter("/torneTec_Sim/Com/ComConfig/ComSignal/ComFirstTimeoutFactor");
      set => this.SetIntegerParameter("/torneTec_Sim/Com/ComConfig/ComSignal/ComFirstTimeoutFactor", value);
    }

    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignal/ComHandleId")]
    [ParameterType(EnumParameterType.Integer)]
    [ParameterDefaultValue("0")]
    public long ComHandleId
    {
      get => this.GetIntegerParameter("/torneTec_Sim/Com/ComConfig/ComSignal/ComHandleId");
      set => this.SetIntegerParameter("/torneTec_Sim/Com/ComConfig/ComSignal/ComHandleId", value);
    }

    public long SymbolicNameValue
    {
      get => this.ComHandleId;
      set => this.ComHandleId = value;
    }

    public bool IsComSignalDataInvalidValueDefined => this.IsParameterAvailable("/torneTec_Sim/Com/ComConfig/ComSignal/ComSignalDataInvalidValue");

    public void ClearComSignalDataInvalidValue() => this.ClearParameter("/torneTec_Sim/Com/ComConfig/ComSignal/ComSignalDataInvalidValue");

    public IEcucParameterValue SetNewComSignalDataInvalidValue() => this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Com/ComConfig/ComSignal/ComSignalDataInvalidValue");

    [OptionalParameter(true)]
    [DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignal/ComSignalDataInvalidValue")]
    [ParameterType(EnumParameterType.Integer)]
    [ParameterDefaultValue("0")]
    public long ComSignalDataInvalidValue
    {
      get => this.GetIntegerParameter("/torneTec_Sim/Com/ComConfig/ComSignal/ComSignalDataInvalidValue");
      set => this.SetIntegerParameter("/torneTec_Sim/Com/ComConfig/ComSignal/ComSignalDataInvalidValue", value);
    }

    public bool IsComSignalInitValueDefined => this.IsParameterAvailable("/torneTec_Sim/Com/ComConfig/ComSignal/ComSignalInitValue");

    public void ClearComSignalInitValue() => this.ClearParameter("/torneTec_Sim/Com/ComConfig/ComSignal/ComSignalInitValue");

    public IEcucParameterValue SetNewComSignalInitValue() => this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Com/ComConfig/ComSignal/ComSignalInitValue");

    [OptionalParameter(true)]
    [DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignal/ComSignalInitValue")]
    [ParameterType(EnumParameterType.Integer)]
    [ParameterDefaultValue("0")]
    public long ComSignalInitValue
    {
      get => this.GetIntegerParameter("/torneTec_Sim/Com/ComConfig/ComSignal/ComSignalInitValue");
      set => this.SetIntegerParameter("/torneTec_Sim/Com/ComConfig/ComSignal/ComSignalInitValue", value);
    }

    public bool IsComSignalLengthDefined => this.IsParameterAvailable("/torneTec_Sim/Com/ComConfig/ComSignal/ComSignalLength");

    public void ClearComSignalLength() => this.ClearParameter("/torneTec_Sim/Com/ComConfig/ComSignal/ComSignalLength");

    public IEcucParameterValue SetNewComSignalLength() => this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Com/ComConfig/ComSignal/ComSignalLength");

    [OptionalParameter(true)]
    [DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignal/ComSignalLength")]
    [ParameterType(EnumParameterType.Integer)]
    [ParameterDefaultValue("0")]
    public ulong ComSignalLength
    {
      get => this.GetUnsignedIntegerParameter("/torneTec_Sim/Com/ComConfig/ComSignal/ComSignalLength");
      set => this.SetUnsignedIntegerParameter("/torneTec_Sim/Com/ComConfig/ComSignal/ComSignalLength", value);
    }

    public bool IsComTimeoutFactorDefined => this.IsParameterAvailable("/torneTec_Sim/Com/ComConfig/ComSignal/ComTimeoutFactor");

    public void ClearComTimeoutFactor() => this.ClearParameter("/torneTec_Sim/Com/ComConfig/ComSignal/ComTimeoutFactor");

    public IEcucParameterValue SetNewComTimeoutFactor() => this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Com/ComConfig/ComSignal/ComTimeoutFactor");

    [OptionalParameter(true)]
    [DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignal/ComTimeoutFactor")]
    [ParameterType(EnumParameterType.Integer)]
    [ParameterDefaultValue("0")]
    public long ComTimeoutFactor
    {
      get => this.GetIntegerParameter("/torneTec_Sim/Com/ComConfig/ComSignal/ComTimeoutFactor");
      set => this.SetIntegerParameter("/torneTec_Sim/Com/ComConfig/ComSignal/ComTimeoutFactor", value);
    }

    public bool IsComUpdateBitPositionDefined => this.IsParameterAvailable("/torneTec_Sim/Com/ComConfig/ComSignal/ComUpdateBitPosition");

    public void ClearComUpdateBitPosition() => this.ClearParameter("/torneTec_Sim/Com/ComConfig/ComSignal/ComUpdateBitPosition");

    public IEcucParameterValue SetNewComUpdateBitPosition() => this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Com/ComConfig/ComSignal/ComUpdateBitPosition");

    [OptionalParameter(true)]
    [DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignal/ComUpdateBitPosition")]
    [ParameterType(EnumParameterType.Integer)]
    [ParameterDefaultValue("0")]
    public ulong ComUpdateBitPosition
    {
      get => this.GetUnsignedIntegerParameter("/torneTec_Sim/Com/ComConfig/ComSignal/ComUpdateBitPosition");
      set => this.SetUnsignedIntegerParameter("/torneTec_Sim/Com/ComConfig/ComSignal/ComUpdateBitPosition", value);
    }

    public bool IsComDataInvalidActionDefined => this.IsParameterAvailable("/torneTec_Sim/Com/ComConfig/ComSignal/ComDataInvalidAction");

    public void ClearComDataInvalidAction() => this.ClearParameter("/torneTec_Sim/Com/ComConfig/ComSignal/ComDataInvalidAction");

    public IEcucParameterValue SetNewComDataInvalidAction() => this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Com/ComConfig/ComSignal/ComDataInvalidAction");

    [OptionalParameter(true)]
    [DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignal/ComDataInvalidAction")]
    [ParameterType(EnumParameterType.Enumeration)]
    [ParameterDefaultValue("NOTIFY")]
    public ComDataInvalidAction ComDataInvalidAction
    {
      get => (ComDataInvalidAction) Enum.Parse(typeof (ComDataInvalidAction), this.GetEnumParameterString("/torneTec_Sim/Com/ComConfig/ComSignal/ComDataInvalidAction"));
      set => this.SetEnumParameter("/torneTec_Sim/Com/ComConfig/ComSignal/ComDataInvalidAction", value.ToString());
    }

    public string ComDataInvalidActionString
    {
      get => this.ComDataInvalidAction.ToString();
      set => this.ComDataInvalidAction = (ComDataInvalidAction) Enum.Parse(typeof (ComDataInvalidAction), value);
    }

    public IComDataInvalidActionStringValues ComDataInvalidActionStringValues => (IComDataInvalidActionStringValues) new ComDataInvalidActionStringValues();

    public bool IsComRxDataTimeoutActionDefined => this.IsParameterAvailable("/torneTec_Sim/Com/ComConfig/ComSignal/ComRxDataTimeoutAction");

    public void ClearComRxDataTimeoutAction() => this.ClearParameter("/torneTec_Sim/Com/ComConfig/ComSignal/ComRxDataTimeoutAction");

    public IEcucParameterValue SetNewComRxDataTimeoutAction() => this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Com/ComConfig/ComSignal/ComRxDataTimeoutAction");

    [OptionalParameter(true)]
    [DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignal/ComRxDataTimeoutAction")]
    [ParameterType(EnumParameterType.Enumeration)]
    [ParameterDefaultValue("NONE")]
    public ComRxDataTimeoutAction ComRxDataTimeoutAction
    {
      get => (ComRxDataTimeoutAction) Enum.Parse(typeof (ComRxDataTimeoutAction), this.GetEnumParameterString("/torneTec_Sim/Com/ComConfig/ComSignal/ComRxDataTimeoutAction"));
      set => this.SetEnumParameter("/torneTec_Sim/Com/ComConfig/ComSignal/ComRxDataTimeoutAction", value.ToString());
    }

    public string ComRxDataTimeoutActionString
    {
      get => this.ComRxDataTimeoutAction.ToString();
      set => this.ComRxDataTimeoutAction = (ComRxDataTimeoutAction) Enum.Parse(typeof (ComRxDataTimeoutAction), value);
    }

    public IComRxDataTimeoutActionStringValues ComRxDataTimeoutActionStringValues => (IComRxDataTimeoutActionStringValues) new ComRxDataTimeoutActionStringValues();

    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignal/ComSignalEndianess")]
    [ParameterType(EnumParameterType.Enumeration)]
    [ParameterDefaultValue("BIG_ENDIAN")]
    public ComSignalEndianess ComSignalEndianess
    {
      get => (ComSignalEndianess) Enum.Parse(typeof (ComSignalEndianess), this.GetEnumParameterString("/torneTec_Sim/Com/ComConfig/ComSignal/ComSignalEndianess"));
      set => this.SetEnumParameter("/torneTec_Sim/Com/ComConfig/ComSignal/ComSignalEndianess", value.ToString());
    }

    public string ComSignalEndianessString
    {
      get => this.ComSignalEndianess.ToString();
      set => this.ComSignalEndianess = (ComSignalEndianess) Enum.Parse(typeof (ComSignalEndianess), value);
    }

    public IComSignalEndianessStringValues ComSignalEndianessStringValues => (IComSignalEndianessStringValues) new ComSignalEndianessStringValues();

    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignal/ComSignalType")]
    [ParameterType(EnumParameterType.Enumeration)]
    [ParameterDefaultValue("BOOLEAN")]
    public ComSignalType ComSignalType
    {
      get => (ComSignalType) Enum.Parse(typeof (ComSignalType), this.GetEnumParameterString("/torneTec_Sim/Com/ComConfig/ComSignal/ComSignalType"));
      set => this.SetEnumParameter("/torneTec_Sim/Com/ComConfig/ComSignal/ComSignalType", value.ToString());
    }

    public string ComSignalTypeString
    {
      get => this.ComSignalType.ToString();
      set => this.ComSignalType = (ComSignalType) Enum.Parse(typeof (ComSignalType), value);
    }

    public IComSignalTypeStringValues ComSignalTypeStringValues => (IComSignalTypeStringValues) new ComSignalTypeStringValues();

    public bool IsComTransferPropertyDefined => this.IsParameterAvailable("/torneTec_Sim/Com/ComConfig/ComSignal/ComTransferProperty");

    public void ClearComTransferProperty() => this.ClearParameter("/torneTec_Sim/Com/ComConfig/ComSignal/ComTransferProperty");

    public IEcucParameterValue SetNewComTransferProperty() => this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Com/ComConfig/ComSignal/ComTransferProperty");

    [OptionalParameter(true)]
    [DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignal/ComTransferProperty")]
    [ParameterType(EnumParameterType.Enumeration)]
    [ParameterDefaultValue("PENDING")]
    public ComTransferProperty ComTransferProperty
    {
      get => (ComTransferProperty) Enum.Parse(typeof (ComTransferProperty), this.GetEnumParameterString("/torneTec_Sim/Com/ComConfig/ComSignal/ComTransferProperty"));
      set => this.SetEnumParameter("/torneTec_Sim/Com/ComConfig/ComSignal/ComTransferProperty", value.ToString());
    }

    public string ComTransferPropertyString
    {
      get => this.ComTransferProperty.ToString();
      set => this.ComTransferProperty = (ComTransferProperty) Enum.Parse(typeof (ComTransferProperty), value);
    }

    public IComTransferPropertyStringValues ComTransferPropertyStringValues => (IComTransferPropertyStringValues) new ComTransferPropertyStringValues();

    public bool IsComErrorNotificationDefined => this.IsParameterAvailable("/torneTec_Sim/Com/ComConfig/ComSignal/ComErrorNotification");

    public void ClearComErrorNotification() => this.ClearParameter("/torneTec_Sim/Com/ComConfig/ComSignal/ComErrorNotification");

    public IEcucParameterValue SetNewComErrorNotification() => this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Com/ComConfig/ComSignal/ComErrorNotification");

    [OptionalParameter(true)]
    [DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignal/ComErrorNotification")]
    [ParameterType(EnumParameterType.String)]
    [ParameterDefaultValue("")]
    public string ComErrorNotification
    {
      get => this.GetStringParameter("/torneTec_Sim/Com/ComConfig/ComSignal/ComErrorNotification");
      set => this.SetStringParameter("/torneTec_Sim/Com/ComConfig/ComSignal/ComErrorNotification", value);
    }

    public bool IsComInvalidNotificationDefined => this.IsParameterAvailable("/torneTec_Sim/Com/ComConfig/ComSignal/ComInvalidNotification");

    public void ClearComInvalidNotification() => this.ClearParameter("/torneTec_Sim/Com/ComConfig/ComSignal/ComInvalidNotification");

    public IEcucParameterValue SetNewComInvalidNotification() => this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Com/ComConfig/ComSignal/ComInvalidNotification");

    [OptionalParameter(true)]
    [DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignal/ComInvalidNotification")]
    [ParameterType(EnumParameterType.String)]
    [ParameterDefaultValue("")]
    public string ComInvalidNotification
    {
      get => this.GetStringParameter("/torneTec_Sim/Com/ComConfig/ComSignal/ComInvalidNotification");
      set => this.SetStringParameter("/torneTec_Sim/Com/ComConfig/ComSignal/ComInvalidNotification", value);
    }

    public bool IsComNotificationDefined => this.IsParameterAvailable("/torneTec_Sim/Com/ComConfig/ComSignal/ComNotification");

    public void ClearComNotification() => this.ClearParameter("/torneTec_Sim/Com/ComConfig/ComSignal/ComNotification");

    public IEcucParameterValue SetNewComNotification() => this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Com/ComConfig/ComSignal/ComNotification");

    [OptionalParameter(true)]
    [DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignal/ComNotification")]
    [ParameterType(EnumParameterType.String)]
    [ParameterDefaultValue("")]
    public string ComNotification
    {
      get => this.GetStringParameter("/torneTec_Sim/Com/ComConfig/ComSignal/ComNotification");
      set => this.SetStringParameter("/torneTec_Sim/Com/ComConfig/ComSignal/ComNotification", value);
    }

    public bool IsComTimeoutNotificationDefined => this.IsParameterAvailable("/torneTec_Sim/Com/ComConfig/ComSignal/ComTimeoutNotification");

    public void ClearComTimeoutNotification() => this.ClearParameter("/torneTec_Sim/Com/ComConfig/ComSignal/ComTimeoutNotification");

    public IEcucParameterValue SetNewComTimeoutNotification() => this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Com/ComConfig/ComSignal/ComTimeoutNotification");

    [OptionalParameter(true)]
    [DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignal/ComTimeoutNotification")]
    [ParameterType(EnumParameterType.String)]
    [ParameterDefaultValue("")]
    public string ComTimeoutNotification
    {
      get => this.GetStringParameter("/torneTec_Sim/Com/ComConfig/ComSignal/ComTimeoutNotification");
      set => this.SetStringParameter("/torneTec_Sim/Com/ComConfig/ComSignal/ComTimeoutNotification", value);
    }

    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignal/SystemTemplateSystemSignalRef")]
    [ParameterType(EnumParameterType.Reference)]
    [ParameterDefaultValue("")]
    public IReferrable SystemTemplateSystemSignalRef
    {
      get => this.GetRefParameter("/torneTec_Sim/Com/ComConfig/ComSignal/SystemTemplateSystemSignalRef", typeof (IReferrable)) as IReferrable;
      set => this.SetRefParameter("/torneTec_Sim/Com/ComConfig/ComSignal/SystemTemplateSystemSignalRef", value);
    }

    public void SetSystemTemplateSystemSignalRef(
      IReferrable target,
      string path,
      string dest,
      string baseName)
    {
      this.SetRefParameterInformation("/torneTec_Sim/Com/ComConfig/ComSignal/SystemTemplateSystemSignalRef", target, path, dest, baseName);
    }

    public void SetSystemTemplateSystemSignalRefInfo(IReferenceInformation refInfo) => this.SetRefParameterInformation("/torneTec_Sim/Com/ComConfig/ComSignal/SystemTemplateSystemSignalRef", refInfo);

    public IReferenceInformation GetSystemTemplateSystemSignalRefInfo() => this.GetRefParameterInformation("/torneTec_Sim/Com/ComConfig/ComSignal/SystemTemplateSystemSignalRef");

    public IDefinitionInfoAtComSignal DefinitionInfo => (IDefinitionInfoAtComSignal) new _DefinitionInfoAtComSignal();

    public bool CheckUniqueName(IReferrable pItem) => base.AutomationBase.CheckUniqueName(pItem);

    public bool CheckUniqueNameString(IReferrable pItem, string pName) => base.AutomationBase.CheckUniqueNameString(pItem, pName);

    public void Configure() => base.AutomationBase.Configure();

    public string CreateNewDefaultName(string iterationName, string proposalName) => base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);

    public bool Delete() => base.AutomationBase.Delete();

    public bool DeleteWithDependencies() => base.AutomationBase.DeleteWithDependencies();

    public IAutomationEntityBase[] FindChildElements(string autosarTypeName) => base.AutomationBase.FindChildElements(autosarTypeName);

    public IAdminData AdminData => base.AutomationBase.AdminData;

    public IAnnotations Annotations => base.AutomationBase.Annotations;

    public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
    {
      get => base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
      set => base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
    }

    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    public IMasterFile AssignNewChildElementsMasterFile
    {
      get => base.AutomationBase.AssignNewChildElementsMasterFile;
      set => base.AutomationBase.AssignNewChildElementsMasterFile = value;
    }

    public string AUTOSARPathName => base.AutomationBase.AUTOSARPathName;

    public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles => base.AutomationBase.AutosarProjectFiles;

    public string AutosarType => base.AutomationBase.AutosarType;

    public object BswParent => base.AutomationBase.BswParent;

    public string Category
    {
      get => base.AutomationBase.Category;
      set => base.AutomationBase.Category = value;
    }

    public ICustomFileAttributes CustomFileAttributes => base.AutomationBase.CustomFileAttributes;

    public ICustomStringAttributes CustomStringAttributes => base.AutomationBase.CustomStringAttributes;

    public IEcucContainerDef DefinitionRef
    {
      get => base.AutomationBase.DefinitionRef;
      set => base.AutomationBase.DefinitionRef = value;
    }

    public string DefinitionRefBase => base.AutomationBase.DefinitionRefBase;

    public string DefinitionRefBlueprintValue => base.AutomationBase.DefinitionRefBlueprintValue;

    public string DefinitionRefDest => base.AutomationBase.DefinitionRefDest;

    public string DefinitionReference => base.AutomationBase.DefinitionReference;

    public int DefinitionRefIndex => base.AutomationBase.DefinitionRefIndex;

    public string DefinitionRefPath => base.AutomationBase.DefinitionRefPath;

    public ORTargetAccessErrorKind DefinitionRefState => base.AutomationBase.DefinitionRefState;

    public IMultiLanguageOverviewParagraph Desc => base.AutomationBase.Desc;

    public string ElementType => base.AutomationBase.ElementType;

    public uint Index
    {
      get => base.AutomationBase.Index;
      set => base.AutomationBase.Index = value;
    }

    public IDocumentationBlock Introduction => base.AutomationBase.Introduction;

    public bool IsIndexDefined
    {
      get => base.AutomationBase.IsIndexDefined;
      set => base.AutomationBase.IsIndexDefined = value;
    }

    public bool IsInSplittableRole => base.AutomationBase.IsInSplittableRole;

    public bool IsTDefined
    {
      get => base.AutomationBase.IsTDefined;
      set => base.AutomationBase.IsTDefined = value;
    }

    public IMultilanguageLongName LongName => base.AutomationBase.LongName;

    public IAutosarProjectFile MainSplitAutosarProjectFile
    {
      get => base.AutomationBase.MainSplitAutosarProjectFile;
      set => base.AutomationBase.MainSplitAutosarProjectFile = value;
    }

    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    public IMasterFile MainSplitMasterFile
    {
      get => base.AutomationBase.MainSplitMasterFile;
      set => base.AutomationBase.MainSplitMasterFile = value;
    }

    [Obsolete("Use property AutosarProjectFiles instead.")]
    public IMultiFileSplittableMasterFiles MasterFiles => base.AutomationBase.MasterFiles;

    public IARPackage OwningPackage => base.AutomationBase.OwningPackage;

    public IEcucParameterValues ParameterValues => base.AutomationBase.ParameterValues;

    public object Parent => base.AutomationBase.Parent;

    public IEcucAbstractReferenceValues ReferenceValues => base.AutomationBase.ReferenceValues;

    public IApplication Root => base.AutomationBase.Root;

    public IAutosar RootAutosar => base.AutomationBase.RootAutosar;

    public string S
    {
      get => base.AutomationBase.S;
      set => base.AutomationBase.S = value;
    }

    public string SdDescription
    {
      get => base.AutomationBase.SdDescription;
      set => base.AutomationBase.SdDescription = value;
    }

    public string ShortName
    {
      get => base.AutomationBase.ShortName;
      set => base.AutomationBase.ShortName = value;
    }

    public string ShortNameBlueprintValue
    {
      get => base.AutomationBase.ShortNameBlueprintValue;
      set => base.AutomationBase.ShortNameBlueprintValue = value;
    }

    public IShortNameFragments ShortNameFragments => base.AutomationBase.ShortNameFragments;

    public string ShortNameNamePattern
    {
      get => base.AutomationBase.ShortNameNamePattern;
      set => base.AutomationBase.ShortNameNamePattern = value;
    }

    public IEcucContainerValues SubContainers => base.AutomationBase.SubContainers;

    public DateTime T
    {
      get => base.AutomationBase.T;
      set => base.AutomationBase.T = value;
    }

    public string Uuid
    {
      get => base.AutomationBase.Uuid;
      set => base.AutomationBase.Uuid = value;
    }

    public IValidationManager Validate => base.AutomationBase.Validate;

    public IVariationPoint VariationPoint => base.AutomationBase.VariationPoint;

    public IEcucContainerValue GetBswAutomationContainer() => base.AutomationBase.GetBswAutomationContainer();

    public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) => base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);

    public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) => base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);

    public IAutomationEntityBase[] GetElementsByARPath(string autosarPath) => base.AutomationBase.GetElementsByARPath(autosarPath);

    public IElementReference[] GetReferencedElements(bool includeInternals) => base.AutomationBase.GetReferencedElements(includeInternals);

    public IElementReference[] GetReferencingElements(bool includeInternals) => base.AutomationBase.GetReferencingElements(includeInternals);

    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    public void MergeAllSplits(IMasterFile toMasterFile) => base.AutomationBase.MergeAllSplits(toMasterFile);

    public void MergeAllSplitsToAutosarProjectFile(
      IAutosarProjectFile toAutosarProjectFile)
    {
      base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
    }

    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile) => base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);

    public void MoveAssignedSplitsToAutosarProjectFile(
      IAutosarProjectFile fromAutosarProjectFile,
      IAutosarProjectFile toAutosarProjectFile)
    {
      base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
    }

    public void SetCategory(string pValue) => base.AutomationBase.SetCategory(pValue);

    public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue) => base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);

    public void SetDefinitionRefByPath(
      string autosarPath,
      string pDest,
      string baseName,
      int Index,
      string BlueprintValue)
    {
      base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
    }

    public IAdminData SetNewAdminData() => base.AutomationBase.SetNewAdminData();

    public IMultiLanguageOverviewParagraph SetNewDesc() => base.AutomationBase.SetNewDesc();

    public IDocumentationBlock SetNewIntroduction() => base.AutomationBase.SetNewIntroduction();

    public IMultilanguageLongName SetNewLongName() => base.AutomationBase.SetNewLongName();

    public IVariationPoint SetNewVariationPoint() => base.AutomationBase.SetNewVariationPoint();

    public void SortValuesAccordingToAutosarSpecification() => base.AutomationBase.SortValuesAccordingToAutosarSpecification();

    public string SplitKey() => base.AutomationBase.SplitKey();
  }
}
