using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingConstraint
{
    [ComVisible(true)]
    [Guid("34321870-354e-44fc-90b3-4a6bc951c14c")]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    public enum SynchronizationTypeEnum
    {
        undefined = 0, 
        ResponseSynchronization = 1, 
        StimulusSynchronization = 2
    }
}
