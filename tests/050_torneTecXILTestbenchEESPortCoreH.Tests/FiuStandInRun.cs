using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using FiuHardware;
using torneTec.XIL.Testbench.EESPort.Common.Interfaces;
using torneTec.XIL.Testbench.EESPort.Core.FiuData;
using torneTec.XIL.Testbench.EESPort.Core.FiuErrorConfiguration;
using torneTec.XIL.Testbench.EESPort.Core.HardwareLayer;
using torneTec.XIL.Testbench.EESPort.Core.HardwareTransferInterface;

/// <summary>
/// Downloads an error configuration as the FIU system (069's FiuSystemLegacyFacade) joins the core: FiuData, transfer
/// interfaces, hardware layers, executer; activates, triggers every set and deactivates. Gives what the FIU stand-in on
/// the bench's COM7 received and the errors of the executer's threads.
/// </summary>
public static class FiuStandInRun
{
    private sealed class SystemRecorder : IFiuSystemInternal
    {
        public List<Exception> Errors { get; } = new List<Exception>();
        public void SignalWaitForTriggerEvent() { }
        public void RaiseErrorEvent(Exception exception) { lock (Errors) Errors.Add(exception); }
    }

    public static List<string> DownloadAndTrigger(FiuBench bench, FiuErrorConfiguration configuration, out List<Exception> errors)
    {
        FiuDevice.RemoveAll();
        var system = new SystemRecorder();
        var fiuData = new FiuData();
        fiuData.Initialize(bench.LoadPortConfig(), system);
        var transfer = new HardwareTransferInterfaceManager();
        transfer.Initialize(fiuData);
        var layers = new HardwareLayerManager();
        layers.Initialize(fiuData);
        var executer = new torneTec.XIL.Testbench.EESPort.Core.FiuExecuter.FiuExecuter();
        executer.Initialize(fiuData);

        fiuData.Download(configuration);
        layers.Download();
        transfer.Download();
        executer.Download();
        fiuData.Activate();
        transfer.Activate();
        executer.Activate();
        for (int set = 0; set < configuration.FiuErrorSets.Count; set++)
        {
            executer.Trigger();
            for (int wait = 0; wait < 500 && configuration.ActiveErrorSetIndex < set && system.Errors.Count == 0; wait++)
            {
                Thread.Sleep(10);
            }
        }

        executer.Deactivate();
        transfer.Deactivate();
        fiuData.Deactivate();
        executer.Dispose();
        errors = system.Errors;
        return FiuDevice.Open("COM7").Received.Select(frame => frame.ToString()).ToList();
    }
}
