using System;
using System.IO;
using torneTec.XIL.Testbench.EESPort.Core.FiuErrorConfiguration;
using torneTec.XIL.Testbench.EESPort.Core.FiuPortConfiguration;
using torneTec.XIL.Testbench.EESPort.Interfaces.Extended;

/// <summary>A port configuration (RS232 FIU on COM7) with a signal list (by default: custom, two pins), written to a temp folder.</summary>
public sealed class FiuBench : IDisposable
{
    public FiuBench()
        : this(new[] { "BoardType;custom" }, "ecu_name(1);pin_name(1);faults_ecu(1);fiu_type;fiu_module_id;fiu_module_channel",
               new[] { "Ecu1;PinA;100,110;system;1A;1", "Ecu1;PinB;200;system;1A;2" })
    {
    }

    /// <summary>A bench whose signal list has the given format lines ("name;value"), header row and pin rows.</summary>
    public FiuBench(string[] format, string header, string[] pins)
    {
        this.Folder = Path.Combine(Path.GetTempPath(), "fiu-" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(this.Folder);
        string signalList = Path.Combine(this.Folder, "signals.csv");
        var lines = new System.Collections.Generic.List<string> { "/comment", "FIU test bench", "/commentend", "/format" };
        lines.AddRange(format);
        lines.AddRange(new[] { "FaultClassFile;fcd.xml", "AdditionalFiles;none", "/formatend", "/signallist", "description", "header;" + header, "unit", "info", "info" });
        for (int i = 0; i < pins.Length; i++)
        {
            lines.Add((i + 1) + ";" + pins[i]);
        }

        lines.Add("/signallistend");
        File.WriteAllLines(signalList, lines);
        var portConfig = new FiuPortConfig(new FileOperations());
        var rs232 = (IDSMidSizeFullSizeVariant1Configuration)portConfig.Configurations.Add(ConfigurationType.MidSizeFullSizeVariant1);
        rs232.COMPort = "COM7";
        rs232.SignalListFilePath = signalList;
        this.PortConfigPath = Path.Combine(this.Folder, "bench.portconfig");
        portConfig.Save(this.PortConfigPath, "1.0");
    }

    public string Folder { get; }

    public string PortConfigPath { get; }

    public FiuPortConfigWCF LoadPortConfig()
    {
        var config = new FiuPortConfigWCF();
        config.Load(this.PortConfigPath);
        return config;
    }

    public void Dispose() => Directory.Delete(this.Folder, true);
}
