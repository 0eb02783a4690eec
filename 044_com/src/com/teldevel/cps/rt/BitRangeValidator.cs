/*
 * Passes a field only if all three reader checks succeed, stopping at the first failure; the
 * middle check gets size 4 with both bounds set to 4.
 */
namespace com.teldevel.cps.rt
{
	public static class BitRangeValidator
	{
		public static bool IsValidRange(BitReader reader, uint field)
		{
			return reader.abh(field) && reader.aar(field, 4, 4ul, 4ul, false) && reader.abb(field);
		}
	}
}
