using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Linq;
using ASAM.XIL.Interfaces.Testbench.Common.Signal;
using ASAM.XIL.Interfaces.Testbench.Common.SignalGenerator;
using ASAM.XIL.Interfaces.Testbench.Common.Symbol;

namespace CmnSignalEditorXILAPIAdapter
{
    /// <summary>
    /// The Signal Editor's access to the XIL signal objects: the factories that new signals, segments and symbols
    /// (and the copies the editor makes) come from. By default the ASAM XIL implementation's factories.
    /// It is the editor's stimulus access too: it makes, loads and saves signal description sets and signal
    /// generators (<see cref="SignalFile"/>) and tells of the sets it opens, closes and saves.
    /// </summary>
    public partial class DataController : IStimulusAccess, IStimulusEvents
    {
        private static DataController instance;

        private readonly List<ISignalDescriptionSet> openSets = new List<ISignalDescriptionSet>();

        public static DataController Instance => instance ?? (instance = new DataController());

        public ISignalFactory SignalFactory { get; set; } = new ASAM.XIL.Implementation.Testbench.Common.Signal.SignalFactory();

        public ISymbolFactory SymbolFactory { get; set; } = new ASAM.XIL.Implementation.Testbench.Common.Symbol.SymbolFactory();

        /// <summary>Makes the signal generators (by default the ASAM XIL implementation's).</summary>
        public Func<ISignalGenerator> SignalGeneratorFactory { get; set; } = () => new ASAM.XIL.Implementation.Testbench.Common.SignalGenerator.SignalGenerator();

        public event SignalEventHandler<SignalSetEventArgs> OnSignalSetOpened;

        public event SignalEventHandler<EventArgs> OnSignalSetClosing;

        public event SignalEventHandler<EventArgs> OnSignalSetSaved;

        public event PropertyChangedEventHandler OnPropertyChanged;

        /// <summary>Raised when the properties of a set (null: of none) are asked to be shown.</summary>
        public event EventHandler OnViewSignalSetProperties;

        /// <summary>The sets that are open, in the order they were opened.</summary>
        public IReadOnlyList<ISignalDescriptionSet> OpenSignalSets => openSets;

        public void CheckInstallation()
        {
            if (SignalFactory == null || SymbolFactory == null || SignalGeneratorFactory == null)
            {
                throw new InvalidOperationException("The ASAM XIL signal implementation is not installed.");
            }
        }

        public ISignalDescriptionSet CreateSignalDescriptionSet() => SignalFactory.CreateSignalDescriptionSet();

        /// <summary>A new generator with an empty set of its own.</summary>
        public ISignalGenerator CreateSignalGenerator()
        {
            ISignalGenerator generator = SignalGeneratorFactory();
            generator.SignalDescriptionSet = CreateSignalDescriptionSet();
            Parents.Set(generator.SignalDescriptionSet, generator);
            return generator;
        }

        public ISignalDescriptionSet LoadSignalSetFromFile(string fileName, out IList<string> failures)
        {
            var read = new List<string>();
            failures = read;
            ISignalDescriptionSet set = CreateSignalDescriptionSet();
            SignalFile.ReadSet(XDocument.Load(fileName).Root, set, read);
            DSSignalDescriptionSet.SetFileName(set, fileName);
            return set;
        }

        public ISignalGenerator LoadSignalGeneratorFromFile(string fileName, out IList<string> failures)
        {
            var read = new List<string>();
            failures = read;
            ISignalGenerator generator = CreateSignalGenerator();
            SignalFile.ReadGenerator(XDocument.Load(fileName).Root, generator, read);
            DSSignalGenerator.SetFileName(generator, fileName);
            OnSignalGeneratorLoaded?.Invoke(generator, EventArgs.Empty);
            return generator;
        }

        public void SaveSignalDescriptionSet(ISignalDescriptionSet signalSet, string fileName, out List<string> failures, object options = null)
        {
            OnSignalSetBeforeSave?.Invoke(signalSet, EventArgs.Empty);
            failures = new List<string>();
            new XDocument(SignalFile.WriteSet(signalSet, failures)).Save(fileName);
            DSSignalDescriptionSet.SetFileName(signalSet, fileName);
            OnSignalSetSaved?.Invoke(signalSet, EventArgs.Empty);
        }

        public void SaveSignalGenerator(ISignalGenerator signalGenerator, string fileName, out List<string> failures, object options = null)
        {
            failures = new List<string>();
            new XDocument(SignalFile.WriteGenerator(signalGenerator, failures)).Save(fileName);
            DSSignalGenerator.SetFileName(signalGenerator, fileName);
            OnSignalSetSaved?.Invoke(signalGenerator.SignalDescriptionSet, EventArgs.Empty);
        }

        public void OpenSignalSet(ISignalDescriptionSet signalSet, bool isVisible)
        {
            if (!openSets.Contains(signalSet))
            {
                openSets.Add(signalSet);
            }
            OnSignalSetOpened?.Invoke(signalSet, new SignalSetEventArgs(isVisible));
        }

        public void CloseSignalSet(ISignalDescriptionSet signalSet)
        {
            if (openSets.Contains(signalSet))
            {
                OnSignalSetClosing?.Invoke(signalSet, EventArgs.Empty);
                openSets.Remove(signalSet);
            }
        }

        public void ViewSignalSetProperties(ISignalDescriptionSet signalSet) => OnViewSignalSetProperties?.Invoke(signalSet, EventArgs.Empty);

        /// <summary>Closes every open set.</summary>
        public void RemoveAll()
        {
            foreach (ISignalDescriptionSet set in openSets.ToArray())
            {
                CloseSignalSet(set);
            }
        }

        /// <summary>Tells that a property of a stimulus object (the sender) changed to the value.</summary>
        internal void RaisePropertyChanged(object sender, string propertyName, object value) =>
            OnPropertyChanged?.Invoke(sender, new PropertyValueEventArgs(propertyName, value));
    }
}
