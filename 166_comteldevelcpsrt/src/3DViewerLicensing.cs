/*
 * Reads and writes three table layouts in a shared byte buffer: an envelope with no fields, a
 * record holding a 16-byte tag struct and a 64-byte key struct, and a license table with three
 * uint fields and a byte vector. Each wrapper struct keeps only a cursor, a position plus buffer,
 * which WithBuffer sets; FromBuffer finds the table by adding the int stored at the buffer's
 * current position to that position. Writing follows StartTable, add fields, EndTable on one
 * Writer; a license signature vector is packed before WriteLicense opens its table, while record
 * structs are written after WriteRecord opens the record table. The plain classes LicenseData,
 * RecordData and ByteBlock carry the decoded values through the Create and Fill methods, and the
 * Checks classes verify the table layouts at the same field offsets the readers use.
 */
using System;

namespace com.teldevel.cps.rt
{
    public struct BodyEnvelope : IWireMessage
    {
        /// <summary>
        /// A null body yields a default result and writes nothing; otherwise an empty table is
        /// opened and closed, and the body's contents are not written.
        /// </summary>
        public static Result<BodyEnvelope> CreateWithBody(Writer writer, BodyMessage body)
        {
            if (null == body)
            {
                return default(Result<BodyEnvelope>);
            }
            BeginWrite(writer);
            return CreateResult(writer);
        }

        public static Result<BodyEnvelope> CreateResult(Writer writer)
        {
            // The offset EndTable returns identifies the finished table, so it must follow
            // BeginWrite on the same writer with no other table left open in between.
            return new Result<BodyEnvelope>(writer.EndTable());
        }

        public BodyMessage CreateBody()
        {
            BodyMessage body = new BodyMessage();
            WriteBody(body);
            return body;
        }

        public void SetBuffer(int position, ByteSegment buffer)
        {
            cursor = new Cursor(position, buffer);
        }

        public static void BeginWrite(Writer writer)
        {
            writer.StartTable(0);
        }

        public void WriteBody(BodyMessage body)
        {
        }

        public ByteSegment GetBuffer()
        {
            return cursor.GetBuffer();
        }

        public static void ReleaseResources()
        {
            ProtoRuntime.VerifyVersion();
        }

        public static BodyEnvelope FromBuffer(ByteSegment buffer)
        {
            // Passing default gives ReadSegment a fresh wrapper to point at the table, so no
            // existing instance is needed.
            return ReadSegment(buffer, default);
        }

        public static BodyEnvelope ReadSegment(ByteSegment buffer, BodyEnvelope envelope)
        {
            return envelope.WithBuffer(buffer.GetInt(buffer.GetPosition()) + buffer.GetPosition(), buffer);
        }

        public BodyEnvelope WithBuffer(int position, ByteSegment buffer)
        {
            // This is a struct, so the cursor change lands on the local copy and returning this
            // hands that updated copy back to the caller.
            SetBuffer(position, buffer);
            return this;
        }

        private Cursor cursor;
    }

    public class BodyMessage
    {
    }

    public static class ReaderChecks
    {
        /// <summary>
        /// Only the table's start and end bounds are checked; no fields are verified, which matches
        /// a table with no fields.
        /// </summary>
        public static bool IsWellFormed(Reader reader, uint tablePosition)
        {
            if (!reader.VerifyTableStart(tablePosition) || !reader.VerifyTableEnd(tablePosition))
            {
                return false;
            }

            return true;
        }
    }

    public struct RecordMessage : IWireMessage
    {
        public void SetBuffer(int position, ByteSegment buffer)
        {
            cursor = new Cursor(position, buffer);
        }

        /// <summary>
        /// The tag struct's offset goes into field slot 0 with default 0; the tag must already be
        /// written with this writer so its offset is valid.
        /// </summary>
        public static void WriteKeyBlock(Writer writer, Result<TagRecord> tagRecord)
        {
            writer.AddOffsetField(0, tagRecord.Value, 0);
        }

        public static RecordMessage ReadAt(ByteSegment buffer, RecordMessage message)
        {
            return message.WithBuffer(buffer.GetInt(buffer.GetPosition()) + buffer.GetPosition(), buffer);
        }

