/*
 * Carries CountRequest as a zero-field table: a BitWriter builds it on the way out, and a
 * StreamSegment over a ByteStream reads it on the way in. PackFromObject turns null into a default
 * result and otherwise writes an empty table. Unpacking always returns a new CountRequest, because
 * there is nothing to copy.
 */
using System;

namespace com.teldevel.cps.rt;

public struct CountRequestTable : IBlockSink
{
    private StreamSegment __p;

    public CountRequestTable Init(int _i, ByteStream _bb)
    {
        Reassign(_i, _bb);
        return this;
    }

    public ByteStream Buffer()
    {
        return __p.Stream();
    }

    public void UnpackTo(CountRequest _o)
    {
    }

    public static void StartTable(BitWriter builder)
    {
        builder.StartTable(0);
    }

    public CountRequest Unpack()
    {
        var _o = new CountRequest();
        UnpackTo(_o);
        return _o;
    }

    public static OptionalResult<CountRequestTable> EndMarker(BitWriter builder)
    {
        return new(builder.EndTable());
    }

    public static OptionalResult<CountRequestTable> PackFromObject(BitWriter builder, CountRequest? _o)
    {
        if (_o == null)
        {
            return default;
        }

        StartTable(builder);
        return EndMarker(builder);
    }

    public static void ThrowInvalidOperation()
    {
        ErrorHelper.ThrowInvalidOperation();
    }

    public static CountRequestTable GetRootAs(ByteStream _bb, CountRequestTable obj)
    {
        // The int at the cursor is a relative offset to the root table: position 0 holding 12 puts
        // the table at byte 12.
        return obj.Init(_bb.GetInt(_bb.Position()) + _bb.Position(), _bb);
    }

    public static CountRequestTable GetRoot(ByteStream _bb)
    {
        return GetRootAs(_bb, default(CountRequestTable));
    }

    public void Reassign(int _i, ByteStream _bb)
    {
        __p = new(_i, _bb);
    }
}
