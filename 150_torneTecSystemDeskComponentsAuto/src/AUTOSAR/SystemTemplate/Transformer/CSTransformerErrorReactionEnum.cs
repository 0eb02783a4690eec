using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Transformer
{
    [ComVisible(true)]
    [Guid("aaee7d45-5fed-4673-a319-5d39ecf3b440")]
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    public enum CSTransformerErrorReactionEnum
    {
        undefined = 0,
        ApplicationOnly = 1,
        Autonomous = 2
    }
}
