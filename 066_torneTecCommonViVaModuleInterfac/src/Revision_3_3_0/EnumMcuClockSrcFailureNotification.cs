namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
   [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
   [System.ComponentModel.DescriptionAttribute("Enables/Disables clock failure notification. In case this feature is not supported by" +
       " HW the setting should be disabled.")]
   public enum EnumMcuClockSrcFailureNotification
   {
      DISABLED,
      ENABLED,
   }
}
