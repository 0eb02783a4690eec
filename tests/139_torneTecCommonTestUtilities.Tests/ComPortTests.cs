using System.Runtime.InteropServices;
using torneTec.Common.TestUtilities;
using Xunit;

/// <summary>
/// COM ports come from the setup API; on Linux its stand-in lists the serial devices of sysfs. Each test makes a sysfs
/// tree in its temp folder (a PNP UART, a USB serial adapter, a serial-core port without UART, a virtual console)
/// and points the stand-in at it through SETUPAPI_SYSFS.
/// </summary>
[Collection("Console and TEMP")]
public class ComPortTests : IDisposable
{
    private readonly string sysfs = Directory.CreateTempSubdirectory("sysfs").FullName;

    [DllImport("libc", EntryPoint = "setenv")]
    private static extern int SetNativeEnvironment(string name, string value, int overwrite);

    public ComPortTests()
    {
        Tty("ttyS0", "devices/pnp0/00:04", "4", ("id", "PNP0501"));
        Tty("ttyUSB0", "devices/pci0000:00/usb1/1-1/1-1:1.0/ttyUSB0", null);
        File.WriteAllText(Path.Combine(sysfs, "devices/pci0000:00/usb1/1-1/idVendor"), "0403\n");
        File.WriteAllText(Path.Combine(sysfs, "devices/pci0000:00/usb1/1-1/idProduct"), "60f1\n");
        Tty("ttyS1", "devices/platform/serial8250", "0");
        Directory.CreateDirectory(Path.Combine(sysfs, "devices/virtual/tty/tty1"));
        Directory.CreateSymbolicLink(Path.Combine(sysfs, "class/tty/tty1"), "../../devices/virtual/tty/tty1");
        SetNativeEnvironment("SETUPAPI_SYSFS", sysfs, 1);
    }

    public void Dispose()
    {
        SetNativeEnvironment("SETUPAPI_SYSFS", "", 1);
        Directory.Delete(sysfs, true);
    }

    /// <summary>A tty of the device at devicePath, as the kernel lays it out: class/tty/NAME -> DEVICE/tty/NAME, with device -> DEVICE.</summary>
    private void Tty(string name, string devicePath, string? uartType, params (string File, string Text)[] deviceFiles)
    {
        var tty = Path.Combine(sysfs, devicePath, "tty", name);
        Directory.CreateDirectory(tty);
        Directory.CreateDirectory(Path.Combine(sysfs, "class/tty"));
        Directory.CreateSymbolicLink(Path.Combine(tty, "device"), "../..");
        Directory.CreateSymbolicLink(Path.Combine(sysfs, "class/tty", name), Path.Combine("../..", devicePath, "tty", name));
        if (uartType != null) File.WriteAllText(Path.Combine(tty, "type"), uartType + "\n");
        foreach (var (file, text) in deviceFiles) File.WriteAllText(Path.Combine(sysfs, devicePath, file), text + "\n");
    }

    [Fact]
    public void GetComPorts_ListsPresentSerialDevicesWithHardwareIds()
    {
        var ports = SerialPortUtility.GetComPorts().Select(p => (p.Channel, p.HardwareID)).ToArray();
        Assert.Equal(new[] { ("/dev/ttyS0", @"ACPI\VEN_PNP&DEV_0501"), ("/dev/ttyUSB0", @"USB\VID_0403&PID_60F1") }, ports);
    }

    [Fact]
    public void GetComPortFromHardwareID_FindsThePortOrThrows()
    {
        Assert.Equal("/dev/ttyUSB0", ComPorts.GetComPortFromHardwareID(@"USB\VID_0403&PID_60F1"));
        Assert.Equal("/dev/ttyS0", ComPorts.CommunicationsComPort);
        var ex = Assert.Throws<Exception>(() => ComPorts.GetComPortFromHardwareID(@"USB\VID_FFFF&PID_0001"));
        Assert.Equal(@"No Port with id USB\VID_FFFF&PID_0001 found.", ex.Message);
    }
}
