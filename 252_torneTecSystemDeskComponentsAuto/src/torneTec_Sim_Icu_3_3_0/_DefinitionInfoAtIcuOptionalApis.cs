namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_3_0
{
  using System;
  using System.Runtime.InteropServices;
  using System.CodeDom.Compiler;
  using Conversion = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.AutomationFacadeConversions;
  using IGenericParam = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam;
  using IGenericRef = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef;
  using IContainer = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer;

  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IDefinitionInfoAtIcuOptionalApis))]
  [Guid("072bf869-6bb4-56e2-ae37-dc8b8817b279")]
  public class _DefinitionInfoAtIcuOptionalApis : IDefinitionInfoAtIcuOptionalApis
  {
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam IcuDeInitApi
    {
        get
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("IcuDeInitApi", "/torneTec_Sim/Icu/IcuOptionalApis/IcuDeInitApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
        }
    }
      
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam IcuDisableWakeupApi
    {
        get
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("IcuDisableWakeupApi", "/torneTec_Sim/Icu/IcuOptionalApis/IcuDisableWakeupApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
        }
    }
      
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam IcuEdgeCountApi
    {
        get
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("IcuEdgeCountApi", "/torneTec_Sim/Icu/IcuOptionalApis/IcuEdgeCountApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
        }
    }
      
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam IcuEdgeDetectApi
    {
        get
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("IcuEdgeDetectApi", "/torneTec_Sim/Icu/IcuOptionalApis/IcuEdgeDetectApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
        }
    }
      
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam IcuEnableWakeupApi
    {
        get
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("IcuEnableWakeupApi", "/torneTec_Sim/Icu/IcuOptionalApis/IcuEnableWakeupApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
        }
    }
      
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam IcuGetDutyCycleValuesApi
    {
        get
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("IcuGetDutyCycleValuesApi", "/torneTec_Sim/Icu/IcuOptionalApis/IcuGetDutyCycleValuesApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
        }
    }
      
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam IcuGetInputStateApi
    {
        get
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("IcuGetInputStateApi", "/torneTec_Sim/Icu/IcuOptionalApis/IcuGetInputStateApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
        }
    }
      
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam IcuGetTimeElapsedApi
    {
        get
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("IcuGetTimeElapsedApi", "/torneTec_Sim/Icu/IcuOptionalApis/IcuGetTimeElapsedApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
        }
    }
      
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam IcuGetVersionInfoApi
    {
        get
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("IcuGetVersionInfoApi", "/torneTec_Sim/Icu/IcuOptionalApis/IcuGetVersionInfoApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
        }
    }
      
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam IcuSetModeApi
    {
        get
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("IcuSetModeApi", "/torneTec_Sim/Icu/IcuOptionalApis/IcuSetModeApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
        }
    }
      
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam IcuSignalMeasurementApi
    {
        get
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("IcuSignalMeasurementApi", "/torneTec_Sim/Icu/IcuOptionalApis/IcuSignalMeasurementApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
        }
    }
      
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam IcuTimestampApi
    {
        get
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("IcuTimestampApi", "/torneTec_Sim/Icu/IcuOptionalApis/IcuTimestampApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
        }
    }
      
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam IcuWakeupFunctionalityApi
    {
        get
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("IcuWakeupFunctionalityApi", "/torneTec_Sim/Icu/IcuOptionalApis/IcuWakeupFunctionalityApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
        }
    }
      
    public IGenericParam[] GetParameters()
    {
        return new IGenericParam[] {IcuDeInitApi, IcuDisableWakeupApi, IcuEdgeCountApi, IcuEdgeDetectApi, IcuEnableWakeupApi, IcuGetDutyCycleValuesApi, IcuGetInputStateApi, IcuGetTimeElapsedApi, IcuGetVersionInfoApi, IcuSetModeApi, IcuSignalMeasurementApi, IcuTimestampApi, IcuWakeupFunctionalityApi};
    }
    
    public IGenericRef[] GetReferences()
    {
        return new IGenericRef[] {};
    }
    
    public IContainer[] GetContainers()
    {
        return new IContainer[] {};
    }
  }
}
