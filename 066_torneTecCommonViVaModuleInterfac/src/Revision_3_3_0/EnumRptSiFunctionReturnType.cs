namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
   using System;
   
   [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
   [System.ComponentModel.DescriptionAttribute("")]
   public enum EnumRptSiFunctionReturnType
   {
      Void,
      boolean,
      uint8,
      uint16,
      uint32,
      sint8,
      sint16,
      sint32,
      float32,
      float64,
      float96,
   }
}
