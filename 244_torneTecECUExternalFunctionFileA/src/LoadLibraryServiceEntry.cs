/*
 * Builds an RPC host with checksum and seed-key services on an endpoint keyed by this process id,
 * optionally signals a named event from the command line, then runs the host.
 */
using System.Diagnostics;
using System.Linq;
using System.Threading;
using torneTec.ECUExternalFunctionFileAccess.LoadLibraryServiceAccess.Api;
using torneTec.ECUExternalFunctionFileAccess.LoadLibraryServiceAccess.RPC;

namespace torneTec.ECUExternalFunctionFileAccess.LoadLibraryService
{
    public class LoadLibraryServiceEntry
    {
        public static void Main(string[] args)
        {
            // Null args or no "NamedOpenEvent:" argument leaves eventName null, so no event is
            // signalled.
            string eventName = args?.FirstOrDefault(x => x != null && x.StartsWith("NamedOpenEvent:"))?.Replace("NamedOpenEvent:", string.Empty);
            var app = RpcApplicationBuilder.Create()
                .AddEndpoint(Process.GetCurrentProcess().Id)
                .AddSingleton(() => new ChecksumApiService())
                .AddSingleton(() => new SeedKeyApiService())
                .Build();
            if (!string.IsNullOrWhiteSpace(eventName))
            {
                // Skipped unless running on Windows and the event already exists.
                if (System.OperatingSystem.IsWindows() && EventWaitHandle.TryOpenExisting(eventName, out var namedEvent))
                {
                    namedEvent.Set();
                    namedEvent.Dispose();
                }
            }
            app.Run();
        }
    }
}