        public KeyBlob? ReadKeyBlob()
        {
            // Offset 6 holds the key struct; ExtendedChecks verifies it as 64 bytes with alignment
            // 1.
            int offset = cursor.GetFieldOffset(6);
            // A zero offset means the field is absent from the table, so callers get null rather
            // than a cursor into unrelated bytes.
            if (offset == 0)
            {
                return default(KeyBlob?);
            }

            KeyBlob keyBlob;
            keyBlob = default(KeyBlob);
            // The struct lives inline in the table, so its absolute position is the field offset
            // plus the table's own position.
            return new KeyBlob?(keyBlob.WithBuffer(offset + cursor.GetPosition(), cursor.GetBuffer()));
        }

        public TagRecord? ReadTagRecord()
        {
            // Offset 4 holds the tag struct, which ExtendedChecks verifies as 16 bytes with
            // alignment 1.
            int offset = cursor.GetFieldOffset(4);
            if (offset == 0)
            {
                return default(TagRecord?);
            }

            TagRecord tagRecord;
            tagRecord = default(TagRecord);
            return new TagRecord?(tagRecord.WithBuffer(offset + cursor.GetPosition(), cursor.GetBuffer()));
        }

        public ByteSegment GetBuffer()
        {
            return cursor.GetBuffer();
        }

        public static void WriteVersion(Writer writer)
        {
            // The table is opened with room for 2 field slots, matching the two fields
            // WriteKeyBlock and WriteKey add.
            writer.StartTable(2);
        }

        public static RecordMessage FromBuffer(ByteSegment buffer)
        {
            return ReadAt(buffer, default);
        }

        public static Result<RecordMessage> FinishWrite(Writer writer)
        {
            return new Result<RecordMessage>(writer.EndTable());
        }

        public static void ReleaseResources()
        {
            ProtoRuntime.VerifyVersion();
        }

        public RecordData CreateRecord()
        {
            RecordData record = new RecordData();
            FillRecord(record);
            return record;
        }

        /// <summary>
        /// Returns a default result for a null record. The tag and key structs are written between
        /// WriteVersion and FinishWrite, so they sit inside the open record table.
        /// </summary>
        public static Result<RecordMessage> WriteRecord(Writer writer, RecordData record)
        {
            if (null == record)
            {
                return default(Result<RecordMessage>);
            }
            WriteVersion(writer);
            // Whatever the record holds is passed on as is; a fresh RecordData carries a new
            // KeyHeader and a zeroed 64-byte block, so those are written unless replaced.
            WriteKeyBlock(writer, TagRecord.WriteTagRecord(writer, (record.GetKeyHeader())));
            WriteKey(writer, KeyBlob.WriteKeyBlob(writer, (record.GetPayload())));
            return FinishWrite(writer);
        }

        public RecordMessage WithBuffer(int position, ByteSegment buffer)
        {
            SetBuffer(position, buffer);
            return this;
        }

        public static void WriteKey(Writer writer, Result<KeyBlob> keyBlob)
        {
            writer.AddOffsetField(1, keyBlob.Value, 0);
        }

        public void FillRecord(RecordData record)
        {
            // Each reader is called twice, once to test for null and once to decode; an absent
            // field stores null in the record rather than keeping the constructor's default.
            record.SetKeyHeader(ReadTagRecord() != null ? ReadTagRecord().Value.CreateKeyHeader() : null);
            record.SetPayload(ReadKeyBlob() != null ? ReadKeyBlob().Value.CreateKeyBlock() : null);
        }

        private Cursor cursor;
    }

    public class RecordData
    {
        public void SetKeyHeader(KeyHeader value)
        {
            keyHeader = value;
        }

        public KeyHeader GetKeyHeader()
        {
            return keyHeader;
        }

        public ByteBlock GetPayload()
        {
            return payload;
        }

        public RecordData()
        {
            // New records start with a non-null header and a 64-byte zeroed payload, so
            // WriteRecord has something to write even if nothing was set.
            SetKeyHeader(new KeyHeader());
            SetPayload(new ByteBlock());
        }

        public void SetPayload(ByteBlock value)
        {
            payload = value;
        }

        private KeyHeader keyHeader;
        private ByteBlock payload;
    }

    public static class ExtendedChecks
    {
        public static bool IsWellFormedExtended(Reader reader, uint tablePosition)
        {
            // Checks the tag at offset 4 as 16 bytes and the key at offset 6 as 64 bytes, both
            // alignment 1 and both optional, inside valid table bounds.
            if (!reader.VerifyTableStart(tablePosition) || !reader.VerifyField(tablePosition, 4, 16ul, 1ul, false) || !reader.VerifyField(tablePosition, 6, 64ul, 1ul, false) || !reader.VerifyTableEnd(tablePosition))
            {
                return false;
            }

            return true;
        }
    }

