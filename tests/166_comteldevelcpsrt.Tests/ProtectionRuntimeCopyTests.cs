using System;
using System.Linq;
using System.Runtime.InteropServices;
using com.teldevel.cps.rt;
using Xunit;

public class ProtectionRuntimeCopyTests
{
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate double MathFunction(double x);

    [StructLayout(LayoutKind.Sequential)]
    private struct Pair
    {
        public int Id;
        public short Code;
    }

    private sealed class Holder
    {
        private readonly string secret = "s";
        private int Count { get { return 3; } }
    }

    private static byte[] Finish(Writer writer, int root)
    {
        writer.Builder.Finish(root);
        return writer.Builder.SizedByteArray();
    }

    // ---- native loaders ----

    [Fact]
    public void NativeLoader_FactoryLoaderOpensSystemLibraryAndBindsItsFunctions()
    {
        var loader = NativeLoaderFactory.CreateLoader();
        // Without libdl.so (only libdl.so.2, as on current glibc) the factory falls back to the glibc loader.
        IntPtr library = loader is LinuxNativeLoader linux ? linux.LoadModule("libm.so.6") : ((GlibcNativeLoader)loader).LoadModule("libm.so.6");
        Assert.NotEqual(IntPtr.Zero, library);

        IntPtr cos = loader.GetSymbol(library, "cos");
        Assert.Equal(1.0, Marshal.GetDelegateForFunctionPointer<MathFunction>(cos)(0.0));
        Assert.Equal(IntPtr.Zero, loader.GetSymbol(library, "no_such_function"));
        Assert.Equal(IntPtr.Zero, new GlibcNativeLoader().LoadModule("libno_such_library.so"));
    }

    // ---- reflection and marshalling helpers ----

    [Fact]
    public void ReflectionHelper_ReadsNonPublicMembersByNameAndMarshalledBytes()
    {
        var holder = new Holder();
        Assert.Equal("s", ReflectionHelper.GetFieldValue(holder, "secret"));
        Assert.Equal(3, ReflectionHelper.GetPropertyValue(holder, "Count"));
        Assert.Null(ReflectionHelper.GetFieldValue(holder, "missing"));
        Assert.Null(ReflectionHelper.GetPropertyValue(holder, "Missing"));

        byte[] bytes = ReflectionHelper.StructToBytes(new Pair { Id = 0x01020304, Code = 5 });
        Assert.Equal(new byte[] { 4, 3, 2, 1, 5, 0, 0, 0 }, bytes);
    }

    [Fact]
    public void UnmanagedStruct_CopiesAValueToNativeMemoryAndBack()
    {
        byte[] bytes = new UnmanagedStruct<Pair>(new Pair { Id = 7, Code = -2 }).ToByteArray();
        Pair back = new UnmanagedStruct<Pair>(bytes).ReadValue();
        Assert.Equal((7, (short)-2), (back.Id, back.Code));

        var source = new UnmanagedStruct<Pair>(new Pair { Id = 9 });
        Assert.Equal(9, new UnmanagedStruct<Pair>(source.GetPointer()).ReadValue().Id);
        Assert.Equal("Invalid data", Assert.Throws<Exception>(() => new UnmanagedStruct<Pair>(new byte[3])).Message);
    }

    // ---- byte buffer ----

    [Fact]
    public void ByteSegment_ValuesRoundTripLittleEndianWithinBounds()
    {
        var buffer = new ByteSegment(16);
        buffer.PutInt(0, -1);
        buffer.PutUShort(4, 0x0102);
        buffer.PutFloat(8, 1.5f);
        buffer.PutString(12, "ab");
        Assert.Equal(new byte[] { 0xFF, 0xFF, 0xFF, 0xFF, 2, 1 }, buffer.ReadBytes(0, 6));
        Assert.Equal((-1, (ushort)0x0102, 1.5f, "ab"), (buffer.ReadInt(0), buffer.ReadUInt16(4), buffer.ReadFloat(8), buffer.GetStringFrom(12, 2)));

        // Arrays are written so that they end at the offset; the start is returned.
        Assert.Equal(8, buffer.PutArray(16, new[] { 0x11223344, 0x55667788 }));
        Assert.Equal(0x55667788, buffer.ReadInt(12));
        Assert.Throws<ArgumentOutOfRangeException>(() => buffer.PutInt(13, 0));
        Assert.Throws<ArgumentOutOfRangeException>(() => buffer.ReadByte(-1));
        Assert.Throws<ArgumentException>(() => buffer.PutArray(16, new int[0]));
    }

    [Fact]
    public void ByteSegment_GrowingKeepsTheDataAtTheEnd_SkipDuplicatesWithoutMoving()
    {
        var buffer = new ByteSegment(new byte[] { 1, 2, 3, 4 });
        buffer.GrowTo(8);
        Assert.Equal(new byte[] { 0, 0, 0, 0, 1, 2, 3, 4 }, buffer.ToArray());
        Assert.Equal("ByteBuffer: cannot truncate buffer.", Assert.Throws<Exception>(() => buffer.GrowTo(4)).Message);

        buffer.PutInt(0, 10);
        ByteSegment next = ByteBufferHelpers.DuplicateSkippingInt(buffer);
        Assert.Equal((0, 4), (buffer.GetPosition(), next.GetPosition()));
        Assert.Equal(10, ByteBufferHelpers.ReadIntAtPosition(buffer));
        Assert.Equal(0x04030201, ByteBufferHelpers.ReadIntAtPosition(next));
    }

