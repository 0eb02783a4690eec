using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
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

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Pwm_3_4_0
{
  /// <summary>
  /// Automation entity class implementation for AUTOSAR element PwmGeneral
  /// </summary>
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("7ce4adda-8c57-57a0-aa74-904267399475")]
  [ComVisible(true)]
  [ComDefaultInterface(typeof(IPwmGeneral))]
  [DefinitionRef("/torneTec_Sim/Pwm/PwmGeneral")]
  [ContainerType(EnumContainerType.None)]
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  public class _PwmGeneral : SubContainer, IPwmGeneral
  {
    #region Wrapper Class

    #region Properties for Parameters

    #region PwmIndex

    /// <summary>
    /// Gets/sets the value of the  AUTOSAR parameter PwmIndex .
    /// </summary>
    /// <value>
    /// Value of PwmIndex 
    /// </value>
    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_Sim/Pwm/PwmGeneral/PwmIndex")]
    [ParameterType(EnumParameterType.Integer)]
    [ParameterDefaultValue("0")]
    public ulong PwmIndex
    {
      get
      {
        return GetUnsignedIntegerParameter("/torneTec_Sim/Pwm/PwmGeneral/PwmIndex");
      }
      set
      {
        SetUnsignedIntegerParameter("/torneTec_Sim/Pwm/PwmGeneral/PwmIndex", value);
      }
    }

    #endregion
    #region PwmDevErrorDetect

    /// <summary>
    /// Gets/sets the value of the  AUTOSAR parameter PwmDevErrorDetect .
    /// </summary>
    /// <value>
    /// Value of PwmDevErrorDetect 
    /// </value>
    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_Sim/Pwm/PwmGeneral/PwmDevErrorDetect")]
    [ParameterType(EnumParameterType.Boolean)]
    [ParameterDefaultValue("false")]
    public bool PwmDevErrorDetect
    {
      get
      {
        return GetBooleanParameter("/torneTec_Sim/Pwm/PwmGeneral/PwmDevErrorDetect");
      }
      set
      {
        SetBooleanParameter("/torneTec_Sim/Pwm/PwmGeneral/PwmDevErrorDetect", value);
      }
    }

    #endregion
    #region PwmDutycycleUpdatedEndperiod

    /// <summary>
    /// Gets/sets the value of the  AUTOSAR parameter PwmDutycycleUpdatedEndperiod .
    /// </summary>
    /// <value>
    /// Value of PwmDutycycleUpdatedEndperiod 
    /// </value>
    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_Sim/Pwm/PwmGeneral/PwmDutycycleUpdatedEndperiod")]
    [ParameterType(EnumParameterType.Boolean)]
    [ParameterDefaultValue("false")]
    public bool PwmDutycycleUpdatedEndperiod
    {
      get
      {
        return GetBooleanParameter("/torneTec_Sim/Pwm/PwmGeneral/PwmDutycycleUpdatedEndperiod");
      }
      set
      {
        SetBooleanParameter("/torneTec_Sim/Pwm/PwmGeneral/PwmDutycycleUpdatedEndperiod", value);
      }
    }

    #endregion
    #region PwmLowPowerStatesSupport

   /// <summary>
    /// Checks whether the optional AUTOSAR parameter PwmLowPowerStatesSupport is defined or not.
    /// </summary>
    public bool IsPwmLowPowerStatesSupportDefined
    {
      get 
      {
        return IsParameterAvailable("/torneTec_Sim/Pwm/PwmGeneral/PwmLowPowerStatesSupport");
      }
    }

    /// <summary>
    /// Clears the optional AUTOSAR parameter PwmLowPowerStatesSupport.
    /// </summary>
    public void ClearPwmLowPowerStatesSupport()
    {
      ClearParameter("/torneTec_Sim/Pwm/PwmGeneral/PwmLowPowerStatesSupport");
    }

    /// <summary>
    /// Creates and returns the optional AUTOSAR parameter PwmLowPowerStatesSupport.
    /// </summary>
    /// <returns>Created PwmLowPowerStatesSupport</returns>
    public IEcucParameterValue SetNewPwmLowPowerStatesSupport()
    {
      return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Pwm/PwmGeneral/PwmLowPowerStatesSupport");
    }

    /// <summary>
    /// Gets/sets the value of the  AUTOSAR parameter PwmLowPowerStatesSupport .
    /// </summary>
    /// <value>
    /// Value of PwmLowPowerStatesSupport 
    /// </value>
    [OptionalParameter(true)]
    [DefinitionRef("/torneTec_Sim/Pwm/PwmGeneral/PwmLowPowerStatesSupport")]
    [ParameterType(EnumParameterType.Boolean)]
    [ParameterDefaultValue("false")]
    public bool PwmLowPowerStatesSupport
    {
      get
      {
        return GetBooleanParameter("/torneTec_Sim/Pwm/PwmGeneral/PwmLowPowerStatesSupport");
      }
      set
      {
        SetBooleanParameter("/torneTec_Sim/Pwm/PwmGeneral/PwmLowPowerStatesSupport", value);
      }
    }

    #endregion
    #region PwmNotificationSupported

    /// <summary>
    /// Gets/sets the value of the  AUTOSAR parameter PwmNotificationSupported .
    /// </summary>
    /// <value>
    /// Value of PwmNotificationSupported 
    /// </value>
    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_Sim/Pwm/PwmGeneral/PwmNotificationSupported")]
    [ParameterType(EnumParameterType.Boolean)]
    [ParameterDefaultValue("false")]
    public bool PwmNotificationSupported
    {
      get
      {
        return GetBooleanParameter("/torneTec_Sim/Pwm/PwmGeneral/PwmNotificationSupported");
      }
      set
      {
        SetBooleanParameter("/torneTec_Sim/Pwm/PwmGeneral/PwmNotificationSupported", value);
      }
    }

    #endregion
    #region PwmPeriodUpdatedEndperiod

    /// <summary>
    /// Gets/sets the value of the  AUTOSAR parameter PwmPeriodUpdatedEndperiod .
    /// </summary>
    /// <value>
    /// Value of PwmPeriodUpdatedEndperiod 
    /// </value>
    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_Sim/Pwm/PwmGeneral/PwmPeriodUpdatedEndperiod")]
    [ParameterType(EnumParameterType.Boolean)]
    [ParameterDefaultValue("false")]
    public bool PwmPeriodUpdatedEndperiod
    {
      get
      {
        return GetBooleanParameter("/torneTec_Sim/Pwm/PwmGeneral/PwmPeriodUpdatedEndperiod");
      }
      set
      {
        SetBooleanParameter("/torneTec_Sim/Pwm/PwmGeneral/PwmPeriodUpdatedEndperiod", value);
      }
    }

    #endregion
    #region PwmPowerStateAsynchTransitionMode

    /// <summary>
    /// Checks whether the optional AUTOSAR parameter PwmPowerStateAsynchTransitionMode is defined or not.
    /// </summary>
    public bool IsPwmPowerStateAsynchTransitionModeDefined
    {
      get 
      {
        return IsParameterAvailable("/torneTec_Sim/Pwm/PwmGeneral/PwmPowerStateAsynchTransitionMode");
      }
    }

    /// <summary>
    /// Clears the optional AUTOSAR parameter PwmPowerStateAsynchTransitionMode.
    /// </summary>
    public void ClearPwmPowerStateAsynchTransitionMode()
    {
      ClearParameter("/torneTec_Sim/Pwm/PwmGeneral/PwmPowerStateAsynchTransitionMode");
    }

    /// <summary>
    /// Creates and returns the optional AUTOSAR parameter PwmPowerStateAsynchTransitionMode.
    /// </summary>
    /// <returns>Created PwmPowerStateAsynchTransitionMode</returns>
    public IEcucParameterValue SetNewPwmPowerStateAsynchTransitionMode()
    {
      return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Pwm/PwmGeneral/PwmPowerStateAsynchTransitionMode");
    }

    /// <summary>
    /// Gets/sets the value of the  AUTOSAR parameter PwmPowerStateAsynchTransitionMode .
    /// </summary>
    /// <value>
    /// Value of PwmPowerStateAsynchTransitionMode 
    /// </value>
    [OptionalParameter(true)]
    [DefinitionRef("/torneTec_Sim/Pwm/PwmGeneral/PwmPowerStateAsynchTransitionMode")]
    [ParameterType(EnumParameterType.Boolean)]
    [ParameterDefaultValue("false")]
    public bool PwmPowerStateAsynchTransitionMode
    {
      get
      {
        return GetBooleanParameter("/torneTec_Sim/Pwm/PwmGeneral/PwmPowerStateAsynchTransitionMode");
      }
      set
      {
        SetBooleanParameter("/torneTec_Sim/Pwm/PwmGeneral/PwmPowerStateAsynchTransitionMode", value);
      }
    }

    #endregion

    #endregion
    #region Properties for Containers

    #region PwmPowerStateConfig

  /// <summary>
  /// Gets the value of the AUTOSAR container PwmPowerStateConfig.
  /// </summary>
  /// <value>
  /// Value of PwmPowerStateConfig 
  /// </value>
  [DefinitionRef("/torneTec_Sim/Pwm/PwmGeneral/PwmPowerStateConfig")]
    public IPwmPowerStateConfigs PwmPowerStateConfigs
    {
      get
      {
        if (___PwmPowerStateConfig == null)
        {
          ___PwmPowerStateConfig = new _PwmPowerStateConfigs(this);
        }
        return ___PwmPowerStateConfig;
      }
    }
    private _PwmPowerStateConfigs ___PwmPowerStateConfig;
    #endregion

    #endregion
    #region DefinitionInfo

    /// <summary>
    /// Gets the definition information of the AUTOSAR container PwmGeneral.
    /// </summary>
    public IDefinitionInfoAtPwmGeneral DefinitionInfo
    {
      get
      {
        return new _DefinitionInfoAtPwmGeneral();
      }
    }
    #endregion

    #region IPwmGeneral implementation

    #region CheckUniqueName

    /// <summary>Automation interface implementation for automation entity AUTOSAR element PwmGeneral</summary>
    public bool CheckUniqueName(IReferrable pItem)
    {
      return AutomationBase.CheckUniqueName(pItem);
    }

    #endregion

    #region CheckUniqueNameString

    /// <summary>Automation interface implementation for automation entity AUTOSAR element PwmGeneral</summary>
    public bool CheckUniqueNameString(IReferrable pItem, string pName)
    {
      return AutomationBase.CheckUniqueNameString(pItem, pName);
    }

    #endregion

    #region Configure

    /// <summary>Automation interface implementation for automation entity AUTOSAR element PwmGeneral</summary>
    public void Configure()
    {
      AutomationBase.Configure();
    }

    #endregion

    #region CreateNewDefaultName

    /// <summary>Automation interface implementation for automation entity AUTOSAR element PwmGeneral</summary>
    public string CreateNewDefaultName(string iterationName, string proposalName)
    {
      return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
    }

    #endregion

    #region Delete

    /// <summary>Automation interface implementation for automation entity AUTOSAR element PwmGeneral</summary>
    public bool Delete()
    {
      return AutomationBase.Delete();
    }

    #endregion

    #region DeleteWithDependencies

    /// <summary>Automation interface implementation for automation entity AUTOSAR element PwmGeneral</summary>
    public bool DeleteWithDependencies()
    {
      return AutomationBase.DeleteWithDependencies();
    }

    #endregion

    #region FindChildElements

    /// <summary>Automation interface implementation for automation entity AUTOSAR element PwmGeneral</summary>
    public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
    {
      return AutomationBase.FindChildElements(autosarTypeName);
    }

    #endregion

    #region AdminData

    /// <summary>Automation interface implementation for automation entity AUTOSAR element PwmGeneral</summary>
    public IAdminData AdminData
    {
      get
      {
        return AutomationBase.AdminData;
      }
    }

    #endregion

    #region Annotations

    /// <summary>Automation interface implementation for automation entity AUTOSAR element PwmGeneral</summary>
    public IAnnotations Annotations
    {
      get
      {
        return AutomationBase.Annotations;
      }
    }

    #endregion

    #region AssignNewChildElementsAutosarProjectFile

    /// <summary>Automation interface implementation for automation entity AUTOSAR element PwmGeneral</summary>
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

    #endregion

    #region _AssignNewChildElementsMasterFile

    /// <summary>
    /// Deprecated automation interface implementation
    /// C#-OBSOLETE start
    /// </summary>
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
    /// C#-OBSOLETE end

    #endregion

    #region AUTOSARPathName

    /// <summary>Automation interface implementation for automation entity AUTOSAR element PwmGeneral</summary>
    public string AUTOSARPathName
    {
      get
      {
        return AutomationBase.AUTOSARPathName;
      }
    }

    #endregion

    #region AutosarProjectFiles

    /// <summary>Automation interface implementation for automation entity AUTOSAR element PwmGeneral</summary>
    public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
    {
      get
      {
        return AutomationBase.AutosarProjectFiles;
      }
    }

    #endregion

    #region AutosarType

    /// <summary>Automation interface implementation for automation entity AUTOSAR element PwmGeneral</summary>
    public string AutosarType
    {
      get
      {
        return AutomationBase.AutosarType;
      }
    }

    #endregion

    #region BswParent

    /// <summary>Automation interface implementation for automation entity AUTOSAR element PwmGeneral</summary>
    public object BswParent
    {
      get
      {
        return AutomationBase.BswParent;
      }
    }

    #endregion

    #region Category

    /// <summary>Automation interface implementation for automation entity AUTOSAR element PwmGeneral</summary>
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

    #endregion

    #region CustomFileAttributes

    /// <summary>Automation interface implementation for automation entity AUTOSAR element PwmGeneral</summary>
    public ICustomFileAttributes CustomFileAttributes
    {
      get
      {
        return AutomationBase.CustomFileAttributes;
      }
    }

    #endregion

    #region CustomStringAttributes

    /// <summary>Automation interface implementation for automation entity AUTOSAR element PwmGeneral</summary>
    public ICustomStringAttributes CustomStringAttributes
    {
      get
      {
        return AutomationBase.CustomStringAttributes;
      }
    }

    #endregion

    #region DefinitionRef

    /// <summary>Automation interface implementation for automation entity AUTOSAR element PwmGeneral</summary>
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

    #endregion

    #region DefinitionRefBase

    /// <summary>Automation interface implementation for automation entity AUTOSAR element PwmGeneral</summary>
    public string DefinitionRefBase
    {
      get
      {
        return AutomationBase.DefinitionRefBase;
      }
    }

    #endregion

    #region DefinitionRefBlueprintValue

    /// <summary>Automation interface implementation for automation entity AUTOSAR element PwmGeneral</summary>
    public string DefinitionRefBlueprintValue
    {
      get
      {
        return AutomationBase.DefinitionRefBlueprintValue;
      }
    }

    #endregion

    #region DefinitionRefDest

    /// <summary>Automation interface implementation for automation entity AUTOSAR element PwmGeneral</summary>
    public string DefinitionRefDest
    {
      get
      {
        return AutomationBase.DefinitionRefDest;
      }
    }

    #endregion

    #region DefinitionReference

    /// <summary>Automation interface implementation for automation entity AUTOSAR element PwmGeneral</summary>
    public string DefinitionReference
    {
      get
      {
        return AutomationBase.DefinitionReference;
      }
    }

    #endregion

    #region DefinitionRefIndex

    /// <summary>Automation interface implementation for automation entity AUTOSAR element PwmGeneral</summary>
    public int DefinitionRefIndex
    {
      get
      {
        return AutomationBase.DefinitionRefIndex;
      }
    }

    #endregion

    #region DefinitionRefPath

    /// <summary>Automation interface implementation for automation entity AUTOSAR element PwmGeneral</summary>
    public string DefinitionRefPath
    {
      get
      {
        return AutomationBase.DefinitionRefPath;
      }
    }

    #endregion

    #region DefinitionRefState

    /// <summary>Automation interface implementation for automation entity AUTOSAR element PwmGeneral</summary>
    public ORTargetAccessErrorKind DefinitionRefState
    {
      get
      {
        return AutomationBase.DefinitionRefState;
      }
    }

    #endregion

    #region Desc

    /// <summary>Automation interface implementation for automation entity AUTOSAR element PwmGeneral</summary>
    public IMultiLanguageOverviewParagraph Desc
    {
      get
      {
        return AutomationBase.Desc;
      }
    }

    #endregion

    #region ElementType

    /// <summary>Automation interface implementation for automation entity AUTOSAR element PwmGeneral</summary>
    public string ElementType
    {
      get
      {
        return AutomationBase.ElementType;
      }
    }

    #endregion

    #region Index

    /// <summary>Automation interface implementation for automation entity AUTOSAR element PwmGeneral</summary>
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

    #endregion

    #region Introduction

    /// <summary>Automation interface implementation for automation entity AUTOSAR element PwmGeneral</summary>
    public IDocumentationBlock Introduction
    {
      get
      {
        return AutomationBase.Introduction;
      }
    }

    #endregion

    #region _IsIndexDefined

    /// <summary>Automation interface implementation for automation entity AUTOSAR element PwmGeneral</summary>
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

    #endregion

    #region IsInSplittableRole

    /// <summary>Automation interface implementation for automation entity AUTOSAR element PwmGeneral</summary>
    public bool IsInSplittableRole
    {
      get
      {
        return AutomationBase.IsInSplittableRole;
      }
    }

    #endregion

    #region _IsTDefined

    /// <summary>Automation interface implementation for automation entity AUTOSAR element PwmGeneral</summary>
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

    #endregion

    #region LongName

    /// <summary>Automation interface implementation for automation entity AUTOSAR element PwmGeneral</summary>
    public IMultilanguageLongName LongName
    {
      get
      {
        return AutomationBase.LongName;
      }
    }

    #endregion

    #region MainSplitAutosarProjectFile

    /// <summary>Automation interface implementation for automation entity AUTOSAR element PwmGeneral</summary>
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

    #endregion

    #region _MainSplitMasterFile

    /// <summary>
    /// Deprecated automation interface implementation
    /// C#-OBSOLETE start
    /// </summary>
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
    /// C#-OBSOLETE end

    #endregion

    #region _MasterFiles

    /// <summary>
    /// Deprecated automation interface implementation
    /// C#-OBSOLETE start
    /// </summary>
    [Obsolete("Use property AutosarProjectFiles instead.")]
    public IMultiFileSplittableMasterFiles MasterFiles
    {
      get
      {
        return AutomationBase.MasterFiles;
      }
    }
    /// C#-OBSOLETE end

    #endregion

    #region OwningPackage

    /// <summary>Automation interface implementation for automation entity AUTOSAR element PwmGeneral</summary>
    public IARPackage OwningPackage
    {
      get
      {
        return AutomationBase.OwningPackage;
      }
    }

    #endregion

    #region ParameterValues

    /// <summary>Automation interface implementation for automation entity AUTOSAR element PwmGeneral</summary>
    public IEcucParameterValues ParameterValues
    {
      get
      {
        return AutomationBase.ParameterValues;
      }
    }

    #endregion

    #region Parent

    /// <summary>Automation interface implementation for automation entity AUTOSAR element PwmGeneral</summary>
    public object Parent
    {
      get
      {
        return AutomationBase.Parent;
      }
    }

    #endregion

    #region ReferenceValues

    /// <summary>Automation interface implementation for automation entity AUTOSAR element PwmGeneral</summary>
    public IEcucAbstractReferenceValues ReferenceValues
    {
      get
      {
        return AutomationBase.ReferenceValues;
      }
    }

    #endregion

    #region Root

    /// <summary>Automation interface implementation for automation entity AUTOSAR element PwmGeneral</summary>
    public IApplication Root
    {
      get
      {
        return AutomationBase.Root;
      }
    }

    #endregion

    #region RootAutosar

    /// <summary>Automation interface implementation for automation entity AUTOSAR element PwmGeneral</summary>
    public IAutosar RootAutosar
    {
      get
      {
        return AutomationBase.RootAutosar;
      }
    }

    #endregion

    #region S

    /// <summary>Automation interface implementation for automation entity AUTOSAR element PwmGeneral</summary>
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

    #endregion

    #region SdDescription

    /// <summary>Automation interface implementation for automation entity AUTOSAR element PwmGeneral</summary>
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

    #endregion

    #region ShortName

    /// <summary>Automation interface implementation for automation entity AUTOSAR element PwmGeneral</summary>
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

    #endregion

    #region ShortNameBlueprintValue

    /// <summary>Automation interface implementation for automation entity AUTOSAR element PwmGeneral</summary>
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

    #endregion

    #region ShortNameFragments

    /// <summary>Automation interface implementation for automation entity AUTOSAR element PwmGeneral</summary>
    public IShortNameFragments ShortNameFragments
    {
      get
      {
        return AutomationBase.ShortNameFragments;
      }
    }

    #endregion

    #region ShortNameNamePattern

    /// <summary>Automation interface implementation for automation entity AUTOSAR element PwmGeneral</summary>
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

    #endregion

    #region SubContainers

    /// <summary>Automation interface implementation for automation entity AUTOSAR element PwmGeneral</summary>
    public IEcucContainerValues SubContainers
    {
      get
      {
        return AutomationBase.SubContainers;
      }
    }

    #endregion

    #region T

    /// <summary>Automation interface implementation for automation entity AUTOSAR element PwmGeneral</summary>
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

    #endregion

    #region Uuid

    /// <summary>Automation interface implementation for automation entity AUTOSAR element PwmGeneral</summary>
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

    #endregion

    #region Validate

    /// <summary>Automation interface implementation for automation entity AUTOSAR element PwmGeneral</summary>
    public IValidationManager Validate
    {
      get
      {
        return AutomationBase.Validate;
      }
    }

    #endregion

    #region VariationPoint

    /// <summary>Automation interface implementation for automation entity AUTOSAR element PwmGeneral</summary>
    public IVariationPoint VariationPoint
    {
      get
      {
        return AutomationBase.VariationPoint;
      }
    }

    #endregion

    #region GetBswAutomationContainer

    /// <summary>Automation interface implementation for automation entity AUTOSAR element PwmGeneral</summary>
    public IEcucContainerValue GetBswAutomationContainer()
    {
      return AutomationBase.GetBswAutomationContainer();
    }

    #endregion

    #region GetDirectlyReferencedElementsOfType

    /// <summary>Automation interface implementation for automation entity AUTOSAR element PwmGeneral</summary>
    public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
    {
      return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
    }

    #endregion

    #region GetDirectlyReferencingElementsOfType

    /// <summary>Automation interface implementation for automation entity AUTOSAR element PwmGeneral</summary>
    public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
    {
      return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
    }

    #endregion

    #region GetElementsByARPath

    /// <summary>Automation interface implementation for automation entity AUTOSAR element PwmGeneral</summary>
    public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
    {
      return AutomationBase.GetElementsByARPath(autosarPath);
    }

    #endregion

    #region GetReferencedElements

    /// <summary>Automation interface implementation for automation entity AUTOSAR element PwmGeneral</summary>
    public IElementReference[] GetReferencedElements(bool includeInternals)
    {
      return AutomationBase.GetReferencedElements(includeInternals);
    }

    #endregion

    #region GetReferencingElements

    /// <summary>Automation interface implementation for automation entity AUTOSAR element PwmGeneral</summary>
    public IElementReference[] GetReferencingElements(bool includeInternals)
    {
      return AutomationBase.GetReferencingElements(includeInternals);
    }

    #endregion

    #region _MergeAllSplits

    /// <summary>
    /// Deprecated automation interface implementation
    /// C#-OBSOLETE start
    /// </summary>
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    public void MergeAllSplits(IMasterFile toMasterFile)
    {
      AutomationBase.MergeAllSplits(toMasterFile);
    }
    /// C#-OBSOLETE end

    #endregion

    #region MergeAllSplitsToAutosarProjectFile

    /// <summary>Automation interface implementation for automation entity AUTOSAR element PwmGeneral</summary>
    public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
    {
      AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
    }

    #endregion

    #region _MoveAssignedSplits

    /// <summary>
    /// Deprecated automation interface implementation
    /// C#-OBSOLETE start
    /// </summary>
    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
    {
      AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
    }
    /// C#-OBSOLETE end

    #endregion

    #region MoveAssignedSplitsToAutosarProjectFile

    /// <summary>Automation interface implementation for automation entity AUTOSAR element PwmGeneral</summary>
    public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
    {
      AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
    }

    #endregion

    #region SetCategory

    /// <summary>Automation interface implementation for automation entity AUTOSAR element PwmGeneral</summary>
    public void SetCategory(string pValue)
    {
      AutomationBase.SetCategory(pValue);
    }

    #endregion

    #region SetDefinitionRef

    /// <summary>Automation interface implementation for automation entity AUTOSAR element PwmGeneral</summary>
    public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
    {
      AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
    }

    #endregion

    #region SetDefinitionRefByPath

    /// <summary>Automation interface implementation for automation entity AUTOSAR element PwmGeneral</summary>
    public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
    {
      AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
    }

    #endregion

    #region SetNewAdminData

    /// <summary>Automation interface implementation for automation entity AUTOSAR element PwmGeneral</summary>
    public IAdminData SetNewAdminData()
    {
      return AutomationBase.SetNewAdminData();
    }

    #endregion

    #region SetNewDesc

    /// <summary>Automation interface implementation for automation entity AUTOSAR element PwmGeneral</summary>
    public IMultiLanguageOverviewParagraph SetNewDesc()
    {
      return AutomationBase.SetNewDesc();
    }

    #endregion

    #region SetNewIntroduction

    /// <summary>Automation interface implementation for automation entity AUTOSAR element PwmGeneral</summary>
    public IDocumentationBlock SetNewIntroduction()
    {
      return AutomationBase.SetNewIntroduction();
    }

    #endregion

    #region SetNewLongName

    /// <summary>Automation interface implementation for automation entity AUTOSAR element PwmGeneral</summary>
    public IMultilanguageLongName SetNewLongName()
    {
      return AutomationBase.SetNewLongName();
    }

    #endregion

    #region SetNewVariationPoint

    /// <summary>Automation interface implementation for automation entity AUTOSAR element PwmGeneral</summary>
    public IVariationPoint SetNewVariationPoint()
    {
      return AutomationBase.SetNewVariationPoint();
    }

    #endregion

    #region SortValuesAccordingToAutosarSpecification

    /// <summary>Automation interface implementation for automation entity AUTOSAR element PwmGeneral</summary>
    public void SortValuesAccordingToAutosarSpecification()
    {
      AutomationBase.SortValuesAccordingToAutosarSpecification();
    }

    #endregion

    #region SplitKey

    /// <summary>Automation interface implementation for automation entity AUTOSAR element PwmGeneral</summary>
    public string SplitKey()
    {
      return AutomationBase.SplitKey();
    }

    #endregion

    #endregion
  }

  #endregion
}
