  namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_5_0
  {
      using System.Runtime.CompilerServices;
      using torneTec.CmnEcuConfigBaseServices;
  
      [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
      [DefinitionRef("/torneTec/Rte")]
      [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Rte")]
      public interface IRte_RteGeneration : IModule
      {
          IRteGeneration RteGeneration
          {
              get;
          }
      }
  }
