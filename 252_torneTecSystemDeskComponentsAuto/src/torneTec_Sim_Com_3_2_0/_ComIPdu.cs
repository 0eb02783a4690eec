namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0
{
  using System;
  using System.CodeDom.Compiler;
  using System.Runtime.InteropServices;
  using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
  using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
  using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [DefinitionRef("/torneTec_Sim/Com/ComConfig/ComIPdu")]
  [ContainerType(EnumContainerType.SubContainer)]
  [Guid("d0005666-6974-5a20-b45f-96a92933f02f")]
  [ComDefaultInterface(typeof(IComIPdu))]
  public class _ComIPdu : SubContainer, IComIPdu
  {
    private _ComIPduGroupRefs ___ComIPduGroupRefs;
    private _ComIPduSignalGroupRefs ___ComIPduSignalGroupRefs;
    private _ComIPduSignalRefs ___ComIPduSignalRefs;

    [DefinitionRef("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu")]
    public IComTxIPdu ComTxIPdu
    {
      get
      {
        var packedValue = base.GetSubContainer("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu");
        if (packedValue != null)
        {
          return WrapperFactory.GetOrCreate<_ComTxIPdu>(packedValue);
        }
        else
        {
          return null;
        }
      }
    }

    public IComTxIPdu AddComTxIPdu()
    {
      return WrapperFactory.SyncOrCreateNewByParent<_ComTxIPdu>(this);
    }

    public bool IsComTxIPduAvailable
    {
      get
      {
        return (base.GetSubContainer("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu") != null);
      }
    }

    public void ClearComTxIPdu()
    {
      base.ClearSubContainer("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu");
    }

    public bool IsComIPduRxHandleIdDefined
    {
      get
      {
        return base.IsParameterAvailable("/torneTec_Sim/Com/ComConfig/ComIPdu/ComIPduRxHandleId");
      }
    }

    public void ClearComIPduRxHandleId()
    {
      base.ClearParameter("/torneTec_Sim/Com/ComConfig/ComIPdu/ComIPduRxHandleId");
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewComIPduRxHandleId()
    {
      return base.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Com/ComConfig/ComIPdu/ComIPduRxHandleId");
    }

    [OptionalParameter(true)]
    [DefinitionRef("/torneTec_Sim/Com/ComConfig/ComIPdu/ComIPduRxHandleId")]
    [ParameterType(EnumParameterType.ECUCINTEGERPARAMDEF)]
    [ParameterDefaultValue("0")]
    public long ComIPduRxHandleId
    {
      get
      {
        return base.GetIntegerParameter("/torneTec_Sim/Com/ComConfig/ComIPdu/ComIPduRxHandleId");
      }

      set
      {
        base.SetIntegerParameter("/torneTec_Sim/Com/ComConfig/ComIPdu/ComIPduRxHandleId", value);
      }
    }

    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_Sim/Com/ComConfig/ComIPdu/ComIPduSize")]
    [ParameterType(EnumParameterType.ECUCINTEGERPARAMDEF)]
    [ParameterDefaultValue("0")]
    public ulong ComIPduSize
    {
      get
      {
        return base.GetUnsignedIntegerParameter("/torneTec_Sim/Com/ComConfig/ComIPdu/ComIPduSize");
      }

      set
      {
        base.SetUnsignedIntegerParameter("/torneTec_Sim/Com/ComConfig/ComIPdu/ComIPduSize", value);
      }
    }

    public bool IsComTargetIPduNameDefined
    {
      get
      {
        return base.IsParameterAvailable("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTargetIPduName");
      }
    }

    public void ClearComTargetIPduName()
    {
      base.ClearParameter("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTargetIPduName");
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewComTargetIPduName()
    {
      return base.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTargetIPduName");
    }

    [OptionalParameter(true)]
    [DefinitionRef("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTargetIPduName")]
    [ParameterType(EnumParameterType.ECUCSTRINGPARAMDEF)]
    [ParameterDefaultValue("")]
    public string ComTargetIPduName
    {
      get
      {
        return base.GetStringParameter("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTargetIPduName");
      }

      set
      {
        base.SetStringParameter("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTargetIPduName", value);
      }
    }

    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_Sim/Com/ComConfig/ComIPdu/ComIpduDirection")]
    [ParameterType(EnumParameterType.ECUCENUMERATIONPARAMDEF)]
    [ParameterDefaultValue("RECEIVE")]
    public ComIpduDirection ComIpduDirection
    {
      get
      {
        return (ComIpduDirection)Enum.Parse(typeof(ComIpduDirection), base.GetEnumParameterString("/torneTec_Sim/Com/ComConfig/ComIPdu/ComIpduDirection"));
      }

      set
      {
        base.SetEnumParameter("/torneTec_Sim/Com/ComConfig/ComIPdu/ComIpduDirection", value.ToString());
      }
    }

    public String ComIpduDirectionString
    {
      get
      {
        return this.ComIpduDirection.ToString();
      }

      set
      {
        this.ComIpduDirection = (ComIpduDirection)Enum.Parse(typeof(ComIpduDirection), value);
      }
    }

    public IComIpduDirectionStringValues ComIpduDirectionStringValues
    {
      get
      {
        return new ComIpduDirectionStringValues();
      }
    }

    public bool IsComIPduSignalProcessingDefined
    {
      get
      {
        return base.IsParameterAvailable("/torneTec_Sim/Com/ComConfig/ComIPdu/ComIPduSignalProcessing");
      }
    }

    public void ClearComIPduSignalProcessing()
    {
      base.ClearParameter("/torneTec_Sim/Com/ComConfig/ComIPdu/ComIPduSignalProcessing");
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewComIPduSignalProcessing()
    {
      return base.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Com/ComConfig/ComIPdu/ComIPduSignalProcessing");
    }

    [OptionalParameter(true)]
    [DefinitionRef("/torneTec_Sim/Com/ComConfig/ComIPdu/ComIPduSignalProcessing")]
    [ParameterType(EnumParameterType.ECUCENUMERATIONPARAMDEF)]
    [ParameterDefaultValue("DEFERED")]
    public ComIPduSignalProcessing ComIPduSignalProcessing
    {
      get
      {
        return (ComIPduSignalProcessing)Enum.Parse(typeof(ComIPduSignalProcessing), base.GetEnumParameterString("/torneTec_Sim/Com/ComConfig/ComIPdu/ComIPduSignalProcessing"));
      }

      set
      {
        base.SetEnumParameter("/torneTec_Sim/Com/ComConfig/ComIPdu/ComIPduSignalProcessing", value.ToString());
      }
    }

    public String ComIPduSignalProcessingString
    {
      get
      {
        return this.ComIPduSignalProcessing.ToString();
      }

      set
      {
        this.ComIPduSignalProcessing = (ComIPduSignalProcessing)Enum.Parse(typeof(ComIPduSignalProcessing), value);
      }
    }

    public IComIPduSignalProcessingStringValues ComIPduSignalProcessingStringValues
    {
      get
      {
        return new ComIPduSignalProcessingStringValues();
      }
    }

    public bool IsComIPduCalloutDefined
    {
      get
      {
        return base.IsParameterAvailable("/torneTec_Sim/Com/ComConfig/ComIPdu/ComIPduCallout");
      }
    }

    public void ClearComIPduCallout()
    {
      base.ClearParameter("/torneTec_Sim/Com/ComConfig/ComIPdu/ComIPduCallout");
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewComIPduCallout()
    {
      return base.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Com/ComConfig/ComIPdu/ComIPduCallout");
    }

    [OptionalParameter(true)]
    [DefinitionRef("/torneTec_Sim/Com/ComConfig/ComIPdu/ComIPduCallout")]
    [ParameterType(EnumParameterType.ECUCFUNCTIONNAMEDEF)]
    [ParameterDefaultValue("")]
    public string ComIPduCallout
    {
      get
      {
        return base.GetStringParameter("/torneTec_Sim/Com/ComConfig/ComIPdu/ComIPduCallout");
      }

      set
      {
        base.SetStringParameter("/torneTec_Sim/Com/ComConfig/ComIPdu/ComIPduCallout", value);
      }
    }

    [DefinitionRef("/torneTec_Sim/Com/ComConfig/ComIPdu/ComIPduGroupRef")]
    public IComIPduGroupRefs ComIPduGroupRefs
    {
      get
      {
        if (this.___ComIPduGroupRefs == null)
        {
          this.___ComIPduGroupRefs = new _ComIPduGroupRefs(this);
        }

        return this.___ComIPduGroupRefs;
      }
    }

    [DefinitionRef("/torneTec_Sim/Com/ComConfig/ComIPdu/ComIPduSignalGroupRef")]
    public IComIPduSignalGroupRefs ComIPduSignalGroupRefs
    {
      get
      {
        if (this.___ComIPduSignalGroupRefs == null)
        {
          this.___ComIPduSignalGroupRefs = new _ComIPduSignalGroupRefs(this);
        }

        return this.___ComIPduSignalGroupRefs;
      }
    }

    [DefinitionRef("/torneTec_Sim/Com/ComConfig/ComIPdu/ComIPduSignalRef")]
    public IComIPduSignalRefs ComIPduSignalRefs
    {
      get
      {
        if (this.___ComIPduSignalRefs == null)
        {
          this.___ComIPduSignalRefs = new _ComIPduSignalRefs(this);
        }

        return this.___ComIPduSignalRefs;
      }
    }

    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_Sim/Com/ComConfig/ComIPdu/PduIdRef")]
    [ParameterType(EnumParameterType.ECUCREFERENCEDEF)]
    [ParameterDefaultValue("")]
    [DestinationRef("/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu")]
    public object PduIdRef
    {
      get
      {
        return base.GetRefParameter("/torneTec_Sim/Com/ComConfig/ComIPdu/PduIdRef", "/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu");
      }

      set
      {
        base.SetRefParameter("/torneTec_Sim/Com/ComConfig/ComIPdu/PduIdRef", value);
      }
    }

    public void SetPduIdRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
    {
      base.SetRefParameterInformation("/torneTec_Sim/Com/ComConfig/ComIPdu/PduIdRef", target, path, dest, baseName);
    }

    public void SetPduIdRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
    {
      base.SetRefParameterInformation("/torneTec_Sim/Com/ComConfig/ComIPdu/PduIdRef", refInfo);
    }

    public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetPduIdRefInfo()
    {
      return base.GetRefParameterInformation("/torneTec_Sim/Com/ComConfig/ComIPdu/PduIdRef");
    }

    public IDefinitionInfoAtComIPdu DefinitionInfo
    {
      get
      {
        return new _DefinitionInfoAtComIPdu();
      }
    }

    public Boolean CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
    {
      return base.AutomationBase.CheckUniqueName(pItem);
    }

    public Boolean CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, String pName)
    {
      return base.AutomationBase.CheckUniqueNameString(pItem, pName);
    }

    public void Configure()
    {
      base.AutomationBase.Configure();
    }

    public String CreateNewDefaultName(String iterationName, String proposalName)
    {
      return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
    }

    public Boolean Delete()
    {
      return base.AutomationBase.Delete();
    }

    public Boolean DeleteWithDependencies()
    {
      return base.AutomationBase.DeleteWithDependencies();
    }

    public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(String autosarTypeName)
    {
      return base.AutomationBase.FindChildElements(autosarTypeName);
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
    {
      get
      {
        return base.AutomationBase.AdminData;
      }
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
    {
      get
      {
        return base.AutomationBase.Annotations;
      }
    }

    public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
    {
      get
      {
        return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
      }

      set
      {
        base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
      }
    }

    [Obsolete ("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
    {
      get
      {
        return base.AutomationBase.AssignNewChildElementsMasterFile;
      }

      set
      {
        base.AutomationBase.AssignNewChildElementsMasterFile = value;
      }
    }

    public String AUTOSARPathName
    {
      get
      {
        return base.AutomationBase.AUTOSARPathName;
      }
    }

    public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
    {
      get
      {
        return base.AutomationBase.AutosarProjectFiles;
      }
    }

    public String AutosarType
    {
      get
      {
        return base.AutomationBase.AutosarType;
      }
    }

    public Object BswParent
    {
      get
      {
        return base.AutomationBase.BswParent;
      }
    }

    public String Category
    {
      get
      {
        return base.AutomationBase.Category;
      }

      set
      {
        base.AutomationBase.Category = value;
      }
    }

    public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
    {
      get
      {
        return base.AutomationBase.CustomFileAttributes;
      }
    }

    public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
    {
      get
      {
        return base.AutomationBase.CustomStringAttributes;
      }
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
    {
      get
      {
        return base.AutomationBase.DefinitionRef;
      }

      set
      {
        base.AutomationBase.DefinitionRef = value;
      }
    }

    public String DefinitionRefBase
    {
      get
      {
        return base.AutomationBase.DefinitionRefBase;
      }
    }

    public String DefinitionRefBlueprintValue
    {
      get
      {
        return base.AutomationBase.DefinitionRefBlueprintValue;
      }
    }

    public String DefinitionRefDest
    {
      get
      {
        return base.AutomationBase.DefinitionRefDest;
      }
    }

    public String DefinitionReference
    {
      get
      {
        return base.AutomationBase.DefinitionReference;
      }
    }

    public Int32 DefinitionRefIndex
    {
      get
      {
        return base.AutomationBase.DefinitionRefIndex;
      }
    }

    public String DefinitionRefPath
    {
      get
      {
        return base.AutomationBase.DefinitionRefPath;
      }
    }

    public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
    {
      get
      {
        return base.AutomationBase.DefinitionRefState;
      }
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
    {
      get
      {
        return base.AutomationBase.Desc;
      }
    }

    public String ElementType
    {
      get
      {
        return base.AutomationBase.ElementType;
      }
    }

    public UInt32 Index
    {
      get
      {
        return base.AutomationBase.Index;
      }

      set
      {
        base.AutomationBase.Index = value;
      }
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
    {
      get
      {
        return base.AutomationBase.Introduction;
      }
    }

    public Boolean IsIndexDefined
    {
      get
      {
        return base.AutomationBase.IsIndexDefined;
      }

      set
      {
        base.AutomationBase.IsIndexDefined = value;
      }
    }

    public Boolean IsInSplittableRole
    {
      get
      {
        return base.AutomationBase.IsInSplittableRole;
      }
    }

    public Boolean IsTDefined
    {
      get
      {
        return base.AutomationBase.IsTDefined;
      }

      set
      {
        base.AutomationBase.IsTDefined = value;
      }
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
    {
      get
      {
        return base.AutomationBase.LongName;
      }
    }

    public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
    {
      get
      {
        return base.AutomationBase.MainSplitAutosarProjectFile;
      }

      set
      {
        base.AutomationBase.MainSplitAutosarProjectFile = value;
      }
    }

    [Obsolete ("Use property MainSplitAutosarProjectFile instead.")]
    public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
    {
      get
      {
        return base.AutomationBase.MainSplitMasterFile;
      }

      set
      {
        base.AutomationBase.MainSplitMasterFile = value;
      }
    }

    [Obsolete ("Use property AutosarProjectFiles instead.")]
    public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
    {
      get
      {
        return base.AutomationBase.MasterFiles;
      }
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
    {
      get
      {
        return base.AutomationBase.OwningPackage;
      }
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
    {
      get
      {
        return base.AutomationBase.ParameterValues;
      }
    }

    public Object Parent
    {
      get
      {
        return base.AutomationBase.Parent;
      }
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
    {
      get
      {
        return base.AutomationBase.ReferenceValues;
      }
    }

    public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
    {
      get
      {
        return base.AutomationBase.Root;
      }
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
    {
      get
      {
        return base.AutomationBase.RootAutosar;
      }
    }

    public String S
    {
      get
      {
        return base.AutomationBase.S;
      }

      set
      {
        base.AutomationBase.S = value;
      }
    }

    public String SdDescription
    {
      get
      {
        return base.AutomationBase.SdDescription;
      }

      set
      {
        base.AutomationBase.SdDescription = value;
      }
    }

    public String ShortName
    {
      get
      {
        return base.AutomationBase.ShortName;
      }

      set
      {
        base.AutomationBase.ShortName = value;
      }
    }

    public String ShortNameBlueprintValue
    {
      get
      {
        return base.AutomationBase.ShortNameBlueprintValue;
      }

      set
      {
        base.AutomationBase.ShortNameBlueprintValue = value;
      }
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
    {
      get
      {
        return base.AutomationBase.ShortNameFragments;
      }
    }

    public String ShortNameNamePattern
    {
      get
      {
        return base.AutomationBase.ShortNameNamePattern;
      }

      set
      {
        base.AutomationBase.ShortNameNamePattern = value;
      }
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
    {
      get
      {
        return base.AutomationBase.SubContainers;
      }
    }

    public DateTime T
    {
      get
      {
        return base.AutomationBase.T;
      }

      set
      {
        base.AutomationBase.T = value;
      }
    }

    public String Uuid
    {
      get
      {
        return base.AutomationBase.Uuid;
      }

      set
      {
        base.AutomationBase.Uuid = value;
      }
    }

    public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
    {
      get
      {
        return base.AutomationBase.Validate;
      }
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
    {
      get
      {
        return base.AutomationBase.VariationPoint;
      }
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
    {
      return base.AutomationBase.GetBswAutomationContainer();
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(String autosarTypeName)
    {
      return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(String autosarTypeName)
    {
      return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
    }

    public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(String autosarPath)
    {
      return base.AutomationBase.GetElementsByARPath(autosarPath);
    }

    public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(Boolean includeInternals)
    {
      return base.AutomationBase.GetReferencedElements(includeInternals);
    }

    public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(Boolean includeInternals)
    {
      return base.AutomationBase.GetReferencingElements(includeInternals);
    }

    [Obsolete ("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
    {
      base.AutomationBase.MergeAllSplits(toMasterFile);
    }

    public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
    {
      base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
    }

    [Obsolete ("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
    {
      base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
    }

    public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
    {
      base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
    }

    public void SetCategory(String pValue)
    {
      base.AutomationBase.SetCategory(pValue);
    }

    public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, Int32 Index, String BlueprintValue)
    {
      base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
    }

    public void SetDefinitionRefByPath(String autosarPath, String pDest, String baseName, Int32 Index, String BlueprintValue)
    {
      base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
    {
      return base.AutomationBase.SetNewAdminData();
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
    {
      return base.AutomationBase.SetNewDesc();
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
    {
      return base.AutomationBase.SetNewIntroduction();
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
    {
      return base.AutomationBase.SetNewLongName();
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
    {
      return base.AutomationBase.SetNewVariationPoint();
    }

    public void SortValuesAccordingToAutosarSpecification()
    {
      base.AutomationBase.SortValuesAccordingToAutosarSpecification();
    }

    public String SplitKey()
    {
      return base.AutomationBase.SplitKey();
    }
  }
}
