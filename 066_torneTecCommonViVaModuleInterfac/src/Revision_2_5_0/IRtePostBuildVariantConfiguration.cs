  namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_5_0
  {
      using System.ComponentModel;
      using System.Runtime.CompilerServices;
      using torneTec.CmnEcuConfigBaseServices;
  
      [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
      public interface IRtePostBuildVariantConfiguration : IModuleContainer
      {
          [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
          IParameters<string> RtePostBuildUsedPredefinedVariant { get; }
      }
  }