    public struct KeyBlob : IWireMessage
    {
        public static Result<KeyBlob> WriteKeyBlob(Writer writer, ByteBlock block)
        {
            // A null block gives a default result; a non-null block must hold at least 64 bytes,
            // since WriteReversedBytes indexes bytes[63] first.
            if (null == block)
            {
                return default(Result<KeyBlob>);
            }
            byte[] bytes = block.GetBytes();
            return WriteReversedBytes(writer, bytes);
        }

        public void FillKeyBytes(ByteBlock block)
        {
            // A new 64-byte array replaces whatever the block held, so the copy never shares
            // storage with the previous array.
            block.SetBytes(new byte[64]);
            for (int index = 0; index < 64; index++)
            {
                block.GetBytes()[index] = GetByte(index);
            }
        }

        public ByteBlock CreateKeyBlock()
        {
            ByteBlock block = new ByteBlock();
            FillKeyBytes(block);
            return block;
        }

        public ByteSegment GetBuffer()
        {
            return cursor.GetBuffer();
        }

        public void SetByte(int index, byte value)
        {
            // Writes in place at the struct's position plus index; the index is not checked
            // against the 64-byte size here.
            cursor.GetBuffer().PutByte(cursor.GetPosition() + index, value);
        }

        public KeyBlob WithBuffer(int position, ByteSegment buffer)
        {
            SetBuffer(position, buffer);
            return this;
        }

        public byte GetByte(int index)
        {
            return cursor.GetBuffer().GetByte(cursor.GetPosition() + index);
        }

        public void SetBuffer(int position, ByteSegment buffer)
        {
            cursor = new ValueCursor(position, buffer);
        }

        public static Result<KeyBlob> WriteReversedBytes(Writer writer, byte[] bytes)
        {
            // Prepares alignment 1 and space for 64 bytes before any byte is put.
            writer.Prep(1, 64);
            // Bytes go in from the last, index 63, down to the first; entries beyond 64 are
            // ignored and fewer than 64 throw when indexed.
            for (int index = 64; index > 0; index--)
            {
                writer.PutByte(bytes[(index - 1)]);
            }
            // The writer's offset after the last put marks the start of the struct just written.
            return new Result<KeyBlob>(writer.GetOffset());
        }

        private ValueCursor cursor;
    }

    public class ByteBlock
    {
        public void SetBytes(byte[] value)
        {
            bytes = value;
        }

        public byte[] GetBytes()
        {
            return bytes;
        }

        public ByteBlock()
        {
            // Every new block starts as 64 zero bytes, the size KeyBlob reads and writes.
            SetBytes(new byte[64]);
        }

        private byte[] bytes;
    }

    public struct LicenseMessage : IWireMessage
    {
        public static void WriteLicenseStart(Writer writer)
        {
            // Opens a table with 4 field slots, the same count WriteLicense uses.
            writer.StartTable(4);
        }

        public static void ReleaseResources()
        {
            ProtoRuntime.VerifyVersion();
        }

        public int ReadEntryCount()
        {
            // Offset 8 holds the byte vector, verified by TicketChecks with element size 1.
            int offset = cursor.GetFieldOffset(8);
            if (offset == 0)
            {
                // An absent vector reports 0 entries, so FillLicenseData's loop runs no times.
                return 0;
            }

            return cursor.GetVectorLength(offset);
        }

        public static void WriteVersion(Writer writer, uint flags)
        {
            // The flags value goes to field slot 1 with default 0.
            writer.AddUintField(1, flags, 0u);
        }

        /// <summary>
        /// Fields are added after StartTable in the order size, signature, flags, id; the signature
        /// vector must already have been packed with this writer before the table is opened.
        /// </summary>
        public static Result<LicenseMessage> WriteLicense(Writer writer, uint id, uint flags, PackedBytes signature, uint size)
        {
            writer.StartTable(4);
            WriteSize(writer, size);
            WriteSignature(writer, signature);
            WriteVersion(writer, flags);
            WriteId(writer, id);
            return FinishLicense(writer);
        }

        public byte[] ReadEntryBytes()
        {
            // Returns the vector at offset 8 as a byte array.
            return cursor.GetVectorArray<byte>(8);
        }

