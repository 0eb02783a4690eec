using System;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using ASAM.XIL.Interfaces.Testbench.Common.VariableRef.Enum;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.PlatformMeasurementCalibration.Interfaces.MeasurementDataDistributor;
using torneTec.PlatformMeasurementCalibration.Measurement.Configuration;
using torneTec.SignalStream;
using torneTec.XIL.Testbench.Common.Capturing;
using torneTec.XIL.Testbench.Common.MdfFileAccess;
using torneTec.XIL.Testbench.Common.MdfFileAccess.Scalings;
using torneTec.XIL.Testbench.ECUPort;
using torneTec.XIL.Testbench.ECUPort.Common.Capturing;
using Xunit;

/// <summary>The streaming of a capture into an MDF file: the file's content made from the captured variables.</summary>
public sealed class StreamingThreadTests : IDisposable
{
    private readonly string file = Path.Combine(Path.GetTempPath(), "ecuport-stream-" + Guid.NewGuid() + ".mf4");

    public void Dispose() => File.Delete(this.file);

    [Fact]
    public void QuadraticRationalFunctionIsWrittenHighestPowerFirst()
    {
        var ecu = new EcuModel();
        var scaling = new PolynomialScaling(ecu.Model, "quad", new NumericVariant[] { 1.0, 2.0, 3.0 }, new NumericVariant[] { 4.0, 5.0, 6.0 });
        var speed = ecu.Add(new ScalarVariable(ecu.Model, "speed", ecu.Scalar(NumberFormat.Float, 8)) { Scaling = scaling, IsReadable = true });
        var info = new ECUPortVariableInfo(speed, ecu.RasterService);
        var raster = new PlatformRaster(ecu.RasterService.GetRasterGroup("10ms").Result.Rasters.First());
        var stream = ecu.Platform.GetMeasurementDataDistributor().DataSourceProvider.GetSignalStream(raster, new PlatformVariable(speed));
        var configuration = new CaptureConfiguration();
        configuration.CaptureVariableInfos.Add(new CaptureVariableInfo(default(ClientId), stream, speed, info, ValueRepresentation.Physical));

        using (var thread = new StreamingThread(configuration, raster, new CaptureResultMDFWriter(this.file)))
        {
            var data = new ThreadData { TimeAxisData = MemoryMarshal.AsBytes(new[] { 5.0 }.AsSpan()).ToArray() };
            data.VariableData.Add(stream.Name, MemoryMarshal.AsBytes(new[] { 7.0 }.AsSpan()).ToArray());
            thread.WriteFetchedData(data);
        }

        using var reader = new MdfFileReader(this.file);
        var written = Assert.IsType<RationalFunctionScaling>(reader.Rasters.Single().Channels.Single(c => c.Name == info.Name).Scaling);
        Assert.Equal(new[] { 3.0, 2, 1, 6, 5, 4 }, written.Coefficients);   // (3x² + 2x + 1) / (6x² + 5x + 4)
    }
}
