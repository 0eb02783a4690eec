// torneTec.XIL.Testbench.Common.Signal: the vendor's signal description set and its STI/STZ readers and writers. The
// set is the ASAM implementation's set. The readers and writers name their file; the STI/STZ file format itself is not written
// yet (README 160), so a set cannot be made from a reader.
using System;
using ASAM.XIL.Interfaces.Testbench.Common.Signal;

namespace torneTec.XIL.Testbench.Common.Signal
{
    public class SignalDescriptionSet : global::ASAM.XIL.Implementation.Testbench.Common.Signal.SignalDescriptionSet
    {
        public SignalDescriptionSet()
        {
        }

        public SignalDescriptionSet(ISignalDescriptionSetReader reader)
        {
            if (reader == null)
            {
                throw new ArgumentNullException(nameof(reader));
            }

            throw new NotSupportedException("Reading signal description files (STI/STZ) is not available: " + (reader as SignalDescriptionSetFile)?.FileName);
        }
    }

    /// <summary>A signal description file (STI: one file; STZ: the packed form): its name and whether an existing file is replaced.</summary>
    public abstract class SignalDescriptionSetFile
    {
        protected SignalDescriptionSetFile()
        {
        }

        protected SignalDescriptionSetFile(string fileName)
        {
            FileName = Required.Text(fileName, nameof(fileName));
        }

        public string FileName { get; set; }

        public bool Overwrite { get; set; }
    }

    public class SignalDescriptionSetSTIReader : SignalDescriptionSetFile, ISignalDescriptionSetSTIReader
    {
        public SignalDescriptionSetSTIReader() { }
        public SignalDescriptionSetSTIReader(string fileName) : base(fileName) { }
    }

    public class SignalDescriptionSetSTZReader : SignalDescriptionSetFile, ISignalDescriptionSetSTZReader
    {
        public SignalDescriptionSetSTZReader() { }
        public SignalDescriptionSetSTZReader(string fileName) : base(fileName) { }
    }

    public class SignalDescriptionSetSTIWriter : SignalDescriptionSetFile, ISignalDescriptionSetSTIWriter
    {
        public SignalDescriptionSetSTIWriter() { }
        public SignalDescriptionSetSTIWriter(string fileName) : base(fileName) { }
    }

    public class SignalDescriptionSetSTZWriter : SignalDescriptionSetFile, ISignalDescriptionSetSTZWriter
    {
        public SignalDescriptionSetSTZWriter() { }
        public SignalDescriptionSetSTZWriter(string fileName) : base(fileName) { }
    }
}
