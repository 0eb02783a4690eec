namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
   [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
   [System.ComponentModel.DescriptionAttribute("Defines the starting polarity of each PWM channel.")]
   public enum EnumPwmPolarity
   {
      PWM_HIGH,
      PWM_LOW,
   }
}
