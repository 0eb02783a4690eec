namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
   [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
   [System.ComponentModel.DescriptionAttribute("This parameter defines the upper layer (UL) module to which the confirmation of the wake-up" +
       " shall be sent.")]
   public enum EnumLinIfWakeupConfirmationUL
   {
      CDD,
      LIN_SM,
   }
}