        public static Result<LicenseMessage> FinishLicense(Writer writer)
        {
            return new Result<LicenseMessage>(writer.EndTable());
        }

        public ArraySegment<byte>? ReadEntrySegment()
        {
            return cursor.GetVectorSegment(8);
        }

        public LicenseData CreateData()
        {
            LicenseData data = new LicenseData();
            FillLicenseData(data);
            return data;
        }

        public bool TrySetVersion(uint value)
        {
            // Overwrites in place only when the field is present; an absent field has no bytes in
            // the buffer to overwrite, so false is returned.
            int offset = cursor.GetFieldOffset(4);
            if (offset != 0)
            {
                cursor.GetBuffer().PutUint(offset + cursor.GetPosition(), value);
                return true;
            }

            return false;
        }

        public static void WriteCount(Writer writer, int count)
        {
            // Starts a vector of count elements of 1 byte each with alignment 1; the caller adds
            // the bytes and ends the vector.
            writer.StartVector(1, count, 1);
        }

        public void SetBuffer(int position, ByteSegment buffer)
        {
            cursor = new Cursor(position, buffer);
        }

        public static Result<LicenseMessage> WriteLicenseData(Writer writer, LicenseData data)
        {
            if (null == data)
            {
                return default(Result<LicenseMessage>);
            }
            PackedBytes signature;
            signature = default(PackedBytes);
            // A null signature leaves the default PackedBytes, which WriteSignature still adds as
            // slot 2.
            if (data.GetSignature() != null)
            {
                byte[] bytes = data.GetSignature().ToArray();
                signature = PackBytes(writer, bytes);
            }
            // The data's version goes in as the id, the flags as flags and the length as the size.
            return WriteLicense(writer, data.GetVersion(), data.GetFlags(), signature, data.GetLength());
        }

        public uint ReadVersion()
        {
            int offset = cursor.GetFieldOffset(4);
            if (offset == 0)
            {
                return 0u;
            }

            return cursor.GetBuffer().GetUint(offset + cursor.GetPosition());
        }

        public static PackedBytes PackBytes(Writer writer, byte[] bytes)
        {
            writer.StartVector(1, bytes.Length, 1);
            // Bytes are added from the last to the first; an empty array starts and ends an empty
            // vector.
            for (int index = (bytes.Length - 1); index >= 0; index--)
            {
                writer.AddByte(bytes[index]);
            }

            return writer.EndVector();
        }

        public static PackedBytes PackSegment(Writer writer, ArraySegment<byte> segment)
        {
            writer.StartVector(1, segment.Count, 1);
            // The segment is added in one call, unlike PackBytes, which adds one byte at a time.
            writer.AddSegment<byte>(segment);
            return writer.EndVector();
        }

        public static void WriteId(Writer writer, uint id)
        {
            writer.AddUintField(0, id, 0u);
        }

        public static PackedBytes PackPointer(Writer writer, nint data, int length)
        {
            writer.StartVector(1, length, 1);
            // Adds length bytes read from the native address data; the caller must keep that
            // memory valid for length bytes during the call.
            writer.AddPointer<byte>(data, length);
            return writer.EndVector();
        }

        public LicenseMessage WithBuffer(int position, ByteSegment buffer)
        {
            SetBuffer(position, buffer);
            return this;
        }

        public bool TrySetEntry(int index, byte value)
        {
            int offset = cursor.GetFieldOffset(8);
            if (offset != 0)
            {
                // The entry is written at the vector's data start plus index, only when the vector
                // exists.
                cursor.GetBuffer().PutByte(cursor.GetVectorStart(offset) + index, value);
                return true;
            }

            return false;
        }

        public static PackedBytes PackArray(Writer writer, byte[] bytes)
        {
            writer.StartVector(1, bytes.Length, 1);
            // The whole array is added in one call rather than byte by byte.
            writer.AddArray<byte>(bytes);
            return writer.EndVector();
        }

        public static LicenseMessage FromBuffer(ByteSegment buffer)
        {
            return ReadFrom(buffer, default);
        }

