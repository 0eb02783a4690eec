using System;
using System.Collections.Generic;
using torneTec.XIL.Testbench.EESPort.Common.Enums;
using torneTec.XIL.Testbench.EESPort.Common.Interfaces;
using torneTec.XIL.Testbench.EESPort.Core.FiuErrorConfiguration;
using torneTec.XIL.Testbench.EESPort.Core.FiuErrorModule;
using Xunit;
using FiuData = torneTec.XIL.Testbench.EESPort.Core.FiuData.FiuData;
using FiuExecuter = torneTec.XIL.Testbench.EESPort.Core.FiuExecuter.FiuExecuter;

public class FiuExecuterTests
{
    private sealed class SystemRecorder : IFiuSystemInternal
    {
        public List<Exception> Errors { get; } = new List<Exception>();
        public void SignalWaitForTriggerEvent() { }
        public void RaiseErrorEvent(Exception exception) => Errors.Add(exception);
    }

    /// <summary>What a hardware layer leaves behind: per error set one RS232 message to send when the set is activated.</summary>
    private sealed class TransferRecorder : IHardwareTransferInterface
    {
        public List<IMessageBase> Sent { get; } = new List<IMessageBase>();
        public bool IsConnected => true;
        public void Connect() { }
        public void Disconnect() { }
        public void ResetHardware(IEnumerable<ISignalBase> signals) { }
        public void Activate() { }
        public void Deactivate() { }
        public void SendMessage(IMessageBase message, bool waitForAnswer) { lock (Sent) Sent.Add(message); }
        public void Dispose() { }
    }

    private static void AddLayerMessages(FiuData fiuData, FiuErrorConfiguration configuration, TransferRecorder transfer)
    {
        var driver = (torneTec.XIL.Testbench.EESPort.Core.FiuData.RS232Driver)fiuData.HardwareConfigurations.Drivers.DriverList[0];
        driver.HardwareTransferInterface = transfer;
        foreach (FiuErrorSet set in configuration.FiuErrorSets)
        {
            set.Index = configuration.FiuErrorSets.IndexOf(set);
            var messages = new torneTec.XIL.Testbench.EESPort.Core.FiuData.Messages(set);
            var message = driver.CreateMessage();
            message.SendData = 0x40 + set.Index;
            messages.MessageList.Add(message);
            var byPreviousTrigger = new Dictionary<FiuTrigger, IMessages> { [set.FiuTrigger] = messages };
            if (set.Index > 0)
            {
                byPreviousTrigger[configuration.FiuErrorSets[set.Index - 1].FiuTrigger] = messages;
            }

            set.TransmitMessages[set.FiuTrigger] = byPreviousTrigger;
        }
    }

    private static FiuErrorConfiguration TwoManualSets()
    {
        var configuration = new FiuErrorConfiguration("Config");
        foreach (string name in new[] { "Set1", "Set2" })
        {
            var set = configuration.CreateFiuErrorSet(name, FiuTriggerType.Manual, null);
            set.AddFiuError(set.CreateFiuError(FiuErrorCategory.Interrupt, FiuErrorType.Simple, new[] { name == "Set1" ? "Ecu1_PinA" : "Ecu1_PinB" },
                new List<FiuLoadType> { FiuLoadType.WithLoad }, 0, 0, 0, 0, string.Empty, 0));
            configuration.AddFiuErrorSet(set);
        }

        return configuration;
    }

    [Fact]
    public void Executer_SendsTheMessagesOfEachErrorSetWhenItIsTriggered()
    {
        using var bench = new FiuBench();
        var system = new SystemRecorder();
        var fiuData = new FiuData();
        fiuData.Initialize(bench.LoadPortConfig(), system);
        FiuErrorConfiguration configuration = TwoManualSets();
        fiuData.Download(configuration);
        var transfer = new TransferRecorder();
        AddLayerMessages(fiuData, configuration, transfer);
        var executer = new FiuExecuter();
        executer.Initialize(fiuData);
        executer.Download();

        executer.Activate();
        Assert.True(fiuData.IsActivated);
        var trace = new List<string> { configuration.ActiveErrorSetIndex + ":" + transfer.Sent.Count };
        for (int expected = 0; expected < 2; expected++)
        {
            executer.Trigger();
            for (int wait = 0; wait < 500 && (configuration.ActiveErrorSetIndex < expected || transfer.Sent.Count <= expected); wait++)
            {
                System.Threading.Thread.Sleep(10);
            }

            lock (transfer.Sent) trace.Add(configuration.ActiveErrorSetIndex + ":" + transfer.Sent.Count);
        }
        // Activate prepares the first set; each manual trigger switches to the next set and sends its messages.
        Assert.Equal("-1:0 0:1 1:2", string.Join(" ", trace));
        lock (transfer.Sent) Assert.Equal(new[] { 0x40, 0x41 }, transfer.Sent.ConvertAll(m => ((torneTec.XIL.Testbench.EESPort.Core.FiuData.RS232Message)m).SendData));

        executer.Deactivate();
        Assert.False(fiuData.IsActivated);
        Assert.Equal(-1, configuration.ActiveErrorSetIndex);
        Assert.Empty(system.Errors);
        executer.Dispose();
    }

    [Fact]
    public void Initialize_RefusesMissingFiuData()
    {
        var ex = Assert.Throws<FiuSystemException>(() => new FiuExecuter().Initialize(null));
        Assert.Equal($"Message {MessageIds.IDS_INVALID_PORTCONFIG_OBJECT}", ex.Message);
    }
}
