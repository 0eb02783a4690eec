using System;
using System.IO;
using System.Threading.Tasks;
using torneTec.ECUExternalFunctionFileAccess.LoadLibraryService;
using torneTec.ECUExternalFunctionFileAccess.LoadLibraryServiceAccess.Api;
using torneTec.ECUExternalFunctionFileAccess.LoadLibraryServiceAccess.RPC;
using Xunit;

namespace LoadLibraryService.Tests
{
    public class LoadLibraryServiceEntryTests
    {
        [Fact]
        public void Main_ServesChecksumAndSeedKeyCallsUntilTheClientCloses()
        {
            // Main serves on the endpoint named by the id of its own process, here the test process.
            Task service = Task.Run(() => LoadLibraryServiceEntry.Main(new[] { "NamedOpenEvent:test" }));
            using (RpcConnection connection = RpcConnectionFactory.Create(Environment.ProcessId))
            {
                var checksum = connection.CreateChannel<IChecksumApiService>();
                var seedKey = connection.CreateChannel<ISeedKeyApiService>();
                string lib = Path.Combine(AppContext.BaseDirectory, "libEcuExternalFunction.so");

                Assert.True(checksum.LoadLibrary(lib));
                var (sum, significant, rc) = checksum.CalcChecksum(new[] { new TRange { pMem = new sbyte[] { 7, 8 }, lLen = 2 } }, 1, new byte[8], 0, 1);
                Assert.Equal((0u, 4, (byte)(7 ^ 8)), (rc, significant, sum[3]));

                Assert.False(seedKey.IsLibraryLoaded());   // each service loads its own library
                Assert.True(seedKey.LoadLibrary(lib));
                Assert.Equal((byte)5, seedKey.XcpGetAvailablePrivileges(0).returnCode);
            }
            Assert.True(service.Wait(TimeSpan.FromSeconds(10)));
        }
    }
}