        public void FillLicenseData(LicenseData data)
        {
            // Offset 4 fills the version, offset 6 (read by ReadLength) fills flags and offset 10
            // (read by ReadChecksum) fills length.
            data.SetVersion(ReadVersion());
            data.SetFlags(ReadLength());
            // The signature is always replaced by a new list, empty when the vector is absent, so
            // after filling it is never null.
            data.SetSignature(new System.Collections.Generic.List<byte>());
            // ReadEntryCount is re-read on each pass; a vector of 3 entries adds bytes at indexes
            // 0, 1 and 2.
            for (int index = 0; index < ReadEntryCount(); index++)
            {
                data.GetSignature().Add(ReadEntry(index));
            }

            data.SetLength(ReadChecksum());
        }

        public uint ReadChecksum()
        {
            int offset = cursor.GetFieldOffset(10);
            if (offset == 0)
            {
                return 0u;
            }

            return cursor.GetBuffer().GetUint(offset + cursor.GetPosition());
        }

        public byte ReadEntry(int index)
        {
            int offset = cursor.GetFieldOffset(8);
            if (offset == 0)
            {
                return 0;
            }

            // The entry's position is the vector's data start plus index, so index 0 is the first
            // byte of the vector.
            return cursor.GetBuffer().GetByte(cursor.GetVectorStart(offset) + index);
        }

        public static void WriteSize(Writer writer, uint size)
        {
            // The size value goes to field slot 3 with default 0.
            writer.AddUintField(3, size, 0u);
        }

        public ByteSegment GetBuffer()
        {
            return cursor.GetBuffer();
        }

        public bool TrySetLength(uint value)
        {
            int offset = cursor.GetFieldOffset(6);
            if (offset != 0)
            {
                cursor.GetBuffer().PutUint(offset + cursor.GetPosition(), value);
                return true;
            }

            return false;
        }

        public static void WriteSignature(Writer writer, PackedBytes signature)
        {
            // The packed vector's offset goes to field slot 2 with default 0.
            writer.AddVectorField(2, signature.Value, 0);
        }

        public uint ReadLength()
        {
            int offset = cursor.GetFieldOffset(6);
            if (offset == 0)
            {
                return 0u;
            }

            return cursor.GetBuffer().GetUint(offset + cursor.GetPosition());
        }

        public bool TrySetChecksum(uint value)
        {
            int offset = cursor.GetFieldOffset(10);
            if (offset != 0)
            {
                cursor.GetBuffer().PutUint(offset + cursor.GetPosition(), value);
                return true;
            }

            return false;
        }

        public static LicenseMessage ReadFrom(ByteSegment buffer, LicenseMessage message)
        {
            // The table is found by adding the int at the buffer's position to that position, as
            // in the other FromBuffer paths.
            return message.WithBuffer(buffer.GetInt(buffer.GetPosition()) + buffer.GetPosition(), buffer);
        }

        private Cursor cursor;
    }

    public class LicenseData
    {
        public LicenseData()
        {
            SetVersion(0u);
            SetFlags(0u);
            // A new LicenseData has all uint fields at 0 and a null signature, so WriteLicenseData
            // skips packing a vector for it.
            SetSignature(null);
            SetLength(0u);
        }

        public void SetVersion(uint value)
        {
            version = value;
        }

        public void SetFlags(uint value)
        {
            flags = value;
        }

        public uint GetVersion()
        {
            return version;
        }

        public void SetLength(uint value)
        {
            length = value;
        }

        public void SetSignature(System.Collections.Generic.List<byte> value)
        {
            signature = value;
        }

        public uint GetLength()
        {
            return length;
        }

        public uint GetFlags()
        {
            return flags;
        }

        public System.Collections.Generic.List<byte> GetSignature()
        {
            return signature;
        }

        private uint version;
        private uint flags;
        private System.Collections.Generic.List<byte> signature;
        private uint length;
    }

    public static class TicketChecks
    {
        public static bool IsWellFormedTicket(Reader reader, uint tablePosition)
        {
            // Verifies uint fields of size and alignment 4 at offsets 4, 6 and 10 and a byte
            // vector at offset 8, all optional, within valid table bounds; these are the offsets
            // LicenseMessage reads.
            if (!reader.VerifyTableStart(tablePosition) || !reader.VerifyField(tablePosition, 4, 4ul, 4ul, false) || !reader.VerifyField(tablePosition, 6, 4ul, 4ul, false) || !reader.VerifyVector(tablePosition, 8, 1ul, false) || !reader.VerifyField(tablePosition, 10, 4ul, 4ul, false) || !reader.VerifyTableEnd(tablePosition))
            {
                return false;
            }

            return true;
        }
    }
}