    // ---- licence wire messages ----

    [Fact]
    public void LicenseTicket_RoundTripsThroughTheWireAndVerifies()
    {
        var data = new LicenseData();
        data.SetVersion(7u);
        data.SetFlags(3u);
        data.SetSignature(new System.Collections.Generic.List<byte> { 1, 2, 3 });
        data.SetLength(99u);
        var writer = new Writer(16);
        byte[] bytes = Finish(writer, LicenseMessage.WriteLicenseData(writer, data).Value);

        LicenseData back = LicenseMessage.FromBuffer(new ByteSegment(bytes)).CreateData();
        Assert.Equal((7u, 3u, 99u), (back.GetVersion(), back.GetFlags(), back.GetLength()));
        Assert.Equal(new byte[] { 1, 2, 3 }, back.GetSignature());
        Assert.True(TicketChecks.IsWellFormedTicket(new Reader(bytes), BitConverter.ToUInt32(bytes, 0)));
    }

    [Fact]
    public void LicenseTicket_OnlyStoredFieldsCanBePatched_AbsentFieldsReadEmpty()
    {
        var data = new LicenseData();
        data.SetVersion(1u);
        var writer = new Writer(16);
        var message = LicenseMessage.FromBuffer(new ByteSegment(Finish(writer, LicenseMessage.WriteLicenseData(writer, data).Value)));

        Assert.True(message.TrySetVersion(8u));
        Assert.Equal(8u, message.ReadVersion());
        Assert.False(message.TrySetLength(5u));
        Assert.False(message.TrySetChecksum(5u));
        Assert.False(message.TrySetEntry(0, 1));
        Assert.Equal(0, message.ReadEntryCount());
        Assert.Null(message.ReadEntrySegment());
        Assert.Empty(message.CreateData().GetSignature());
        Assert.Equal(default(Result<LicenseMessage>).Value, LicenseMessage.WriteLicenseData(writer, null).Value);
    }

    [Fact]
    public void LicenseTicket_CutBufferFailsVerification()
    {
        var data = new LicenseData();
        data.SetVersion(7u);
        data.SetSignature(new System.Collections.Generic.List<byte> { 1, 2, 3 });
        var writer = new Writer(16);
        byte[] bytes = Finish(writer, LicenseMessage.WriteLicenseData(writer, data).Value);

        byte[] cut = bytes.Take(bytes.Length - 4).ToArray();
        Assert.False(TicketChecks.IsWellFormedTicket(new Reader(cut), BitConverter.ToUInt32(cut, 0)));
    }

    [Fact]
    public void KeyRecord_HeaderAndKeyBlockRoundTripInlineAndVerify()
    {
        var record = new RecordData();
        record.GetKeyHeader().SetBytes(Enumerable.Range(0, 16).Select(i => (byte)(i + 1)).ToArray());
        record.GetPayload().SetBytes(Enumerable.Range(0, 64).Select(i => (byte)(i * 3)).ToArray());
        var writer = new Writer(16);
        byte[] bytes = Finish(writer, RecordMessage.WriteRecord(writer, record).Value);

        RecordData back = RecordMessage.FromBuffer(new ByteSegment(bytes)).CreateRecord();
        Assert.Equal(record.GetKeyHeader().GetBytes(), back.GetKeyHeader().GetBytes());
        Assert.Equal(record.GetPayload().GetBytes(), back.GetPayload().GetBytes());
        Assert.True(ExtendedChecks.IsWellFormedExtended(new Reader(bytes), BitConverter.ToUInt32(bytes, 0)));

        // A key block shorter than 64 bytes cannot be written.
        record.GetPayload().SetBytes(new byte[10]);
        Assert.Throws<IndexOutOfRangeException>(() => RecordMessage.WriteRecord(new Writer(16), record));
    }

    [Fact]
    public void BodyEnvelope_EmptyBodyPacksToAnEmptyTableThatVerifies()
    {
        var writer = new Writer(16);
        Result<BodyEnvelope> packed = BodyEnvelope.CreateWithBody(writer, new BodyMessage());
        Assert.NotEqual(0, packed.Value);
        byte[] bytes = Finish(writer, packed.Value);

        Assert.NotNull(BodyEnvelope.FromBuffer(new ByteSegment(bytes)).CreateBody());
        Assert.True(ReaderChecks.IsWellFormed(new Reader(bytes), BitConverter.ToUInt32(bytes, 0)));
        Assert.False(ReaderChecks.IsWellFormed(new Reader(bytes), (uint)bytes.Length));
        Assert.Equal(0, BodyEnvelope.CreateWithBody(writer, null).Value);
    }
}
