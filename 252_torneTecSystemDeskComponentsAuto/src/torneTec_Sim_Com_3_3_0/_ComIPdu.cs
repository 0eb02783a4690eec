using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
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
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

#nullable disable
#pragma warning disable CS1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0
{
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [DefinitionRef("/torneTec_Sim/Com/ComConfig/ComIPdu")]
  [ContainerType(EnumContainerType.ContainerDefMultiplicityGreaterThanOne)]
  [ComDefaultInterface(typeof (IComIPdu))]
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("5a3a1e80-902c-5fbd-a939-f8eb47153718")]
  public class _ComIPdu : SubContainer, IComIPdu, IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
  {
    private _ComIPduGroupRefs ___ComIPduGroupRefs;
    private _ComIPduSignalGroupRefs ___ComIPduSignalGroupRefs;
    private _ComIPduSignalRefs ___ComIPduSignalRefs;

    [DefinitionRef("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu")]
    public IComTxIPdu ComTxIPdu
    {
      get
      {
        if (this.GetSubContainer("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu") is IEcucContainerValue subContainer)
          return (IComTxIPdu) WrapperFactory.GetOrCreate<_ComTxIPdu>(subContainer);
        return (IComTxIPdu) null;
      }
    }

    public IComTxIPdu AddComTxIPdu() => (IComTxIPdu) WrapperFactory.SyncOrCreateNewByParent<_ComTxIPdu>((IEcucContainerValue) this);

    public bool IsComTxIPduAvailable => this.GetSubContainer("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu") != null;

    public void ClearComTxIPdu() => this.ClearSubContainer("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu");

    public bool IsComIPduRxHandleIdDefined => this.IsParameterAvailable("/torneTec_Sim/Com/ComConfig/ComIPdu/ComIPduRxHandleId");

    public void ClearComIPduRxHandleId() => this.ClearParameter("/torneTec_Sim/Com/ComConfig/ComIPdu/ComIPduRxHandleId");

    public IEcucParameterValue SetNewComIPduRxHandleId() => this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Com/ComConfig/ComIPdu/ComIPduRxHandleId");

    [ParameterType(EnumParameterType.Integer)]
    [ParameterDefaultValue("0")]
    [OptionalParameter(true)]
    [DefinitionRef("/torneTec_Sim/Com/ComConfig/ComIPdu/ComIPduRxHandleId")]
    public long ComIPduRxHandleId
    {
      get => this.GetIntegerParameter("/torneTec_Sim/Com/ComConfig/ComIPdu/ComIPduRxHandleId");
      set => this.SetIntegerParameter("/torneTec_Sim/Com/ComConfig/ComIPdu/ComIPduRxHandleId", value);
    }

    [ParameterType(EnumParameterType.Integer)]
    [ParameterDefaultValue("0")]
    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_Sim/Com/ComConfig/ComIPdu/ComIPduSize")]
    public ulong ComIPduSize
    {
      get => this.GetUnsignedIntegerParameter("/torneTec_Sim/Com/ComConfig/ComIPdu/ComIPduSize");
      set => this.SetUnsignedIntegerParameter("/torneTec_Sim/Com/ComConfig/ComIPdu/ComIPduSize", value);
    }

    public bool IsComTargetIPduNameDefined => this.IsParameterAvailable("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTargetIPduName");

    public void ClearComTargetIPduName() => this.ClearParameter("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTargetIPduName");

    public IEcucParameterValue SetNewComTargetIPduName() => this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTargetIPduName");

    [ParameterType(EnumParameterType.String)]
    [ParameterDefaultValue("")]
    [OptionalParameter(true)]
    [DefinitionRef("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTargetIPduName")]
    public string ComTargetIPduName
    {
      get => this.GetStringParameter("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTargetIPduName");
      set => this.SetStringParameter("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTargetIPduName", value);
    }

    [ParameterType(EnumParameterType.Enum)]
    [ParameterDefaultValue("RECEIVE")]
    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_Sim/Com/ComConfig/ComIPdu/ComIpduDirection")]
    public ComIpduDirection ComIpduDirection
    {
      get => (ComIpduDirection) Enum.Parse(typeof (ComIpduDirection), this.GetEnumParameterString("/torneTec_Sim/Com/ComConfig/ComIPdu/ComIpduDirection"));
      set => this.SetEnumParameter("/torneTec_Sim/Com/ComConfig/ComIPdu/ComIpduDirection", value.ToString());
    }

    public string ComIpduDirectionString
    {
      get => this.ComIpduDirection.ToString();
      set => this.ComIpduDirection = (ComIpduDirection) Enum.Parse(typeof (ComIpduDirection), value);
    }

    public IComIpduDirectionStringValues ComIpduDirectionStringValues => (IComIpduDirectionStringValues) new ComIpduDirectionStringValues();

    public bool IsComIPduSignalProcessingDefined => this.IsParameterAvailable("/torneTec_Sim/Com/ComConfig/ComIPdu/ComIPduSignalProcessing");

    public void ClearComIPduSignalProcessing() => this.ClearParameter("/torneTec_Sim/Com/ComConfig/ComIPdu/ComIPduSignalProcessing");

    public IEcucParameterValue SetNewComIPduSignalProcessing() => this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Com/ComConfig/ComIPdu/ComIPduSignalProcessing");

    [ParameterType(EnumParameterType.Enum)]
    [ParameterDefaultValue("DEFERED")]
    [OptionalParameter(true)]
    [DefinitionRef("/torneTec_Sim/Com/ComConfig/ComIPdu/ComIPduSignalProcessing")]
    public ComIPduSignalProcessing ComIPduSignalProcessing
    {
      get
      {
        return (ComIPduSignalProcessing) Enum.Parse(typeof (ComIPduSignalProcessing), this.GetEnumParameterString("/torneTec_Sim/Com/ComConfig/ComIPdu/ComIPduSignalProcessing"));
      }
      set
      {
        this.SetEnumParameter("/torneTec_Sim/Com/ComConfig/ComIPdu/ComIPduSignalProcessing", value.ToString());
      }
    }

    public string ComIPduSignalProcessingString
    {
      get => this.ComIPduSignalProcessing.ToString();
      set => this.ComIPduSignalProcessing = (ComIPduSignalProcessing) Enum.Parse(typeof (ComIPduSignalProcessing), value);
    }

    public IComIPduSignalProcessingStringValues ComIPduSignalProcessingStringValues => (IComIPduSignalProcessingStringValues) new ComIPduSignalProcessingStringValues();

    public bool IsComIPduCalloutDefined => this.IsParameterAvailable("/torneTec_Sim/Com/ComConfig/ComIPdu/ComIPduCallout");

    public void ClearComIPduCallout() => this.ClearParameter("/torneTec_Sim/Com/ComConfig/ComIPdu/ComIPduCallout");

    public IEcucParameterValue SetNewComIPduCallout() => this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Com/ComConfig/ComIPdu/ComIPduCallout");

    [ParameterType(EnumParameterType.Function)]
    [ParameterDefaultValue("")]
    [OptionalParameter(true)]
    [DefinitionRef("/torneTec_Sim/Com/ComConfig/ComIPdu/ComIPduCallout")]
    public string ComIPduCallout
    {
      get => this.GetStringParameter("/torneTec_Sim/Com/ComConfig/ComIPdu/ComIPduCallout");
      set => this.SetStringParameter("/torneTec_Sim/Com/ComConfig/ComIPdu/ComIPduCallout", value);
    }

    [DefinitionRef("/torneTec_Sim/Com/ComConfig/ComIPdu/ComIPduGroupRef")]
    public IComIPduGroupRefs ComIPduGroupRefs
    {
      get
      {
        if (this.___ComIPduGroupRefs == null)
          this.___ComIPduGroupRefs = new _ComIPduGroupRefs(this);
        return (IComIPduGroupRefs) this.___ComIPduGroupRefs;
      }
    }

    [DefinitionRef("/torneTec_Sim/Com/ComConfig/ComIPdu/ComIPduSignalGroupRef")]
    public IComIPduSignalGroupRefs ComIPduSignalGroupRefs
    {
      get
      {
        if (this.___ComIPduSignalGroupRefs == null)
          this.___ComIPduSignalGroupRefs = new _ComIPduSignalGroupRefs(this);
        return (IComIPduSignalGroupRefs) this.___ComIPduSignalGroupRefs;
      }
    }

    [DefinitionRef("/torneTec_Sim/Com/ComConfig/ComIPdu/ComIPduSignalRef")]
    public IComIPduSignalRefs ComIPduSignalRefs
    {
      get
      {
        if (this.___ComIPduSignalRefs == null)
          this.___ComIPduSignalRefs = new _ComIPduSignalRefs(this);
        return (IComIPduSignalRefs) this.___ComIPduSignalRefs;
      }
    }

    [ParameterType(EnumParameterType.Reference)]
    [DestinationRef("/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu")]
    [ParameterDefaultValue("")]
    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_Sim/Com/ComConfig/ComIPdu/PduIdRef")]
    public object PduIdRef
    {
      get => this.GetRefParameter("/torneTec_Sim/Com/ComConfig/ComIPdu/PduIdRef", "/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu");
      set => this.SetRefParameter("/torneTec_Sim/Com/ComConfig/ComIPdu/PduIdRef", value);
    }

    public void SetPduIdRef(IReferrable target, string path, string dest, string baseName) => this.SetRefParameterInformation("/torneTec_Sim/Com/ComConfig/ComIPdu/PduIdRef", target, path, dest, baseName);

    public void SetPduIdRefInfo(IReferenceInformation refInfo) => this.SetRefParameterInformation("/torneTec_Sim/Com/ComConfig/ComIPdu/PduIdRef", refInfo);

    public IReferenceInformation GetPduIdRefInfo() => this.GetRefParameterInformation("/torneTec_Sim/Com/ComConfig/ComIPdu/PduIdRef");

    public IDefinitionInfoAtComIPdu DefinitionInfo => (IDefinitionInfoAtComIPdu) new _DefinitionInfoAtComIPdu();

    public bool CheckUniqueName(IReferrable pItem) => this.AutomationBase.CheckUniqueName(pItem);

    public bool CheckUniqueNameString(IReferrable pItem, string pName) => this.AutomationBase.CheckUniqueNameString(pItem, pName);

    public void Configure() => this.AutomationBase.Configure();

    public string CreateNewDefaultName(string iterationName, string proposalName) => this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);

    public bool Delete() => this.AutomationBase.Delete();

    public bool DeleteWithDependencies() => this.AutomationBase.DeleteWithDependencies();

    public IAutomationEntityBase[] FindChildElements(string autosarTypeName) => this.AutomationBase.FindChildElements(autosarTypeName);

    public IAdminData AdminData => this.AutomationBase.AdminData;

    public IAnnotations Annotations => this.AutomationBase.Annotations;

    public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
    {
      get => this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
      set => this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
    }

    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    public IMasterFile AssignNewChildElementsMasterFile
    {
      get => this.AutomationBase.AssignNewChildElementsMasterFile;
      set => this.AutomationBase.AssignNewChildElementsMasterFile = value;
    }

    public string AUTOSARPathName => this.AutomationBase.AUTOSARPathName;

    public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles => this.AutomationBase.AutosarProjectFiles;

    public string AutosarType => this.AutomationBase.AutosarType;

    public object BswParent => this.AutomationBase.BswParent;

    public string Category
    {
      get => this.AutomationBase.Category;
      set => this.AutomationBase.Category = value;
    }

    public ICustomFileAttributes CustomFileAttributes => this.AutomationBase.CustomFileAttributes;

    public ICustomStringAttributes CustomStringAttributes => this.AutomationBase.CustomStringAttributes;

    public IEcucContainerDef DefinitionRef
    {
      get => this.AutomationBase.DefinitionRef;
      set => this.AutomationBase.DefinitionRef = value;
    }

    public string DefinitionRefBase => this.AutomationBase.DefinitionRefBase;

    public string DefinitionRefBlueprintValue => this.AutomationBase.DefinitionRefBlueprintValue;

    public string DefinitionRefDest => this.AutomationBase.DefinitionRefDest;

    public string DefinitionReference => this.AutomationBase.DefinitionReference;

    public int DefinitionRefIndex => this.AutomationBase.DefinitionRefIndex;

    public string DefinitionRefPath => this.AutomationBase.DefinitionRefPath;

    public ORTargetAccessErrorKind DefinitionRefState => this.AutomationBase.DefinitionRefState;

    public IMultiLanguageOverviewParagraph Desc => this.AutomationBase.Desc;

    public string ElementType => this.AutomationBase.ElementType;

    public uint Index
    {
      get => this.AutomationBase.Index;
      set => this.AutomationBase.Index = value;
    }

    public IDocumentationBlock Introduction => this.AutomationBase.Introduction;

    public bool IsIndexDefined
    {
      get => this.AutomationBase.IsIndexDefined;
      set => this.AutomationBase.IsIndexDefined = value;
    }

    public bool IsInSplittableRole => this.AutomationBase.IsInSplittableRole;

    public bool IsTDefined
    {
      get => this.AutomationBase.IsTDefined;
      set => this.AutomationBase.IsTDefined = value;
    }

    public IMultilanguageLongName LongName => this.AutomationBase.LongName;

    public IAutosarProjectFile MainSplitAutosarProjectFile
    {
      get => this.AutomationBase.MainSplitAutosarProjectFile;
      set => this.AutomationBase.MainSplitAutosarProjectFile = value;
    }

    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    public IMasterFile MainSplitMasterFile
    {
      get => this.AutomationBase.MainSplitMasterFile;
      set => this.AutomationBase.MainSplitMasterFile = value;
    }

    [Obsolete("Use property AutosarProjectFiles instead.")]
    public IMultiFileSplittableMasterFiles MasterFiles => this.AutomationBase.MasterFiles;

    public IARPackage OwningPackage => this.AutomationBase.OwningPackage;

    public IEcucParameterValues ParameterValues => this.AutomationBase.ParameterValues;

    public object Parent => this.AutomationBase.Parent;

    public IEcucAbstractReferenceValues ReferenceValues => this.AutomationBase.ReferenceValues;

    public IApplication Root => this.AutomationBase.Root;

    public IAutosar RootAutosar => this.AutomationBase.RootAutosar;

    public string S
    {
      get => this.AutomationBase.S;
      set => this.AutomationBase.S = value;
    }

    public string SdDescription
    {
      get => this.AutomationBase.SdDescription;
      set => this.AutomationBase.SdDescription = value;
    }

    public string ShortName
    {
      get => this.AutomationBase.ShortName;
      set => this.AutomationBase.ShortName = value;
    }

    public string ShortNameBlueprintValue
    {
      get => this.AutomationBase.ShortNameBlueprintValue;
      set => this.AutomationBase.ShortNameBlueprintValue = value;
    }

    public IShortNameFragments ShortNameFragments => this.AutomationBase.ShortNameFragments;

    public string ShortNameNamePattern
    {
      get => this.AutomationBase.ShortNameNamePattern;
      set => this.AutomationBase.ShortNameNamePattern = value;
    }

    public IEcucContainerValues SubContainers => this.AutomationBase.SubContainers;

    public DateTime T
    {
      get => this.AutomationBase.T;
      set => this.AutomationBase.T = value;
    }

    public string Uuid
    {
      get => this.AutomationBase.Uuid;
      set => this.AutomationBase.Uuid = value;
    }

    public IValidationManager Validate => this.AutomationBase.Validate;

    public IVariationPoint VariationPoint => this.AutomationBase.VariationPoint;

    public IEcucContainerValue GetBswAutomationContainer() => this.AutomationBase.GetBswAutomationContainer();

    public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) => this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);

    public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) => this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);

    public IAutomationEntityBase[] GetElementsByARPath(string autosarPath) => this.AutomationBase.GetElementsByARPath(autosarPath);

    public IElementReference[] GetReferencedElements(bool includeInternals) => this.AutomationBase.GetReferencedElements(includeInternals);

    public IElementReference[] GetReferencingElements(bool includeInternals) => this.AutomationBase.GetReferencingElements(includeInternals);

    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    public void MergeAllSplits(IMasterFile toMasterFile) => this.AutomationBase.MergeAllSplits(toMasterFile);

    public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile) => this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);

    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile) => this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);

    public void MoveAssignedSplitsToAutosarProjectFile(
      IAutosarProjectFile fromAutosarProjectFile,
      IAutosarProjectFile toAutosarProjectFile)
    {
      this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
    }

    public void SetCategory(string pValue) => this.AutomationBase.SetCategory(pValue);

    public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue) => this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);

    public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) => this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);

    public IAdminData SetNewAdminData() => this.AutomationBase.SetNewAdminData();

    public IMultiLanguageOverviewParagraph SetNewDesc() => this.AutomationBase.SetNewDesc();

    public IDocumentationBlock SetNewIntroduction() => this.AutomationBase.SetNewIntroduction();

    public IMultilanguageLongName SetNewLongName() => this.AutomationBase.SetNewLongName();

    public IVariationPoint SetNewVariationPoint() => this.AutomationBase.SetNewVariationPoint();

    public void SortValuesAccordingToAutosarSpecification() => this.AutomationBase.SortValuesAccordingToAutosarSpecification();

    public string SplitKey() => this.AutomationBase.SplitKey();
  }
}
