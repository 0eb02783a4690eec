namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
   [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
   [System.ComponentModel.DescriptionAttribute("Specifies the compiler family of generated MemMap code. The parameter value has to be" +
       " configured with respect to MemMapAddressingModeSet. If the specified configuratio" +
       "n is not relevant, this parameter shall be empty.")]
   public enum EnumMemMapCompilerFamily
   {
      GCC,
      MSVC,
   }
}
