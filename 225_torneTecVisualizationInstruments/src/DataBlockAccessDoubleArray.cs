/*
 * Subclass of DataBlockAccess that adds no members and only passes the adapter to its base.
 */
namespace torneTec.Visualization.Instruments.PlotChart
{
	public class DataBlockAccessDoubleArray : DataBlockAccess
	{
		public DataBlockAccessDoubleArray(SourceBufferAdapter sourceBufferAdapter)
			: base(sourceBufferAdapter)
		{
		}
	}
}
