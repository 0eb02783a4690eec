/*
 * Holds the paths and options read by CommandLineParser, which SignalConverter uses to pick and
 * run an operation.
 */
namespace torneTec.ControlDesk.MeasureDataManagement.SignalConverter
{
    internal class Parameters
    {
        public string InputPath { get; set; }
        public string OutputPath { get; set; }

        public bool Help { get; set; }
        public bool Info { get; set; }
        public bool AddReductionData { get; set; }

        public string Signals { get; set; }
        public string Range { get; set; }                // -t:a-b
        public string SignalListFilePath { get; set; }   // -sl:path

        public bool SplitBySignals { get; set; }
        /// <summary>
        /// Parts and DownsamplingFactor stay 1 unless -p: or -d: is given. A factor of 1 leaves
        /// data unchanged in Downsampling.
        /// </summary>
        public int Parts { get; set; } = 1;

        public int DownsamplingFactor { get; set; } = 1;
    }
}
