// Added by issue 94: the Signal Editor's stimulus access contract (create, load, save, open and close signal description sets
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

    /// <summary>The events of the stimulus access: a signal set opened, closing or saved (the set is the sender), a property of a stimulus object changed.</summary>
    public interface IStimulusEvents
    {
        event EventHandler OnSignalSetOpened;
        event EventHandler OnSignalSetClosing;
        event EventHandler OnSignalSetSaved;
        event PropertyChangedEventHandler OnPropertyChanged;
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
