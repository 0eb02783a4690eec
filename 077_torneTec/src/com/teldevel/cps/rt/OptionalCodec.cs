using System;

namespace com.teldevel.cps.rt
{
    /// <summary>
    /// Single-field table: slot 4 holds an offset to a nested StringTag.
    /// </summary>
    public struct OptionalCodec : IIndexedStore
    {
        private TableSlot __p;

        public Nullable<StringTag> GetOptional()
        {
            int o = __p.GetFieldOffset(4);
            // The field holds a relative offset, which is resolved through GetIndirect before
            // binding.
            return o != 0 ? (StringTag)(new StringTag()).Bind(__p.GetIndirect(o + __p.GetPosition()), __p.GetBuffer()) : null;
        }
        public static void EnsureNativeLoaded()
        {
            ProtectionDefaults.Initialize();
        }
        public void SetItem(int _i, ByteBuffer _bb)
        {
            __p = new TableSlot(_i, _bb);
        }
        public OptionalCodec Bind(int _i, ByteBuffer _bb)
        {
            SetItem(_i, _bb);
            return this;
        }
        public ByteBuffer GetCurrent()
        {
            return __p.GetBuffer();
        }

        public static OptionalCodec Read(ByteBuffer _bb)
        {
            return ReadFrom(_bb, default(OptionalCodec));
        }
        public static OptionalCodec ReadFrom(ByteBuffer _bb, OptionalCodec obj)
        {
            return (obj.Bind(_bb.GetInt(_bb.GetPosition()) + _bb.GetPosition(), _bb));
        }
        public static void BeginWrite(TableBuilder builder)
        {
            builder.StartTable(1);
        }
        public static void WriteValue(TableBuilder builder, Offset<StringTag> id)
        {
            builder.AddOffset(0, id.Value, 0);
        }
        public static Offset<OptionalCodec> Finish(TableBuilder builder)
        {
            return new Offset<OptionalCodec>(builder.EndTable());
        }
        public static Offset<OptionalCodec> WriteRecord(TableBuilder builder, Offset<StringTag> idOffset)
        {
            builder.StartTable(1); WriteValue(builder, idOffset);
            return Finish(builder);
        }

        /// <summary>
        /// GetOptional is called twice. Each call rebinds a new view of the same data.
        /// </summary>
        public void CopyTo(RequestEnvelope _o) { _o.SetMessage(GetOptional().HasValue ? GetOptional().Value.Unpack() : null); }
        public RequestEnvelope ToValue() { RequestEnvelope _o = new RequestEnvelope();CopyTo(_o);return _o; }

        public static Offset<OptionalCodec> Write(TableBuilder builder, RequestEnvelope _o)
        {
            // A null message leaves the field as offset 0, which reads back as null.
            if (_o == null) return default(Offset<OptionalCodec>);
            return WriteRecord(
              builder,
              _o.GetMessage() == null ? default(Offset<StringTag>) : StringTag.Pack(builder, _o.GetMessage()));
        }
    }
}
