// Stand-in for the ModelDesk frame's local settings of the active project or experiment (IDSLocalExperimentSettings): the frame
// opens the local settings file (an XML stream of framework/torneTec.DSSerializeLib3) for its components to read when it loads
// the project or experiment, and to write when it saves it; between the two no stream is open. The file holds its values as
// text, as the frame's settings files do: a value is read back as the text it was written as.
using torneTec.Common.InterfaceDefinitions;
using torneTec.Common.Serialization;
using torneTec.DSSerializeLib3;

namespace ModelDeskFrame.Stub
{
    public class LocalExperimentSettings : IDSLocalExperimentSettings
    {
        private const string RootSection = "LocalSettings";

        private string file;

        /// <summary>0 while the settings are the project's, non-zero while they are the experiment's.</summary>
        public int ForExperiment { get; private set; }

        public IDSSerialize Stream { get; private set; }

        /// <summary>Opens the local settings file to be read (writing: to be written) by the components; a missing file is no stream to read.</summary>
        public void Open(string settingsFile, bool forExperiment, bool writing)
        {
            this.Close();
            this.file = settingsFile;
            this.ForExperiment = forExperiment ? 1 : 0;
            if (!writing && !System.IO.File.Exists(settingsFile))
            {
                return;
            }

            var stream = new TextStream();
            stream.OpenStream(writing ? StreamMode.DS_STREAM_WRITE : StreamMode.DS_STREAM_READ, settingsFile);
            string root = RootSection;
            stream.OpenSection(ref root);
            this.Stream = stream;
        }

        /// <summary>Ends the reading or writing; a written file is saved.</summary>
        public void Close()
        {
            if (this.Stream is TextStream stream)
            {
                stream.CloseSection();
                stream.CloseStream();
            }

            this.Stream = null;
        }

        private sealed class TextStream : IDSSerialize
        {
            private readonly XMLSerializePrettyPrintClass xml = new XMLSerializePrettyPrintClass();

            public void OpenStream(StreamMode mode, string path) => this.xml.OpenStream(mode, path);

            public void CloseStream() => this.xml.CloseStream();

            public void NewSection(string name) => this.xml.NewSection(name);

            public dSTransDataID_t_Values OpenSection(ref string name) => this.xml.OpenSection(ref name);

            public int CloseSection() => this.xml.CloseSection();

            public int WriteData(string name, object value) => this.xml.WriteData(name, System.Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture));

            public int ReadData(ref string name, out object value) => this.xml.ReadData(ref name, out value);

            public dSTransDataID_t_Values GetSubsection(ref string name) => this.xml.GetSubsection(ref name);

            public dSTransDataID_t_Values DeleteSection(string name) => this.xml.DeleteSection(name);
        }
    }
}
