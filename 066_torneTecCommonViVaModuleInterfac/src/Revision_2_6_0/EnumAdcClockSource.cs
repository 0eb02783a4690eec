  namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0
  {
      using System.ComponentModel;
      using System.Runtime.CompilerServices;
      using torneTec.CmnEcuConfigBaseServices;
  
      [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
      [Description("The ADC module specific clock input for the conversion  unit can")]
      public enum EnumAdcClockSource
      {
          NotImplemented,
      }
  }
