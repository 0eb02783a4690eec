namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    [ComVisibleAttribute(true)]
    [Guid("5b95b0e3-21a0-401f-bd9d-5e4e14223dc2")]
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    public enum ContainerIPduTriggerEnum
    {

        undefined,

        DefaultTrigger,

        FirstContainedTrigger,
    }
}
