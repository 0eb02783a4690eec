namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_4_0
{
  using System;
  using System.Runtime.InteropServices;
  using System.CodeDom.Compiler;
  using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
  
  /// <summary>
  /// Definition information of element /torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcLowerLayerRef
  /// </summary>
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("a969acde-866d-563c-b6d7-82af34613bd4")]
  [ComDefaultInterface(typeof(IDefinitionInfoAtAdcLowerLayerRef))]
  public class _DefinitionInfoAtAdcLowerLayerRef : IDefinitionInfoAtAdcLowerLayerRef
  {
    /// <summary>Container "AdcDapChannel" in "Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcLowerLayerRef"</summary>
    public IContainer AdcDapChannel
    {
      get
      {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("AdcDapChannel", "/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcLowerLayerRef/AdcDapChannel", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
      }
    } // AdcDapChannel
    
    /// <summary>Container "AdcShuChannel" in "Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcLowerLayerRef"</summary>
    public IContainer AdcShuChannel
    {
      get
      {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("AdcShuChannel", "/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcLowerLayerRef/AdcShuChannel", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
      }
    } // AdcShuChannel
    
    /// <summary>
    /// Get definition information of configuration elements in "Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcLowerLayerRef"
    /// </summary>
    public IGenericParam[] GetParameters()
    {
      return new IGenericParam[] {};
    }
    
    /// <summary>
    /// Get definition information of references in "Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcLowerLayerRef"
    /// </summary>
    public IGenericRef[] GetReferences()
    {
      return new IGenericRef[] {};
    }
    
    /// <summary>
    /// Get definition information of containers in "Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcLowerLayerRef"
    /// </summary>
    public IContainer[] GetContainers()
    {
      return new IContainer[] {AdcDapChannel, AdcShuChannel};
    }
  } // _DefinitionInfoAtAdcLowerLayerRef
} // torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_4_0
