/*
 * Tracks a background worker that produces a model, exposing the resulting model, a finished flag
 * and a file path; the worker's completion event is routed to RunWorkerCompleted.
 */
namespace torneTec.ModelCompare.ModelDiffSession.Dump
{
    public partial class AcceleratedModelDumpContainer
    {
        private readonly System.ComponentModel.BackgroundWorker thread;
        private string tmpFolder;
        public torneTec.ModelCompare.Model2DumpConverter.Core.Model.Simulink.SlModel Model { get; private set; }
        /// <summary>
        /// The getter is private, so only this class can invoke the callback; other code can only
        /// assign it.
        /// </summary>
        public System.Action FinishCallback { private get; set; }
        private bool FileSpecified { get; }
        public bool Finished { get; private set; }
        public string FilePath { get; set; }
        private void Worker_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            RunWorkerCompleted();
        }
    }
}
