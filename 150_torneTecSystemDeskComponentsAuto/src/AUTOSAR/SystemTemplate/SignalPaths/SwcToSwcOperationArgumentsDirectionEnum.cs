using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SignalPaths
{
    [ComVisible(true)]
    [Guid("96818057-db20-4dce-bc61-f714e690ffb6")]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    public enum SwcToSwcOperationArgumentsDirectionEnum
    {
        undefined = 0,
        In,
        Out,
    }
}
