namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
   using System;
   
   [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
   [System.ComponentModel.DescriptionAttribute("Byte order of the base type.")]
   public enum EnumRteBaseTypeByteOrder
   {
      MSB_LAST,
      MSB_FIRST,
      MSW_FIRST_MSB_LAST,
      MSW_LAST_MSB_FIRST,
   }
}
