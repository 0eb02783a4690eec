using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Runtime.Serialization;
using ASAM.XIL.Implementation.Testbench.Common.ValueContainer;
using ASAM.XIL.Interfaces.Testbench.Common.ValueContainer.Enum;
using torneTec.XIL.Testbench.Common.Capturing;
using torneTec.XIL.Testbench.ECUPort;
using torneTec.XIL.Testbench.ECUPort.Common.Capturing;
using torneTec.XIL.Testbench.ECUPort.Interfaces;
using torneTec.XIL.Testbench.ECUPort.Interfaces.Enums;
using torneTec.XIL.Testbench.ECUPort.MessageHandling;
using torneTec.PlatformMeasurementCalibration.MessageHandling;
using XcpEcu.StandIn;
using Xunit;
using CaptureResult = torneTec.XIL.Testbench.Common.CaptureResult.CaptureResult;

/// <summary>
/// The port's jobs on the platform its connect step (Configure) makes from the port's configuration file: the A2L file read into
/// the description (its DAQ events the rasters), the platform connected to the ECU (stand-in) at the transport layer's address. Every port is refused by its
/// licence monitor (LicenceMonitorTests), so the tests begin behind it: a port with what its constructor makes before the monitor.
/// </summary>
public sealed class ConnectedPortTests : IDisposable
{
    private const string A2L = @"ASAP2_VERSION 1 71
/begin PROJECT P """"
  /begin MODULE M """"
    /begin A2ML
      block ""IF_DATA"" taggedunion if_data {
        ""XCP"" struct { taggedstruct { block ""DAQ"" struct { taggedstruct {
          (block ""EVENT"" struct { char[101]; char[9]; uint; enum { ""DAQ"" = 1, ""STIM"" = 2, ""DAQ_STIM"" = 3 }; uchar; uchar; uchar; uchar; })*; }; }; }; };
      };
    /end A2ML
    /begin MOD_COMMON """" BYTE_ORDER MSB_LAST /end MOD_COMMON
    /begin IF_DATA XCP /begin DAQ /begin EVENT ""10ms"" ""10ms"" 0 DAQ 255 10 6 0 /end EVENT /end DAQ /end IF_DATA
    /begin COMPU_METHOD CM_lin """" LINEAR ""%6.2"" ""km/h"" COEFFS_LINEAR 0.5 1 /end COMPU_METHOD
    /begin RECORD_LAYOUT RL_val FNC_VALUES 1 FLOAT32_IEEE ROW_DIR DIRECT /end RECORD_LAYOUT
    /begin MEASUREMENT speed ""vehicle speed"" SWORD CM_lin 1 0 -100 100 ECU_ADDRESS 0x4000 /end MEASUREMENT
    /begin CHARACTERISTIC gain """" VALUE 0x4010 RL_val 0 CM_lin -10 10 /end CHARACTERISTIC
    /begin CHARACTERISTIC offset """" VALUE 0x4014 RL_val 0 CM_lin -10 10 READ_ONLY /end CHARACTERISTIC
    /begin CHARACTERISTIC table """" VAL_BLK 0x4020 RL_val 0 CM_lin -10 10 MATRIX_DIM 3 /end CHARACTERISTIC
  /end MODULE
/end PROJECT
";

    private static int nextPort = 17000;
    private readonly string folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "ecuport-connect-" + Guid.NewGuid())).FullName;
    private readonly int port = ++nextPort;

    public void Dispose() => Directory.Delete(this.folder, true);

    private Ecu Ecu => Ecu.At("127.0.0.1", this.port);

    private IECUPort Connect()
    {
        File.WriteAllText(Path.Combine(this.folder, "ecu.a2l"), A2L);
        var file = Path.Combine(this.folder, "port.xml");
        File.WriteAllText(file, "<ECUPortConfig><A2LFile>ecu.a2l</A2LFile><TransportLayer Type=\"Ethernet\"><Settings><Port>" + this.port
            + "</Port><IpAddress>127.0.0.1</IpAddress></Settings></TransportLayer></ECUPortConfig>");
        var ecuPort = (ECUPort)FormatterServices.GetUninitializedObject(typeof(ECUPort));
        ecuPort.MessageHandlerWrapper = new MessageHandlerWrapper(MessageHandlerFactory.MainModuleNumber, MessageHandlerFactory.SubmoduleNumber, new MessageHandlerInfos(), new MessageHandlerFactory());
        ecuPort.Configure(ecuPort.LoadConfiguration(file));
        return ecuPort;
    }

    [Fact]
    public void ConnectedPortDescribesTheA2LsVariables()
    {
        var ecuPort = this.Connect();

        var info = (ECUPortVariableInfo)ecuPort.GetVariableInfo("XCP()://speed");

        Assert.Equal(ECUPortMeasurementState.Connected, ecuPort.MeasurementState);
        Assert.Equal(new[] { "XCP()://speed", "XCP()://gain", "XCP()://offset", "XCP()://table" }, ((ECUPort)ecuPort).VariableNames);
        Assert.Equal("vehicle speed", info.Description);
        Assert.Equal(DataType.eFLOAT, info.DataType);
        Assert.False(ecuPort.IsWriteable("XCP()://offset"));
    }

    [Fact]
    public void ParameterSetDownloadWritesTheFilesValuesToTheEcu()
    {
        var ecuPort = (ECUPort)this.Connect();
        var set = Path.Combine(this.folder, "set.cdfx");
        File.WriteAllText(set, Cdfx("gain", 2.5));

        ecuPort.StartOnlineCalibration(LoadingType.WorkPage);
        ecuPort.DownloadParameterSets(new[] { set });

        Assert.Equal(3.0, this.Ecu.Read("gain"));   // raw: (2.5 - 1) / 0.5
        Assert.Equal(2.5, Assert.IsType<FloatValue>(ecuPort.Read("XCP()://gain")).Value);
    }

    [Fact]
    public void ParameterSetWithAValueBlockWritesItsElementsToTheEcuAndReadsThemBack()
    {
        var ecuPort = (ECUPort)this.Connect();
        var set = Path.Combine(this.folder, "set.cdfx");
        File.WriteAllText(set, Cdfx("gain", 2.5).Replace("</SW-INSTANCE-TREE>", "<SW-INSTANCE><SHORT-NAME>table</SHORT-NAME><CATEGORY>VAL_BLK</CATEGORY>"
            + "<SW-VALUE-CONT><SW-ARRAYSIZE><V>3</V></SW-ARRAYSIZE><SW-VALUES-PHYS><V>1.5</V><V>2</V><V>3</V></SW-VALUES-PHYS></SW-VALUE-CONT></SW-INSTANCE></SW-INSTANCE-TREE>"));

        ecuPort.StartOnlineCalibration(LoadingType.WorkPage);
        ecuPort.DownloadParameterSets(new[] { set });

        Assert.Equal(3.0, this.Ecu.Read("gain"));
        Assert.Equal(new[] { 1.0, 2, 4 }, this.Ecu.Read("table", 3));   // raw: (phys - 1) / 0.5
        Assert.Equal(new[] { 1.5, 2, 3 }, Assert.IsType<FloatVectorValue>(ecuPort.Read("XCP()://table")).Value);
    }

    [Fact]
    public void ParameterSetWithAReadOnlyVariableIsRefusedBeforeAnythingIsWritten()
    {
        var ecuPort = (ECUPort)this.Connect();
        var set = Path.Combine(this.folder, "set.cdfx");
        File.WriteAllText(set, Cdfx("gain", 2.5).Replace("</SW-INSTANCE-TREE>", Instance("offset", 4) + "</SW-INSTANCE-TREE>"));
        ecuPort.StartOnlineCalibration(LoadingType.WorkPage);

        var refusal = Assert.Throws<ECUPortException>(() => ecuPort.DownloadParameterSets(new[] { set }));

        Assert.Contains("not writable: offset", refusal.VendorCodeDescription);
        Assert.Equal(0.0, this.Ecu.Read("gain"));
    }

    [Fact]
    public void CaptureToFileWritesTheEcusMeasuredSamplesAsMdfThatReadsBack()
    {
        var ecuPort = (ECUPort)this.Connect();
        this.Ecu.Write("speed", 10);
        var capture = (Capture)ecuPort.CreateCapture("10ms");   // the A2L's DAQ event
        capture.Variables = new List<string> { "XCP()://speed" };

        ecuPort.StartMeasurement();
        capture.Start(new CaptureResultMDFWriter(Path.Combine(this.folder, "capture.mf4")));
        Thread.Sleep(150);
        this.Ecu.Write("speed", 20);
        Thread.Sleep(150);
        capture.Stop();
        ecuPort.StopMeasurement();

        var captured = ((CaptureResult)capture.CaptureResult).Configurations.Single();
        Assert.Equal("10ms", captured.RasterName);
        var values = (double[])captured.DataCollection["XCP()://speed"].Values;
        var times = (double[])captured.TimeAxis.Values;
        Assert.True(values.Length > 1 && values.Length == times.Length);
        Assert.Equal(6.0, values.First());   // physical: 1 + 0.5 * raw
        Assert.Equal(11.0, values.Last());
        Assert.All(values, v => Assert.Contains(v, new[] { 6.0, 11.0 }));
        Assert.Equal(0.0, times[0]);
        Assert.True(times.Zip(times.Skip(1), (a, b) => b > a).All(ascending => ascending));
    }

    [Fact]
    public void OnlyA2LDescriptionsAreConnected()
    {
        var ecuPort = (ECUPort)FormatterServices.GetUninitializedObject(typeof(ECUPort));

        var refusal = Assert.Throws<ECUPortException>(() => ecuPort.Configure(new ECUPortConfig("ecu.xml")));

        Assert.Equal("Unsupported file format! Only A2L files are supported!", refusal.VendorCodeDescription);
        Assert.Equal(ECUPortCalibrationState.Unconnected, ecuPort.CalibrationState);
    }

    private static string Instance(string name, double value) =>
        "<SW-INSTANCE><SHORT-NAME>" + name + "</SHORT-NAME><CATEGORY>VALUE</CATEGORY><SW-VALUE-CONT><SW-VALUES-PHYS><V>" + value
        + "</V></SW-VALUES-PHYS></SW-VALUE-CONT></SW-INSTANCE>";

    private static string Cdfx(string name, double value) =>
        "<?xml version=\"1.0\" encoding=\"UTF-8\"?><MSRSW><SHORT-NAME>set</SHORT-NAME><SW-SYSTEMS><SW-SYSTEM><SHORT-NAME>ecu</SHORT-NAME>"
        + "<SW-INSTANCE-SPEC><SW-INSTANCE-TREE><SHORT-NAME>tree</SHORT-NAME>" + Instance(name, value) + "</SW-INSTANCE-TREE></SW-INSTANCE-SPEC></SW-SYSTEM></SW-SYSTEMS></MSRSW>";
}
