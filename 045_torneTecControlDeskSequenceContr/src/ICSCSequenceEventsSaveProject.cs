/*
 * Declares the SaveProject sequence as three CSCSequenceEventHandler steps: preparation, save and
 * a tool-automation step. Each has only a _cleanup event. The COM interface of the same name
 * exposes the first two steps and omits SaveProjectToolAutomation.
 */
using torneTec.ControlDeskSequenceController.Interfaces.Attributes;
#pragma warning disable CS1591 // disable warnings on missing comments, because this file is only an interface declaration
namespace torneTec.ControlDeskSequenceController.Interfaces
{
    [Sequence("SaveProject")]
    public interface ICSCSequenceEventsSaveProject : ICSCSequenceEvents
    {
        event CSCSequenceEventHandler SaveProjectPreparation;
        event CSCSequenceEventHandler SaveProjectPreparation_cleanup;
        event CSCSequenceEventHandler SaveProject;
        event CSCSequenceEventHandler SaveProject_cleanup;
        event CSCSequenceEventHandler SaveProjectToolAutomation;
        event CSCSequenceEventHandler SaveProjectToolAutomation_cleanup;        
    }
}
