using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading;
using ASAM.XIL.Interfaces.Testbench.Common.Capturing;
using ASAM.XIL.Interfaces.Testbench.Common.CaptureResult;
using ASAM.XIL.Interfaces.Testbench.Common.VariableRef.Enum;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.PlatformMeasurementCalibration.Interfaces.Measurement;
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
    public void CaptureToFileWritesTheMeasuredSamplesAsMdfThatReadsBack()
    {
        var ecu = new EcuModel();
        var scaling = new PolynomialScaling(ecu.Model, "speed_lin", new NumericVariant[] { 1.0, 0.5 }, new NumericVariant[0]) { Unit = "km/h" };
        var speed = ecu.Add(new ScalarVariable(ecu.Model, "speed", ecu.Scalar(NumberFormat.Signed, 2)) { Scaling = scaling, IsReadable = true });
        var stream = new Stream("speed");
        var configuration = new CaptureConfiguration { SignalCluster = new Cluster(new[] { 100.0, 100.01, 100.02 }, new short[] { 10, 20, 30 }) };
        configuration.CaptureVariableInfos.Add(new CaptureVariableInfo(default, stream, speed, new ECUPortVariableInfo(speed, ecu.RasterService), ValueRepresentation.Physical));
        var file = Path.Combine(this.folder, "capture.mf4");

        // As the capture's Start hands its MDF writer to the capture thread, and Stop ends it.
        var thread = new CaptureThread(configuration, new Raster());
        thread.StartFetchTask(new MdfWriter(file));
        SpinWait.SpinUntil(() => ((Cluster)configuration.SignalCluster).Fetched, TimeSpan.FromSeconds(10));
        thread.Stop();

        ICaptureResult result = new CaptureResult();
        using (var reader = new CaptureResultMDFReader(file))
        {
            reader.Load(ref result);
        }

        var captured = (CaptureResult)result;
        Assert.Equal(100.0, captured.CaptureStartTime);
        Assert.Equal("10ms", captured.Configurations.Single().RasterName);
        Assert.Equal(new[] { 0.0, 0.01, 0.02 }, ((double[])captured.Configurations[0].TimeAxis.Values).Select(t => Math.Round(t, 6)));
        Assert.Equal(new[] { 6.0, 11.0, 16.0 }, (double[])captured.Configurations[0].DataCollection["XCP()://speed"].Values);
    }

    private sealed class MdfWriter : ICaptureResultMDFWriter
    {
        public MdfWriter(string fileName) => this.FileName = fileName;

        public string FileName { get; }

        public bool Overwrite => false;
    }

    private sealed class Raster : IPlatformRaster
    {
        public string Name => "10ms";

        public double Period => 0.01;
    }

    private sealed class Stream : ISignalStream
    {
        public Stream(string name) => this.Name = name;

        public string Name { get; }

        public torneTec.Common.DataTypes.BaseType BaseType => torneTec.Common.DataTypes.BaseType.Int16Type;

        public void Advise(string clientName, object options, out ClientId clientId) => clientId = default;

        public void Unadvise(ClientId clientId)
        {
        }

        public void SkipLatestSamples(ClientId clientId)
        {
        }
    }

    /// <summary>The measured raster: hands its samples to the first fetch, nothing after.</summary>
    private sealed class Cluster : ISignalCluster
    {
        private readonly double[] time;
        private readonly short[] values;

        public Cluster(double[] time, short[] values)
        {
            this.time = time;
            this.values = values;
        }

        public bool Fetched { get; private set; }

        public void Advise(string clientName, object options, out ClientId clientId) => clientId = default;

        public void Unadvise(ClientId clientId)
        {
        }

        public ITimeAxis GetTimeAxis() => null;

        public IDictionary<string, IFetchResultWithTimestamps> FetchLatestSamplesWithTimestamps(IReadOnlyList<Tuple<string, ClientId>> streams)
        {
            var results = new Dictionary<string, IFetchResultWithTimestamps>();
            if (!this.Fetched)
            {
                var timeAxis = new TimeAxisFetchResult();
                timeAxis.Buffer.Append(MemoryMarshal.AsBytes(this.time.AsSpan()));
                var result = new FetchResultWithTimestamps { TimeAxis = timeAxis };
                result.Buffer.Append(MemoryMarshal.AsBytes(this.values.AsSpan()));
                results.Add(streams.Single().Item1, result);
                this.Fetched = true;
            }

            return results;
        }
    }
}
