namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
   [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
   [System.ComponentModel.DescriptionAttribute("This specifies the type of autostart for the alarm..")]
   public enum EnumOsAlarmAutostartType
   {
      ABSOLUTE,
      RELATIVE,
   }
}
