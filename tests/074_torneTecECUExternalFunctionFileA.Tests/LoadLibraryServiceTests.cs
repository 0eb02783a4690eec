using System;
using System.ComponentModel;
using System.IO;
using torneTec.ECUExternalFunctionFileAccess.LoadLibraryServiceAccess.Api;
using Xunit;

namespace LoadLibraryServiceAccess.Tests
{
    public class LoadLibraryServiceTests
    {
        static readonly string Lib = Path.Combine(AppContext.BaseDirectory, "libEcuExternalFunction.so");

        // the key the external-function library computes: seed byte XOR 0xA5, rotated left by its index
        static byte Key(byte seed, int index) { int x = seed ^ 0xA5, r = index & 7; return (byte)((x << r) | (x >> ((8 - r) & 7))); }

        [Fact]
        public void CalcChecksum_RunsInTheServiceProcessOverRanges()
        {
            using var connection = RemoteConnection<IChecksumApiService>.CreateRpcConnection_x64(AppContext.BaseDirectory);
            IChecksumApiService service = connection.Service;

            Assert.True(service.LoadLibrary(Lib));
            Assert.True(service.IsLibraryLoaded());
            var ranges = new[] { new TRange { pMem = new sbyte[] { 1, 2, -1 }, lLen = 3 }, new TRange { pMem = new sbyte[] { 100 }, lLen = 1 } };
            var (checksum, significant, returnCode) = service.CalcChecksum(ranges, 2, new byte[8], 0, 0);

            Assert.Equal(0u, returnCode);
            Assert.Equal(4, significant);
            Assert.Equal(new byte[] { 0, 0, 0x01, 0x66, 0, 0, 0, 0 }, checksum);   // 1 + 2 + 255 + 100 = 358
            Assert.True(service.FreeLibrary());
            Assert.False(service.IsLibraryLoaded());
        }

        [Fact]
        public void SeedKeyApi_ComputesCcpAndXcpKeysThroughTheService()
        {
            var api = new SeedKeyApi(AppContext.BaseDirectory);
            Assert.True(api.LoadSeedKeyLibrary(Lib, true));
            try
            {
                byte[] seed = { 0x12, 0x34, 0x56 };
                byte[] key = new byte[8];
                ushort sizeKey = 0;
                Assert.True(api.CcpComputeKeyFromSeed(seed, 3, ref key, 8, ref sizeKey));
                Assert.Equal(3, sizeKey);
                Assert.Equal(new[] { Key(0x12, 0), Key(0x34, 1), Key(0x56, 2) }, key[..3]);

                byte privileges = 0;
                Assert.Equal(0u, api.XcpGetAvailablePrivileges(ref privileges));
                Assert.Equal(0x05, privileges);

                byte lengthKey = 8;
                byte[] xcpKey = new byte[8];
                Assert.Equal(0u, api.XcpComputeKeyFromSeed(0x01, 2, seed, ref lengthKey, ref xcpKey));
                Assert.Equal(2, lengthKey);
                Assert.Equal((byte)(Key(0x34, 1) ^ 0x01), xcpKey[1]);

                // a refused privilege leaves the caller's key untouched
                byte[] untouched = new byte[8];
                Assert.Equal(1u, api.XcpComputeKeyFromSeed(0x02, 2, seed, ref lengthKey, ref untouched));
                Assert.All(untouched, b => Assert.Equal(0, b));
            }
            finally
            {
                api.FreeSeedKeyLibrary();
            }
            Assert.False(api.IsLibraryLoaded);
        }

        [Fact]
        public void SeedKeyApiService_MissingExportAndMissingLibraryComeBackAsTheirOwnExceptions()
        {
            using var connection = RemoteConnection<ISeedKeyApiService>.CreateRpcConnection_x64(AppContext.BaseDirectory);
            ISeedKeyApiService service = connection.Service;

            var missingFile = Assert.Throws<FileNotFoundException>(() => Rethrow(() => service.LoadLibrary("/nonexistent/ext.so")));
            Assert.Equal("/nonexistent/ext.so", missingFile.FileName);

            Assert.True(service.LoadLibrary(Lib));
            var missingExport = Assert.Throws<Win32Exception>(() => Rethrow(() => service.seed2Key("1 5\n", new byte[4])));
            Assert.Equal(127, missingExport.NativeErrorCode);

            var (key, length) = service.seed2key("1 5 6\n", new byte[4]);
            Assert.Equal(2u, length);
            Assert.Equal(Key(6, 1), key[1]);
        }

        [Fact]
        public void RemoteConnection_DisposeEndsTheServiceProcess()
        {
            var connection = RemoteConnection<IChecksumApiService>.CreateRpcConnection_x64(AppContext.BaseDirectory);
            Assert.False(connection.Service.IsLibraryLoaded());

            connection.Dispose();

            Assert.Throws<torneTec.ECUExternalFunctionFileAccess.LoadLibraryServiceAccess.RPC.Exception.RemoteException>(() => connection.Service);
        }

        static void Rethrow(Action call)
        {
            try { call(); }
            catch (torneTec.ECUExternalFunctionFileAccess.LoadLibraryServiceAccess.RPC.Exception.RemoteException ex)
            {
                throw RemoteExceptionFactory.ExceptionFromRemoteException(ex);
            }
        }
    }
}
