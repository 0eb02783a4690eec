/*
 * Helpers for a ByteBuffer2 that skip a four-byte prefix or read the int stored at the current
 * position.
 */
namespace com.teldevel.cps.Runtime;

public class BufferHelper
{
    public static ByteBuffer2 SkipHeader(ByteBuffer2 buffer)
    {
        var copy = buffer.Duplicate();
        
        // Only the copy returned by Duplicate is moved forward, by four bytes.
        copy.SetPosition(copy.GetPosition() + 4);

        var result = copy;
        return result;
    }
    public static int ReadRootOffset(ByteBuffer2 buffer)
    {
        var offset = buffer.GetInt(buffer.GetPosition());

        return offset;
    }
}
