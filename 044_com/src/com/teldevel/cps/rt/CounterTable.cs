/*
 * Carries CountResponse as a one-field table holding an int count, built through BitWriter and
 * read back through a StreamSegment view. The writer puts the count in field slot 0, and the
 * reader looks it up at field offset 4. A missing field reads as 0, the same default that is
 * passed to AddInt.
 */
using System;

namespace com.teldevel.cps.rt;

public struct CounterTable : IBlockSink
{
    private StreamSegment __p;

    public static OptionalResult<CounterTable> PackFromObject(BitWriter builder, CountResponse? _o)
    {
        if (_o == null)
        {
            return default;
        }

        return CreateCounter(builder, _o.GetCount());
    }

    public static CounterTable GetRootAs(ByteStream _bb, CounterTable obj)
    {
        // Adds the relative int stored at the cursor to the cursor itself: with position 4 holding
        // 8, the table starts at byte 12.
        return obj.Init(_bb.GetInt(_bb.Position()) + _bb.Position(), _bb);
    }

    public void Reassign(int _i, ByteStream _bb)
    {
        __p = new(_i, _bb);
    }

    public static void StartTable(BitWriter builder)
    {
        builder.StartTable(1);
    }

    public ByteStream Buffer()
    {
        return __p.Stream();
    }

    public static void AddCount(BitWriter builder, int statusCode)
    {
        builder.AddInt(0, statusCode, 0);
    }

    public static OptionalResult<CounterTable> EndCounter(BitWriter builder)
    {
        return new(builder.EndTable());
    }

    public CountResponse Unpack()
    {
        var _o = new CountResponse();
        UnpackTo(_o);
        return _o;
    }

    public CounterTable Init(int _i, ByteStream _bb)
    {
        Reassign(_i, _bb);
        return this;
    }

    public static void ThrowInvalidOperation()
    {
        ErrorHelper.ThrowInvalidOperation();
    }

    /// <summary>
    /// Overwrites a stored count in place. If the field was never written there is no slot to
    /// change, so nothing is written and false is returned.
    /// </summary>
    public bool SetCount(int j)
    {
        var o = __p.GetFieldOffset(4);
        if (o != 0)
        {
            __p.Stream().PutInt(o + __p.Position(), j);
            return true;
        }

        return false;
    }

    public void UnpackTo(CountResponse _o)
    {
        _o.SetCount(Count());
    }

    public static CounterTable GetRoot(ByteStream _bb)
    {
        return GetRootAs(_bb, default(CounterTable));
    }

    public int Count()
    {
        var o = __p.GetFieldOffset(4);
        return o != 0 ? __p.Stream().GetInt(o + __p.Position()) : 0;
    }

    public static OptionalResult<CounterTable> CreateCounter(BitWriter builder, int StatusCode)
    {
        builder.StartTable(1);
        AddCount(builder, StatusCode);
        return EndCounter(builder);
    }
}
