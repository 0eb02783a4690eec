namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
   [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
   [System.ComponentModel.DescriptionAttribute("Class of PWM Channel.")]
   public enum EnumPwmChannelClass
   {
      PWM_FIXED_PERIOD,
      PWM_FIXED_PERIOD_SHIFTED,
      PWM_VARIABLE_PERIOD,
   }
}
