using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Transformer
{
    [ComVisible(true)]
    [Guid("f6cd89e2-b645-406f-9f87-4338fddb331b")]
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    public enum EndToEndProfileBehaviorEnum
    {
        undefined = 0,
        PreR42 = 1,
        R42 = 2
    }
}
