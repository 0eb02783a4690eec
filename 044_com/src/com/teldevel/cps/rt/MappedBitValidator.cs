/*
 * Passes a field only if all three reader checks succeed, stopping at the first failure; the
 * middle check gets size 4 and uses FieldVerifier.VerifyBoolField as its callback.
 */
namespace com.teldevel.cps.rt
{
	public static class MappedBitValidator
	{
		public static bool IsValidMapped(BitReader reader, uint field)
		{
			return reader.abh(field) && reader.abj(field, 4, new BitMap(FieldVerifier.VerifyBoolField), false) && reader.abb(field);
		}
	}
}
