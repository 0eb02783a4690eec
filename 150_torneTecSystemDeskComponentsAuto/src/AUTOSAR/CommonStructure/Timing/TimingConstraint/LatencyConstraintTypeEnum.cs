using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingConstraint
{
    [ComVisible(true)]
    [Guid("5815c2fc-4cbd-440d-91b2-8c70b8ef4917")]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    public enum LatencyConstraintTypeEnum
    {
        undefined = 0, 
        Age = 1, 
        Reaction = 2
    }
}
