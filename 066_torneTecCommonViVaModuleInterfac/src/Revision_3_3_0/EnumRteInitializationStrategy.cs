namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
   [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
   [System.ComponentModel.DescriptionAttribute("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
   public enum EnumRteInitializationStrategy
   {
      RTE_INITIALIZATION_STRATEGY_AT_DATA_DECLARATION,
      RTE_INITIALIZATION_STRATEGY_AT_DATA_DECLARATION_AND_PARTITION_RESTART,
      RTE_INITIALIZATION_STRATEGY_AT_RTE_START_AND_PARTITION_RESTART,
      RTE_INITIALIZATION_STRATEGY_NONE,
   }
}
