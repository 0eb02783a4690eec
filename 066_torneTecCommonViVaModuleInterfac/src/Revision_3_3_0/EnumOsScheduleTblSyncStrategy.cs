namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
   [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
   [System.ComponentModel.DescriptionAttribute("AUTOSAR OS provides support for synchronisation in two ways: explicit and implicit.")]
   public enum EnumOsScheduleTblSyncStrategy
   {
      EXPLICIT,
      IMPLICIT,
      NONE,
   }
}
