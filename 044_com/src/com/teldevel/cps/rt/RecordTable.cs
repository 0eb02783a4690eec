/*
 * Carries DataResponse as a three-field table: an unsigned revision and two byte vectors, body and
 * trailer. The writers' slots 0, 1 and 2 are read back at field offsets 4, 6 and 8. When a field
 * is absent, the scalar reader, the element readers and the lengths give 0, and the setters return
 * false. Packing builds both vectors before the table, because CreateRecord needs their offsets;
 * unpacking copies each vector byte by byte into new lists.
 */
using System;
using System.Collections.Generic;

namespace com.teldevel.cps.rt;

public struct RecordTable : IBlockSink
{
    private StreamSegment __p;

    public ByteStream Buffer()
    {
        return __p.Stream();
    }

    public static RecordTable GetRootAs(ByteStream _bb, RecordTable obj)
    {
        return obj.Init(_bb.GetInt(_bb.Position()) + _bb.Position(), _bb);
    }

    public byte[]? GetTrailerBytes()
    {
        return __p.GetVectorArray<byte>(8);
    }

    /// <summary>
    /// Unlike CreateReversedBodyVector, this passes the whole array to Put in its given order.
    /// </summary>
    public static ValueOffset CreateBodyVector(BitWriter builder, byte[] data)
    {
        builder.StartVector(1, data.Length, 1);
        builder.Put(data);
        return builder.EndVector();
    }

    public static ValueOffset CreateTrailerVector(BitWriter builder, byte[] data)
    {
        builder.StartVector(1, data.Length, 1);
        builder.Put(data);
        return builder.EndVector();
    }

    public static RecordTable GetRoot(ByteStream _bb)
    {
        return GetRootAs(_bb, default(RecordTable));
    }

    public uint Revision()
    {
        var o = __p.GetFieldOffset(4);
        // A missing revision reads as 0, the same default that AddRevision passes.
        return o != 0 ? __p.Stream().GetUInt(o + __p.Position()) : 0;
    }

    public void Reassign(int _i, ByteStream _bb)
    {
        __p = new(_i, _bb);
    }

    public static void AddTrailerOffset(BitWriter builder, ValueOffset manualData)
    {
        builder.AddOffset(2, manualData.Value, 0);
    }

    public static void StartBodyVector(BitWriter builder, int numberOfManuals)
    {
        builder.StartVector(1, numberOfManuals, 1);
    }

    public byte GetBodyAt(int j)
    {
        var o = __p.GetFieldOffset(6);
        // Indexes from the first element of the body vector; if the field is missing, every j
        // returns 0.
        return o != 0 ? __p.Stream().GetByte(__p.GetVectorStart(o) + j) : (byte)0;
    }

    public static void ThrowInvalidOperation()
    {
        ErrorHelper.ThrowInvalidOperation();
    }

    public static void StartTable(BitWriter builder)
    {
        builder.StartTable(3);
    }

    public DataResponse Unpack()
    {
        DataResponse _o = new DataResponse();
        UnpackTo(_o);
        return _o;
    }

    public static void AddRevision(BitWriter builder, uint keyExchangeId)
    {
        builder.AddUInt(0, keyExchangeId, 0u);
    }

    public byte[]? GetBodyBytes()
    {
        return __p.GetVectorArray<byte>(6);
    }

    public int TrailerLength()
    {
        var o = __p.GetFieldOffset(8);
        return o != 0 ? __p.GetVectorLength(o) : 0;
    }

    /// <summary>
    /// Pushes the bytes from last to first with PutByte instead of one Put call, so {1,2,3} is
    /// pushed as 3, 2, 1. PackFromObject uses this form for both vectors.
    /// </summary>
    public static ValueOffset CreateReversedBodyVector(BitWriter builder, byte[] data)
    {
        builder.StartVector(1, data.Length, 1);

        for (var i = data.Length - 1; i >= 0; i--)
        {
            builder.PutByte(data[i]);
        }

        return builder.EndVector();
    }

    public RecordTable Init(int _i, ByteStream _bb)
    {
        Reassign(_i, _bb);
        return this;
    }

    /// <summary>
    /// Changes one existing trailer byte in place. If no trailer was stored, nothing is written and
    /// false is returned.
    /// </summary>
    public bool SetTrailerAt(int j, byte value)
    {
        var o = __p.GetFieldOffset(8);
        if (o != 0)
        {
            __p.Stream().SetByte(__p.GetVectorStart(o) + j, value);
            return true;
        }

        return false;
    }

