using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.PortAPIOptions_
{
    [Guid("bf5ff9d3-e8ff-497c-b55c-9d5feaaef271")]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [ComVisible(true)]
    public enum SupportBufferLockingEnum
    {
        undefined,
        DoesNotSupportBufferLocking,
        SupportsBufferLocking
    }
}
