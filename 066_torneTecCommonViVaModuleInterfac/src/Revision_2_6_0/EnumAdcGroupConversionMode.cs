  namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0
  {
      using System;
      using System.ComponentModel;
      using System.Runtime.CompilerServices;
      using torneTec.CmnEcuConfigBaseServices;
  
      [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
      [Description("Type of conversion mode supported by the driver.")]
      public enum EnumAdcGroupConversionMode
      {
          ADC_CONV_MODE_CONTINUOUS,

          ADC_CONV_MODE_ONESHOT,
      }
  }
