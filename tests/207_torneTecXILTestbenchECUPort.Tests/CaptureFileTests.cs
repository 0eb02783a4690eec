using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using ASAM.XIL.Interfaces.Testbench.Common.Capturing;
using ASAM.XIL.Interfaces.Testbench.Common.CaptureResult;
using ASAM.XIL.Interfaces.Testbench.Common.VariableRef.Enum;
using torneTec.Common.VariableFramework.RasterService.Interfaces.Consumer;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.PlatformMeasurementCalibration.Interfaces.Measurement;
using torneTec.PlatformMeasurementCalibration.Measurement.Configuration;
using torneTec.SignalStream;
using torneTec.SignalStream.Interfaces;
using torneTec.XIL.Testbench.Common.Capturing;
using torneTec.XIL.Testbench.ECUPort;
using torneTec.XIL.Testbench.ECUPort.Common.Capturing;
using Xunit;
using CaptureResult = torneTec.XIL.Testbench.Common.CaptureResult.CaptureResult;

public sealed class CaptureFileTests : IDisposable
{
    private readonly string folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "ecuport-mdf-" + Guid.NewGuid())).FullName;

    public void Dispose() => Directory.Delete(this.folder, true);

    [Fact]
    public void CaptureToFileWritesTheEcusMeasuredSamplesAsMdfThatReadsBack()
    {
        var ecu = new EcuModel();
        var scaling = new PolynomialScaling(ecu.Model, "speed_lin", new NumericVariant[] { 1.0, 0.5 }, new NumericVariant[0]) { Unit = "km/h" };
        var speed = ecu.Add(new ScalarVariable(ecu.Model, "speed", ecu.Scalar(NumberFormat.Signed, 2)) { Scaling = scaling, IsReadable = true });
        ecu.Ecu.Write("speed", 10);

        // As the port's CreateCapture and StartMeasurement take the raster and the measurement from the platform,
        IRasterGroup group = ecu.RasterService.Groups.Result.First(g => g.Name == "10ms");
        var raster = new PlatformRaster(group.Rasters.First());
        var distributor = ecu.Platform.GetMeasurementDataDistributor();
        IMeasurement measurement = ecu.Platform.GetMeasurement(distributor.DataSinkProvider);
        measurement.ConfigurationAccess.SetVariables(new PlatformRasterGroup(group, 1), new List<IPlatformVariable> { new PlatformVariable(speed) });
        Assert.True(measurement.Controller.PrepareMeasurement().Succeeded);

        // and the capture advises the raster's signal cluster and the variable's stream.
        var configuration = new CaptureConfiguration { SignalCluster = distributor.DataSourceProvider.GetSignalCluster(raster) };
        configuration.SignalCluster.Advise("capture", null, out _);
        ISignalStream stream = distributor.DataSourceProvider.GetSignalStream(raster, new PlatformVariable(speed));
        stream.Advise("capture", null, out ClientId client);
        configuration.CaptureVariableInfos.Add(new CaptureVariableInfo(client, stream, speed, new ECUPortVariableInfo(speed, ecu.RasterService), ValueRepresentation.Physical));
        var file = Path.Combine(this.folder, "capture.mf4");

        // As the capture's Start hands its MDF writer to the capture thread, and Stop ends it.
        var thread = new CaptureThread(configuration, raster);
        Assert.True(measurement.Controller.Start().Succeeded);
        thread.StartFetchTask(new MdfWriter(file));
        Thread.Sleep(150);
        ecu.Ecu.Write("speed", 20);
        Thread.Sleep(150);
        measurement.Controller.Stop();
        Thread.Sleep(300);
        thread.Stop();

        ICaptureResult result = new CaptureResult();
        using (var reader = new CaptureResultMDFReader(file))
        {
            reader.Load(ref result);
        }

        var captured = ((CaptureResult)result).Configurations.Single();
        Assert.Equal("10ms", captured.RasterName);
        var values = (double[])captured.DataCollection["XCP()://speed"].Values;
        var times = (double[])captured.TimeAxis.Values;
        Assert.True(values.Length > 10 && values.Length == times.Length);
        Assert.Equal(6.0, values.First());
        Assert.Equal(11.0, values.Last());
        Assert.All(values, v => Assert.Contains(v, new[] { 6.0, 11.0 }));
        Assert.Equal(0.0, times[0]);
        Assert.True(times.Zip(times.Skip(1), (a, b) => b > a).All(ascending => ascending));
    }

    private sealed class MdfWriter : ICaptureResultMDFWriter
    {
        public MdfWriter(string fileName) => this.FileName = fileName;

        public string FileName { get; }

        public bool Overwrite => false;
    }
}
