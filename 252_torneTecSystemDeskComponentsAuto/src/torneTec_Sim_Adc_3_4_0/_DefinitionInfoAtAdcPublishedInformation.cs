namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_4_0
{
  using System;
  using System.Runtime.InteropServices;
  using System.CodeDom.Compiler;
  using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
  
  /// <summary>
  /// Definition information of element /torneTec_Sim/Adc/AdcPublishedInformation
  /// </summary>
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("be618be7-c767-5f88-89e6-0caad5bc3b75")]
  [ComDefaultInterface(typeof(IDefinitionInfoAtAdcPublishedInformation))]
  public class _DefinitionInfoAtAdcPublishedInformation : IDefinitionInfoAtAdcPublishedInformation
  {
    /// <summary>Configuration element "AdcMaxChannelResolution" in "Adc/AdcPublishedInformation"</summary>
    public IIntegerParam AdcMaxChannelResolution
    {
      get
      {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("AdcMaxChannelResolution", "/torneTec_Sim/Adc/AdcPublishedInformation/AdcMaxChannelResolution", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "12", 12, false);
      }
    } // AdcMaxChannelResolution
    
    /// <summary>Configuration element "AdcChannelValueSigned" in "Adc/AdcPublishedInformation"</summary>
    public IBooleanParam AdcChannelValueSigned
    {
      get
      {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("AdcChannelValueSigned", "/torneTec_Sim/Adc/AdcPublishedInformation/AdcChannelValueSigned", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
      }
    } // AdcChannelValueSigned
    
    /// <summary>Configuration element "AdcGroupFirstChannelFixed" in "Adc/AdcPublishedInformation"</summary>
    public IBooleanParam AdcGroupFirstChannelFixed
    {
      get
      {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("AdcGroupFirstChannelFixed", "/torneTec_Sim/Adc/AdcPublishedInformation/AdcGroupFirstChannelFixed", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
      }
    } // AdcGroupFirstChannelFixed
    
    /// <summary>
    /// Get definition information of configuration elements in "Adc/AdcPublishedInformation"
    /// </summary>
    public IGenericParam[] GetParameters()
    {
      return new IGenericParam[] {AdcMaxChannelResolution, AdcChannelValueSigned, AdcGroupFirstChannelFixed};
    }
    
    /// <summary>
    /// Get definition information of references in "Adc/AdcPublishedInformation"
    /// </summary>
    public IGenericRef[] GetReferences()
    {
      return new IGenericRef[] {};
    }
    
    /// <summary>
    /// Get definition information of containers in "Adc/AdcPublishedInformation"
    /// </summary>
    public IContainer[] GetContainers()
    {
      return new IContainer[] {};
    }
  } // _DefinitionInfoAtAdcPublishedInformation
} // torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_4_0
