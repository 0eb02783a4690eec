// The older names the adapter gives the project and experiment sequences of the sequence controller (045).
using torneTec.ControlDeskSequenceController.Enums;

namespace torneTec.ControlDesk.SignalEditorAdapter
{
    internal static class SequenceNames
    {
        extension(SequenceTypes)
        {
            public static SequenceTypes SEQUENCE_LOAD_PROJECT => SequenceTypes.LoadProject;
            public static SequenceTypes SEQUENCE_SAVE_PROJECT => SequenceTypes.SaveProject;
            public static SequenceTypes SEQUENCE_CLOSE_PROJECT => SequenceTypes.CloseProject;
            public static SequenceTypes SEQUENCE_CREATE_EXPERIMENT => SequenceTypes.CreateExperiment;
            public static SequenceTypes SEQUENCE_LOAD_EXPERIMENT => SequenceTypes.LoadExperiment;
            public static SequenceTypes SEQUENCE_SAVE_EXPERIMENT => SequenceTypes.SaveExperiment;
            public static SequenceTypes SEQUENCE_CLOSE_EXPERIMENT => SequenceTypes.CloseExperiment;
        }
    }
}
