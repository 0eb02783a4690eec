namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
   [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
   [System.ComponentModel.DescriptionAttribute("Specifies the InstructionSet of generated MemMap code. The parameter value has to be con" +
       "figured with respect to MemMapAddressingModeSet. If the specified configuration i" +
       "s not relevant, this parameter shall be empty.")]
   public enum EnumMemMapInstructionSet
   {
      X86,
      X86_64,
      ARM,
   }
}
