/*
 * Passes a field only if all three reader checks succeed, stopping at the first failure; the
 * middle check gets size 4 with both bounds set to 1.
 */
namespace com.teldevel.cps.rt
{
	public static class SingleBitValidator
	{
		public static bool IsValidSingleBit(BitReader reader, uint field)
		{
			return reader.abh(field) && reader.aar(field, 4, 1ul, 1ul, false) && reader.abb(field);
		}
	}
}
