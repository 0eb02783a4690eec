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

    private static void AddLayerMessages(FiuData fiuData, FiuErrorConfiguration configuration, TransferRecorder transfer, MessageSendTimePoint sendTimePoint = MessageSendTimePoint.Default)
    {
        var driver = (torneTec.XIL.Testbench.EESPort.Core.FiuData.RS232Driver)fiuData.HardwareConfigurations.Drivers.DriverList[0];
        driver.HardwareTransferInterface = transfer;
        foreach (FiuErrorSet set in configuration.FiuErrorSets)
        {
            int index = configuration.FiuErrorSets.IndexOf(set);
            var messages = new torneTec.XIL.Testbench.EESPort.Core.FiuData.Messages(set);
            var message = driver.CreateMessage();
            message.SendData = 0x40 + index;
            message.SendTimePoint = sendTimePoint;
            messages.MessageList.Add(message);
            var byPreviousTrigger = new Dictionary<FiuTrigger, IMessages> { [set.FiuTrigger] = messages };
            if (index > 0)
            {
                byPreviousTrigger[configuration.FiuErrorSets[index - 1].FiuTrigger] = messages;
            }

            set.TransmitMessages[set.FiuTrigger] = byPreviousTrigger;
        }
    }

    private static FiuErrorConfiguration ThreeManualSets()
    {
        var configuration = new FiuErrorConfiguration("Config");
        foreach (string name in new[] { "Set1", "Set2", "Set3" })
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
        FiuErrorConfiguration configuration = ThreeManualSets();
        fiuData.Download(configuration);
        var transfer = new TransferRecorder();
        AddLayerMessages(fiuData, configuration, transfer);
        var executer = new FiuExecuter();
        executer.Initialize(fiuData);
        executer.Download();

        executer.Activate();
        Assert.True(fiuData.IsActivated);
        var trace = new List<string> { configuration.ActiveErrorSetIndex + ":" + transfer.Sent.Count };
        for (int expected = 0; expected < 3; expected++)
        {
            executer.Trigger();
            for (int wait = 0; wait < 500 && (configuration.ActiveErrorSetIndex < expected || transfer.Sent.Count <= expected); wait++)
            {
                System.Threading.Thread.Sleep(10);
            }

            lock (transfer.Sent) trace.Add(configuration.ActiveErrorSetIndex + ":" + transfer.Sent.Count);
        }
        // Activate prepares the first set; each manual trigger switches to the next set (found by the Index that the
        // download gave each set) and sends its messages.
        Assert.Equal("-1:0 0:1 1:2 2:3", string.Join(" ", trace));
        lock (transfer.Sent) Assert.Equal(new[] { 0x40, 0x41, 0x42 }, transfer.Sent.ConvertAll(m => ((torneTec.XIL.Testbench.EESPort.Core.FiuData.RS232Message)m).SendData));

        executer.Deactivate();
        Assert.False(fiuData.IsActivated);
        Assert.Equal(-1, configuration.ActiveErrorSetIndex);
        Assert.Empty(system.Errors);
        executer.Dispose();
    }

    [Fact]
    public void Executer_ActivatesASoftwareTriggeredSetWhenTheBoardReportsItsConditionMet()
    {
        using var bench = new FiuBench();
        string[] variables = { "Model/ActiveErrorSet", "Model/ErrorActivated", "Model/ErrorSwitching", "Model/Flags", "Model/Trigger" };
        string sdf = System.IO.Path.Combine(bench.Folder, "BenchApplication.sdf");
        System.IO.File.WriteAllLines(sdf, variables);
        var portConfig = bench.LoadPortConfig();
        var realTime = portConfig.RealTimeConfiguration;
        realTime.Enabled = true;
        realTime.PlatformName = "SoftwareTriggerBench";
        realTime.SystemDescriptionFilePath = sdf;
        realTime.SoftwareTrigger.PollingInterval = 0.01;
        realTime.Tracing.Enabled = true;
        realTime.Tracing.ActiveErrorSetVariable = variables[0];
        realTime.Tracing.ErrorActivatedVariable = variables[1];
        realTime.Tracing.ErrorSwitchingVariable = variables[2];
        realTime.Tracing.FlagsVariable = variables[3];
        realTime.Tracing.TriggerVariable = variables[4];
        var system = new SystemRecorder();
        var fiuData = new FiuData();
        fiuData.Initialize(portConfig, system);
        var configuration = new FiuErrorConfiguration("Config");
        var manual = configuration.CreateFiuErrorSet("Set1", FiuTriggerType.Manual, null);
        var software = configuration.CreateFiuErrorSet("Set2", FiuTriggerType.Software, new FiuConditionWatcher("Model/Flags > 1", -1.0, new Dictionary<string, string>()));
        foreach (var set in new[] { manual, software })
        {
            set.AddFiuError(set.CreateFiuError(FiuErrorCategory.Interrupt, FiuErrorType.Simple, new[] { "Ecu1_PinA" }, new List<FiuLoadType> { FiuLoadType.WithLoad }, 0, 0, 0, 0, string.Empty, 0));
            configuration.AddFiuErrorSet(set);
        }

        fiuData.Download(configuration);
        var transfer = new TransferRecorder();
        AddLayerMessages(fiuData, configuration, transfer);
        var executer = new FiuExecuter();
        executer.Initialize(fiuData);
        executer.Download();
        fiuData.Activate();
        executer.Activate();
        executer.Trigger();

        // The board's sequence sees the trigger variable armed (2, written by the executer) and writes 1 when the condition holds.
        var board = new SolneRel.DsCDTADNApplication();
        board.createApplConfiguration(sdf).appendPlatform("SoftwareTriggerBench", SolneRel.DsEDTADNConnectionType.eCTPhysical);
        for (int wait = 0; wait < 500 && Convert.ToUInt32(board.read(variables[4]).getValueEx()) != 2; wait++)
        {
            System.Threading.Thread.Sleep(10);
        }

        var conditionMet = new SolneRel.DsCDTADNVariableData();
        conditionMet.initialize(board.getVariableInfos(variables[4]));
        conditionMet.setValueEx(1u);
        board.write(variables[4], conditionMet, true);
        for (int wait = 0; wait < 500 && (configuration.ActiveErrorSetIndex < 1 || transfer.Sent.Count < 2) && system.Errors.Count == 0; wait++)
        {
            System.Threading.Thread.Sleep(10);
        }

        Assert.Empty(system.Errors);
        Assert.Equal(1, configuration.ActiveErrorSetIndex);
        lock (transfer.Sent) Assert.Equal(new[] { 0x40, 0x41 }, transfer.Sent.ConvertAll(m => ((torneTec.XIL.Testbench.EESPort.Core.FiuData.RS232Message)m).SendData));
        executer.Deactivate();
        fiuData.Deactivate();
        executer.Dispose();
    }

    [Fact]
    public void Executer_ActivatesTheNextSetWhenAllItsMessagesAreSentAsSoonAsPossible()
    {
        using var bench = new FiuBench();
        var system = new SystemRecorder();
        var fiuData = new FiuData();
        fiuData.Initialize(bench.LoadPortConfig(), system);
        FiuErrorConfiguration configuration = ThreeManualSets();
        fiuData.Download(configuration);
        var transfer = new TransferRecorder();
        AddLayerMessages(fiuData, configuration, transfer, MessageSendTimePoint.ASAPossible);
        var executer = new FiuExecuter();
        executer.Initialize(fiuData);
        executer.Download();

        executer.Activate();
        executer.Trigger();
        executer.Trigger();

        // Each set's messages go out ahead of its trigger (the first on Activate, the next when the one before is
        // active), so each trigger only switches to its set.
        Assert.Equal(1, configuration.ActiveErrorSetIndex);
        lock (transfer.Sent) Assert.Equal(new[] { 0x40, 0x41, 0x42 }, transfer.Sent.ConvertAll(m => ((torneTec.XIL.Testbench.EESPort.Core.FiuData.RS232Message)m).SendData));
        Assert.Empty(system.Errors);
        executer.Deactivate();
        executer.Dispose();
    }

    [Fact]
    public void Initialize_RefusesMissingFiuData()
    {
        var ex = Assert.Throws<FiuSystemException>(() => new FiuExecuter().Initialize(null));
        Assert.Equal($"Message {MessageIds.IDS_INVALID_PORTCONFIG_OBJECT}", ex.Message);
    }
}
