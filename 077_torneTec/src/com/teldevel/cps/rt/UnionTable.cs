/*
 * Reads and writes a two-field table that pairs a one-byte OperationStatus tag with an offset to a
 * value table, and converts it to and from a SessionHolder. The tag at field offset 4 decides
 * which table type the value at offset 6 is read as, so the two must agree. CreateFromObject
 * encodes the holder's value first, and then Create opens the table and stores the offset and tag.
 * CopyTo goes the other way and unpacks the value into a new EntryValue.
 */
namespace com.teldevel.cps.rt
{
    using System;
    using System.Runtime;

    public struct UnionTable : IIndexedStore
    {
        private TableSlot slot;

        public ByteBuffer GetCurrent()
        {
            return this.slot.GetBuffer();
        }

        public void SetItem(int position, ByteBuffer buffer)
        {
            this.slot = new TableSlot(position, buffer);
        }

        public static void WriteType(BufferBuilder builder, int valueOffset)
        {
            builder.AddOffset(1, valueOffset, 0);
        }

        public static Offset<UnionTable> Finish(BufferBuilder builder)
        {
            return new Offset<UnionTable>(builder.EndTable());
        }

        public static Offset<UnionTable> Create(BufferBuilder builder, OperationStatus status, int valueOffset)
        {
            builder.StartTable(2);
            WriteType(builder, valueOffset);
            WriteTypeValue(builder, status);
            return Finish(builder);
        }

        public SessionHolder ToObject()
        {
            SessionHolder holder = new SessionHolder();
            this.CopyTo(holder);
            return holder;
        }

        public static UnionTable Wrap(ByteBuffer buffer)
        {
            return ReadFrom(buffer, default(UnionTable));
        }

        public void CopyTo(SessionHolder holder)
        {
            // A new EntryValue is set even when the tag is Unspecified or a byte value that no
            // case covers. In that case only its kind is set, and its value is never assigned.
            holder.SetProvider(new EntryValue());
            holder.GetProvider().SetKind(this.GetType());
            // Each case reads the value field as the table type tied to the tag and stores null
            // when the value field is absent. For example, Running reads a RecordCodec and stores
            // the result of ToRecord().
            switch (this.GetType())
            {
                case OperationStatus.Pending:
                    holder.GetProvider().SetValue(this.GetValue<BoolCodec>().HasValue ? this.GetValue<BoolCodec>().Value.Unpack() : null);
                    break;

                case OperationStatus.Running:
                    holder.GetProvider().SetValue(this.GetValue<RecordCodec>().HasValue ? this.GetValue<RecordCodec>().Value.ToRecord() : null);
                    break;

                case OperationStatus.Completed:
                    holder.GetProvider().SetValue(this.GetValue<BlobTable>().HasValue ? this.GetValue<BlobTable>().Value.Unpack() : null);
                    break;

                case OperationStatus.Failed:
                    holder.GetProvider().SetValue(this.GetValue<SignedBlobTable>().HasValue ? this.GetValue<SignedBlobTable>().Value.Unpack() : null);
                    break;

                case OperationStatus.Cancelled:
                    holder.GetProvider().SetValue(this.GetValue<CharArrayCodec>().HasValue ? this.GetValue<CharArrayCodec>().Value.Unpack() : null);
                    break;

                case OperationStatus.TimedOut:
                    holder.GetProvider().SetValue(this.GetValue<ContentRecord>().HasValue ? this.GetValue<ContentRecord>().Value.Unpack() : null);
                    break;

                case OperationStatus.Skipped:
                    holder.GetProvider().SetValue(this.GetValue<BoolField>().HasValue ? this.GetValue<BoolField>().Value.ToBox() : null);
                    break;

                case OperationStatus.Retried:
                    holder.GetProvider().SetValue(this.GetValue<ListCodec>().HasValue ? this.GetValue<ListCodec>().Value.Unpack() : null);
                    break;
            }
        }

        /// <summary>
        /// Declared new, so it hides object.GetType on this struct. A call on a value typed as
        /// object or as the interface still returns the runtime Type.
        /// </summary>
        public new OperationStatus GetType()
        {
            int fieldOffset = this.slot.GetFieldOffset(4);
            if ((fieldOffset == 0))
            {
                // A missing tag reads as Unspecified. Any stored byte is cast to OperationStatus
                // without a check, so values outside the enum pass through.
                return OperationStatus.Unspecified;
            }
            return ((OperationStatus)(this.slot.GetBuffer().GetByte(fieldOffset + this.slot.GetPosition())));
        }

        public UnionTable Reset(int position, ByteBuffer buffer)
        {
            this.SetItem(position, buffer);
            return this;
        }

        public TTable? GetValue<TTable>()
                    where TTable : struct, IIndexedStore
        {
            // A missing value field returns null rather than a default table, which lets CopyTo
            // tell an absent value apart from an empty one.
            int fieldOffset = this.slot.GetFieldOffset(6);
            if ((fieldOffset == 0))
            {
                return default(TTable?);
            }
            return new TTable?(this.slot.GetUnion<TTable>(fieldOffset + this.slot.GetPosition()));
        }

        public static void ResetBuilder()
        {
            ProtectionDefaults.Initialize();
        }

        public static void WriteTypeValue(BufferBuilder builder, OperationStatus status)
        {
            builder.AddByte(0, ((byte)(status)), ((byte)(0)));
        }

        public static UnionTable ReadFrom(ByteBuffer buffer, UnionTable table)
        {
            return table.Reset(buffer.GetInt(buffer.GetPosition()) + buffer.GetPosition(), buffer);
        }

        public static void StartTable(BufferBuilder builder)
        {
            builder.StartTable(2);
        }

        public static Offset<UnionTable> CreateFromObject(BufferBuilder builder, SessionHolder holder)
        {
            if ((holder == null))
            {
                return default(Offset<UnionTable>);
            }
            // With no provider, the tag is Unspecified and the value offset is 0. The value is
            // encoded before Create opens the table, so its offset is ready to store as field 1.
            OperationStatus status = holder.GetProvider() == null ? OperationStatus.Unspecified : holder.GetProvider().GetKind();
            int valueOffset = holder.GetProvider() == null ? 0 : EntryValue.EncodeEntry(builder, holder.GetProvider());
            return Create(builder, status, valueOffset);
        }
    }
}
