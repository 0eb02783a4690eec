namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
   [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
   [System.ComponentModel.DescriptionAttribute("The parameter PWM_IDLE_STATE represents the output state of the PWM after the signal is s" +
       "topped (e.g. call of Pwm_SetOutputToIdle).")]
   public enum EnumPwmIdleState
   {
      PWM_HIGH,
      PWM_LOW,
   }
}
