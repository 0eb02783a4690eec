using System;
using System.ComponentModel;
using System.IO;
using torneTec.ModelCompare.CommonHelpers;
using torneTec.ModelCompare.DiffCalcBasics.Interfaces;
using torneTec.ModelCompare.Model2DumpConverter.Core;
using torneTec.ModelCompare.ModelDiffSession.Interfaces;

namespace torneTec.ModelCompare.ModelDiffSession.Dump
{
    /// <summary>
    /// Dumps one model of a comparison (reference, comparison or common ancestor) on a background worker: a .dump file is
    /// taken as it is, a model file is converted into a dump file in a temporary folder. <see cref="Finished"/> and
    /// <see cref="FinishCallback"/> report the end; a model that is not given finishes without a dump.
    /// </summary>
    public class ModelDumpContainer : IModelDumpContainer
    {
        private BackgroundWorker worker;
        private Exception error;

        public ModelDumpContainer(ModelType modelType, string label)
        {
            this.ModelType = modelType;
            this.Label = label;
        }

        public ModelType ModelType { get; }

        public string Label { get; }

        public DumpOptions Options { get; set; }

        IDumpOptions IModelDumpContainer.Options => this.Options;

        public string DumpedFile { get; set; }

        public Action FinishCallback { private get; set; }

        public bool Finished { get; private set; }

        /// <summary>Clears the result of an earlier run.</summary>
        public void Init()
        {
            this.DumpedFile = null;
            this.Finished = false;
            this.error = null;
        }

        /// <summary>Finished without error, with the dump written where a model was given (a container without a model, as the common ancestor of a 2-way comparison, has nothing to write);
        /// a container that no worker runs (the accelerated comparison hands its dump in) is finished with its dump.</summary>
        public bool SuccessfullyFinished() => (this.Finished || this.worker == null) && this.error == null
            && (string.IsNullOrWhiteSpace(this.Options?.FileInfo?.XmlFilePath) || (this.DumpedFile != null && File.Exists(this.DumpedFile)));

        public void Run()
        {
            this.worker = new BackgroundWorker();
            this.worker.DoWork += (_, _) => this.Dump();
            this.worker.RunWorkerCompleted += (_, e) =>
            {
                this.error = this.error ?? e.Error;
                this.Finished = true;
                this.FinishCallback?.Invoke();
            };
            this.worker.RunWorkerAsync();
        }

        private void Dump()
        {
            string model = this.Options?.FileInfo?.XmlFilePath;
            if (string.IsNullOrWhiteSpace(model))
                return;
            if (model.EndsWith(".dump", StringComparison.OrdinalIgnoreCase))
            {
                this.DumpedFile = model;
                return;
            }

            string folder = Path.Combine(Path.GetTempPath(), "ModelCompareDump_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            string dump = Path.Combine(folder, Path.GetFileNameWithoutExtension(model) + "_" + this.Label + ".dump");
            Model2DumpService.Convert(model, dump, this.Label);
            this.DumpedFile = dump;
        }
    }
}
