namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
   [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
   [System.ComponentModel.DescriptionAttribute("Platform CPU type.")]
   public enum EnumPlatformCPUType
   {
      CPU_TYPE_8,
      CPU_TYPE_16,
      CPU_TYPE_32,
      CPU_TYPE_64,
   }
}
