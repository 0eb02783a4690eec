namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_2_0_FMI2
{
  /// API wrapper for /torneTec_FMI2/Can/CanConfigSet/CanHardwareObject (Created automatically, do NOT edit!).
  [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [global::System.Runtime.InteropServices.ComVisible(true)]
  [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
  [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_2_0_FMI2.ICanHardwareObject))]
  [global::System.Runtime.InteropServices.Guid("CD70AEB4-6507-5392-971A-C41F9959FCB9")]
  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject")]
  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Start)]
  public class _CanHardwareObject : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer,
    global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_2_0_FMI2.ICanHardwareObject
  {
    private global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_2_0_FMI2._CanHwFilters ___CanHwFilter;
    /// SubContainerArray wrapper for /torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanHwFilter.
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanHwFilter")]
    public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_2_0_FMI2.ICanHwFilters CanHwFilters
    {
      get
      {
        if (this.___CanHwFilter == null)
        {
          this.___CanHwFilter = new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_2_0_FMI2._CanHwFilters((this as global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.IDataElement));
        }
        return this.___CanHwFilter;
      }
    }
    /// Checks if the optional parameter CanFdPaddingValue is defined.
    public bool IsCanFdPaddingValueDefined
    {
      get
      {
        return base.IsParameterAvailable("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanFdPaddingValue");
      }
    }
    
    /// Clears the optional parameter value "CanFdPaddingValue" in the data model.
    public void ClearCanFdPaddingValue()
    {
      base.ClearParameter("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanFdPaddingValue");
    }
    
    /// Sets new value to the optional parameter CanFdPaddingValue.
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanFdPaddingValue()
    {
      return base.GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanFdPaddingValue");
    }
    /// Returns the parameter wrapper for /torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanFdPaddingValue (optional parameter).
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanFdPaddingValue")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.UnsignedInteger)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
    public ulong CanFdPaddingValue
    {
      get
      {
        return base.GetUnsignedIntegerParameter("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanFdPaddingValue");
      }
      set
      {
        base.SetUnsignedIntegerParameter("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanFdPaddingValue", value);
      }
    }
    /// Returns the parameter wrapper for /torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanHwObjectCount (mandatory parameter).
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanHwObjectCount")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.UnsignedInteger)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("1")]
    public ulong CanHwObjectCount
    {
      get
      {
        return base.GetUnsignedIntegerParameter("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanHwObjectCount");
      }
      set
      {
        base.SetUnsignedIntegerParameter("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanHwObjectCount", value);
      }
    }
    /// Returns the parameter wrapper for /torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanObjectId (mandatory parameter).
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanObjectId")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.UnsignedInteger)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
    public ulong CanObjectId
    {
      get
      {
        return base.GetUnsignedIntegerParameter("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanObjectId");
      }
      set
      {
        base.SetUnsignedIntegerParameter("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanObjectId", value);
      }
    }
    /// Alias of parameter <see cref="CanObjectId"/>.
    public ulong SymbolicNameValue
    {
      get
      {
        return this.CanObjectId;
      }
      set
      {
        this.CanObjectId = value;
      }
    }
    /// Checks if the optional parameter CanTriggerTransmitEnable is defined.
    public bool IsCanTriggerTransmitEnableDefined
    {
      get
      {
        return base.IsParameterAvailable("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanTriggerTransmitEnable");
      }
    }
    
    /// Clears the optional parameter value "CanTriggerTransmitEnable" in the data model.
    public void ClearCanTriggerTransmitEnable()
    {
      base.ClearParameter("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanTriggerTransmitEnable");
    }
    
    /// Sets new value to the optional parameter CanTriggerTransmitEnable.
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanTriggerTransmitEnable()
    {
      return base.GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanTriggerTransmitEnable");
    }
    /// Returns the parameter wrapper for /torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanTriggerTransmitEnable (optional parameter).
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanTriggerTransmitEnable")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Boolean)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
    public bool CanTriggerTransmitEnable
    {
      get
      {
        return base.GetBooleanParameter("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanTriggerTransmitEnable");
      }
      set
      {
        base.SetBooleanParameter("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanTriggerTransmitEnable", value);
      }
    }
    /// Returns the parameter wrapper for /torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanHandleType (mandatory parameter).
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanHandleType")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.EnumerationLiteralDef)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("BASIC")]
    public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_2_0_FMI2.CanHandleType CanHandleType
    {
      get
      {
        return ((global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_2_0_FMI2.CanHandleType)(global::System.Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_2_0_FMI2.CanHandleType), base.GetEnumParameterString("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanHandleType"))));
      }
      set
      {
        base.SetEnumParameter("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanHandleType", value.ToString());
      }
    }
    /// Gets or sets the value using the String representation of possible values for /torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanHandleType.
    public string CanHandleTypeString
    {
      get
      {
        return this.CanHandleType.ToString();
      }
      set
      {
        this.CanHandleType = ((global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_2_0_FMI2.CanHandleType)(global::System.Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_2_0_FMI2.CanHandleType), value)));
      }
    }
    
    /// Provides the possible values for /torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanHandleType as String instances.
    public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_2_0_FMI2.ICanHandleTypeStringValues CanHandleTypeStringValues {
      get
      {
        return new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_2_0_FMI2.CanHandleTypeStringValues();
      }
    }
    /// Returns the parameter wrapper for /torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanIdType (mandatory parameter).
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanIdType")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.EnumerationLiteralDef)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("EXTENDED")]
    public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_2_0_FMI2.CanIdType CanIdType
    {
      get
      {
        return ((global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_2_0_FMI2.CanIdType)(global::System.Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_2_0_FMI2.CanIdType), base.GetEnumParameterString("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanIdType"))));
      }
      set
      {
        base.SetEnumParameter("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanIdType", value.ToString());
      }
    }
    /// Gets or sets the value using the String representation of possible values for /torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanIdType.
    public string CanIdTypeString
    {
      get
      {
        return this.CanIdType.ToString();
      }
      set
      {
        this.CanIdType = ((global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_2_0_FMI2.CanIdType)(global::System.Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_2_0_FMI2.CanIdType), value)));
      }
    }
    
    /// Provides the possible values for /torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanIdType as String instances.
    public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_2_0_FMI2.ICanIdTypeStringValues CanIdTypeStringValues {
      get
      {
        return new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_2_0_FMI2.CanIdTypeStringValues();
      }
    }
    /// Returns the parameter wrapper for /torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanObjectType (mandatory parameter).
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanObjectType")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.EnumerationLiteralDef)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("RECEIVE")]
    public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_2_0_FMI2.CanObjectType CanObjectType
    {
      get
      {
        return ((global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_2_0_FMI2.CanObjectType)(global::System.Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_2_0_FMI2.CanObjectType), base.GetEnumParameterString("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanObjectType"))));
      }
      set
      {
        base.SetEnumParameter("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanObjectType", value.ToString());
      }
    }
    /// Gets or sets the value using the String representation of possible values for /torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanObjectType.
    public string CanObjectTypeString
    {
      get
      {
        return this.CanObjectType.ToString();
      }
      set
      {
        this.CanObjectType = ((global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_2_0_FMI2.CanObjectType)(global::System.Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_2_0_FMI2.CanObjectType), value)));
      }
    }
    
    /// Provides the possible values for /torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanObjectType as String instances.
    public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_2_0_FMI2.ICanObjectTypeStringValues CanObjectTypeStringValues {
      get
      {
        return new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_2_0_FMI2.CanObjectTypeStringValues();
      }
    }
    /// Returns the parameter wrapper for /torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanControllerRef (Foreign Reference, mandatory parameter).
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanControllerRef")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ReferenceDef)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("/AUTOSAR/EcucDefs/Can/CanConfigSet/CanController")]
    public object CanControllerRef
    {
      get
      {
        return base.GetRefParameter("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanControllerRef", "/AUTOSAR/EcucDefs/Can/CanConfigSet/CanController");
      }
      set
      {
        base.SetRefParameter("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanControllerRef", ((object)(value)));
      }
    }
    /// Sets the target of /torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanControllerRef by specifying the data elements.
    public void SetCanControllerRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
    {
      base.SetRefParameterInformation("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanControllerRef", target, path, dest, baseName);
    }
    /// Sets the target of /torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanControllerRef by using a IReferenceInformation object.
    public void SetCanControllerRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
    {
      base.SetRefParameterInformation("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanControllerRef", refInfo);
    }
    
    /// Gets the target information of /torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanControllerRef as IReferenceInformation object.
    public global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetCanControllerRefInfo()
    {
      return base.GetRefParameterInformation("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanControllerRef");
    }
    /// Returns the parameter wrapper for /torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanMainFunctionRWPeriodRef (Foreign Reference, optional parameter).
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanMainFunctionRWPeriodRef")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ReferenceDef)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("/AUTOSAR/EcucDefs/Can/CanGeneral/CanMainFunctionRWPeriods")]
    public object CanMainFunctionRWPeriodRef
    {
      get
      {
        return base.GetRefParameter("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanMainFunctionRWPeriodRef", "/AUTOSAR/EcucDefs/Can/CanGeneral/CanMainFunctionRWPeriods");
      }
      set
      {
        base.SetRefParameter("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanMainFunctionRWPeriodRef", ((object)(value)));
      }
    }
    /// Sets the target of /torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanMainFunctionRWPeriodRef by specifying the data elements.
    public void SetCanMainFunctionRWPeriodRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
    {
      base.SetRefParameterInformation("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanMainFunctionRWPeriodRef", target, path, dest, baseName);
    }
    /// Sets the target of /torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanMainFunctionRWPeriodRef by using a IReferenceInformation object.
    public void SetCanMainFunctionRWPeriodRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
    {
      base.SetRefParameterInformation("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanMainFunctionRWPeriodRef", refInfo);
    }
    
    /// Gets the target information of /torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanMainFunctionRWPeriodRef as IReferenceInformation object.
    public global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetCanMainFunctionRWPeriodRefInfo()
    {
      return base.GetRefParameterInformation("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanMainFunctionRWPeriodRef");
    }
    /// Returns the wrapper for the definition info class of /torneTec_FMI2/Can/CanConfigSet/CanHardwareObject.
    public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_2_0_FMI2.IDefinitionInfoAtCanHardwareObject DefinitionInfo
    {
      get
      {
        return new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_2_0_FMI2._DefinitionInfoAtCanHardwareObject();
      }
    }
    
    /// Checks a name to ensure that it doesn't refer to an existing object in the automation model.
    public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
    {
      return base.AutomationBase.CheckUniqueName(pItem);
    }
    
    /// Checks a name to ensure that it is a unique name.
    public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
    {
      return base.AutomationBase.CheckUniqueNameString(pItem, pName);
    }
    
    /// This function triggers the configuration of a container.
    public void Configure()
    {
      base.AutomationBase.Configure();
    }
    
    /// Calls the BSW default name generator for an Impl type.
    public string CreateNewDefaultName(string iterationName, string proposalName)
    {
      return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
    }
    
    /// Deletes this object from the model.
    public bool Delete()
    {
      return base.AutomationBase.Delete();
    }
    
    /// Deletes this object from the model including all elements where it is the target of a reference.
    public bool DeleteWithDependencies()
    {
      return base.AutomationBase.DeleteWithDependencies();
    }
    
    /// Searches for child elements in this and all nested sub packages, classes or elements.
    public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
    {
      return base.AutomationBase.FindChildElements(autosarTypeName);
    }
    /// Returns AUTOSAR property 'AdminData'.
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
    {
      get
      {
        return base.AutomationBase.AdminData;
      }
    }
    /// Returns AUTOSAR property 'Annotations'.
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
    {
      get
      {
        return base.AutomationBase.Annotations;
      }
    }
    /// The AUTOSAR project file that should contain new child elements.
    public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
    
    [global::System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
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
    
    /// Returns the AUTOSAR path of the block starting with "/".
    public string AUTOSARPathName
    {
      get
      {
        return base.AutomationBase.AUTOSARPathName;
      }
    }
    /// Returns the automation wrapper for the AUTOSAR root package's list of associated AutosarProjectFile objects (Splittables only).
    public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
    {
      get
      {
        return base.AutomationBase.AutosarProjectFiles;
      }
    }
    /// Returns the AUTOSAR type name of this element in PascalCase notation.
    public string AutosarType
    {
      get
      {
        return base.AutomationBase.AutosarType;
      }
    }
    /// Returns the block's parent.
    public object BswParent
    {
      get
      {
        return base.AutomationBase.BswParent;
      }
    }
    /// Returns AUTOSAR property 'Category'.
    public string Category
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
    /// Returns AUTOSAR property 'CustomFileAttributes'.
    public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
    {
      get
      {
        return base.AutomationBase.CustomFileAttributes;
      }
    }
    /// Returns AUTOSAR property 'CustomStringAttributes'.
    public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
    {
      get
      {
        return base.AutomationBase.CustomStringAttributes;
      }
    }
    /// Returns AUTOSAR property 'DefinitionRef'.
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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
    /// Returns AUTOSAR property 'DefinitionRefBase'.
    public string DefinitionRefBase
    {
      get
      {
        return base.AutomationBase.DefinitionRefBase;
      }
    }
    /// Returns AUTOSAR property 'DefinitionRefBlueprintValue'.
    public string DefinitionRefBlueprintValue
    {
      get
      {
        return base.AutomationBase.DefinitionRefBlueprintValue;
      }
    }
    /// Returns AUTOSAR property 'DefinitionRefDest'.
    public string DefinitionRefDest
    {
      get
      {
        return base.AutomationBase.DefinitionRefDest;
      }
    }
    /// Returns AUTOSAR property 'DefinitionRefDSL'.
    public string DefinitionReference
    {
      get
      {
        return base.AutomationBase.DefinitionReference;
      }
    }
    /// Returns AUTOSAR property 'DefinitionRefIndex'.
    public int DefinitionRefIndex
    {
      get
      {
        return base.AutomationBase.DefinitionRefIndex;
      }
    }
    /// Returns AUTOSAR property 'DefinitionRefPath'.
    public string DefinitionRefPath
    {
      get
      {
        return base.AutomationBase.DefinitionRefPath;
      }
    }
    /// Returns AUTOSAR property 'DefinitionRefState'.
    public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
    {
      get
      {
        return base.AutomationBase.DefinitionRefState;
      }
    }
    /// Returns AUTOSAR property 'Desc'.
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
    {
      get
      {
        return base.AutomationBase.Desc;
      }
    }
    /// Returns the AUTOSAR type of this element in command line notation.
    public string ElementType
    {
      get
      {
        return base.AutomationBase.ElementType;
      }
    }
    /// Returns AUTOSAR property 'Index'.
    public uint Index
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
    /// Returns AUTOSAR property 'Introduction'.
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
    {
      get
      {
        return base.AutomationBase.Introduction;
      }
    }
    /// Checks if the AUTOSAR optional property 'Index' is defined.
    public bool IsIndexDefined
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
    /// Checks if this element is associated with more than one AutosarProjectFile.
    public bool IsInSplittableRole
    {
      get
      {
        return base.AutomationBase.IsInSplittableRole;
      }
    }
    /// Checks if the AUTOSAR optional property 'T' is defined.
    public bool IsTDefined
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
    /// Returns AUTOSAR property 'LongName'.
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
    {
      get
      {
        return base.AutomationBase.LongName;
      }
    }
    /// The AUTOSAR project file representing the splittable's main split.
    public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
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
    
    [global::System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
    public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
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
    
    [global::System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
    public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
    {
      get
      {
        return base.AutomationBase.MasterFiles;
      }
    }
    /// Returns AUTOSAR property 'OwningPackage'.
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
    {
      get
      {
        return base.AutomationBase.OwningPackage;
      }
    }
    /// Returns AUTOSAR property 'ParameterValues'.
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
    {
      get
      {
        return base.AutomationBase.ParameterValues;
      }
    }
    /// Returns AUTOSAR property 'Parent'.
    public object Parent
    {
      get
      {
        return base.AutomationBase.Parent;
      }
    }
    /// Returns AUTOSAR property 'ReferenceValues'.
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
    {
      get
      {
        return base.AutomationBase.ReferenceValues;
      }
    }
    /// Returns the application root object.
    public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
    {
      get
      {
        return base.AutomationBase.Root;
      }
    }
    /// Returns the AUTOSAR root element.
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
    {
      get
      {
        return base.AutomationBase.RootAutosar;
      }
    }
    /// Returns AUTOSAR property 'S'.
    public string S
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
    /// Returns AUTOSAR property 'SdDescription'.
    public string SdDescription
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
    /// Returns AUTOSAR property 'ShortName'.
    public string ShortName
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
    /// Returns AUTOSAR property 'ShortNameBlueprintValue'.
    public string ShortNameBlueprintValue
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
    /// Returns AUTOSAR property 'ShortNameFragments'.
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
    {
      get
      {
        return base.AutomationBase.ShortNameFragments;
      }
    }
    /// Returns AUTOSAR property 'ShortNameNamePattern'.
    public string ShortNameNamePattern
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
    /// Returns AUTOSAR property 'SubContainers'.
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
    {
      get
      {
        return base.AutomationBase.SubContainers;
      }
    }
    /// Returns AUTOSAR property 'T'.
    public global::System.DateTime T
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
    /// Returns AUTOSAR property 'Uuid'.
    public string Uuid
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
    /// Runs the validation with specific settings for this object and its children.
    public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
    {
      get
      {
        return base.AutomationBase.Validate;
      }
    }
    /// Returns AUTOSAR property 'VariationPoint'.
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
    {
      get
      {
        return base.AutomationBase.VariationPoint;
      }
    }
    
    /// Returns the container for automation operations.
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
    {
      return base.AutomationBase.GetBswAutomationContainer();
    }
    
    /// Returns all elements that are directly referenced by this one.
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
    {
      return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
    }
    
    /// Returns those AUTOSAR objects that directly refer to this one.
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
    {
      return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
    }
    
    /// Returns the model elements located at the passed AUTOSAR path (string path; no object path).
    public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
    {
      return base.AutomationBase.GetElementsByARPath(autosarPath);
    }
    
    /// Returns all references to emote elements as well as references to elements of the same AUTOSAR model (package).
    public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
    {
      return base.AutomationBase.GetReferencedElements(includeInternals);
    }
    
    /// Returns those references to the AUTOSAR object that are owned by a different AUTOSAR package.
    public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
    {
      return base.AutomationBase.GetReferencingElements(includeInternals);
    }
    
    [global::System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
    {
      base.AutomationBase.MergeAllSplits(toMasterFile);
    }
    
    /// Merges all splits of this splittable into the specified AUTOSAR project file.
    public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
    {
      base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
    }
    
    [global::System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
    {
      base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
    }
    
    /// Moves an assigned split from the first AUTOSAR project file to the second AUTOSAR project file. You cannot move AUTOSAR model elements from split to main split and vice versa. The splittable must already contain AUTOSAR model elements that are assigned to the first AUTOSAR project file.
    public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
    {
      base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
    }
    
    /// Sets AUTOSAR property 'Category'.
    public void SetCategory(string pValue)
    {
      base.AutomationBase.SetCategory(pValue);
    }
    
    /// Sets AUTOSAR property 'DefinitionRef'.
    public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
    {
      base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
    }
    
    /// Sets AUTOSAR property 'DefinitionRef'.
    public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
    {
      base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
    }
    
    /// Sets new value to the optional property 'AdminData'.
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
    {
      return base.AutomationBase.SetNewAdminData();
    }
    
    /// Sets new value to the optional property 'Desc'.
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
    {
      return base.AutomationBase.SetNewDesc();
    }
    
    /// Sets new value to the optional property 'Introduction'.
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
    {
      return base.AutomationBase.SetNewIntroduction();
    }
    
    /// Sets new value to the optional property 'LongName'.
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
    {
      return base.AutomationBase.SetNewLongName();
    }
    
    /// Sets new value to the optional property 'VariationPoint'.
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
    {
      return base.AutomationBase.SetNewVariationPoint();
    }
    
    /// Sorts the 'DestinationRef'-values according to the AUTOSAR specification.
    public void SortValuesAccordingToAutosarSpecification()
    {
      base.AutomationBase.SortValuesAccordingToAutosarSpecification();
    }
    
    /// Returns the key used to split the AUTOSAR model.
    public string SplitKey()
    {
      return base.AutomationBase.SplitKey();
    }
    /// Initializes a new instance of the '_CanHardwareObject' class.
    public _CanHardwareObject()
    {
    }
  }
}
