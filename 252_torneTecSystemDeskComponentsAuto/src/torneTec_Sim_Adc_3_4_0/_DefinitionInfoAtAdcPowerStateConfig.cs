namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_4_0
{
  using System;
  using System.Runtime.InteropServices;
  using System.CodeDom.Compiler;
  using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
  
  /// <summary>
  /// Definition information of element /torneTec_Sim/Adc/AdcGeneral/AdcPowerStateConfig
  /// </summary>
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("9bd01d27-92db-50e9-80c3-efe31b0a355d")]
  [ComDefaultInterface(typeof(IDefinitionInfoAtAdcPowerStateConfig))]
  public class _DefinitionInfoAtAdcPowerStateConfig : IDefinitionInfoAtAdcPowerStateConfig
  {
    /// <summary>Configuration element "AdcPowerState" in "Adc/AdcGeneral/AdcPowerStateConfig"</summary>
    public IIntegerParam AdcPowerState
    {
      get
      {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("AdcPowerState", "/torneTec_Sim/Adc/AdcGeneral/AdcPowerStateConfig/AdcPowerState", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, true);
      }
    } // AdcPowerState
    
    /// <summary>Configuration element "AdcPowerStateReadyCbkRef" in "Adc/AdcGeneral/AdcPowerStateConfig"</summary>
    public IFunctionNameParam AdcPowerStateReadyCbkRef
    {
      get
      {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("AdcPowerStateReadyCbkRef", "/torneTec_Sim/Adc/AdcGeneral/AdcPowerStateConfig/AdcPowerStateReadyCbkRef", "ECUC-FUNCTION-NAME-DEF", 1, 1, false, false, false, null, false);
      }
    } // AdcPowerStateReadyCbkRef
    
    /// <summary>
    /// Get definition information of configuration elements in "Adc/AdcGeneral/AdcPowerStateConfig"
    /// </summary>
    public IGenericParam[] GetParameters()
    {
      return new IGenericParam[] {AdcPowerState, AdcPowerStateReadyCbkRef};
    }
    
    /// <summary>
    /// Get definition information of references in "Adc/AdcGeneral/AdcPowerStateConfig"
    /// </summary>
    public IGenericRef[] GetReferences()
    {
      return new IGenericRef[] {};
    }
    
    /// <summary>
    /// Get definition information of containers in "Adc/AdcGeneral/AdcPowerStateConfig"
    /// </summary>
    public IContainer[] GetContainers()
    {
      return new IContainer[] {};
    }
  } // _DefinitionInfoAtAdcPowerStateConfig
} // torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_4_0
