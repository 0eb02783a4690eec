// torneTec.XIL.Testbench.Common.Signal / .Script: the vendor's signal generator and its file readers and writers, which name their
// file. The generator runs on the real-time platform of an MA port: its set and assignments are checked, and loading
// it refuses with the platform management's state (none started: it refuses to start without a licence); so it never runs.
using System;
using System.Collections.Generic;
using System.Linq;
using ASAM.XIL.Implementation.Testbench.Common.Error;
using ASAM.XIL.Interfaces.Testbench.Common.Error;
using ASAM.XIL.Interfaces.Testbench.Common.Signal;
using ASAM.XIL.Interfaces.Testbench.Common.SignalGenerator;
using ASAM.XIL.Interfaces.Testbench.Common.SignalGenerator.Enum;

namespace torneTec.XIL.Testbench.Common.Signal
{
    public class SignalGenerator : ISignalGenerator
    {
        public ISignalDescriptionSet SignalDescriptionSet { get; set; }

        /// <summary>The variable each signal of the set drives, by signal name.</summary>
        public IDictionary<string, string> Assignments { get; set; } = new Dictionary<string, string>();

        public SignalGeneratorState State { get; private set; } = SignalGeneratorState.Unconfigured;

        /// <summary>The seconds the generator has run on the target: none, as it was never loaded.</summary>
        public double ElapsedTime => 0.0;

        /// <summary>Loads the generator to the platform; every signal of its set must be assigned to a variable.</summary>
        public void LoadToTarget()
        {
            if (SignalDescriptionSet == null)
            {
                throw new InvalidOperationException("The signal generator has no signal description set.");
            }

            string unassigned = SignalDescriptionSet.Names.FirstOrDefault(name => Assignments == null || !Assignments.ContainsKey(name));
            if (unassigned != null)
            {
                throw new InvalidOperationException("Signal '" + unassigned + "' is assigned to no variable.");
            }

            // The platform comes from the platform management the process started; its state gives the refusal.
            throw new TestbenchPortException_impl(null, (ulong)TestbenchErrorCodes.CONTROLLER_NOT_AVAILABLE, "The signal generator cannot be loaded.", 1,
                "No real-time platform to load the signal generator to: " + global::torneTec.XIL.Testbench.MAPort.PlatformAvailability.NoPlatformReason(
                    global::torneTec.PlatformManagement.PlatformManagementCoordinator.Running) + ".");
        }

        public void Start() => CheckLoaded();

        public void Pause() => CheckLoaded();

        public void Stop() => CheckLoaded();

        /// <summary>Nothing is loaded on a target, so the generator only returns to its unconfigured state.</summary>
        public void DestroyOnTarget() => State = SignalGeneratorState.Unconfigured;

        private void CheckLoaded()
        {
            if (State == SignalGeneratorState.Unconfigured)
            {
                throw new InvalidOperationException("The signal generator is not loaded to a target.");
            }
        }
    }

    /// <summary>A signal generator file: its name, the working folder it is unpacked to, whether an existing file is replaced.</summary>
    public abstract class SignalGeneratorFile
    {
        protected SignalGeneratorFile()
        {
        }

        protected SignalGeneratorFile(string fileName, string workingDir = null)
        {
            // The server creates a writer with an empty name when the client gives none: the name is set later.
            FileName = fileName ?? throw new ArgumentNullException(nameof(fileName));
            WorkingDir = workingDir;
        }

        public string FileName { get; set; }

        public string WorkingDir { get; set; }

        public bool Overwrite { get; set; }
    }

    public class SignalGeneratorSTIReader : SignalGeneratorFile, ISignalGeneratorSTIReader
    {
        public SignalGeneratorSTIReader() { }
        public SignalGeneratorSTIReader(string fileName) : base(Required.Text(fileName, nameof(fileName))) { }
        public SignalGeneratorSTIReader(string fileName, string workingDir) : base(Required.Text(fileName, nameof(fileName)), workingDir) { }
    }

    public class SignalGeneratorSTZReader : SignalGeneratorFile, ISignalGeneratorSTZReader
    {
        public SignalGeneratorSTZReader() { }
        public SignalGeneratorSTZReader(string fileName) : base(Required.Text(fileName, nameof(fileName))) { }
        public SignalGeneratorSTZReader(string fileName, string workingDir) : base(Required.Text(fileName, nameof(fileName)), workingDir) { }
    }

    public class SignalGeneratorSTIWriter : SignalGeneratorFile, ISignalGeneratorSTIWriter
    {
        public SignalGeneratorSTIWriter() { }
        public SignalGeneratorSTIWriter(string fileName) : base(fileName) { }
    }

    public class SignalGeneratorSTZWriter : SignalGeneratorFile, ISignalGeneratorSTZWriter
    {
        public SignalGeneratorSTZWriter() { }
        public SignalGeneratorSTZWriter(string fileName) : base(fileName) { }
    }
}

namespace torneTec.XIL.Testbench.Common.Script
{
    /// <summary>The writer of a signal generator in its general form (the file kind is chosen by the STI/STZ writers).</summary>
    public class SignalGeneratorWriter : global::torneTec.XIL.Testbench.Common.Signal.SignalGeneratorFile,
        global::ASAM.XIL.Interfaces.Testbench.Common.Script.ISignalGeneratorWriter
    {
    }
}
