using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using System;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_4_0_0;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;

using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Bsw;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System.Runtime.InteropServices;





namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0
{
  /// <summary>
  /// Automation type information of CanIfInitCfg.
  /// </summary>
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(ICanIfInitCfg))]
  [Guid("100b86fe-8377-5163-8fce-047243139cf2")]
  [DefinitionRef("/torneTec_Sim/CanIf/CanIfInitCfg")]
  [ContainerType(EnumContainerType.MultipleParamConfContainer)]
  public class _CanIfInitCfg : SubContainer, ICanIfInitCfg, IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
  {
    #region MemberVariables

    private _CanIfBufferCfgs ___CanIfBufferCfg;
    private _CanIfInitHohCfgs ___CanIfInitHohCfg;
    private _CanIfRxPduCfgs ___CanIfRxPduCfg;
    private _CanIfTxPduCfgs ___CanIfTxPduCfg;

    #endregion
    #region Subcontainers

    [DefinitionRef("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfBufferCfg")]
    public ICanIfBufferCfgs CanIfBufferCfgs
    {
      get
      {
        if (___CanIfBufferCfg == null)
        {
          ___CanIfBufferCfg = new _CanIfBufferCfgs(this);
        }
        return ___CanIfBufferCfg;
      }
    }

    [DefinitionRef("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg")]
    public ICanIfInitHohCfgs CanIfInitHohCfgs
    {
      get
      {
        if (___CanIfInitHohCfg == null)
        {
          ___CanIfInitHohCfg = new _CanIfInitHohCfgs(this);
        }
        return ___CanIfInitHohCfg;
      }
    }

    [DefinitionRef("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfRxPduCfg")]
    public ICanIfRxPduCfgs CanIfRxPduCfgs
    {
      get
      {
        if (___CanIfRxPduCfg == null)
        {
          ___CanIfRxPduCfg = new _CanIfRxPduCfgs(this);
        }
        return ___CanIfRxPduCfg;
      }
    }

    [DefinitionRef("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfTxPduCfg")]
    public ICanIfTxPduCfgs CanIfTxPduCfgs
    {
      get
      {
        if (___CanIfTxPduCfg == null)
        {
          ___CanIfTxPduCfg = new _CanIfTxPduCfgs(this);
        }
        return ___CanIfTxPduCfg;
      }
    }
    #endregion

    #region Parameters

    /// <summary>
    /// This parameter defines the buffer size in bytes for CanIf buffered L-PDUs it must be greater
    /// than 0 since CanIf always depends on DLCValidation
    /// [ECUC_CanIf_00071]  If the DLC check of an L-PDU fails, it shall be discarded and in case of
    /// buffered signals or L-PDUs the buffer needs to be cleared. [
    /// </summary>
    [OptionalParameter(true)]
    [DefinitionRef("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfMaxBufferSize")]
    [ParameterType(EnumParameterType.EnumIntegerParamDef)]
    [ParameterDefaultValue("0")]
    public ulong CanIfMaxBufferSize
    {
      get
      {
        return GetUnsignedIntegerParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfMaxBufferSize");
      }
      set
      {
        SetUnsignedIntegerParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfMaxBufferSize", value);
      }
    }
    /// <summary>
    /// True if the optional Parameter CanIfMaxBufferSize is available.
    /// </summary>
    public bool IsCanIfMaxBufferSizeDefined
    {
      get { return IsParameterAvailable("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfMaxBufferSize"); }
    }
    /// <summary>
    /// Clears the optional Parameter CanIfMaxBufferSize.
    /// </summary>
    public void ClearCanIfMaxBufferSize()
    {
      ClearParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfMaxBufferSize");
    }

    /// <summary>
    /// Returns the Parameter, creating it if it is not available.
    /// </summary>
    /// <returns>EcucParameter</returns>
    public IEcucParameterValue SetNewCanIfMaxBufferSize()
    {
      return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfMaxBufferSize");
    }

    /// <summary>
    /// Maximum supported number of references to ECUC-PARAM-CONF-CONTAINER-DEFs
    /// </summary>
    [OptionalParameter(true)]
    [DefinitionRef("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfMaxRxPduCfg")]
    [ParameterType(EnumParameterType.EnumIntegerParamDef)]
    [ParameterDefaultValue("0")]
    public ulong CanIfMaxRxPduCfg
    {
      get
      {
        return GetUnsignedIntegerParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfMaxRxPduCfg");
      }
      set
      {
        SetUnsignedIntegerParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfMaxRxPduCfg", value);
      }
    }
    /// <summary>
    /// True if the optional Parameter CanIfMaxRxPduCfg is available.
    /// </summary>
    public bool IsCanIfMaxRxPduCfgDefined
    {
      get { return IsParameterAvailable("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfMaxRxPduCfg"); }
    }
    /// <summary>
    /// Clears the optional Parameter CanIfMaxRxPduCfg.
    /// </summary>
    public void ClearCanIfMaxRxPduCfg()
    {
      ClearParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfMaxRxPduCfg");
    }

    /// <summary>
    /// Returns the Parameter, creating it if it is not available.
    /// </summary>
    /// <returns>EcucParameter</returns>
    public IEcucParameterValue SetNewCanIfMaxRxPduCfg()
    {
      return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfMaxRxPduCfg");
    }

    /// <summary>
    /// Maximum supported number of references to ECUC-PARAM-CONF-CONTAINER-DEFs.
    /// </summary>
    [OptionalParameter(true)]
    [DefinitionRef("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfMaxTxPduCfg")]
    [ParameterType(EnumParameterType.EnumIntegerParamDef)]
    [ParameterDefaultValue("0")]
    public ulong CanIfMaxTxPduCfg
    {
      get
      {
        return GetUnsignedIntegerParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfMaxTxPduCfg");
      }
      set
      {
        SetUnsignedIntegerParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfMaxTxPduCfg", value);
      }
    }
    /// <summary>
    /// True if the optional Parameter CanIfMaxTxPduCfg is available.
    /// </summary>
    public bool IsCanIfMaxTxPduCfgDefined
    {
      get { return IsParameterAvailable("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfMaxTxPduCfg"); }
    }
    /// <summary>
    /// Clears the optional Parameter CanIfMaxTxPduCfg.
    /// </summary>
    public void ClearCanIfMaxTxPduCfg()
    {
      ClearParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfMaxTxPduCfg");
    }

    /// <summary>
    /// Returns the Parameter, creating it if it is not available.
    /// </summary>
    /// <returns>EcucParameter</returns>
    public IEcucParameterValue SetNewCanIfMaxTxPduCfg()
    {
      return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfMaxTxPduCfg");
    }
    ////Parameter CanIfInitCfgSet

    /// <summary>
    /// This container contains the parameters to configure the CAN Interface.
    /// </summary>
    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitCfgSet")]
    [ParameterType(EnumParameterType.EnumMultilinestringParamDef)]
    [ParameterDefaultValue("")]
    public string CanIfInitCfgSet
    {
      get
      {
        return GetStringParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitCfgSet");
      }
      set
      {
        SetStringParameter("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitCfgSet", value);
      }
    }
    #endregion

    #region ReferenceValues

    #endregion

    #region MemberMethods
    ////Member Methods

    public IDefinitionInfoAtCanIfInitCfg DefinitionInfo
    {
      get
      {
        return new _DefinitionInfoAtCanIfInitCfg();
      }
    }
    #endregion

    #region AutomationBase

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

    public string AUTOSARPathName
    {
      get { return AutomationBase.AUTOSARPathName; }
    }

    public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
    {
      get { return AutomationBase.AutosarProjectFiles; }
    }

    public string AutosarType
    {
      get { return AutomationBase.AutosarType; }
    }

    public object BswParent
    {
      get { return AutomationBase.BswParent; }
    }

    public string Category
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

    public string DefinitionRefBase
    {
      get { return AutomationBase.DefinitionRefBase; }
    }

    public string DefinitionRefBlueprintValue
    {
      get { return AutomationBase.DefinitionRefBlueprintValue; }
    }

    public string DefinitionRefDest
    {
      get { return AutomationBase.DefinitionRefDest; }
    }

    public string DefinitionReference
    {
      get { return AutomationBase.DefinitionReference; }
    }

    public int DefinitionRefIndex
    {
      get { return AutomationBase.DefinitionRefIndex; }
    }

    public string DefinitionRefPath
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

    public string ElementType
    {
      get { return AutomationBase.ElementType; }
    }

    public uint Index
    {
      get { return AutomationBase.Index; }
      set { AutomationBase.Index = value; }
    }

    public IDocumentationBlock Introduction
    {
      get { return AutomationBase.Introduction; }
    }

    public bool IsIndexDefined
    {
      get { return AutomationBase.IsIndexDefined; }
      set { AutomationBase.IsIndexDefined = value; }
    }

    public bool IsInSplittableRole
    {
      get { return AutomationBase.IsInSplittableRole; }
    }

    public bool IsTDefined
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

    public object Parent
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

    public string S
    {
      get { return AutomationBase.S; }
      set { AutomationBase.S = value; }
    }

    public string SdDescription
    {
      get { return AutomationBase.SdDescription; }
      set { AutomationBase.SdDescription = value; }
    }

    public string ShortName
    {
      get { return AutomationBase.ShortName; }
      set { AutomationBase.ShortName = value; }
    }

    public string ShortNameBlueprintValue
    {
      get { return AutomationBase.ShortNameBlueprintValue; }
      set { AutomationBase.ShortNameBlueprintValue = value; }
    }

    public IShortNameFragments ShortNameFragments
    {
      get { return AutomationBase.ShortNameFragments; }
    }

    public string ShortNameNamePattern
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

    public string Uuid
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
    #endregion
  }
}
