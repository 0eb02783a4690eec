namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
   [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
   [System.ComponentModel.DescriptionAttribute("[Deprecated] The name of the module the V-ECU implementation relies on. This data is ke" +
       "pt for backward compatibility and migration reasons. It will be removed in future" +
       " releases and is no longer evaluated by importing products.")]
   public enum EnumSabDependencyOnModuleName
   {
      DsCAN,
      DsLIN,
      DsEthernet,
   }
}
