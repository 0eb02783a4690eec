using System;

namespace com.teldevel.cps.rt
{
    /// <summary>
    /// Tagged union: the kind selects which As* accessor EncodeValue uses to read the raw value.
    /// </summary>
    public class ParameterValue
    {
        private ResultCode kind;

        private object rawValue;

        public ResultCode GetKind()
        {
            return kind;
        }

        public void SetKind(ResultCode value)
        {
            kind = value;
        }

        public object GetRawValue()
        {
            return rawValue;
        }

        public void SetRawValue(object value)
        {
            rawValue = value;
        }

        /// <summary>
        /// Returns null when the raw value is null or of another type; it never throws on a
        /// mismatch.
        /// </summary>
        public T As<T>() where T : class
        {
            return this.GetRawValue() as T;
        }

        public ValueHolder AsArrayValue()
        {
            return this.As<ValueHolder>();
        }

        public StructValue AsStructValue()
        {
            return this.As<StructValue>();
        }

        public RequestEnvelope AsOptionalValue()
        {
            return this.As<RequestEnvelope>();
        }

        public ProtectionStub AsBufferValue()
        {
            return this.As<ProtectionStub>();
        }

        public UnsignedValueBox AsUInt32Value()
        {
            return this.As<UnsignedValueBox>();
        }

        public ByteSegmentValue AsByteSegmentValue()
        {
            return this.As<ByteSegmentValue>();
        }

        public EmptyMarker AsIntegerValue()
        {
            return this.As<EmptyMarker>();
        }

        public IntegerBox AsIntegerBox()
        {
            return this.As<IntegerBox>();
        }

        public FormatVersion AsTupleValue()
        {
            return this.As<FormatVersion>();
        }

        /// <summary>
        /// Writes the value into the builder and returns its offset. Ok and any unlisted kind give
        /// 0, so a caller cannot tell them apart from an empty offset.
        /// </summary>
        public static int EncodeValue(TableBuilder tables, ParameterValue c)
        {
            switch (c.GetKind())
            {
                case ResultCode.Warning: return BlockTable.Pack(tables, c.AsIntegerValue()).Value;
                case ResultCode.Error: return PrefixedBlobRef.Write(tables, c.AsArrayValue()).Value;
                case ResultCode.Timeout: return OptionalCodec.Write(tables, c.AsOptionalValue()).Value;
                case ResultCode.Denied: return FloatCodec.Pack(tables, c.AsStructValue()).Value;
                case ResultCode.NotFound: return SignalTable.Pack(tables, c.AsByteSegmentValue()).Value;
                case ResultCode.Invalid: return UInt32Codec.Write(tables, c.AsUInt32Value()).Value;
                case ResultCode.Unsupported: return IntTable.CreateFromObject(tables, c.AsIntegerBox()).Value;
                case ResultCode.Busy: return ArrayTable.CreateFromObject(tables, c.AsTupleValue()).Value;
                case ResultCode.Unknown: return TagEncoder.ReadOptional(tables, c.AsBufferValue()).Value;
                default: return 0;
            }
        }

        /// <summary>
        /// Starts as Ok with no value, so EncodeValue returns 0 until both kind and value are set.
        /// </summary>
        public ParameterValue()
        {
            this.SetKind(ResultCode.Ok);
            this.SetRawValue(null);
        }
    }

    public class StreamHelpers
    {
        /// <summary>
        /// Reads the 32-bit word at the current position and does not advance the buffer.
        /// </summary>
        public static int ReadInt32(ByteBuffer _bb)
        {
            int pos = _bb.GetInt(_bb.GetPosition());
            return pos;
        }

        /// <summary>
        /// Works on a duplicate, so the caller's buffer keeps its position.
        /// </summary>
        public static ByteBuffer SkipWord(ByteBuffer bb)
        {
          ByteBuffer duplicate = bb.Duplicate();
          // Skip the length prefix.
          duplicate.SetPosition(duplicate.GetPosition() + sizeof(int));
          return duplicate;
        }
    }

    internal static class NativeErrorState
    {
        internal static Exception PendingException;

