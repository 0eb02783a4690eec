using System;
using System.IO;
using System.Xml;

namespace torneTec.ModelCompare.CommonHelpers
{
    /// <summary>Whether the dump of a model still fits it: readable, not older than the model, made from this model file.</summary>
    public class ModelDumpCheck
    {
        public ModelDumpCheck(string modelFile, string dumpFile)
        {
            string dumpedModel = null;
            try
            {
                using (var reader = XmlReader.Create(dumpFile))
                {
                    this.DumpInvalid = reader.MoveToContent() != XmlNodeType.Element || reader.LocalName != "MwSimulink";
                    dumpedModel = reader.GetAttribute("ModelFilePath");
                }
            }
            catch (Exception ex) when (ex is IOException || ex is XmlException || ex is UnauthorizedAccessException)
            {
                this.DumpInvalid = true;
            }
            this.DumpOutOfDate = !this.DumpInvalid && File.GetLastWriteTimeUtc(modelFile) > File.GetLastWriteTimeUtc(dumpFile);
            if (!this.DumpInvalid && !string.IsNullOrEmpty(dumpedModel)
                && !string.Equals(Path.GetFileName(dumpedModel), Path.GetFileName(modelFile), StringComparison.OrdinalIgnoreCase))
                this.VersionMismatchInfo = "The dump was made from " + dumpedModel + ".";
        }

        /// <summary>The dump cannot be read or is no model dump.</summary>
        public bool DumpInvalid { get; }

        /// <summary>The model was changed after the dump was written.</summary>
        public bool DumpOutOfDate { get; }

        /// <summary>Why the dump does not belong to the model; empty where it does.</summary>
        public string VersionMismatchInfo { get; } = string.Empty;
    }
}
