/*
 * Lists the call types for basic software; undefined is 0, so a default-initialized field reads as
 * undefined.
 */
using System;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.BswModuleTemplate.BswInterfaces
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("7502dc25-54ad-4272-be98-81118f2c6985"), ComVisible(true)]
    public enum BswCallTypeEnum
    {
        undefined = 0,
        Callback = 1,
        Interrupt = 2,
        Regular = 3,
        Scheduled = 4,
    }
}
