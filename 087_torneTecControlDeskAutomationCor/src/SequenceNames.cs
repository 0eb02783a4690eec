// The names the automation core gives the sequences of the sequence controller (045) whose events it takes.
using torneTec.ControlDeskSequenceController.Enums;

namespace torneTec.ControlDesk.Automation.Core
{
    public static class SequenceNames
    {
        extension(SequenceTypes)
        {
            public static SequenceTypes LoadProjectAfterProjectContextCreation => SequenceTypes.LoadProject;
            public static SequenceTypes CloseProjectAfterProjectContextExit => SequenceTypes.CloseProject;
            public static SequenceTypes CreateExperimentCloseDialogOk => SequenceTypes.CreateExperiment;
            public static SequenceTypes LoadExperimentAfterExperimentContextCreation => SequenceTypes.LoadExperiment;
            public static SequenceTypes CloseExperimentAfterExperimentContextExit => SequenceTypes.CloseExperiment;
        }
    }
}
