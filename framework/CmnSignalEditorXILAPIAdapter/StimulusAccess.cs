// The Signal Editor's stimulus access contract (create, load, save, open and close signal description sets
// and signal generators, make segments and symbols), its events, and the property change arguments that carry the new value.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ASAM.XIL.Interfaces.Testbench.Common.Signal;
using ASAM.XIL.Interfaces.Testbench.Common.SignalGenerator;

namespace CmnSignalEditorXILAPIAdapter
{
    /// <summary>The editor's access to the stimulus objects, as the application adapter and the view library call it.</summary>
    public partial interface IStimulusAccess
    {
        void CheckInstallation();
        ISignalDescriptionSet CreateSignalDescriptionSet();
        ISignalGenerator CreateSignalGenerator();
        ISignalDescriptionSet LoadSignalSetFromFile(string fileName, out IList<string> failures);
        ISignalGenerator LoadSignalGeneratorFromFile(string fileName, out IList<string> failures);
        void SaveSignalDescriptionSet(ISignalDescriptionSet signalSet, string fileName, out List<string> failures, object options = null);
        void SaveSignalGenerator(ISignalGenerator signalGenerator, string fileName, out List<string> failures, object options = null);
        void OpenSignalSet(ISignalDescriptionSet signalSet, bool isVisible);
        void CloseSignalSet(ISignalDescriptionSet signalSet);
        void ViewSignalSetProperties(ISignalDescriptionSet signalSet);
        void RemoveAll();
    }

    /// <summary>The events of the stimulus access: a signal set opened (with whether it is shown), closing, about to be saved or saved (the set is the sender), a property of a stimulus object changed, signals and segments added or deleted, a signal or set to be shown anew, a generator loaded.</summary>
    public interface IStimulusEvents
    {
        event SignalEventHandler<SignalSetEventArgs> OnSignalSetOpened;
        event SignalEventHandler<EventArgs> OnSignalSetClosing;
        event SignalEventHandler<EventArgs> OnSignalSetSaved;
        event PropertyChangedEventHandler OnPropertyChanged;
        event SignalEventHandler<SignalEventArgs> OnAddSignal;
        event SignalEventHandler<SignalEventArgs> OnDeleteSignal;
        event SignalEventHandler<SegmentEventArgs> OnAddSegment;
        event SignalEventHandler<SegmentEventArgs> OnDeleteSegment;
        event SignalEventHandler<EventArgs> OnRefreshSignal;
        event SignalEventHandler<EventArgs> OnRefreshSignalSet;
        event SignalEventHandler<EventArgs> OnSignalSetBeforeSave;
        event SignalEventHandler<EventArgs> OnSignalGeneratorLoaded;
    }

    /// <summary>A property change that carries the property's new value.</summary>
    public class PropertyValueEventArgs : PropertyChangedEventArgs
    {
        public PropertyValueEventArgs(string propertyName, object value) : base(propertyName)
        {
            Value = value;
        }

        public object Value { get; }
    }
}
