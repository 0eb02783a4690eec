using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ModeDeclaration
{
    [ComVisible(true)]
    [Guid("f9e55e73-d6c5-4c2b-8bd3-49386d08985e")]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    public enum ModeActivationKindEnum : int
    {
        undefined = 0,
        OnEntry = 1,
        OnExit = 2,
        OnTransition = 3,
    }
}