        /// <summary>
        /// The message is built before the code is checked, so the pointer is read even when code
        /// is 0. Code 0 then clears any pending exception.
        /// </summary>
        internal static void SetError(int code, nint message)
        {
            string text = System.Runtime.InteropServices.Marshal.PtrToStringAnsi(message);
            PendingException = new InvalidProgramException(string.Format("Error {0}:{1}{2}", code, Environment.NewLine, text));
            if (code == 0)
            {
                PendingException = null;
            }
        }

        /// <summary>
        /// Call this only after SetError with a non-zero code. With no pending exception, throwing
        /// null raises a NullReferenceException instead.
        /// </summary>
        internal static void ThrowPending()
        {
            throw PendingException;
        }
    }

    public class NullValue
    {
    }

    public class IntegerBox
    {
        private int value;

        public void SetValue(int newValue)
        {
            value = newValue;
        }

        public IntegerBox()
        {
            SetValue(0);
        }

        public int GetValue()
        {
            return value;
        }
    }

    /// <summary>
    /// Tagged union with the same shape as ParameterValue, keyed by OperationStatus.
    /// </summary>
    public class EntryValue
    {
        private OperationStatus kind;

        private object rawValue;

        public OperationStatus GetKind()
        {
            return kind;
        }

        public void SetKind(OperationStatus value)
        {
            kind = value;
        }

        public object GetRawValue()
        {
            return rawValue;
        }

        public void SetRawValue(object value)
        {
            rawValue = value;
        }

        public T As<T>() where T : class
        {
            return this.GetRawValue() as T;
        }

        public BoolBox AsBoolValue()
        {
            return this.As<BoolBox>();
        }

        public OffsetHolder AsTimeValue()
        {
            return this.As<OffsetHolder>();
        }

        public ProtectedContainer AsDecimalValue()
        {
            return this.As<ProtectedContainer>();
        }

        public ProtectionContext AsSizeValue()
        {
            return this.As<ProtectionContext>();
        }

        public CharArrayValue AsCharArrayValue()
        {
            return this.As<CharArrayValue>();
        }

        public EntryLocator AsRecord()
        {
            return this.As<EntryLocator>();
        }

        public ReferenceValue AsReferenceValue()
        {
            return this.As<ReferenceValue>();
        }

        public NullValue AsNullValue()
        {
            return this.As<NullValue>();
        }

        /// <summary>
        /// Unspecified and any unlisted status give offset 0.
        /// </summary>
        public static int EncodeEntry(TableBuilder tables, EntryValue c)
        {
            switch (c.GetKind())
            {
                case OperationStatus.Pending: return BoolCodec.Pack(tables, c.AsNullValue()).Value;
                case OperationStatus.Running: return RecordCodec.Write(tables, c.AsRecord()).Value;
                case OperationStatus.Completed: return BlobTable.Pack(tables, c.AsSizeValue()).Value;
                case OperationStatus.Failed: return SignedBlobTable.Pack(tables, c.AsReferenceValue()).Value;
                case OperationStatus.Cancelled: return CharArrayCodec.Pack(tables, c.AsCharArrayValue()).Value;
                case OperationStatus.TimedOut: return ContentRecord.Pack(tables, c.AsDecimalValue()).Value;
                case OperationStatus.Skipped: return BoolField.ReadFromBox(tables, c.AsBoolValue()).Value;
                case OperationStatus.Retried: return ListCodec.Pack(tables, c.AsTimeValue()).Value;
                default: return 0;
            }
        }

        public EntryValue()
        {
            this.SetKind(OperationStatus.Unspecified);
            this.SetRawValue(null);
        }
    }

    public class ByteStorage
    {
        private byte[] bytes;

        public byte[] GetBytes()
        {
            return bytes;
        }

        public void SetBytes(byte[] value)
        {
            bytes = value;
        }

        /// <summary>
        /// Starts with a 64-byte zeroed array, so GetBytes is never null unless SetBytes(null) is
        /// called.
        /// </summary>
        public ByteStorage()
        {
            SetBytes(new byte[64]);
        }
    }
}
