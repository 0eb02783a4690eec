namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;

    
    /// <summary>
    ///This is an interface of the scripting object 'OsSpinlockLockMethodStringValues'
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("38914c4c-6849-5dc6-a4da-6e64d20a6d09")]
    [ComVisible(true)]
    public interface IOsSpinlockLockMethodStringValues 
    {
        string LOCK_ALL_INTERRUPTS { get; }

        string LOCK_CAT2_INTERRUPTS { get; }

        string LOCK_NOTHING { get; }

        string LOCK_WITH_RES_SCHEDULER { get; }
    }
}
