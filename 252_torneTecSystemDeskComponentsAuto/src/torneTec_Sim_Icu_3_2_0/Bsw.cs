namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_2_0 {
  using System.CodeDom.Compiler;
  using System.Runtime.InteropServices;
  using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
  using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
  
  
  [ComVisibleAttribute(true)]
  [ClassInterfaceAttribute(ClassInterfaceType.None)]
  [ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtIcuGeneral))]
  [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [GuidAttribute("a385aae8-58e7-5b9f-8e55-1d6b28293804")]
  public class _DefinitionInfoAtIcuGeneral : IDefinitionInfoAtIcuGeneral {
    
    public IBooleanParam IcuDevErrorDetect {
      get {
        return new BooleanParam("IcuDevErrorDetect", "/torneTec_Sim/Icu/IcuGeneral/IcuDevErrorDetect", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
      }
    }
    
    public IBooleanParam IcuReportWakeupSource {
      get {
        return new BooleanParam("IcuReportWakeupSource", "/torneTec_Sim/Icu/IcuGeneral/IcuReportWakeupSource", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
      }
    }
    
    public IInternalRef IcuEcucPartitionRef {
      get {
        return new InternalRef("IcuEcucPartitionRef", "/torneTec_Sim/Icu/IcuGeneral/IcuEcucPartitionRef", "ECUC-REFERENCE-DEF", 0, uint.MaxValue, true, false, "/AUTOSAR/EcucDefs/EcuC/EcucPartitionCollection/EcucPartition");
      }
    }
    
    public IInternalRef IcuKernelEcucPartitionRef {
      get {
        return new InternalRef("IcuKernelEcucPartitionRef", "/torneTec_Sim/Icu/IcuGeneral/IcuKernelEcucPartitionRef", "ECUC-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/EcuC/EcucPartitionCollection/EcucPartition");
      }
    }
    
    /// <summary>
    /// Get all parameters
    /// </summary>
    /// <returns>List of parameter definitions</returns>
    public IGenericParam[] GetParameters() {
      return new IGenericParam[] {
          IcuDevErrorDetect, 
          IcuReportWakeupSource};
    }
    
    /// <summary>
    /// Get all references
    /// </summary>
    /// <returns>List of reference definitions</returns>
    public IGenericRef[] GetReferences() {
      return new IGenericRef[] {
          IcuEcucPartitionRef, 
          IcuKernelEcucPartitionRef};
    }
    
    /// <summary>
    /// Get all containers
    /// </summary>
    /// <returns>List of containers</returns>
    public IContainer[] GetContainers() {
      return new IContainer[0];
    }
  }
}

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_2_0 {
  using System.CodeDom.Compiler;
  using System.Runtime.InteropServices;
  using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
  using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
  
  
  [ComVisibleAttribute(true)]
  [ClassInterfaceAttribute(ClassInterfaceType.None)]
  [ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtIcuOptionalApis))]
  [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [GuidAttribute("8d6711d9-0cb8-54d5-a572-981f47a5a103")]
  public class _DefinitionInfoAtIcuOptionalApis : IDefinitionInfoAtIcuOptionalApis {
    
    public IBooleanParam IcuDeInitApi {
      get {
        return new BooleanParam("IcuDeInitApi", "/torneTec_Sim/Icu/IcuOptionalApis/IcuDeInitApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
      }
    }
    
    public IBooleanParam IcuDisableWakeupApi {
      get {
        return new BooleanParam("IcuDisableWakeupApi", "/torneTec_Sim/Icu/IcuOptionalApis/IcuDisableWakeupApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
      }
    }
    
    public IBooleanParam IcuEdgeCountApi {
      get {
        return new BooleanParam("IcuEdgeCountApi", "/torneTec_Sim/Icu/IcuOptionalApis/IcuEdgeCountApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
      }
    }
    
    public IBooleanParam IcuEdgeDetectApi {
      get {
        return new BooleanParam("IcuEdgeDetectApi", "/torneTec_Sim/Icu/IcuOptionalApis/IcuEdgeDetectApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
      }
    }
    
    public IBooleanParam IcuEnableWakeupApi {
      get {
        return new BooleanParam("IcuEnableWakeupApi", "/torneTec_Sim/Icu/IcuOptionalApis/IcuEnableWakeupApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
      }
    }
    
    public IBooleanParam IcuGetDutyCycleValuesApi {
      get {
        return new BooleanParam("IcuGetDutyCycleValuesApi", "/torneTec_Sim/Icu/IcuOptionalApis/IcuGetDutyCycleValuesApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
      }
    }
    
    public IBooleanParam IcuGetInputStateApi {
      get {
        return new BooleanParam("IcuGetInputStateApi", "/torneTec_Sim/Icu/IcuOptionalApis/IcuGetInputStateApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
      }
    }
    
    public IBooleanParam IcuGetTimeElapsedApi {
      get {
        return new BooleanParam("IcuGetTimeElapsedApi", "/torneTec_Sim/Icu/IcuOptionalApis/IcuGetTimeElapsedApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
      }
    }
    
    public IBooleanParam IcuGetVersionInfoApi {
      get {
        return new BooleanParam("IcuGetVersionInfoApi", "/torneTec_Sim/Icu/IcuOptionalApis/IcuGetVersionInfoApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
      }
    }
    
    public IBooleanParam IcuSetModeApi {
      get {
        return new BooleanParam("IcuSetModeApi", "/torneTec_Sim/Icu/IcuOptionalApis/IcuSetModeApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
      }
    }
    
    public IBooleanParam IcuSignalMeasurementApi {
      get {
        return new BooleanParam("IcuSignalMeasurementApi", "/torneTec_Sim/Icu/IcuOptionalApis/IcuSignalMeasurementApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
      }
    }
    
    public IBooleanParam IcuTimestampApi {
      get {
        return new BooleanParam("IcuTimestampApi", "/torneTec_Sim/Icu/IcuOptionalApis/IcuTimestampApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
      }
    }
    
    public IBooleanParam IcuWakeupFunctionalityApi {
      get {
        return new BooleanParam("IcuWakeupFunctionalityApi", "/torneTec_Sim/Icu/IcuOptionalApis/IcuWakeupFunctionalityApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
      }
    }
    
    /// <summary>
    /// Get all parameters
    /// </summary>
    /// <returns>List of parameter definitions</returns>
    public IGenericParam[] GetParameters() {
      return new IGenericParam[] {
          IcuDeInitApi, 
          IcuDisableWakeupApi, 
          IcuEdgeCountApi, 
          IcuEdgeDetectApi, 
          IcuEnableWakeupApi, 
          IcuGetDutyCycleValuesApi, 
          IcuGetInputStateApi, 
          IcuGetTimeElapsedApi, 
          IcuGetVersionInfoApi, 
          IcuSetModeApi, 
          IcuSignalMeasurementApi, 
          IcuTimestampApi, 
          IcuWakeupFunctionalityApi};
    }
    
    /// <summary>
    /// Get all references
    /// </summary>
    /// <returns>List of reference definitions</returns>
    public IGenericRef[] GetReferences() {
      return new IGenericRef[0];
    }
    
    /// <summary>
    /// Get all containers
    /// </summary>
    /// <returns>List of containers</returns>
    public IContainer[] GetContainers() {
      return new IContainer[0];
    }
  }
}
