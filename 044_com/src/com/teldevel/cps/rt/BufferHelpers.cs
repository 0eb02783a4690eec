/*
 * Static helpers read a 32-bit integer at a buffer's current offset, or return a slice whose
 * offset is moved four bytes past it.
 */
namespace com.teldevel.cps.rt;


public class BufferHelpers
{
	public BufferHelpers()
	{
	}

	public static int ReadInt32(ByteBuffer i)
	{
		int num = i.GetInt32(i.Offset());
		return num;
	}

	public static ByteBuffer SkipInt32(ByteBuffer i)
	{
		ByteBuffer buffer = i.Slice();
		buffer.Offset(buffer.Offset() + 4);
		ByteBuffer result = buffer;
		return result;
	}
}
