/*
 * Carries WrapperObject as a one-field table whose field points to a nested PayloadItem table.
 * Packing writes the child first through PayloadItem.Pack, then writes the wrapper holding the
 * child's offset. Reading follows that reference and unpacks the child recursively. A null payload
 * is not packed, and an absent field reads back as null.
 */
namespace com.teldevel.cps.rt;

public struct WrapperTable : IBlockSink
{
    private StreamSegment __p;

    public static OptionalResult<WrapperTable> EndWrapper(BitWriter builder)
    {
        return new(builder.EndTable());
    }

    public static OptionalResult<WrapperTable> PackFromObject(BitWriter builder, WrapperObject? _o)
    {
        if (_o == null)
        {
            return default;
        }

        // The child is packed before CreateWrapper starts the wrapper table, so its offset is
        // known by the time AddPayload runs.
        var __hmacValue = _o.GetPayload() != null
            ? PayloadItem.Pack(builder, _o.GetPayload())
            : default(OptionalResult<PayloadItem>);
        return CreateWrapper(builder, __hmacValue);
    }

    public WrapperObject Unpack()
    {
        var _o = new WrapperObject();
        UnpackTo(_o);
        return _o;
    }

    public PayloadItem? Payload()
    {
        var o = __p.GetFieldOffset(4);
        var result = default(PayloadItem);
        // Field offset 4 holds a relative reference. GetIndirect resolves it from the field's
        // absolute position to the child table's start, and a PayloadItem is initialized there
        // over the same stream.
        return o != 0
            ? (PayloadItem?) result.Init(__p.GetIndirect(o + __p.Position()), __p.Stream())
            : null;
    }

    public WrapperTable Init(int _i, ByteStream _bb)
    {
        Reassign(_i, _bb);
        return this;
    }

    public void Reassign(int _i, ByteStream _bb)
    {
        __p = new(_i, _bb);
    }

    public static OptionalResult<WrapperTable> CreateWrapper(BitWriter builder, OptionalResult<PayloadItem> hmacValueOffset)
    {
        builder.StartTable(1);
        AddPayload(builder, hmacValueOffset);
        return EndWrapper(builder);
    }

    public ByteStream Buffer()
    {
        return __p.Stream();
    }

    public static WrapperTable GetRootAs(ByteStream _bb, WrapperTable obj)
    {
        return obj.Init(_bb.GetInt(_bb.Position()) + _bb.Position(), _bb);
    }

    public static void ThrowInvalidOperation()
    {
        ErrorHelper.ThrowInvalidOperation();
    }

    public static WrapperTable GetRoot(ByteStream _bb)
    {
        return GetRootAs(_bb, default(WrapperTable));
    }

    public static void StartWrapper(BitWriter builder)
    {
        builder.StartTable(1);
    }

    public void UnpackTo(WrapperObject _o)
    {
        _o.SetPayload(Payload()
                     ?.Unpack());
    }

    public static void AddPayload(BitWriter builder, OptionalResult<PayloadItem> hmacValueOffset)
    {
        // Slot 0 here is the field that Payload reads back at field offset 4.
        builder.AddOffset(0, hmacValueOffset.Value, 0);
    }
}
