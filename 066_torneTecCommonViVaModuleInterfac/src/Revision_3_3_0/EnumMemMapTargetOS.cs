namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
   [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
   [System.ComponentModel.DescriptionAttribute("Specifies the target OS of generated MemMap code. The parameter value has to be configur" +
       "ed with respect to MemMapAddressingModeSet. If the specified configuration is not" +
       " relevant, this parameter shall be empty.")]
   public enum EnumMemMapTargetOS
   {
      QNX32,
      QNX64,
      RTLinux32,
      RTLinux64,
      Win32,
      Win64,
   }
}
