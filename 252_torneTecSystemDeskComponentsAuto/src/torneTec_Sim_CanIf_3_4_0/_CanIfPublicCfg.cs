using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomation.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomation.ExportedTypes.Internal;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0
{
  /// <summary>
  /// Implement the container CanIfPublicCfg
  /// </summary>
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(ICanIfPublicCfg))]
  [Guid("9DB8E045-359E-565A-8ADA-4629B7730DB4")]
  [DefinitionRef("/torneTec_Sim/CanIf/CanIfPublicCfg")]
  [ContainerType(EnumContainerType.ECUCDOCCONTAINERTYPE_PARAMCONFCONTAINERDEF_UNSPECIFIED)]
  public class _CanIfPublicCfg : SubContainer, ICanIfPublicCfg
  {
    private _CanIfPublicCddHeaderFiles ___CanIfPublicCddHeaderFiles;

    #region Attributes

    [OptionalParameter(false)]
    [DefinitionRef(@"/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfDevErrorDetect")]
    [ParameterType(EnumParameterType.NONE)]
    [ParameterDefaultValue("false")]
    public bool CanIfDevErrorDetect
    {
      get { return GetBooleanParameter(@"/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfDevErrorDetect"); }
      set { SetBooleanParameter(@"/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfDevErrorDetect", value); }
    }
    #endregion
    public bool IsCanIfMetaDataSupportDefined
    { get { return IsParameterAvailable(@"/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfMetaDataSupport"); } }
    public void ClearCanIfMetaDataSupport()
    { ClearParameter(@"/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfMetaDataSupport"); }
    public IEcucParameterValue SetNewCanIfMetaDataSupport()
    { return GetOrCreateParameter<IEcucParameterValue>(@"/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfMetaDataSupport"); }

    #region Attributes

    [OptionalParameter(true)]
    [DefinitionRef(@"/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfMetaDataSupport")]
    [ParameterType(EnumParameterType.NONE)]
    [ParameterDefaultValue("false")]
    public bool CanIfMetaDataSupport
    {
      get { return GetBooleanParameter(@"/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfMetaDataSupport"); }
      set { SetBooleanParameter(@"/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfMetaDataSupport", value); }
    }

    [OptionalParameter(false)]
    [DefinitionRef(@"/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicCancelTransmitSupport")]
    [ParameterType(EnumParameterType.NONE)]
    [ParameterDefaultValue("false")]
    public bool CanIfPublicCancelTransmitSupport
    {
      get { return GetBooleanParameter(@"/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicCancelTransmitSupport"); }
      set { SetBooleanParameter(@"/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicCancelTransmitSupport", value); }
    }

    [OptionalParameter(false)]
    [DefinitionRef(@"/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicIcomSupport")]
    [ParameterType(EnumParameterType.NONE)]
    [ParameterDefaultValue("false")]
    public bool CanIfPublicIcomSupport
    {
      get { return GetBooleanParameter(@"/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicIcomSupport"); }
      set { SetBooleanParameter(@"/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicIcomSupport", value); }
    }

    [OptionalParameter(false)]
    [DefinitionRef(@"/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicMultipleDrvSupport")]
    [ParameterType(EnumParameterType.NONE)]
    [ParameterDefaultValue("true")]
    public bool CanIfPublicMultipleDrvSupport
    {
      get { return GetBooleanParameter(@"/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicMultipleDrvSupport"); }
      set { SetBooleanParameter(@"/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicMultipleDrvSupport", value); }
    }

    [OptionalParameter(false)]
    [DefinitionRef(@"/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicPnSupport")]
    [ParameterType(EnumParameterType.NONE)]
    [ParameterDefaultValue("false")]
    public bool CanIfPublicPnSupport
    {
      get { return GetBooleanParameter(@"/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicPnSupport"); }
      set { SetBooleanParameter(@"/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicPnSupport", value); }
    }

    [OptionalParameter(false)]
    [DefinitionRef(@"/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicReadRxPduDataApi")]
    [ParameterType(EnumParameterType.NONE)]
    [ParameterDefaultValue("false")]
    public bool CanIfPublicReadRxPduDataApi
    {
      get { return GetBooleanParameter(@"/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicReadRxPduDataApi"); }
      set { SetBooleanParameter(@"/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicReadRxPduDataApi", value); }
    }

    [OptionalParameter(false)]
    [DefinitionRef(@"/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicReadRxPduNotifyStatusApi")]
    [ParameterType(EnumParameterType.NONE)]
    [ParameterDefaultValue("false")]
    public bool CanIfPublicReadRxPduNotifyStatusApi
    {
      get { return GetBooleanParameter(@"/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicReadRxPduNotifyStatusApi"); }
      set { SetBooleanParameter(@"/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicReadRxPduNotifyStatusApi", value); }
    }

    [OptionalParameter(false)]
    [DefinitionRef(@"/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicReadTxPduNotifyStatusApi")]
    [ParameterType(EnumParameterType.NONE)]
    [ParameterDefaultValue("false")]
    public bool CanIfPublicReadTxPduNotifyStatusApi
    {
      get { return GetBooleanParameter(@"/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicReadTxPduNotifyStatusApi"); }
      set { SetBooleanParameter(@"/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicReadTxPduNotifyStatusApi", value); }
    }

    [OptionalParameter(false)]
    [DefinitionRef(@"/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicSetDynamicTxIdApi")]
    [ParameterType(EnumParameterType.NONE)]
    [ParameterDefaultValue("false")]
    public bool CanIfPublicSetDynamicTxIdApi
    {
      get { return GetBooleanParameter(@"/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicSetDynamicTxIdApi"); }
      set { SetBooleanParameter(@"/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicSetDynamicTxIdApi", value); }
    }

    [OptionalParameter(false)]
    [DefinitionRef(@"/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicTxBuffering")]
    [ParameterType(EnumParameterType.NONE)]
    [ParameterDefaultValue("false")]
    public bool CanIfPublicTxBuffering
    {
      get { return GetBooleanParameter(@"/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicTxBuffering"); }
      set { SetBooleanParameter(@"/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicTxBuffering", value); }
    }

    [OptionalParameter(false)]
    [DefinitionRef(@"/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicTxConfirmPollingSupport")]
    [ParameterType(EnumParameterType.NONE)]
    [ParameterDefaultValue("false")]
    public bool CanIfPublicTxConfirmPollingSupport
    {
      get { return GetBooleanParameter(@"/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicTxConfirmPollingSupport"); }
      set { SetBooleanParameter(@"/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicTxConfirmPollingSupport", value); }
    }
    public bool IsCanIfPublicWakeupCheckValidByNMDefined
    { get { return IsParameterAvailable(@"/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicWakeupCheckValidByNM"); } }
    public void ClearCanIfPublicWakeupCheckValidByNM()
    { ClearParameter(@"/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicWakeupCheckValidByNM"); }
    public IEcucParameterValue SetNewCanIfPublicWakeupCheckValidByNM()
    { return GetOrCreateParameter<IEcucParameterValue>(@"/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicWakeupCheckValidByNM"); }

    [OptionalParameter(true)]
    [DefinitionRef(@"/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicWakeupCheckValidByNM")]
    [ParameterType(EnumParameterType.NONE)]
    [ParameterDefaultValue("false")]
    public bool CanIfPublicWakeupCheckValidByNM
    {
      get { return GetBooleanParameter(@"/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicWakeupCheckValidByNM"); }
      set { SetBooleanParameter(@"/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicWakeupCheckValidByNM", value); }
    }

    [OptionalParameter(false)]
    [DefinitionRef(@"/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicWakeupCheckValidSupport")]
    [ParameterType(EnumParameterType.NONE)]
    [ParameterDefaultValue("false")]
    public bool CanIfPublicWakeupCheckValidSupport
    {
      get { return GetBooleanParameter(@"/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicWakeupCheckValidSupport"); }
      set { SetBooleanParameter(@"/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicWakeupCheckValidSupport", value); }
    }
    public bool IsCanIfSetBaudrateApiDefined
    { get { return IsParameterAvailable(@"/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfSetBaudrateApi"); } }
    public void ClearCanIfSetBaudrateApi()
    { ClearParameter(@"/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfSetBaudrateApi"); }
    public IEcucParameterValue SetNewCanIfSetBaudrateApi()
    { return GetOrCreateParameter<IEcucParameterValue>(@"/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfSetBaudrateApi"); }

    [OptionalParameter(true)]
    [DefinitionRef(@"/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfSetBaudrateApi")]
    [ParameterType(EnumParameterType.NONE)]
    [ParameterDefaultValue("false")]
    public bool CanIfSetBaudrateApi
    {
      get { return GetBooleanParameter(@"/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfSetBaudrateApi"); }
      set { SetBooleanParameter(@"/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfSetBaudrateApi", value); }
    }

    [OptionalParameter(false)]
    [DefinitionRef(@"/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfTriggerTransmitSupport")]
    [ParameterType(EnumParameterType.NONE)]
    [ParameterDefaultValue("true")]
    public bool CanIfTriggerTransmitSupport
    {
      get { return GetBooleanParameter(@"/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfTriggerTransmitSupport"); }
      set { SetBooleanParameter(@"/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfTriggerTransmitSupport", value); }
    }

    [OptionalParameter(false)]
    [DefinitionRef(@"/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfTxOfflineActiveSupport")]
    [ParameterType(EnumParameterType.NONE)]
    [ParameterDefaultValue("false")]
    public bool CanIfTxOfflineActiveSupport
    {
      get { return GetBooleanParameter(@"/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfTxOfflineActiveSupport"); }
      set { SetBooleanParameter(@"/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfTxOfflineActiveSupport", value); }
    }

    [OptionalParameter(false)]
    [DefinitionRef(@"/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfVersionInfoApi")]
    [ParameterType(EnumParameterType.NONE)]
    [ParameterDefaultValue("false")]
    public bool CanIfVersionInfoApi
    {
      get { return GetBooleanParameter(@"/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfVersionInfoApi"); }
      set { SetBooleanParameter(@"/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfVersionInfoApi", value); }
    }

    [OptionalParameter(false)]
    [DefinitionRef(@"/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfWakeupSupport")]
    [ParameterType(EnumParameterType.NONE)]
    [ParameterDefaultValue("true")]
    public bool CanIfWakeupSupport
    {
      get { return GetBooleanParameter(@"/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfWakeupSupport"); }
      set { SetBooleanParameter(@"/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfWakeupSupport", value); }
    }
    #endregion

    #region Subelements

    /// <summary>
    /// Get the subcontainer CanIfPublicCddHeaderFile
    /// </summary>
    [DefinitionRef(@"/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicCddHeaderFile")]
    public ICanIfPublicCddHeaderFiles CanIfPublicCddHeaderFiles
    {
      get
      {
        if ((___CanIfPublicCddHeaderFiles == null))
        {
          ___CanIfPublicCddHeaderFiles = new _CanIfPublicCddHeaderFiles(this);
        }
        return ___CanIfPublicCddHeaderFiles;
      }
    }
    #endregion

    #region Enumeration parameters

    /// <summary>
    /// Get or set the value of the enumeration parameter CanIfPublicHandleTypeEnum
    /// </summary>
    [OptionalParameter(false)]
    [DefinitionRef(@"/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicHandleTypeEnum")]
    [ParameterType(EnumParameterType.ENUMERATION)]
    [ParameterDefaultValue("UINT16")]
    public CanIfPublicHandleTypeEnum CanIfPublicHandleTypeEnum
    {
      get { return (CanIfPublicHandleTypeEnum)System.Enum.Parse(typeof(CanIfPublicHandleTypeEnum), GetEnumParameterString(@"/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicHandleTypeEnum")); }
      set { SetEnumParameter(@"/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicHandleTypeEnum",value.ToString()); }
    }
    /// <summary>
    /// Get or set the value of the enumeration parameter CanIfPublicHandleTypeEnum
    /// </summary>
    public string CanIfPublicHandleTypeEnumString
    {
      get { return CanIfPublicHandleTypeEnum.ToString(); }
      set { CanIfPublicHandleTypeEnum = (CanIfPublicHandleTypeEnum)System.Enum.Parse(typeof(CanIfPublicHandleTypeEnum), value);}
    }
    /// <summary>
    /// Provide string values for enumeration parameter CanIfPublicHandleTypeEnum
    /// </summary>
    public ICanIfPublicHandleTypeEnumStringValues CanIfPublicHandleTypeEnumStringValues
    {
      get { return new CanIfPublicHandleTypeEnumStringValues(); }
    }
    #endregion

    #region Definition Info

    public IDefinitionInfoAtCanIfPublicCfg DefinitionInfo
    {
      get { return new _DefinitionInfoAtCanIfPublicCfg(); }
    }
    #endregion

    /// <summary>
    /// Checks if the given item's local name has the same name as the current instance.
    /// </summary>
    /// <param name="pItem">The referrable instance to compare the name.</param>
    /// <returns>"true" if pItem's local name has the same name as the current instance
    /// , otherwise "false".</returns>
    public bool CheckUniqueName(IReferrable pItem)
    {
      return AutomationBase.CheckUniqueName(pItem);
    }

    /// <summary>
    /// Checks if the specified name is already used as a local name in AUTOSAR for different items.
    /// </summary>
    /// <param name="pItem">The referrable instance to compare the name</param>
    /// <param name="pName">The name to check </param>
    /// <returns>"true" if name has the same name as the local name
    /// , otherwise "false".</returns>
    public bool CheckUniqueNameString(IReferrable pItem, string pName)
    {
      return AutomationBase.CheckUniqueNameString(pItem, pName);
    }

    /// <summary>
    /// Call configuration editor.
    /// </summary>
    public void Configure()
    {
      AutomationBase.Configure();
    }

    /// <summary>
    /// Tool proposes new element name, if the given proposal was already used.
    /// </summary>
    /// <param name="iterationName">This string will be used as iteration-suffix for proposal.</param>
    /// <param name="proposalName">Proposed element name.</param>
    /// <returns>A suggestion for next item element name which equals given proposal 
    /// or proposal with iteration-suffix.</returns>
    public string CreateNewDefaultName(string iterationName, string proposalName)
    {
      return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
    }

    /// <summary>
    /// Delete this element.
    /// </summary>
    /// <returns>"true" if and only if the element could be deleted, otherwise "false".</returns>
    public bool Delete()
    {
      return AutomationBase.Delete();
    }

    /// <summary>
    /// Delete the element and their dependencies.
    /// </summary>
    /// <returns>"true" if and only if the element could be deleted, otherwise "false".</returns>
    public bool DeleteWithDependencies()
    {
      return AutomationBase.DeleteWithDependencies();
    }

    /// <summary>
    /// Get all contained child elements of this element, based on their AUTOSAR type name.
    /// </summary>
    /// <param name="autosarTypeName">The AUTOSAR type name to search for child elements.</param>
    /// <returns>Array of all contained child elements, which have the requested AUTOSAR type name.</returns>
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

    /// <summary>Get BSW automation template container.</summary>
    /// <returns>BSW automation template container (null if not contained).</returns>
    public IEcucContainerValue GetBswAutomationContainer()
    {
      return AutomationBase.GetBswAutomationContainer();
    }

    /// <summary>
    /// Get all directly referenced elements from this element, based on their AUTOSAR type name.
    /// </summary>
    /// <param name="autosarTypeName">The AUTOSAR type name to search for referenced elements.</param>
    /// <returns>Array of all directly referenced elements, which have the requested 
    /// AUTOSAR type name.</returns>
    public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
    {
      return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
    }

    /// <summary>
    /// Get all directly referencing elements to this element, based on their AUTOSAR type name.
    /// </summary>
    /// <param name="autosarTypeName">The AUTOSAR type name to search for referencing elements.</param>
    /// <returns>Array of all direct referencing elements, which have the requested 
    /// AUTOSAR type name.</returns>
    public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
    {
      return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
    }

    /// <summary>
    /// Gets all AUTOSAR elements, which match the given AUTOSAR element path expression.
    /// </summary>
    /// <remarks>Examples for AUTOSAR element path expressions:
    /// "/" indicates the absolute reference to the AUTOSAR root element
    /// ".." indicates a reference to the parent element
    /// "." indicates a reference to the actual own element
    /// "/ElementPath" search forthe element matching the absolute AUTOSAR element path starting at the root.
    /// "ElementPath1/ElementPath2"
    /// search for all elements matching the relative AUTOSAR element path starting at the actual own element.
    /// "/ElementPath1/ElementPath2" for all elements matching the absolute
    /// AUTOSAR element path starting at the root.
    /// "../ElementPath1" for all elements matching the relative AUTOSAR element path starting at the
    /// parent element.</remarks>
    /// <param name="autosarPath">Specifies the AUTOSAR element path expression.</param>
    /// <returns>Array of all managed AUTOSAR objects, which are matching the requested AUTOSAR element path.</returns>
    public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
    {
      return AutomationBase.GetElementsByARPath(autosarPath);
    }

    /// <summary>
    /// Get all referenced elements from this element.
    /// </summary>
    /// <param name="includeInternals">Specifies if internal references should be returned.</param>
    /// <returns>Array of all referenced elements.</returns>
    public IElementReference[] GetReferencedElements(bool includeInternals)
    {
      return AutomationBase.GetReferencedElements(includeInternals);
    }

    /// <summary>
    /// Get all referencing elements to this element.
    /// </summary>
    /// <param name="includeInternals">Specifies if internal references should be returned.</param>
    /// <returns>Array of all referencing elements.</returns>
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

    /// <summary>
    /// Set the category of this element.
    /// </summary>
    /// <param name="pValue">The new value of the category</param>
    public void SetCategory(string pValue)
    {
      AutomationBase.SetCategory(pValue);
    }

    /// <summary>
    /// Set a defiinition reference to an definition container.
    /// </summary>
    /// <param name="pValue">The container definition to reference</param>
    /// <param name="Index">The index of the item</param>
    /// <param name="BlueprintValue">The corresponding blueprint name</param>
    public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
    {
      AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
    }

    /// <summary>
    /// Set a definition reference related to its path in the AUTOSAR structure
    /// </summary>
    /// <param name="autosarPath">The AUTOSAR path to the container</param>
    /// <param name="pDest">The type of the container</param>
    /// <param name="baseName">The bsw module description basename</param>
    /// <param name="Index">The index of items (initial 0)</param>
    /// <param name="BlueprintValue">Blueprint name</param>
    public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
    {
      AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
    }

    /// <summary>Set new values for admin data.</summary>
    /// <returns>The admin data interface.</returns>
    public IAdminData SetNewAdminData()
    {
      return AutomationBase.SetNewAdminData();
    }

    /// <summary>Set new values for the description.</summary>
    /// <returns>The description interface.</returns>
    public IMultiLanguageOverviewParagraph SetNewDesc()
    {
      return AutomationBase.SetNewDesc();
    }

    /// <summary>Set new values for the introduction.</summary>
    /// <returns>The introduction interface.</returns>
    public IDocumentationBlock SetNewIntroduction()
    {
      return AutomationBase.SetNewIntroduction();
    }

    /// <summary>Set new values for long name.</summary>
    /// <returns>The long name interface.</returns>
    public IMultilanguageLongName SetNewLongName()
    {
      return AutomationBase.SetNewLongName();
    }

    /// <summary>Set new values for a variation point.</summary>
    /// <returns>The variation point interface.</returns>
    public IVariationPoint SetNewVariationPoint()
    {
      return AutomationBase.SetNewVariationPoint();
    }

    /// <summary>
    /// Sorts the ordered values of this element recursively according to their BSW definition ordering.
    /// </summary>
    public void SortValuesAccordingToAutosarSpecification()
    {
      AutomationBase.SortValuesAccordingToAutosarSpecification();
    }

    /// <summary>
    /// Get the Key of the multi file splittable automation
    /// </summary>
    /// <returns>Unique string Key, which indicate to a multi file splittable.</returns>
    public string SplitKey()
    {
      return AutomationBase.SplitKey();
    }
  }
}
