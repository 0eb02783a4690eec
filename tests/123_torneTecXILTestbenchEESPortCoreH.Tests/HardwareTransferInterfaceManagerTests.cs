using System;
using System.Collections.Generic;
using System.Linq;
using FiuHardware;
using torneTec.XIL.Testbench.EESPort.Common.Enums;
using torneTec.XIL.Testbench.EESPort.Common.Interfaces;
using torneTec.XIL.Testbench.EESPort.Core.FiuData;
using torneTec.XIL.Testbench.EESPort.Core.FiuErrorConfiguration;
using torneTec.XIL.Testbench.EESPort.Core.HardwareTransferInterface;
using Xunit;

public class HardwareTransferInterfaceManagerTests
{
    private sealed class NoSystem : IFiuSystemInternal
    {
        public void SignalWaitForTriggerEvent() { }
        public void RaiseErrorEvent(Exception exception) { }
    }

    private static FiuErrorConfiguration Configuration()
    {
        var configuration = new FiuErrorConfiguration("Config");
        var set = configuration.CreateFiuErrorSet("Set1", FiuTriggerType.Manual, null);
        set.AddFiuError(set.CreateFiuError(FiuErrorCategory.Interrupt, FiuErrorType.Simple, new[] { "Ecu1_PinA" }, new List<FiuLoadType> { FiuLoadType.WithLoad }, 0, 0, 0, 0, string.Empty, 0));
        configuration.AddFiuErrorSet(set);
        return configuration;
    }

    [Fact]
    public void Manager_DrivesTheFiuOfEachUsedDriverThroughItsTransferInterface()
    {
        FiuDevice.RemoveAll();
        using var bench = new FiuBench();
        var fiuData = new FiuData();
        fiuData.Initialize(bench.LoadPortConfig(), new NoSystem());
        var manager = new HardwareTransferInterfaceManager();
        manager.Initialize(fiuData);
        var driver = (RS232Driver)fiuData.HardwareConfigurations.Drivers.DriverList.Single();
        var transfer = Assert.IsType<Rs232TransferInterface>(driver.HardwareTransferInterface);
        Assert.Equal("COM7", transfer.Device.Address);

        driver.CreateMessage();                     // a hardware layer built a message: the driver is used
        fiuData.Download(Configuration());
        manager.Download();
        Assert.True(transfer.IsConnected);
        manager.Activate();
        Assert.True(transfer.Device.IsActive);
        manager.Deactivate();
        Assert.False(transfer.Device.IsActive);
        Assert.Equal(new[] { "Reset", "Activate", "Reset", "Deactivate", "Reset" }, transfer.Device.Received.Select(f => f.Command));
        manager.Unload();
        Assert.False(transfer.IsConnected);
    }

    [Fact]
    public void Manager_LeavesUnusedDriversAndOfflineModeAlone()
    {
        FiuDevice.RemoveAll();
        using var bench = new FiuBench();
        var fiuData = new FiuData();
        fiuData.Initialize(bench.LoadPortConfig(), new NoSystem());
        var manager = new HardwareTransferInterfaceManager();
        manager.Initialize(fiuData);
        fiuData.Download(Configuration());
        manager.Download();
        var device = FiuDevice.Open("COM7");
        Assert.False(device.IsConnected);

        ((RS232Driver)fiuData.HardwareConfigurations.Drivers.DriverList.Single()).CreateMessage();
        torneTec.XIL.Testbench.EESPort.Core.FiuErrorModule.OfflineMode.Enabled = true;
        try
        {
            manager.Download();
            Assert.False(device.IsConnected);
        }
        finally
        {
            torneTec.XIL.Testbench.EESPort.Core.FiuErrorModule.OfflineMode.Enabled = false;
        }
    }
}
