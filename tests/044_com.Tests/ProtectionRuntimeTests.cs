using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using CodeMeter;
using com.teldevel.cps.rt;
using torneTec.Common.EvdeVia;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ProtectionRuntime.Tests
{
    public class StartProtectionTests
    {
        [Fact]
        public void StartProtection_EveryEntryStartsTheEngineOnce()
        {
            StartupInitializer.Initialize();
            LicenseBootstrap.StartRuntime();
            Bootstrapper.Initialize();
            new RENBELIXSecureInit4().Initialize();
            new RENBELIXSecureInit4().Initialize();

            Assert.Equal(1, LicenseRuntime.Instance.StartCount);
            Assert.Contains("torneTec.Common.EvdeVia", ModuleRegistry.Modules);
        }
    }

    public class LicenseQueryTests
    {
        [Fact]
        public void LicenseQuery_FeatureGroupIsRefusedWithTheRuntimesErrorCode()
        {
            RENBELIXSecureInit4 licence = new RENBELIXSecureInit4();
            licence.DS4656(new[] { "23109" });

            Assert.False(licence.DS0815());
            licence.DS9835();
            Assert.Equal(LicenseRuntime.NoLicense, licence.DS5901());
            Assert.Contains("23109", licence.DS0133());
            Assert.Equal(1, LicenseRuntime.Instance.StartCount);
        }

        [Fact]
        public void LicenseQuery_GuardRefusesChecksAndReportsTheStatus()
        {
            Assert.False(LicenseGuard.CheckFeature(5u));
            Assert.Equal(LicenseRuntime.NoLicense, LicenseGuard.GetStatusCode());
            Assert.False(ProtocolClient.IsFeatureEnabled(5u));
            Assert.False(LicenseGuard.ReleaseApiAssembly());
        }

        [Fact]
        public void LicenseQuery_RefusedCallLeavesInputAndOutputUntouched()
        {
            int input = 11;
            long output = 22;
            uint status = LicenseGuard.ExecuteCall(3u, 4u, ref input, ref output);
            uint remoteStatus = ProtocolClient.InvokeRemote(3u, 4u, ref input, ref output);

            Assert.Equal((uint)LicenseRuntime.NoLicense, status);
            Assert.Equal(status, remoteStatus);
            Assert.Equal(11, input);
            Assert.Equal(22L, output);
        }

        [Theory]
        [InlineData("SomeOtherApi", -25)]
        [InlineData("WibuCmNET", -23)]
        public void LicenseQuery_EntryObjectNeedsTheCodeMeterApiAssembly(string assemblyName, int expectedError)
        {
            Assembly assembly = AssemblyBuilder.DefineDynamicAssembly(new AssemblyName(assemblyName), AssemblyBuilderAccess.Run);

            Assert.Null(LicenseGuard.ResolveEntryObject(1u, assembly));
            Assert.Equal(expectedError, LicenseGuard.GetStatusCode());
        }

        [Fact]
        public void LicenseQuery_NoAttachedApiAssemblyGivesError25()
        {
            Assert.Null(LicenseGuard.ResolveEntryObject(1u, null));
            Assert.Equal(-25, LicenseGuard.GetStatusCode());
        }
    }

    public class NativeLibraryTests
    {
        private static string LoadedLibraryPath(string fileName)
        {
            return File.ReadAllLines("/proc/self/maps").Select(l => l.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries).Last())
                .First(p => Path.GetFileName(p) == fileName);
        }

        [Fact]
        public void LocateLibrary_RuntimeLibraryIsFoundInThePlatformSubdirectory()
        {
            string root = Path.Combine(Path.GetTempPath(), "cpsrt-test-" + Guid.NewGuid().ToString("N"));
            string arch = PlatformInfo.IsArm64() ? "aarch64" : "x64";
            string dir = Path.Combine(root, "cpsrt", "lin", arch);
            Directory.CreateDirectory(dir);
            File.Copy(LoadedLibraryPath("libm.so.6"), Path.Combine(dir, "libcpsrt.so"));
            Environment.SetEnvironmentVariable("TELDEVEL_LIBRARY_PATH", root);
            try
            {
                LibraryLoader.LibraryHandle library = NativeLibraryLocator.LoadRuntimeLibrary();

                Assert.Equal(Path.Combine(dir, "libcpsrt.so"), library.Path);
                Assert.NotEqual(IntPtr.Zero, library.GetSymbol("cos"));
                Assert.Equal(IntPtr.Zero, library.GetSymbol("no_such_symbol"));
            }
            finally
            {
                Environment.SetEnvironmentVariable("TELDEVEL_LIBRARY_PATH", null);
                Directory.Delete(root, true);
            }
        }

        [Fact]
        public void LocateLibrary_MissingLibraryGivesNull()
        {
            Assert.Null(NativeLibraryLocator.LoadLibrary("nosuchengine"));
            Assert.Null(NativeLibraryLocator.LoadRuntimeLibrary());
        }
    }

    public class WireBufferTests
    {
        [Fact]
        public void WireBuffer_ValuesRoundTripInHostOrder()
        {
            ByteBuffer buffer = new ByteBuffer(32);
            buffer.PutInt32(0, -5);
            buffer.PutUInt64(4, 0x1122334455667788UL);
            buffer.PutDouble(12, 2.5);
            buffer.PutString(20, "abc");

            Assert.Equal(-5, buffer.GetInt32(0));
            Assert.Equal(0x1122334455667788UL, buffer.GetUInt64(4));
            Assert.Equal(2.5, buffer.GetDouble(12));
            Assert.Equal("abc", buffer.GetString(20, 3));
            Assert.Equal(0x88, buffer.GetByte(4));
        }

        [Theory]
        [InlineData(-1)]
        [InlineData(13)]
        public void WireBuffer_AccessOutsideTheBufferThrows(int index)
        {
            ByteBuffer buffer = new ByteBuffer(16);

            Assert.Throws<ArgumentOutOfRangeException>(() => buffer.PutInt32(index, 1));
            Assert.Throws<ArgumentOutOfRangeException>(() => buffer.GetInt32(index));
        }

        [Fact]
        public void WireBuffer_PutArrayWritesBackwardsFromTheEnd()
        {
            ByteBuffer buffer = new ByteBuffer(16);

            Assert.Equal(8, buffer.PutArray(16, new[] { 7, 9 }));
            Assert.Equal(new[] { 7, 9 }, buffer.GetArray<int>(8, 2));
            Assert.Throws<ArgumentException>(() => buffer.PutArray(16, new int[0]));
        }

        [Fact]
        public void WireBuffer_SkipReadsTheNextValueWithoutMovingTheSource()
        {
            ByteBuffer buffer = new ByteBuffer(8);
            buffer.PutInt32(0, 1);
            buffer.PutInt32(4, 2);

            ByteBuffer next = BufferHelpers.SkipInt32(buffer);

            Assert.Equal(2, BufferHelpers.ReadInt32(next));
            Assert.Equal(1, BufferHelpers.ReadInt32(buffer));
            Assert.Equal(new byte[] { 2, 0, 0, 0 }, next.GetRemainingBytes());
        }
    }

    public class WireRecordTests
    {
        private static ByteStream Finish(BitWriter builder, int root)
        {
            builder.Builder.Finish(root);
            return new ByteStream(builder.Builder.SizedByteArray());
        }

        [Fact]
        public void WireRecord_PackedRecordReadsBackAndChangesInPlace()
        {
            DataResponse data = new DataResponse();
            data.SetRevision(7);
            data.SetBody(new System.Collections.Generic.List<byte> { 1, 2, 3 });
            data.SetTrailer(new System.Collections.Generic.List<byte> { 9 });
            BitWriter builder = new BitWriter(16);

            RecordTable table = RecordTable.GetRoot(Finish(builder, RecordTable.PackFromObject(builder, data).Value));
            DataResponse read = table.Unpack();

            Assert.Equal(7u, read.GetRevision());
            Assert.Equal(new byte[] { 1, 2, 3 }, read.GetBody());
            Assert.Equal(new byte[] { 9 }, table.GetTrailerBytes());
            Assert.True(table.SetRevision(8));
            Assert.True(table.SetBodyAt(2, 5));
            Assert.Equal(8u, table.Revision());
            Assert.Equal(new byte[] { 1, 2, 5 }, table.GetBodyBytes());
        }

        [Fact]
        public void WireRecord_PackedRecordViewReadsBackKindNameAndData()
        {
            RecordDraft draft = new RecordDraft();
            draft.curdulqfkv((RecordKind)3);
            draft.lnproaknhr("engine");
            draft.pnoxngwyho(new System.Collections.Generic.List<byte> { 1, 2 });
            RecordWriter writer = new RecordWriter(16);
            writer.Builder.Finish(RecordView.Pack(writer, draft).Value);

            RecordView view = RecordView.Read(new ByteBuffer(writer.Builder.SizedByteArray()));
            RecordDraft read = view.ToMessage();

            Assert.Equal((RecordKind)3, read.yfzdanxvji());
            Assert.Equal("engine", read.bezqrrxqpn());
            Assert.Equal(new byte[] { 1, 2 }, read.fxdkynctue());
            Assert.True(view.TrySetKind((RecordKind)5));
            Assert.Equal((RecordKind)5, view.Kind());
        }

        [Theory]
        [InlineData(4, true, 3)]
        [InlineData(0, false, 0)]
        public void WireRecord_DefaultValueIsNotStoredAndCannotBeChanged(int count, bool stored, int after)
        {
            BitWriter builder = new BitWriter(16);
            CounterTable table = CounterTable.GetRoot(Finish(builder, CounterTable.CreateCounter(builder, count).Value));

            Assert.Equal(count, table.Unpack().GetCount());
            Assert.Equal(stored, table.SetCount(3));
            Assert.Equal(after, table.Count());
        }
    }

    public class WireCursorTests
    {
        private static byte[] Finish(BitWriter builder, int root)
        {
            builder.Builder.Finish(root);
            return builder.Builder.SizedByteArray();
        }

        [Fact]
        public void WireCursor_WrittenValuesAreReadAndChangedInPlace()
        {
            BitWriter writer = new BitWriter(16);
            BufferCursor cursor = BufferCursor.Create(new BitBuffer(Finish(writer, BufferCursor.WriteAndWrap(writer, 42u).KkkSC5ggZTZ)));
            BitWriter flagWriter = new BitWriter(16);
            BoolSegment flag = BoolSegment.Create(new BitBuffer(Finish(flagWriter, BoolSegment.WriteAndWrapFlag(flagWriter, true).KkkSC5ggZTZ)));
            ByteWriter slotWriter = new ByteWriter(16);
            ValueSlot slot = ValueSlot.FromReader(new ByteReader(Finish(slotWriter, ValueSlot.CreateFromValue(slotWriter, 5u).Value)));

            Assert.Equal(42u, cursor.ReadValueObject().GetValue());
            Assert.True(cursor.TryWriteValue(7u));
            Assert.Equal(7u, cursor.ReadValue());
            Assert.True(flag.ReadFlagObject().GetValue());
            Assert.True(flag.TryWriteFlag(false));
            Assert.False(flag.GetFlag());
            Assert.Equal(5u, slot.CreateRecord().GetValue());
        }

        [Fact]
        public void WireValidator_AcceptsWellFormedTablesAndRejectsCutOnes()
        {
            BitWriter writer = new BitWriter(16);
            int flag = BoolSegment.WriteAndWrapFlag(writer, true).KkkSC5ggZTZ;
            writer.StartTable(1);
            writer.AddOffset(0, flag, 0);
            byte[] mapped = Finish(writer, writer.EndTable());
            BitWriter valueWriter = new BitWriter(16);
            byte[] value = Finish(valueWriter, BufferCursor.WriteAndWrap(valueWriter, 42u).KkkSC5ggZTZ);
            uint root = (uint)BitConverter.ToInt32(value, 0);

            Assert.True(BitRangeValidator.IsValidRange(new BitReader(value), root));
            Assert.True(HandleValidator.IsValidHandle(new LicenseInfo(value), root));
            Assert.True(MappedBitValidator.IsValidMapped(new BitReader(mapped), (uint)BitConverter.ToInt32(mapped, 0)));
            Assert.False(BitRangeValidator.IsValidRange(new BitReader(value.Take(value.Length - 4).ToArray()), root));
        }
    }
}
