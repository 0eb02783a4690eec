/*
 * Default row numbers for the name row, the unit row and the first data row of raw data.
 */
namespace torneTec.ModelDesk.ProcessingMD.Helper
{
	public class RawDataDefaultValues
	{
		public const int RawDataDefaultNameRow = 1;
		public const int RawDataDefaultUnitRow = 2;
		public const int RawDataDefaultFirstDataRow = 3;
	}
}
