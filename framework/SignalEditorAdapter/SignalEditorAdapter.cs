// AutomationDesk's Signal Editor adapter, created by the sequence builder with
// the main window handle that owns the Signal Editor's dialogs. No folder holds AutomationDesk's Signal Editor services
// (its data, features, mappings, document settings, commands): the adapter hands out the window and keeps the stimulus
// access it is given; the services are null and no command is enabled.
using System;
using ASAM.XIL.Interfaces.Testbench.Common.Signal;
using torneTec.Common.SignalEditorInterfaces;

namespace SignalEditorAdapter
{
    public class SignalEditorAdapter : ISignalEditorAdapter
    {
        public SignalEditorAdapter(IntPtr ownerWindow)
        {
            OwnerWindow = ownerWindow;
        }

        /// <summary>The window that owns the Signal Editor's dialogs.</summary>
        public IntPtr OwnerWindow { get; }

        /// <summary>The stimulus access the Signal Editor was given.</summary>
        public object StimulusAccess { get; private set; }

        public ISignalEditorData Data => null;

        public ISignalEditorFeatureAccess Features => null;

        public ISignalMapping SignalMapping => null;

        public IVariableMapping VariableMapping => null;

        public ISignalEditorDocumentSettings DocumentSettings => null;

        public bool CommandEnabled(string commandId, ISignalDescriptionSet signalSet) => false;

        public void CommandExecute(string commandId, ISignalDescriptionSet signalSet) =>
            throw new NotSupportedException("AutomationDesk's Signal Editor commands are not in the tree: " + commandId);

        public int GetMainWindowHandle() => OwnerWindow.ToInt32();

        public void SetStimulusAccess(object stimulusAccess) => StimulusAccess = stimulusAccess;
    }
}
