using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using ConfigurationDesk.StandIn;
using torneTec.ConfigurationDesk.Connector.Initialization;

/// <summary>
/// What MATLAB does when it loads the connector: writes nothing itself, but calls InitializeConnector with
/// the configuration folder (here a temp folder whose MIPS/MatlabConnectorConfiguration.xml sets a free
/// two-port range) while the ConfigurationDesk stand-in serves on the first port of that range.
/// </summary>
public sealed class ConnectorFixture : IDisposable
{
    public readonly string Folder = Path.Combine(Path.GetTempPath(), "cfdc" + Guid.NewGuid().ToString("N"));
    public readonly int CfdPort;
    public readonly ConfigurationDeskStandIn ConfigurationDesk;

    public ConnectorFixture()
    {
        CfdPort = FreePortPair();
        Directory.CreateDirectory(Path.Combine(Folder, "MIPS"));
        File.WriteAllText(Path.Combine(Folder, "MIPS", "MatlabConnectorConfiguration.xml"),
            $"<Sections><Configuration>" +
            $"<ServerPortRangeFirst Data=\"Value\">{CfdPort}</ServerPortRangeFirst>" +
            $"<ServerPortRangeLast Data=\"Value\">{CfdPort + 1}</ServerPortRangeLast>" +
            $"<EventRaisingDelayMilliseconds Data=\"Value\">1</EventRaisingDelayMilliseconds>" +
            $"<ProcessStartupCheckPeriodMilliseconds Data=\"Value\">200</ProcessStartupCheckPeriodMilliseconds>" +
            $"</Configuration></Sections>");
        ConfigurationDesk = new ConfigurationDeskStandIn("127.0.0.1", CfdPort, "25.1");
        Initializer.Instance.InitializeConnector(Folder, "7.3");
    }

    /// <summary>
    /// A ConfigurationDesk installation folder whose bin/ConfigurationDesk.exe starts the stand-in on the
    /// first port of the range (serving for 20 s).
    /// </summary>
    public string InstallConfigurationDesk()
    {
        var bin = Directory.CreateDirectory(Path.Combine(Folder, "cfd", "bin")).FullName;
        var program = Path.Combine(bin, "ConfigurationDesk.exe");
        File.WriteAllText(program, $"#!/bin/sh\nsleep 20 | dotnet \"{typeof(ConfigurationDeskStandIn).Assembly.Location}\" {CfdPort} 25.2\n");
        if (!OperatingSystem.IsWindows()) File.SetUnixFileMode(program, UnixFileMode.UserRead | UnixFileMode.UserWrite | UnixFileMode.UserExecute);
        return Path.GetDirectoryName(bin);
    }

    private static int FreePortPair()
    {
        for (var port = 50000 + Random.Shared.Next(10000); ; port += 2)
        {
            try
            {
                var a = new TcpListener(IPAddress.Loopback, port); a.Start(); a.Stop();
                var b = new TcpListener(IPAddress.Loopback, port + 1); b.Start(); b.Stop();
                return port;
            }
            catch (SocketException) { }
        }
    }

    public void Dispose()
    {
        Initializer.Instance.ShutdownConnector();
        ConfigurationDesk.Dispose();
        Directory.Delete(Folder, true);
    }
}
