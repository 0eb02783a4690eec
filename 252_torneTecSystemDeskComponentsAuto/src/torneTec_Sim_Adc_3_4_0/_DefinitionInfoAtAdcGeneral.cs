namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_4_0
{
  using System;
  using System.Runtime.InteropServices;
  using System.CodeDom.Compiler;
  using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
  
  /// <summary>
  /// Definition information of element /torneTec_Sim/Adc/AdcGeneral
  /// </summary>
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("69290a0a-33e2-5f98-b821-7a2dbfa4a575")]
  [ComDefaultInterface(typeof(IDefinitionInfoAtAdcGeneral))]
  public class _DefinitionInfoAtAdcGeneral : IDefinitionInfoAtAdcGeneral
  {
    /// <summary>Configuration element "AdcDeInitApi" in "Adc/AdcGeneral"</summary>
    public IBooleanParam AdcDeInitApi
    {
      get
      {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("AdcDeInitApi", "/torneTec_Sim/Adc/AdcGeneral/AdcDeInitApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
      }
    } // AdcDeInitApi
    
    /// <summary>Configuration element "AdcDevErrorDetect" in "Adc/AdcGeneral"</summary>
    public IBooleanParam AdcDevErrorDetect
    {
      get
      {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("AdcDevErrorDetect", "/torneTec_Sim/Adc/AdcGeneral/AdcDevErrorDetect", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
      }
    } // AdcDevErrorDetect
    
    /// <summary>Configuration element "AdcEnableLimitCheck" in "Adc/AdcGeneral"</summary>
    public IBooleanParam AdcEnableLimitCheck
    {
      get
      {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("AdcEnableLimitCheck", "/torneTec_Sim/Adc/AdcGeneral/AdcEnableLimitCheck", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
      }
    } // AdcEnableLimitCheck
    
    /// <summary>Configuration element "AdcEnableQueuing" in "Adc/AdcGeneral"</summary>
    public IBooleanParam AdcEnableQueuing
    {
      get
      {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("AdcEnableQueuing", "/torneTec_Sim/Adc/AdcGeneral/AdcEnableQueuing", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
      }
    } // AdcEnableQueuing
    
    /// <summary>Configuration element "AdcEnableStartStopGroupApi" in "Adc/AdcGeneral"</summary>
    public IBooleanParam AdcEnableStartStopGroupApi
    {
      get
      {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("AdcEnableStartStopGroupApi", "/torneTec_Sim/Adc/AdcGeneral/AdcEnableStartStopGroupApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
      }
    } // AdcEnableStartStopGroupApi
    
    /// <summary>Configuration element "AdcGrpNotifCapability" in "Adc/AdcGeneral"</summary>
    public IBooleanParam AdcGrpNotifCapability
    {
      get
      {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("AdcGrpNotifCapability", "/torneTec_Sim/Adc/AdcGeneral/AdcGrpNotifCapability", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
      }
    } // AdcGrpNotifCapability
    
    /// <summary>Configuration element "AdcHwTriggerApi" in "Adc/AdcGeneral"</summary>
    public IBooleanParam AdcHwTriggerApi
    {
      get
      {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("AdcHwTriggerApi", "/torneTec_Sim/Adc/AdcGeneral/AdcHwTriggerApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
      }
    } // AdcHwTriggerApi
    
    /// <summary>Configuration element "AdcLowPowerStatesSupport" in "Adc/AdcGeneral"</summary>
    public IBooleanParam AdcLowPowerStatesSupport
    {
      get
      {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("AdcLowPowerStatesSupport", "/torneTec_Sim/Adc/AdcGeneral/AdcLowPowerStatesSupport", "ECUC-BOOLEAN-PARAM-DEF", 0, 1, false, false, true, "false", false, false);
      }
    } // AdcLowPowerStatesSupport
    
    /// <summary>Configuration element "AdcPowerStateAsynchTransitionMode" in "Adc/AdcGeneral"</summary>
    public IBooleanParam AdcPowerStateAsynchTransitionMode
    {
      get
      {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("AdcPowerStateAsynchTransitionMode", "/torneTec_Sim/Adc/AdcGeneral/AdcPowerStateAsynchTransitionMode", "ECUC-BOOLEAN-PARAM-DEF", 0, 1, false, false, true, "false", false, false);
      }
    } // AdcPowerStateAsynchTransitionMode
    
    /// <summary>Configuration element "AdcReadGroupApi" in "Adc/AdcGeneral"</summary>
    public IBooleanParam AdcReadGroupApi
    {
      get
      {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("AdcReadGroupApi", "/torneTec_Sim/Adc/AdcGeneral/AdcReadGroupApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
      }
    } // AdcReadGroupApi
    
    /// <summary>Configuration element "AdcVersionInfoApi" in "Adc/AdcGeneral"</summary>
    public IBooleanParam AdcVersionInfoApi
    {
      get
      {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("AdcVersionInfoApi", "/torneTec_Sim/Adc/AdcGeneral/AdcVersionInfoApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
      }
    } // AdcVersionInfoApi
    
    /// <summary>Configuration element "AdcPriorityImplementation" in "Adc/AdcGeneral"</summary>
    public IEnumerationParam AdcPriorityImplementation
    {
      get
      {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("AdcPriorityImplementation", "/torneTec_Sim/Adc/AdcGeneral/AdcPriorityImplementation", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
      }
    } // AdcPriorityImplementation
    
    /// <summary>Configuration element "AdcResultAlignment" in "Adc/AdcGeneral"</summary>
    public IEnumerationParam AdcResultAlignment
    {
      get
      {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("AdcResultAlignment", "/torneTec_Sim/Adc/AdcGeneral/AdcResultAlignment", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
      }
    } // AdcResultAlignment
    
    /// <summary>Container "AdcPowerStateConfig" in "Adc/AdcGeneral"</summary>
    public IContainer AdcPowerStateConfig
    {
      get
      {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("AdcPowerStateConfig", "/torneTec_Sim/Adc/AdcGeneral/AdcPowerStateConfig", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
      }
    } // AdcPowerStateConfig
    
    /// <summary>
    /// Get definition information of configuration elements in "Adc/AdcGeneral"
    /// </summary>
    public IGenericParam[] GetParameters()
    {
      return new IGenericParam[] {AdcDeInitApi, AdcDevErrorDetect, AdcEnableLimitCheck, AdcEnableQueuing, AdcEnableStartStopGroupApi, AdcGrpNotifCapability, AdcHwTriggerApi, AdcLowPowerStatesSupport, AdcPowerStateAsynchTransitionMode, AdcReadGroupApi, AdcVersionInfoApi, AdcPriorityImplementation, AdcResultAlignment};
    }
    
    /// <summary>
    /// Get definition information of references in "Adc/AdcGeneral"
    /// </summary>
    public IGenericRef[] GetReferences()
    {
      return new IGenericRef[] {};
    }
    
    /// <summary>
    /// Get definition information of containers in "Adc/AdcGeneral"
    /// </summary>
    public IContainer[] GetContainers()
    {
      return new IContainer[] {AdcPowerStateConfig};
    }
  } // _DefinitionInfoAtAdcGeneral
} // torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_4_0
