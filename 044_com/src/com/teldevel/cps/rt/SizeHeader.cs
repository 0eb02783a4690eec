/*
 * Holds one int Length, which RecordView.WriteLengthHeader writes as a record field.
 */
namespace com.teldevel.cps.rt;

public struct SizeHeader
{
	public int Length;

	public SizeHeader(int i)
	{
		Length = i;
	}
}
