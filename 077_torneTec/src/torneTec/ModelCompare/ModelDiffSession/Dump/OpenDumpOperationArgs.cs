/*
 * Carries options and results for opening a dump: callers set the file parameter and session
 * flags, then read the result text and new comparison session.
 */
using torneTec.ModelCompare.ModelDiffSession.Interfaces;

namespace torneTec.ModelCompare.ModelDiffSession.Dump
{
	public partial class OpenDumpOperationArgs : IOpenDumpOptions
    {
        public string Result { get; set; }

        public ComparisonFileParameter FileParameter { get; set; }

        public bool OperationCanceled { get; set; }

        public bool UseOpenModel => false;

        /// <summary>
        /// Exposes the concrete FileParameter through the interface, so both views return one
        /// value.
        /// </summary>
        IFileParameters IOpenDumpOptions.FileParameter => FileParameter;

        public bool UseMatlabSession { get; set; }

        public ComparisonSession NewComparisonSession { get; set; }
    }
}
