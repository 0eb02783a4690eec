/*
 * A mutable value that carries one search request for a buffer index, given by a time and a search
 * mode, together with result fields (buffer index, block index and three flags). The constructor
 * sets only the time and the mode, so every result field starts at zero or false until a caller
 * fills it in.
 */
namespace torneTec.Visualization.Instruments.PlotChart
{
	public struct BufferIndexSearchInfo
	{
		public BufferIndexSearchInfo(double time, BufferIndexSearchConstants searchMode)
		{
			Time = time;
			SearchMode = searchMode;
			BufferIndex = 0L;
			BlockIndex = 0L;
			ConsiderBlockStartConditions = false;
			InsideBlock = false;
			InsideDataRange = false;
		}

		public bool ConsiderBlockStartConditions { get; set; }

		public long BlockIndex { get; set; }

		public long BufferIndex { get; set; }

		public double Time { get; set; }

		public BufferIndexSearchConstants SearchMode { get; set; }

		public bool InsideBlock { get; set; }

		public bool InsideDataRange { get; set; }
	}
}
