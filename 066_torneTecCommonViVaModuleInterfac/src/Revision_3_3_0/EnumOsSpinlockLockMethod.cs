namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
   [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
   [System.ComponentModel.DescriptionAttribute("Lock method which is used when a spinlock is taken. Note that it is possible that a use" +
       "r (e.g. a Task) might hold more than one spinlock. In this case the last lock take" +
       "n is forced to use at least a lock methode which locks as strong as the current o" +
       "ne.")]
   public enum EnumOsSpinlockLockMethod
   {
      LOCK_ALL_INTERRUPTS,
      LOCK_CAT2_INTERRUPTS,
      LOCK_NOTHING,
      LOCK_WITH_RES_SCHEDULER,
   }
}
