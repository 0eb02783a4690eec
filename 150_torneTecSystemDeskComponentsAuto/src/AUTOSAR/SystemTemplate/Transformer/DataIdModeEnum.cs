using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Transformer
{
    [ComVisible(true)]
    [Guid("e90d4434-d8fc-4e00-849a-c4bbdd35cf2f")]
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    public enum DataIdModeEnum
    {
        undefined = 0,
        All16Bit = 1,
        Alternating8Bit = 2,
        Lower12Bit = 3,
        Lower8Bit = 4
    }
}
