using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ModeDeclaration
{
    [ComVisible(true)]
    [Guid("80474586-f127-409d-a934-0eec9b39454e")]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    public enum ModeErrorReactionPolicyEnum : int
    {
        undefined = 0,
        DefaultMode = 1,
        LastMode = 2,
    }
}
