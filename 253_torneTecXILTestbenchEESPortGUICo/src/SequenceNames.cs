// The names the component gives the sequences of the sequence controller (045) it takes part in.
using torneTec.ControlDeskSequenceController.Enums;

namespace torneTec.XIL.Testbench.EESPort.GUI.Component
{
    public static class SequenceNames
    {
        extension(SequenceTypes)
        {
            public static SequenceTypes cscCloseExperimentExecution => SequenceTypes.CloseExperiment;
            public static SequenceTypes cscLoadExperimentExecution => SequenceTypes.LoadExperiment;
            public static SequenceTypes cscSaveProjectExecution => SequenceTypes.SaveProject;
        }
    }
}
