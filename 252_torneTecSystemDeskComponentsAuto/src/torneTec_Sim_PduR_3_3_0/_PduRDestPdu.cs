#pragma warning disable

using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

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

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_3_0
{
  /// <summary>
  /// Internal implementaion of PduRDestPdu.
  /// </summary>
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IPduRDestPdu))]
  [Guid("fa1d7d14-28a1-54fe-9b2b-5e452dc6978c")]
  [DefinitionRef("/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRDestPdu")]
  [ContainerType(EnumContainerType.Description)]
  public class _PduRDestPdu : SubContainer, IPduRDestPdu
  {
    /// <summary>
    /// Represents the configuration sub container PduRDefaultValue of the BSW module description container PduRDestPdu.
    /// </summary>
    /// <remarks>Define the default data which will be provided by PDU Router, if no transmission request for this N-PDU exists</remarks>
    [DefinitionRef("/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRDestPdu/PduRDefaultValue")]
    public IPduRDefaultValue PduRDefaultValue
    {
      get
      {
        IEcucContainerValue subContainer = GetSubContainer("/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRDestPdu/PduRDefaultValue");
        if (subContainer != null)
        {
          return WrapperFactory.GetOrCreate<_PduRDefaultValue>(subContainer);
        }
        return null;
      }
    }
    /// <summary>
    /// Can be used to create a new optional configuration sub container PduRDefaultValue in a Ecuc container description or to get an already existing one.
    /// </summary>
    public IPduRDefaultValue AddPduRDefaultValue()
    {
      return WrapperFactory.SyncOrCreateNewByParent<_PduRDefaultValue>(this);
    }
    /// <summary>
    /// Returns whether the optional Ecuc container PduRDefaultValue is available in this Ecuc container description.
    /// </summary>
    public Boolean IsPduRDefaultValueAvailable
    {
      get
      {
        return GetSubContainer("/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRDestPdu/PduRDefaultValue") != null;
      }
    }
    /// <summary>
    /// Deletes the optional configuration sub container PduRDefaultValue from the Ecuc container description.
    /// </summary>
    public void ClearPduRDefaultValue()
    {
      ClearSubContainer("/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRDestPdu/PduRDefaultValue");
    }
    /// <summary>
    /// Returns whether destination handle, which identifies the transmission destination PDU,is defined.
    /// </summary>
    public Boolean IsPduRDestPduHandleIdDefined
    {
      get
      {
        return IsParameterAvailable("/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRDestPdu/PduRDestPduHandleId");
      }
    }
    /// <summary>
    /// Deletes the configuration parameter PduRDestPduHandleId in the container PduRDestPdu.
    /// </summary>
    public void ClearPduRDestPduHandleId()
    {
      ClearParameter("/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRDestPdu/PduRDestPduHandleId");
    }
    /// <summary>
    /// Creates a new configuration parameter PduRDestPduHandleId in the container PduRDestPdu.
    /// </summary>
    public IEcucParameterValue SetNewPduRDestPduHandleId()
    {
      return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRDestPdu/PduRDestPduHandleId");
    }
    [OptionalParameter(true)]
    [DefinitionRef("/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRDestPdu/PduRDestPduHandleId")]
    [ParameterType(EnumParameterType.Integer)]
    [ParameterDefaultValue("0")]
    public UInt64 PduRDestPduHandleId
    {
      get
      {
        return GetUnsignedIntegerParameter("/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRDestPdu/PduRDestPduHandleId");
      }
      set
      {
        SetUnsignedIntegerParameter("/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRDestPdu/PduRDestPduHandleId", value);
      }
    }
    /// <summary>
    /// Returns whether the transmission confirmation setting is defined.
    /// </summary>
    public Boolean IsPduRTransmissionConfirmationDefined
    {
      get
      {
        return IsParameterAvailable("/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRDestPdu/PduRTransmissionConfirmation");
      }
    }
    /// <summary>
    /// Deletes the configuration parameter PduRTransmissionConfirmation in the container PduRDestPdu.
    /// </summary>
    public void ClearPduRTransmissionConfirmation()
    {
      ClearParameter("/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRDestPdu/PduRTransmissionConfirmation");
    }
    /// <summary>
    /// Creates a new configuration parameter PduRTransmissionConfirmation in the container PduRDestPdu.
    /// </summary>
    public IEcucParameterValue SetNewPduRTransmissionConfirmation()
    {
      return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRDestPdu/PduRTransmissionConfirmation");
    }
    [OptionalParameter(true)]
    [DefinitionRef("/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRDestPdu/PduRTransmissionConfirmation")]
    [ParameterType(EnumParameterType.Boolean)]
    [ParameterDefaultValue("false")]
    public Boolean PduRTransmissionConfirmation
    {
      get
      {
        return GetBooleanParameter("/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRDestPdu/PduRTransmissionConfirmation");
      }
      set
      {
        SetBooleanParameter("/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRDestPdu/PduRTransmissionConfirmation", value);
      }
    }
    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRDestPdu/DestLayerPduName")]
    [ParameterType(EnumParameterType.String)]
    [ParameterDefaultValue("")]
    public String DestLayerPduName
    {
      get
      {
        return GetStringParameter("/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRDestPdu/DestLayerPduName");
      }
      set
      {
        SetStringParameter("/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRDestPdu/DestLayerPduName", value);
      }
    }
    public String SymbolicNameValue
    {
      get
      {
        return DestLayerPduName;
      }
      set
      {
        DestLayerPduName = value;
      }
    }
    /// <summary>
    /// Returns whether data provision value is defined.
    /// </summary>
    public Boolean IsPduRDestPduDataProvisionDefined
    {
      get
      {
        return IsParameterAvailable("/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRDestPdu/PduRDestPduDataProvision");
      }
    }
    /// <summary>
    /// Deletes the configuration parameter PduRDestPduDataProvision in the container PduRDestPdu.
    /// </summary>
    public void ClearPduRDestPduDataProvision()
    {
      ClearParameter("/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRDestPdu/PduRDestPduDataProvision");
    }
    /// <summary>
    /// Creates a new configuration parameter PduRDestPduDataProvision in the container PduRDestPdu.
    /// </summary>
    public IEcucParameterValue SetNewPduRDestPduDataProvision()
    {
      return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRDestPdu/PduRDestPduDataProvision");
    }
    [OptionalParameter(true)]
    [DefinitionRef("/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRDestPdu/PduRDestPduDataProvision")]
    [ParameterType(EnumParameterType.Enumeration)]
    [ParameterDefaultValue("PDUR_DIRECT")]
    public PduRDestPduDataProvision PduRDestPduDataProvision
    {
      get
      {
        return (PduRDestPduDataProvision)Enum.Parse(typeof(PduRDestPduDataProvision), GetEnumParameterString("/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRDestPdu/PduRDestPduDataProvision"));
      }
      set
      {
        SetEnumParameter("/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRDestPdu/PduRDestPduDataProvision", value.ToString());
      }
    }
    public String PduRDestPduDataProvisionString
    {
      get
      {
        return PduRDestPduDataProvision.ToString();
      }
      set
      {
        PduRDestPduDataProvision = (PduRDestPduDataProvision)Enum.Parse(typeof(PduRDestPduDataProvision), value);
      }
    }
    public IPduRDestPduDataProvisionStringValues PduRDestPduDataProvisionStringValues
    {
      get
      {
        return new PduRDestPduDataProvisionStringValues();
      }
    }
    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRDestPdu/PduRDestPduRef")]
    [ParameterType(EnumParameterType.Reference)]
    [ParameterDefaultValue("")]
    [DestinationRef("/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu")]
    public Object PduRDestPduRef
    {
      get
      {
        return GetRefParameter("/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRDestPdu/PduRDestPduRef", "/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu");
      }
      set
      {
        SetRefParameter("/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRDestPdu/PduRDestPduRef", value);
      }
    }
    public void SetPduRDestPduRef(IReferrable target, String path, String dest, String baseName)
    {
      SetRefParameterInformation("/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRDestPdu/PduRDestPduRef", target, path, dest, baseName);
    }
    public void SetPduRDestPduRefInfo(IReferenceInformation refInfo)
    {
      SetRefParameterInformation("/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRDestPdu/PduRDestPduRef", refInfo);
    }
    public IReferenceInformation GetPduRDestPduRefInfo()
    {
      return GetRefParameterInformation("/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRDestPdu/PduRDestPduRef");
    }
    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRDestPdu/PduRLayerTypeRef")]
    [ParameterType(EnumParameterType.Reference)]
    [ParameterDefaultValue("")]
    [DestinationRef("/AUTOSAR/EcucDefs/PduR/PduRBswModules")]
    public Object PduRLayerTypeRef
    {
      get
      {
        return GetRefParameter("/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRDestPdu/PduRLayerTypeRef", "/AUTOSAR/EcucDefs/PduR/PduRBswModules");
      }
      set
      {
        SetRefParameter("/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRDestPdu/PduRLayerTypeRef", value);
      }
    }
    public void SetPduRLayerTypeRef(IReferrable target, String path, String dest, String baseName)
    {
      SetRefParameterInformation("/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRDestPdu/PduRLayerTypeRef", target, path, dest, baseName);
    }
    public void SetPduRLayerTypeRefInfo(IReferenceInformation refInfo)
    {
      SetRefParameterInformation("/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRDestPdu/PduRLayerTypeRef", refInfo);
    }
    public IReferenceInformation GetPduRLayerTypeRefInfo()
    {
      return GetRefParameterInformation("/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRDestPdu/PduRLayerTypeRef");
    }
    public IDefinitionInfoAtPduRDestPdu DefinitionInfo
    {
      get
      {
        return new _DefinitionInfoAtPduRDestPdu();
      }
    }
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
    public String AUTOSARPathName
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
    public String AutosarType
    {
      get
      {
        return AutomationBase.AutosarType;
      }
    }
    public Object BswParent
    {
      get
      {
        return AutomationBase.BswParent;
      }
    }
    public String Category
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
    public String DefinitionRefBase
    {
      get
      {
        return AutomationBase.DefinitionRefBase;
      }
    }
    public String DefinitionRefBlueprintValue
    {
      get
      {
        return AutomationBase.DefinitionRefBlueprintValue;
      }
    }
    public String DefinitionRefDest
    {
      get
      {
        return AutomationBase.DefinitionRefDest;
      }
    }
    public String DefinitionReference
    {
      get
      {
        return AutomationBase.DefinitionReference;
      }
    }
    public Int32 DefinitionRefIndex
    {
      get
      {
        return AutomationBase.DefinitionRefIndex;
      }
    }
    public String DefinitionRefPath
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
    public String ElementType
    {
      get
      {
        return AutomationBase.ElementType;
      }
    }
    public UInt32 Index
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
    public Boolean IsIndexDefined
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
    public Boolean IsInSplittableRole
    {
      get
      {
        return AutomationBase.IsInSplittableRole;
      }
    }
    public Boolean IsTDefined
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
    public Object Parent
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
    public String S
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
    public String SdDescription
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
    public String ShortName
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
    public String ShortNameBlueprintValue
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
    public String ShortNameNamePattern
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
    public String Uuid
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
    public void SetDefinitionRefByPath(String autosarPath, String pDest, String baseName, Int32 Index, String BlueprintValue)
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
  }
}
