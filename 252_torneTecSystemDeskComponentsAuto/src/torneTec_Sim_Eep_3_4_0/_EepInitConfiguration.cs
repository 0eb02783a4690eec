using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eep_3_4_0
{
  /// <summary>
  ///Configuration parameters concerning the EEPROM Driver Module.
  ///</summary>
  [Guid("c61c323b-4a46-5bc5-b673-445e60ec5fa7")]
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IEepInitConfiguration))]
  [BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Eep/EepInitConfiguration")]
  [BswAutomationBase.ExportedTypes.Base.ContainerType(BswAutomationBase.ExportedTypes.EnumContainerType.UNKNOWN)]
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  public class _EepInitConfiguration : BswAutomationBase.ExportedTypes.Base.SubContainer, IEepInitConfiguration
  {
    #region Definition Info
    /// <summary>
    /// Contains metadata and parameter value restrictions about the element.
    /// </summary>
    public IDefinitionInfoAtEepInitConfiguration DefinitionInfo
    {
      get
      {
          return new _DefinitionInfoAtEepInitConfiguration();
        
      }
    }
    #endregion
    
    #region sub container members

    /// <summary>
    /// Container for parameters for EEPROM DEM Event Parameter References
    /// </summary>
    ///<remarks>
    ///Type: IEepDemEventParameterRefs
    ///<para />
    ///Lower bound: 0 Upper bound: 1
    ///<para />
    ///</remarks>
    [BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Eep/EepInitConfiguration/EepDemEventParameterRefs")]
    public IEepDemEventParameterRefs EepDemEventParameterRefs
    {
      get
      {
        AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue container = 
            GetSubContainer("/torneTec_Sim/Eep/EepInitConfiguration/EepDemEventParameterRefs");
        if (container != null)
        {
          return BswAutomationBase.ExportedTypes.Base.WrapperFactory.GetOrCreate<_EepDemEventParameterRefs>(container);
        }
        return null;
      }
    }
    /// <summary>
    /// Adds a new subcontainer EepDemEventParameterRefs.
    /// </summary>
    public IEepDemEventParameterRefs AddEepDemEventParameterRefs()
    {
      return BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_EepDemEventParameterRefs>(this);
    }
    /// <summary>
    /// Returns true if the container EepDemEventParameterRefs is available. Otherwise it returns false.
    /// </summary>
    public bool IsEepDemEventParameterRefsAvailable
    {
      get
      {
        return (GetSubContainer("/torneTec_Sim/Eep/EepInitConfiguration/EepDemEventParameterRefs") != null);
      }
    }
    /// <summary>
    /// Clears the subcontainer EepDemEventParameterRefs.
    /// </summary>
    public void ClearEepDemEventParameterRefs()
    {
      ClearSubContainer("/torneTec_Sim/Eep/EepInitConfiguration/EepDemEventParameterRefs");
    }
    /// <summary>
    /// Container for EEPROM Driver configuration parameters in case of external EEPROM Driver.
    /// </summary>
    ///<remarks>
    ///Type: IEepExternalDriver
    ///<para />
    ///Lower bound: 0 Upper bound: 1
    ///<para />
    ///</remarks>
    [BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Eep/EepInitConfiguration/EepExternalDriver")]
    public IEepExternalDriver EepExternalDriver
    {
      get
      {
        AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue container = 
            GetSubContainer("/torneTec_Sim/Eep/EepInitConfiguration/EepExternalDriver");
        if (container != null)
        {
          return BswAutomationBase.ExportedTypes.Base.WrapperFactory.GetOrCreate<_EepExternalDriver>(container);
        }
        return null;
      }
    }
    /// <summary>
    /// Adds a new subcontainer EepExternalDriver.
    /// </summary>
    public IEepExternalDriver AddEepExternalDriver()
    {
      return BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_EepExternalDriver>(this);
    }
    /// <summary>
    /// Returns true if the container EepExternalDriver is available. Otherwise it returns false.
    /// </summary>
    public bool IsEepExternalDriverAvailable
    {
      get
      {
        return (GetSubContainer("/torneTec_Sim/Eep/EepInitConfiguration/EepExternalDriver") != null);
      }
    }
    /// <summary>
    /// Clears the subcontainer EepExternalDriver.
    /// </summary>
    public void ClearEepExternalDriver()
    {
      ClearSubContainer("/torneTec_Sim/Eep/EepInitConfiguration/EepExternalDriver");
    }
    #endregion
    
    #region sub parameter members

    /// <summary>
    /// Base address of EEPROM Driver / Hardware (depends on hardware)
    /// <para />
    /// Type: UINT64
    /// <para />
    /// Lower bound: 0 Upper bound: 0
    /// <para />
    /// 
    /// <para />
    /// Min: 0 Max: 18446744073709551615
    /// </summary>
    [BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Eep/EepInitConfiguration/EepBaseAddress")]
    [BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
    [BswAutomationBase.ExportedTypes.Base.ParameterType(BswAutomationBase.ExportedTypes.EnumParameterType.ECUC_INTEGER_PARAM_DEF)]
    [BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
    public ulong EepBaseAddress
    {
      get
      {
        return GetUnsignedIntegerParameter("/torneTec_Sim/Eep/EepInitConfiguration/EepBaseAddress");
      }
      set
      {
        SetUnsignedIntegerParameter("/torneTec_Sim/Eep/EepInitConfiguration/EepBaseAddress", value);
      }
    }
    /// <summary>
    /// The size of a EEPROM block that can be read by the EEPROM Driver in fast mode (outside of page boundaries). If the whole EEPROM Block cannot be read in one read操ffset! operation it has to be split into smaller blocks that can be read in one step. This parameter defines the size of the single block that is read.
    /// <para />
    /// Type: UINT64
    /// <para />
    /// Lower bound: 0 Upper bound: 0
    /// <para />
    /// 
    /// <para />
    /// Min: 0 Max: 18446744073709551615
    /// </summary>
    [BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Eep/EepInitConfiguration/EepFastReadBlockSize")]
    [BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
    [BswAutomationBase.ExportedTypes.Base.ParameterType(BswAutomationBase.ExportedTypes.EnumParameterType.ECUC_INTEGER_PARAM_DEF)]
    [BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
    public ulong EepFastReadBlockSize
    {
      get
      {
        return GetUnsignedIntegerParameter("/torneTec_Sim/Eep/EepInitConfiguration/EepFastReadBlockSize");
      }
      set
      {
        SetUnsignedIntegerParameter("/torneTec_Sim/Eep/EepInitConfiguration/EepFastReadBlockSize", value);
      }
    }
    /// <summary>
    /// The size of a logical block of EEPROM/NVRAM memory. Only this size can be written in fast mode via the write operation within one call. The EEPROM Driver cannot support any other value. It has to be part of the EEPROM/NVRAM Abstraction API (e.g. for alignment purposes by Common module).
    /// <para />
    /// Type: UINT64
    /// <para />
    /// Lower bound: 0 Upper bound: 0
    /// <para />
    /// 
    /// <para />
    /// Min: 0 Max: 18446744073709551615
    /// </summary>
    [BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Eep/EepInitConfiguration/EepFastWriteBlockSize")]
    [BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
    [BswAutomationBase.ExportedTypes.Base.ParameterType(BswAutomationBase.ExportedTypes.EnumParameterType.ECUC_INTEGER_PARAM_DEF)]
    [BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
    public ulong EepFastWriteBlockSize
    {
      get
      {
        return GetUnsignedIntegerParameter("/torneTec_Sim/Eep/EepInitConfiguration/EepFastWriteBlockSize");
      }
      set
      {
        SetUnsignedIntegerParameter("/torneTec_Sim/Eep/EepInitConfiguration/EepFastWriteBlockSize", value);
      }
    }
    /// <summary>
    /// The size of a EEPROM block that can be read by the EEPROM Driver in normal mode (page boundaries can be crossed). If the whole EEPROM Block cannot be read in one read操ffset! operation it has to be split into smaller blocks that can be read in one step. This parameter defines the size of the single block that is read.
    /// <para />
    /// Type: UINT64
    /// <para />
    /// Lower bound: 0 Upper bound: 0
    /// <para />
    /// 
    /// <para />
    /// Min: 0 Max: 18446744073709551615
    /// </summary>
    [BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Eep/EepInitConfiguration/EepNormalReadBlockSize")]
    [BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
    [BswAutomationBase.ExportedTypes.Base.ParameterType(BswAutomationBase.ExportedTypes.EnumParameterType.ECUC_INTEGER_PARAM_DEF)]
    [BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
    public ulong EepNormalReadBlockSize
    {
      get
      {
        return GetUnsignedIntegerParameter("/torneTec_Sim/Eep/EepInitConfiguration/EepNormalReadBlockSize");
      }
      set
      {
        SetUnsignedIntegerParameter("/torneTec_Sim/Eep/EepInitConfiguration/EepNormalReadBlockSize", value);
      }
    }
    /// <summary>
    /// The size of a logical block of EEPROM/NVRAM memory. Only this size can be written in normal mode via the write operation within one call. This parameter defines the lower limit for the write size and therefore the alignment for the address. It has to be part of the EEPROM/NVRAM Abstraction API (e.g. for alignment purposes by Common module).
    /// <para />
    /// Type: UINT64
    /// <para />
    /// Lower bound: 0 Upper bound: 0
    /// <para />
    /// 
    /// <para />
    /// Min: 0 Max: 18446744073709551615
    /// </summary>
    [BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Eep/EepInitConfiguration/EepNormalWriteBlockSize")]
    [BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
    [BswAutomationBase.ExportedTypes.Base.ParameterType(BswAutomationBase.ExportedTypes.EnumParameterType.ECUC_INTEGER_PARAM_DEF)]
    [BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
    public ulong EepNormalWriteBlockSize
    {
      get
      {
        return GetUnsignedIntegerParameter("/torneTec_Sim/Eep/EepInitConfiguration/EepNormalWriteBlockSize");
      }
      set
      {
        SetUnsignedIntegerParameter("/torneTec_Sim/Eep/EepInitConfiguration/EepNormalWriteBlockSize", value);
      }
    }
    /// <summary>
    /// EEP size in Byte.
    /// <para />
    /// Type: UINT64
    /// <para />
    /// Lower bound: 0 Upper bound: 0
    /// <para />
    /// 
    /// <para />
    /// Min: 0 Max: 18446744073709551615
    /// </summary>
    [BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Eep/EepInitConfiguration/EepSize")]
    [BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
    [BswAutomationBase.ExportedTypes.Base.ParameterType(BswAutomationBase.ExportedTypes.EnumParameterType.ECUC_INTEGER_PARAM_DEF)]
    [BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
    public ulong EepSize
    {
      get
      {
        return GetUnsignedIntegerParameter("/torneTec_Sim/Eep/EepInitConfiguration/EepSize");
      }
      set
      {
        SetUnsignedIntegerParameter("/torneTec_Sim/Eep/EepInitConfiguration/EepSize", value);
      }
    }
    /// <summary>
    /// Returns true if the parameter EepJobCallCycle is available.
    /// </summary>
    public bool IsEepJobCallCycleDefined
    {
      get
      {
        return IsParameterAvailable("/torneTec_Sim/Eep/EepInitConfiguration/EepJobCallCycle");
      }
    }
    /// <summary>
    /// Clears the parameter EepJobCallCycle.
    /// </summary>
    public void ClearEepJobCallCycle()
    {
      ClearParameter("/torneTec_Sim/Eep/EepInitConfiguration/EepJobCallCycle");
    }
    /// <summary>
    /// Creates a new parameter EepJobCallCycle.
    /// </summary>
    public AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewEepJobCallCycle()
    {
      return GetOrCreateParameter<AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Eep/EepInitConfiguration/EepJobCallCycle");
    }
    /// <summary>
    /// Call cycle of the EEPROM Driver's main Read/Write functions (depends on usage/task scheduling). Value 0 signalizes the external call cycle and no request for EepDriver.
    /// <para />
    /// Type: FLOAT
    /// <para />
    /// Lower bound: 0 Upper bound: 1
    /// <para />
    /// 
    /// <para />
    /// Min: INF Max: INF
    /// </summary>
    [BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Eep/EepInitConfiguration/EepJobCallCycle")]
    [BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
    [BswAutomationBase.ExportedTypes.Base.ParameterType(BswAutomationBase.ExportedTypes.EnumParameterType.ECUC_FLOAT_PARAM_DEF)]
    [BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0.0")]
    public double EepJobCallCycle
    {
      get
      {
        return GetFloatParameter("/torneTec_Sim/Eep/EepInitConfiguration/EepJobCallCycle");
      }
      set
      {
        SetFloatParameter("/torneTec_Sim/Eep/EepInitConfiguration/EepJobCallCycle", value);
      }
    }
    /// <summary>
    /// If no pre-configured job is available the EEPROM Driver shall switch to this Mode MEMIF_MODE_SLOW during Initialization.*jUC*This Management mode is not applicable in fast mode during driver initialization.
    /// Range: MEMIF_MODE_SLOW, MEMIF_MODE_FAST
    /// <para />
    /// Type: ENUM
    /// <para />
    /// Lower bound: 0 Upper bound: 1
    /// <para />
    /// 
    /// <para />
    /// Values: MEMIF_MODE_FAST, MEMIF_MODE_SLOW
    /// </summary>
    [BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Eep/EepInitConfiguration/EepDefaultMode")]
    [BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
    [BswAutomationBase.ExportedTypes.Base.ParameterType(BswAutomationBase.ExportedTypes.EnumParameterType.ECUC_ENUM_PARAM_DEF)]
    [BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("MEMIF_MODE_SLOW")]
    public EepDefaultMode EepDefaultMode
    {
      get
      {
        return (EepDefaultMode)Enum.Parse(typeof(EepDefaultMode), GetEnumParameterString("/torneTec_Sim/Eep/EepInitConfiguration/EepDefaultMode"));
      }
      set
      {
        SetEnumParameter("/torneTec_Sim/Eep/EepInitConfiguration/EepDefaultMode", value.ToString());
      }
    }

    public string EepDefaultModeString
    {
      get
      {
        return EepDefaultMode.ToString();
      }
      set
      {
        EepDefaultMode = (EepDefaultMode)Enum.Parse(typeof(EepDefaultMode), value);
      }
    }
    /// <summary>
    /// Returns a string collection of all accepted string values for the parameter 'EepDefaultMode'
    /// </summary>
    public IEepDefaultModeStringValues EepDefaultModeStringValues
    {
      get
      {
        return new EepDefaultModeStringValues();
      }
    }
    /// <summary>
    /// Returns true if the parameter EepJobEndNotification is available.
    /// </summary>
    public bool IsEepJobEndNotificationDefined
    {
      get
      {
        return IsParameterAvailable("/torneTec_Sim/Eep/EepInitConfiguration/EepJobEndNotification");
      }
    }
    /// <summary>
    /// Clears the parameter EepJobEndNotification.
    /// </summary>
    public void ClearEepJobEndNotification()
    {
      ClearParameter("/torneTec_Sim/Eep/EepInitConfiguration/EepJobEndNotification");
    }
    /// <summary>
    /// Creates a new parameter EepJobEndNotification.
    /// </summary>
    public AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewEepJobEndNotification()
    {
      return GetOrCreateParameter<AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Eep/EepInitConfiguration/EepJobEndNotification");
    }
    /// <summary>
    ///Call back function pointer. If feature enabled the function pointer will be initialized in post build. The callback function can be used by interrupt service routine to signal read/write complete events. *jUC*Only applicable for MEMIF_JOB_USE_CALLBACK_ROUTINE
    /// Empty string signalizes a null pointer (NULL_PTR) by configuration.
    /// <para />
    /// Type: STRING
    /// <para />
    /// Lower bound: 0 Upper bound: 1
    /// <para />
    /// 
    ///Range: (min=0,max=255)
    /// </summary>
    [BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Eep/EepInitConfiguration/EepJobEndNotification")]
    [BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
    [BswAutomationBase.ExportedTypes.Base.ParameterType(BswAutomationBase.ExportedTypes.EnumParameterType.ECUC_STRING_PARAM_DEF)]
    [BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
    public string EepJobEndNotification
    {
      get
      {
        return GetStringParameter("/torneTec_Sim/Eep/EepInitConfiguration/EepJobEndNotification");
      }
      set
      {
        SetStringParameter("/torneTec_Sim/Eep/EepInitConfiguration/EepJobEndNotification", value);
      }
    }
    /// <summary>
    /// Returns true if the parameter EepJobErrorNotification is available.
    /// </summary>
    public bool IsEepJobErrorNotificationDefined
    {
      get
      {
        return IsParameterAvailable("/torneTec_Sim/Eep/EepInitConfiguration/EepJobErrorNotification");
      }
    }
    /// <summary>
    /// Clears the parameter EepJobErrorNotification.
    /// </summary>
    public void ClearEepJobErrorNotification()
    {
      ClearParameter("/torneTec_Sim/Eep/EepInitConfiguration/EepJobErrorNotification");
    }
    /// <summary>
    /// Creates a new parameter EepJobErrorNotification.
    /// </summary>
    public AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewEepJobErrorNotification()
    {
      return GetOrCreateParameter<AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Eep/EepInitConfiguration/EepJobErrorNotification");
    }
    /// <summary>
    ///Call back function pointer. If feature enabled the function pointer will be initialized in post build. The callback function can be used by interrupt service routine to signal error during read/write job. *jUC*Only applicable for MEMIF_JOB_USE_CALLBACK_ROUTINE
    /// Empty string signalizes a null pointer (NULL_PTR) by configuration.
    /// <para />
    /// Type: STRING
    /// <para />
    /// Lower bound: 0 Upper bound: 1
    /// <para />
    /// 
    ///Range: (min=0,max=255)
    /// </summary>
    [BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Eep/EepInitConfiguration/EepJobErrorNotification")]
    [BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
    [BswAutomationBase.ExportedTypes.Base.ParameterType(BswAutomationBase.ExportedTypes.EnumParameterType.ECUC_STRING_PARAM_DEF)]
    [BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
    public string EepJobErrorNotification
    {
      get
      {
        return GetStringParameter("/torneTec_Sim/Eep/EepInitConfiguration/EepJobErrorNotification");
      }
      set
      {
        SetStringParameter("/torneTec_Sim/Eep/EepInitConfiguration/EepJobErrorNotification", value);
      }
    }
    #endregion
    #region Wrapped top-level interface members
    /// <summary>
    /// Checks whether the given pItem has a unique name within the same parent container which is valid according to the ARXMLAutosarNameRules.
    /// Returns true if the name is unique and valid according to the ARXMLAutosarNameRules, false otherwise.
    /// </summary>
    public bool CheckUniqueName(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
    {
      return AutomationBase.CheckUniqueName(pItem);
    }
    /// <summary>
    /// Checks wether the given pName is unique and valid according to the ARXMLAutosarNameRules of the parent of the given pItem.
    /// Returns true if the name is unique, false otherwise.
    /// </summary>
    public bool CheckUniqueNameString(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
    {
      return AutomationBase.CheckUniqueNameString(pItem, pName);
    }
    /// <summary>
    /// Reports that an element has been configured.
    /// </summary>
    public void Configure()
    {
      AutomationBase.Configure();
    }
    /// <summary>
    /// Returns a new default name for the element in its parent container.
    /// </summary>
    public string CreateNewDefaultName(string iterationName, string proposalName)
    {
      return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
    }
    /// <summary>
    /// Deletes this object from its parent. Returns true if the object has been deleted, false otherwise.
    /// </summary>
    public bool Delete()
    {
      return AutomationBase.Delete();
    }
    /// <summary>
    /// Deletes this object and all objects depending on it from their parents. Returns true if the object has been deleted, false otherwise.
    /// </summary>
    public bool DeleteWithDependencies()
    {
      return AutomationBase.DeleteWithDependencies();
    }
    /// <summary>
    /// Returns array of all auto objects in the sub containers which match the given AUTOSAR element type name of the child element.
    /// </summary>
    public AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
    {
      return AutomationBase.FindChildElements(autosarTypeName);
    }
    /// <summary>
    /// Provides access to AdminData. AdminData is used for administrative issues.
    /// </summary>
    public AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
    {
      get
      {
        return AutomationBase.AdminData;
      }
    }
    /// <summary>
    /// Provides access to describing annotations of an element.
    /// </summary>
    public AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
    {
      get
      {
        return AutomationBase.Annotations;
      }
    }
    /// <summary>
    /// Assigns new child elements to the given AUTOSAR file.
    /// </summary>
    public AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
    /// <summary>
    /// Assigns new child elements to the given master file.
    /// </summary>
    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    public AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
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
    /// <summary>
    /// Returns the full AUTOSAR path name.
    /// </summary>
    public string AUTOSARPathName
    {
      get
      {
        return AutomationBase.AUTOSARPathName;
      }
    }
    /// <summary>
    /// Provides access to the collection of all AUTOSAR project files (master file and sub files) in which the children of this container are located.
    /// </summary>
    public AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
    {
      get
      {
        return AutomationBase.AutosarProjectFiles;
      }
    }
    /// <summary>
    /// Returns the AUTOSAR element type name.
    /// </summary>
    public string AutosarType
    {
      get
      {
        return AutomationBase.AutosarType;
      }
    }
    /// <summary>
    /// Provides access to the parent object of the parent container.
    /// </summary>
    public object BswParent
    {
      get
      {
        return AutomationBase.BswParent;
      }
    }
    /// <summary>
    /// Indicates the recommended usage of the container. This can be e.g. to specify certain sub-elements in the container.
    /// </summary>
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
    /// <summary>
    /// Provides access to customizable file attributes.
    /// </summary>
    public AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
    {
      get
      {
        return AutomationBase.CustomFileAttributes;
      }
    }
    /// <summary>
    /// Provides access to customizable string attributes.
    /// </summary>
    public AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
    {
      get
      {
        return AutomationBase.CustomStringAttributes;
      }
    }
    /// <summary>
    /// This role represents a parametric description of a value that can be part of a ecu configuration (at mcl level).
    /// </summary>
    public AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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
    /// <summary>
    /// Base name of the definition reference.
    /// </summary>
    public string DefinitionRefBase
    {
      get
      {
        return AutomationBase.DefinitionRefBase;
      }
    }
    /// <summary>
    /// Provides access to the blueprint value of the definition reference.
    /// </summary>
    public string DefinitionRefBlueprintValue
    {
      get
      {
        return AutomationBase.DefinitionRefBlueprintValue;
      }
    }
    /// <summary>
    /// Destination type name of this definition reference.
    /// </summary>
    public string DefinitionRefDest
    {
      get
      {
        return AutomationBase.DefinitionRefDest;
      }
    }
    /// <summary>
    /// Index path of the referenced object as index string.
    /// </summary>
    public string DefinitionReference
    {
      get
      {
        return AutomationBase.DefinitionReference;
      }
    }
    /// <summary>
    /// Provides access to index value of the definition reference. -1 if there is no index part.
    /// </summary>
    public int DefinitionRefIndex
    {
      get
      {
        return AutomationBase.DefinitionRefIndex;
      }
    }
    /// <summary>
    /// Full AUTOSAR path name of the defintion reference.
    /// </summary>
    public string DefinitionRefPath
    {
      get
      {
        return AutomationBase.DefinitionRefPath;
      }
    }
    /// <summary>
    /// Returns the character range of the definition reference's target file (offset and length) as well as of the prefixed characters (offset and length), marked with <***> around and without placeholders; or error if ARPath is not resolvable. Note that this only works correctly for files that were written by SystemDesk version 5.0.5 or higher.
    /// </summary>
    public AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
    {
      get
      {
        return AutomationBase.DefinitionRefState;
      }
    }
    /// <summary>
    /// Provides access to the description of the documentation overview paragraph.
    /// </summary>
    public AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
    {
      get
      {
        return AutomationBase.Desc;
      }
    }
    /// <summary>
    /// ElementType of the container.
    /// </summary>
    public string ElementType
    {
      get
      {
        return AutomationBase.ElementType;
      }
    }
    /// <summary>
    /// Provides access to the relative SHORT-NAME of each instance of the ARA-TYPE ecuc-container-value.
    /// </summary>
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
    /// <summary>
    /// Provides access to description of the purpose and the function of an element.
    /// </summary>
    public AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
    {
      get
      {
        return AutomationBase.Introduction;
      }
    }
    /// <summary>
    /// Returns true if the Index family is defined.
    /// </summary>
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
    /// <summary>
    /// Returns true if the element is in splittable role.
    /// </summary>
    public bool IsInSplittableRole
    {
      get
      {
        return AutomationBase.IsInSplittableRole;
      }
    }
    /// <summary>
    /// Returns true if the T family is defined.
    /// </summary>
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
    /// <summary>
    /// Provides access to the LongName.
    /// </summary>
    public AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
    {
      get
      {
        return AutomationBase.LongName;
      }
    }
    /// <summary>
    /// Gets/sets the designated AUTOSAR project file for this element (in splittable roles).
    /// </summary>
    public AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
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
    /// <summary>
    /// Gets/sets the designated master file for this element (in splittable roles).
    /// </summary>
    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    public AutomationFacade.IMasterFile MainSplitMasterFile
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
    /// <summary>
    /// Provides access to all (master file and sub files)  in which it or its children are located.
    /// </summary>
    [Obsolete("Use property AutosarProjectFiles instead.")]
    public AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
    {
      get
      {
        return AutomationBase.MasterFiles;
      }
    }
    /// <summary>
    /// Provides access to the owning package. Depending on the mode this method returns always the AUTOSAR file this element is located in or the package where it was added.
    /// </summary>
    public AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
    {
      get
      {
        return AutomationBase.OwningPackage;
      }
    }
    /// <summary>
    /// Provides access to the sub parameter values.
    /// </summary>
    public AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
    {
      get
      {
        return AutomationBase.ParameterValues;
      }
    }
    /// <summary>
    /// Provides access to the parent object of this container.
    /// </summary>
    public object Parent
    {
      get
      {
        return AutomationBase.Parent;
      }
    }
    /// <summary>
    /// Provides access to SubReferenceValue Collection.
    /// </summary>
    public AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
    {
      get
      {
        return AutomationBase.ReferenceValues;
      }
    }
    /// <summary>
    /// Provides access to the BswRoot.
    /// </summary>
    public AutomationFacade.IApplication Root
    {
      get
      {
        return AutomationBase.Root;
      }
    }
    /// <summary>
    /// Provides access to the root Autosar object.
    /// </summary>
    public AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
    {
      get
      {
        return AutomationBase.RootAutosar;
      }
    }
    /// <summary>
    /// Provides access to the status in notice section.
    /// </summary>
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
    /// <summary>
    /// Provides access to sd:display-name.
    /// </summary>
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
    /// <summary>
    /// Provides access to the name of the object.
    /// </summary>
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
    /// <summary>
    /// Provides access to the blueprint object name.
    /// </summary>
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
    /// <summary>
    /// Short name fragments.
    /// </summary>
    public AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
    {
      get
      {
        return AutomationBase.ShortNameFragments;
      }
    }
    /// <summary>
    /// Provides access to the container name pattern.
    /// </summary>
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
    /// <summary>
    /// Returns the sub container collection.
    /// </summary>
    public AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
    {
      get
      {
        return AutomationBase.SubContainers;
      }
    }
    /// <summary>
    /// Provides access to time stamp.
    /// </summary>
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
    /// <summary>
    /// Provides access to the UUID value of this element.
    /// </summary>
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
    /// <summary>
    /// Provides access to validation methods.
    /// </summary>
    public AutomationFacade.IValidationManager Validate
    {
      get
      {
        return AutomationBase.Validate;
      }
    }
    /// <summary>
    /// Adds the config variant simulation into the object.
    /// </summary>
    public AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
    {
      get
      {
        return AutomationBase.VariationPoint;
      }
    }
    /// <summary>
    /// Provides access to instanciated BswAutomation container.
    /// </summary>
    public AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
    {
      return AutomationBase.GetBswAutomationContainer();
    }
    /// <summary>
    /// Find all AUTOSAR elements which are directly referenced and match the given AUTOSAR element type name.
    /// </summary>
    public AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
    {
      return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
    }
    /// <summary>
    /// Find all AUTOSAR elements which are directly referencing and match the given AUTOSAR element type name.
    /// </summary>
    public AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
    {
      return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
    }
    /// <summary>
    /// Returns array of all auto objects in SystemDesk data model which match the given AUTOSAR path including '*' and '?' as multi or single char wildcards.
    /// </summary>
    public AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
    {
      return AutomationBase.GetElementsByARPath(autosarPath);
    }
    /// <summary>
    /// Returns all ARXML referencing elements in the object itself, its sub objects and all objects they are referenced to.
    /// </summary>
    public AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
    {
      return AutomationBase.GetReferencedElements(includeInternals);
    }
    /// <summary>
    /// Returns all ARXML referencing elements in the object itself, its sub objects and all objects they are referenced from.
    /// </summary>
    public AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
    {
      return AutomationBase.GetReferencingElements(includeInternals);
    }
    /// <summary>
    /// Merges the splits which are located in a split file of the master file into the master file using the split k!
    /// </summary>
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    public void MergeAllSplits(AutomationFacade.IMasterFile toMasterFile)
    {
      AutomationBase.MergeAllSplits(toMasterFile);
    }
    /// <summary>
    /// Merges the splits which are located in a split file of the AUTOSAR project file into the AUTOSAR project file using the split key.
    /// </summary>
    public void MergeAllSplitsToAutosarProjectFile(AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
    {
      AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
    }
    /// <summary>
    /// Moves the instances from one master file to another one, including instances in sub files. The destination master file is created if it doesn't exist.
    /// </summary>
    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    public void MoveAssignedSplits(AutomationFacade.IMasterFile fromMasterFile, AutomationFacade.IMasterFile toMasterFile)
    {
      AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
    }
    /// <summary>
    /// Moves the instances from one master file to another one, including instances in sub files. The destination master file is created if it doesn't exist.
    /// </summary>
    public void MoveAssignedSplitsToAutosarProjectFile(AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
    {
      AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
    }
    /// <summary>
    /// Provides access to indicates the recommended usage of the container. This can be e.g. to specify certain sub-elements in the container.
    /// </summary>
    public void SetCategory(string pValue)
    {
      AutomationBase.SetCategory(pValue);
    }
    /// <summary>
    /// This role represents a parametric description of a value that can be part of a ecu configuration (at mcl level).
    /// </summary>
    public void SetDefinitionRef(AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
    {
      AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
    }
    /// <summary>
    /// Setter to set the definition reference by specifing AB path and base name.
    /// </summary>
    public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
    {
      AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
    }
    /// <summary>
    /// Creates a new element and replaces the existing element of the property AdminData.
    /// </summary>
    public AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
    {
      return AutomationBase.SetNewAdminData();
    }
    /// <summary>
    /// Creates a new element and replaces the existing element of the property Desc.
    /// </summary>
    public AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
    {
      return AutomationBase.SetNewDesc();
    }
    /// <summary>
    /// Creates a new element and replaces the existing element of the property Introduction.
    /// </summary>
    public AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
    {
      return AutomationBase.SetNewIntroduction();
    }
    /// <summary>
    /// Creates a new element and replaces the existing element of the property LongName.
    /// </summary>
    public AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
    {
      return AutomationBase.SetNewLongName();
    }
    /// <summary>
    /// Creates a new element and replaces the existing element of the property VariationPoint.
    /// </summary>
    public AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
    {
      return AutomationBase.SetNewVariationPoint();
    }
    /// <summary>
    /// Sorts the sub elements of this element and all its children.
    /// </summary>
    public void SortValuesAccordingToAutosarSpecification()
    {
      AutomationBase.SortValuesAccordingToAutosarSpecification();
    }
    /// <summary>
    /// Calculated split key to define a splittable.
    /// </summary>
    public string SplitKey()
    {
      return AutomationBase.SplitKey();
    }
    #endregion
  }
}
