/*
 * Lists execution contexts, with undefined at 0 as the default value and Unspecified as a separate
 * member at 5.
 */
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.BswModuleTemplate.BswInterfaces
{
    [Guid("c89db68f-067e-4d8a-a805-ebd4c349fad7"), ComVisible(true)]
    public enum BswExecutionContextEnum
    {
        undefined = 0,
        Hook = 1,
        InterruptCat1 = 2,
        InterruptCat2 = 3,
        Task = 4,
        Unspecified = 5,
    }
}