    /// <summary>
    /// Only a revision that is already stored can be overwritten; without one the buffer is left as
    /// it is and false is returned.
    /// </summary>
    public bool SetRevision(uint value)
    {
        var o = __p.GetFieldOffset(4);
        if (o != 0)
        {
            __p.Stream().PutUInt(o + __p.Position(), value);
            return true;
        }

        return false;
    }

    /// <summary>
    /// Takes vector offsets that are already finished. The parameter names differ from the fields
    /// they fill: publicKeys goes to the body and manualData to the trailer.
    /// </summary>
    public static OptionalResult<RecordTable> CreateRecord(BitWriter builder,
        uint keyExchangeId,
        ValueOffset publicKeys,
        ValueOffset manualData)
    {
        builder.StartTable(3);
        AddTrailerOffset(builder, manualData);
        AddBodyOffset(builder, publicKeys);
        AddRevision(builder, keyExchangeId);
        return EndRecord(builder);
    }

    public static OptionalResult<RecordTable> EndRecord(BitWriter builder)
    {
        return new(builder.EndTable());
    }

    public ArraySegment<byte>? GetBodyByteSegment()
    {
        return __p.GetVectorSegment(6);
    }

    public void UnpackTo(DataResponse _o)
    {
        // Both lists are always replaced, so an absent vector unpacks as an empty list, not null.
        // Each length is read again on every pass of its loop.
        _o.SetRevision(Revision());
        _o.SetBody(new List<byte>());

        for (var _j = 0; _j < BodyLength(); ++_j)
        {
            _o.GetBody().Add(GetBodyAt(_j));
        }

        _o.SetTrailer(new List<byte>());

        for (var _j = 0; _j < TrailerLength(); ++_j)
        {
            _o.GetTrailer().Add(GetTrailerAt(_j));
        }
    }

    public bool SetBodyAt(int j, byte value)
    {
        var o = __p.GetFieldOffset(6);
        if (o != 0)
        {
            __p.Stream().SetByte(__p.GetVectorStart(o) + j, value);
            return true;
        }

        return false;
    }

    public static ValueOffset CreateReversedTrailerVector(BitWriter builder, byte[] data)
    {
        builder.StartVector(1, data.Length, 1);

        for (var i = data.Length - 1; i >= 0; i--)
        {
            builder.PutByte(data[i]);
        }

        return builder.EndVector();
    }

    public static void AddBodyOffset(BitWriter builder, ValueOffset publicKeysOffset)
    {
        builder.AddOffset(1, publicKeysOffset.Value, 0);
    }

    public byte GetTrailerAt(int j)
    {
        var o = __p.GetFieldOffset(8);
        return o != 0 ? __p.Stream().GetByte(__p.GetVectorStart(o) + j) : (byte)0;
    }

    public static OptionalResult<RecordTable> PackFromObject(BitWriter builder, DataResponse? _o)
    {
        if (_o == null)
        {
            return default;
        }

        // A null body or trailer list leaves its offset at default and creates no vector. An empty
        // list is still written as a zero-length vector.
        var _publicKeys = default(ValueOffset);
        if (_o.GetBody() != null)
        {
            var __publicKeys = _o.GetBody()
                                 .ToArray();
            _publicKeys = CreateReversedBodyVector(builder, __publicKeys);
        }

        var _manualData = default(ValueOffset);
        if (_o.GetTrailer() != null)
        {
            var __manualData = _o.GetTrailer()
                                 .ToArray();
            _manualData = CreateReversedTrailerVector(builder, __manualData);
        }

        return CreateRecord(builder, _o.GetRevision(), _publicKeys, _manualData);
    }

    public static void StartTrailerVector(BitWriter builder, int numberOfPublicKeys)
    {
        builder.StartVector(1, numberOfPublicKeys, 1);
    }

    public ArraySegment<byte>? GetTrailerByteSegment()
    {
        return __p.GetVectorSegment(8);
    }

    /// <summary>
    /// The length comes from the vector the field points to; a missing body gives 0.
    /// </summary>
    public int BodyLength()
    {
        var o = __p.GetFieldOffset(6);
        return o != 0 ? __p.GetVectorLength(o) : 0;
    }
}
