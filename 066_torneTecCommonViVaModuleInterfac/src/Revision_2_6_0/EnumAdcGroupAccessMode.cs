  namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0
  {
      using System;
      using System.ComponentModel;
      using System.Runtime.CompilerServices;
      using torneTec.CmnEcuConfigBaseServices;
  
      [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
      [Description("Type of access mode to group conversion results.")]
      public enum EnumAdcGroupAccessMode
      {
          ADC_ACCESS_MODE_SINGLE,

          ADC_ACCESS_MODE_STREAMING,
      }
  }
