namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
   [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
   [System.ComponentModel.DescriptionAttribute("This container defines which type of notification is used when the alarm expires.")]
   public enum EnumOsAlarmAction
   {
      OsAlarmActivateTask,
      OsAlarmCallback,
      OsAlarmIncrementCounter,
      OsAlarmSetEvent,
   }
}
