namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_3_0
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using System;

    /// <summary>
    /// 'McuClockSrcFailureNotification'
    /// </summary>
    [Guid("567e3da3-ede2-58ce-b60b-210ed073ef42")]
    [GeneratedCode(@"torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", @"")]
    [ComVisible(true)]
    public interface IMcuClockSrcFailureNotificationStringValues
    {
        string DISABLED { get; }


        string ENABLED { get; }
    }
}
