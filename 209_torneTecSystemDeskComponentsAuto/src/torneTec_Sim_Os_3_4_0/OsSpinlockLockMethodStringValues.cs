namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [GuidAttribute("287a39e3-8058-5657-bb44-188c720fb3cf")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComDefaultInterfaceAttribute(typeof(IOsSpinlockLockMethodStringValues))]
    public class OsSpinlockLockMethodStringValues : IOsSpinlockLockMethodStringValues
    {
        public string LOCK_ALL_INTERRUPTS
        {
            get
            {
                return "LOCK_ALL_INTERRUPTS";
            }
        }
        
        public string LOCK_CAT2_INTERRUPTS
        {
            get
            {
                return "LOCK_CAT2_INTERRUPTS";
            }
        }
        
        public string LOCK_NOTHING
        {
            get
            {
                return "LOCK_NOTHING";
            }
        }
        
        public string LOCK_WITH_RES_SCHEDULER
        {
            get
            {
                return "LOCK_WITH_RES_SCHEDULER";
            }
        }
    }
}
