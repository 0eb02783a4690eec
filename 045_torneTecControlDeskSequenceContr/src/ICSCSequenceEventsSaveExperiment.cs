/*
 * Declares the SaveExperiment sequence as two CSCSequenceEventHandler steps, each with only a
 * _cleanup event. The COM interface of the same sequence name exposes SaveExperiment but not
 * SaveExperimentToolAutomation.
 */
#pragma warning disable CS1591 // disable warnings on missing comments, because this file is only an interface declaration
using torneTec.ControlDeskSequenceController.Interfaces.Attributes;
namespace torneTec.ControlDeskSequenceController.Interfaces
{
    [Sequence("SaveExperiment")]
    public interface ICSCSequenceEventsSaveExperiment : ICSCSequenceEvents
    {
        event CSCSequenceEventHandler SaveExperiment;
        event CSCSequenceEventHandler SaveExperiment_cleanup;
        event CSCSequenceEventHandler SaveExperimentToolAutomation;
        event CSCSequenceEventHandler SaveExperimentToolAutomation_cleanup;        
    }
}
