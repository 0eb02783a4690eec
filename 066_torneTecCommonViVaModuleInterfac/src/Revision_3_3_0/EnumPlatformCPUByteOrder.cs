namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
   [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
   [System.ComponentModel.DescriptionAttribute("Platform CPU bit order.")]
   public enum EnumPlatformCPUByteOrder
   {
      LOW_BYTE_FIRST,
      HIGH_BYTE_FIRST,
   }
}
