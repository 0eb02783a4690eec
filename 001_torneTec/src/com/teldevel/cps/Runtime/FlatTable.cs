using System;

namespace com.teldevel.cps.Runtime
{
    /// <summary>
    /// Table holding a start and an end entry inside a flat buffer.
    /// </summary>
    public struct FlatTable : IBufferTable
    {
        private BufferTable3 table;

        public static void StartTable(FlatBufferBuilder builder)
        {
            // The table has two fields: slot 0 holds the start entry and slot 1 holds the end
            // entry.
            builder.StartTable(2);
        }

        public static void AddStart(FlatBufferBuilder builder, Offset<ReverseBlock16> field)
        {
            // With a default of 0, a zero offset leaves the field out of the table.
            builder.AddOffset(0, field.Value, 0);
        }

        public static void AddEnd(FlatBufferBuilder builder, Offset<ByteArrayTable> state)
        {
            builder.AddOffset(1, state.Value, 0);
        }

        /// <summary>
        /// Returns the end entry, if present.
        /// </summary>
        public System.Nullable<ByteArrayTable> GetEnd()
        {
            // The vtable offset is 4 + 2 * slot, so slot 1 maps to 6 and slot 0 maps to 4. A zero
            // offset means the field was not written, and null is returned.
            int offset = table.GetVTableOffset(6);
            return offset != 0 ? new ByteArrayTable().Init(offset + table.GetPosition(), table.GetBuffer()) : (System.Nullable<ByteArrayTable>)null;
        }

        /// <summary>
        /// Returns the start entry, if present.
        /// </summary>
        public System.Nullable<ReverseBlock16> GetStart()
        {
            int offset = table.GetVTableOffset(4);
            return offset != 0 ? new ReverseBlock16().Bind(offset + table.GetPosition(), table.GetBuffer()) : (System.Nullable<ReverseBlock16>)null;
        }
        
        /// <summary>
        /// Reads the root offset stored at the buffer's current position and adds that position to
        /// locate the table.
        /// </summary>
        public static FlatTable ReadAt(ByteBuffer2 _bb, FlatTable obj) { return obj.Attach(_bb.GetInt(_bb.GetPosition()) + _bb.GetPosition(), _bb); }

        /// <returns>The unpacked <see cref="ProtectionContext"/> object.</returns>
        public ProtectionContext Unpack()
        {
            ProtectionContext o = new ProtectionContext();
            UnpackTo(o);
            return o;
        }

        /// <summary>
        /// Copies the table's entries into the given <see cref="ProtectionContext"/> object.
        /// </summary>
        /// <param name="target">Object to fill.</param>
        public void UnpackTo(ProtectionContext target)
        {
            // Absent entries become null on the target rather than default objects.
            target.LicenseInfo = GetStart().HasValue ? GetStart().Value.Save() : null;
            target.SecretKey = GetEnd().HasValue ? GetEnd().Value.UnPack() : null;
        }
        public static Offset<FlatTable> EndTable(FlatBufferBuilder builder) { return new Offset<FlatTable>(builder.EndTable()); }

        /// <summary>
        /// Serializes the <see cref="ProtectionContext"/> object into the FlatBufferBuilder.
        /// </summary>
        /// <param name="builder">FlatBufferBuilder to serialize into.</param>
        /// <param name="obj">Object to serialize.</param>
        public static Offset<FlatTable> Pack(FlatBufferBuilder builder, ProtectionContext obj)
        {
            // A null object yields a default offset and writes nothing to the builder.
            if(obj == null) return new Offset<FlatTable>();
            StartTable(builder);
            AddStart(builder, ReverseBlock16.Load(builder, obj.LicenseInfo));
            AddEnd(builder, ByteArrayTable.Pack(builder, obj.SecretKey));
            return EndTable(builder);
        }

        public FlatTable Attach(int i, ByteBuffer2 _bb) { Initialize(i, _bb); return this; }
        public void Initialize(int i, ByteBuffer2 _bb) { table = new BufferTable3(i, _bb); }
        public static FlatTable GetRootAs(ByteBuffer2 _bb) { return ReadAt(_bb, new FlatTable()); }
        public static void VerifyVersion() { BlobLayout.Initialize(); }
        public ByteBuffer2 ByteBuffer { get { return table.GetBuffer(); } }
    };
}
