using System;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.Common.DataTypes;
using torneTec.Common.MF4AccessDotNet.MF4Content;
using torneTec.Common.ProductInformation;
using torneTec.Common.Types.Utilities;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Interfaces;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Utils;
using torneTec.ControlDesk.MeasureDataManagement.Mf4FileType;
using torneTec.MeasurementDataDistribution;
using torneTec.MeasurementDataDistribution.Enums;
using torneTec.MeasurementDataDistribution.Interfaces;
using Microsoft.Extensions.DependencyInjection;
using torneTec.Common.MeasureDataManagement;
using torneTec.ControlDesk.Infrastructure.Startup;
using Xunit;

public class Mf4FileTypeTests : IDisposable
{
    private readonly string folder = Path.Combine(Path.GetTempPath(), "mf4filetype-" + Guid.NewGuid().ToString("N"));

    public Mf4FileTypeTests()
    {
        Directory.CreateDirectory(folder);
        // The frame registers the product version that the files are stamped with.
        ServiceAccess.RegisterService<IProductVersion>(new ProductVersion());
    }

    public void Dispose()
    {
        ServiceAccess.UnregisterService<IProductVersion>();
        Directory.Delete(folder, true);
    }

    private sealed class ProductVersion : IProductVersion
    {
        public int Major => 24;
        public int Minor => 1;
        public int Maintenance => 0;
    }

    [Fact]
    public void SavedMeasurementOfTwoSignals_LoadsBackWithTheSameValues()
    {
        double[] time = { 0.0, 0.1, 0.2, 0.3 };
        double[] speed = { 10.5, 11.0, 11.5, 12.25 };
        double[] torque = { -3.0, 0.0, 4.5, 7.75 };

        var measurement = new MeasurementFile("recording");
        MasterAxis raster = measurement.Platforms.GetPlatform("ECU").MasterAxes.GetMasterAxis("Raster10ms", BaseType.Float64, null, false, 0.1, (ulong)time.Length);
        Signal speedSignal = raster.Signals.CreateScalarSignal("Speed", "Speed", null, null, BaseType.Float64, "Speed", true, false);
        Signal torqueSignal = raster.Signals.CreateScalarSignal("Torque", "Torque", null, null, BaseType.Float64, "Torque", true, false);
        raster.EnsureFetchResult().Buffer.Append(time.SelectMany(BitConverter.GetBytes).ToArray());
        speedSignal.EnsureFetchResult().Buffer.Append(speed.SelectMany(BitConverter.GetBytes).ToArray());
        torqueSignal.EnsureFetchResult().Buffer.Append(torque.SelectMany(BitConverter.GetBytes).ToArray());
        // the recording range, which the file keeps as its begin and end events and loading reads back
        measurement.Range.StopTimestamp = 0.3;
        string path = Path.Combine(folder, "recording.mf4");

        var fileType = new Mf4FileType();
        FileTypeResult saved = fileType.Save(new FileTypeSaveOptions { File = measurement, FilePath = path });
        Assert.True(saved.Success, string.Join("; ", saved.Messages.Select(m => m.ToString())));

        FileTypeResult loaded = fileType.Load(new FileTypeLoadOptions { FilePath = path });
        Assert.True(loaded.Success, string.Join("; ", loaded.Messages.Select(m => m.ToString())));
        MeasurementFile file = loaded.File;
        Assert.True(fileType.LoadData(file).Success);
        MasterAxis readRaster = file.Platforms.SelectMany(p => p.MasterAxes).Single();
        // the platform comes back from the channels' source information
        Assert.Equal("ECU", readRaster.Platform.Name);
        Assert.Equal(time, Doubles(readRaster.FetchResult.Bytes.ToArray()));
        Assert.Equal(speed, Doubles(readRaster.Signals.Single(s => s.Variable.Name == "Speed").FetchResult.Bytes.ToArray()));
        Assert.Equal(torque, Doubles(readRaster.Signals.Single(s => s.Variable.Name == "Torque").FetchResult.Bytes.ToArray()));
        file.Dispose();
    }

    [Fact]
    public void UnreadableFile_IsReportedAsReadError()
    {
        string path = Path.Combine(folder, "broken.mf4");
        File.WriteAllText(path, "no MDF here");

        FileTypeResult loaded = new Mf4FileType().Load(new FileTypeLoadOptions { FilePath = path });

        Assert.False(loaded.Success);
        Assert.NotEmpty(loaded.Messages);
    }

    // A measurement with a 10 ms raster of ECU and the given signals.
    private static MasterAxis Raster(double[] time, params (string Name, double[] Values)[] signals)
    {
        MasterAxis raster = new MeasurementFile("recording").Platforms.GetPlatform("ECU").MasterAxes.GetMasterAxis("Raster10ms", BaseType.Float64, null, false, 0.01, (ulong)time.Length);
        raster.EnsureFetchResult().Buffer.Append(time.SelectMany(BitConverter.GetBytes).ToArray());
        raster.MinimumTimestamp = time.FirstOrDefault();
        raster.MaximumTimestamp = time.LastOrDefault();
        foreach (var (name, values) in signals)
        {
            AddSignal(raster, name, null, values);
        }
        return raster;
    }

    private static void AddSignal(MasterAxis raster, string name, IScaling scaling, double[] values) =>
        raster.Signals.CreateScalarSignal(name, name, null, scaling, BaseType.Float64, name, true, false).EnsureFetchResult().Buffer.Append(values.SelectMany(BitConverter.GetBytes).ToArray());


    // Saves the measurement and loads it back with its data, as 128's file services do.
    private MeasurementFile SaveAndLoad(MeasurementFile measurement)
    {
        VariableFrameworkHelper.SetRangeFromMasterAxes(measurement);
        string path = Path.Combine(folder, "sections.mf4");
        var fileType = new Mf4FileType();
        Assert.True(fileType.Save(new FileTypeSaveOptions { File = measurement, FilePath = path }).Success);
        MeasurementFile file = fileType.Load(new FileTypeLoadOptions { FilePath = path }).File;
        Assert.True(fileType.LoadData(file).Success);
        return file;
    }

    // Saves the measurement and opens the recorded file in the measurement data management that ControlDesk's start makes,
    // which offers the file's data for post-processing.
    private IProvidePostprocessingData OpenRecorded(out MeasurementFile file, double[] time, params (string Name, double[] Values)[] signals)
    {
        MeasurementFile measurement = Raster(time, signals).Platform.File;
        VariableFrameworkHelper.SetRangeFromMasterAxes(measurement);
        string path = Path.Combine(folder, "recorded.mf4");
        Assert.True(new Mf4FileType().Save(new FileTypeSaveOptions { File = measurement, FilePath = path }).Success);
        IServiceProvider services = new Starter(Starter.FindStartups(new[] { typeof(MeasurementAccess).Assembly })).RegisterServices();
        file = services.GetRequiredService<MeasurementAccess>().OpenRecordedFile(path);
        return services.GetRequiredService<IProvidePostprocessingData>();
    }

    private static PostprocessingSignalIdentification Identification(MeasurementFile file, string name) => new PostprocessingSignalIdentification
    {
        Variable = file.Platforms.SelectMany(p => p.MasterAxes).SelectMany(m => m.Signals).Single(s => s.Variable.Name == name).Variable,
        ClusterIdentification = new PostprocessingClusterIdentification { MeasurementFileName = file.Name, PlatformName = "ECU", RasterName = "Raster10ms" },
    };

    private static double[] Values(IRequestResultWithTimestamps result) => Doubles(result.FetchResultWithTimeStamps.Bytes.ToArray());

    private static double[] Times(IRequestResultWithTimestamps result) => Doubles(result.FetchResultWithTimeStamps.TimeAxis.Bytes.ToArray());

    [Fact]
    public void IndexSection_ReturnsTheSamplesOfItsIndices()
    {
        IProvidePostprocessingData data = OpenRecorded(out MeasurementFile file, new[] { 0.0, 0.01, 0.02, 0.03, 0.04 }, ("Speed", new[] { 10.0, 11, 12, 13, 14 }));
        var speed = Identification(file, "Speed");

        var result = data.RequestIndexSection(new[] { speed }, 3, 4)[speed];

        Assert.Equal(new[] { 13.0, 14 }, Values(result));
        Assert.Equal(new[] { 0.03, 0.04 }, Times(result));
        file.Dispose();
    }

    [Fact]
    public void DownsampledIndexSection_KeepsTheMinimumAndMaximumOfEachIntervalOfEachSignal()
    {
        IProvidePostprocessingData data = OpenRecorded(out MeasurementFile file, new[] { 0.0, 0.01, 0.02, 0.03, 0.04, 0.05 },
            ("Speed", new[] { 10.0, 14, 12, 11, 13, 15 }), ("Torque", new[] { 5.0, 1, 3, 2, 2, 8 }));
        var speed = Identification(file, "Speed");
        var torque = Identification(file, "Torque");

        var results = data.RequestDownsampledIndexSection(new[] { speed, torque }, 0, 5, 3, RequestDownsamplingMode.modeMinMax);

        Assert.Equal(new[] { 10.0, 14, 11, 15 }, Values(results[speed]));
        Assert.Equal(new[] { 5.0, 1, 2, 8 }, Values(results[torque]));
        // the time axis of an index section holds the indices of the samples kept
        Assert.Equal(new ulong[] { 0, 1, 3, 5 }, MemoryMarshal.Cast<byte, ulong>(results[speed].FetchResultWithTimeStamps.TimeAxis.Bytes.Span).ToArray());
        file.Dispose();
    }

    [Fact]
    public void SignalWithLinearScaling_IsSavedAndLoadsBack()
    {
        MasterAxis raster = Raster(new[] { 0.0, 0.01 });
        MeasurementFile measurement = raster.Platform.File;
        AddSignal(raster, "Speed", measurement.ScalingServices.CreateLinearScaling("Gain", 1.0, 2.0), new[] { 3.0, 4.0 });

        MeasurementFile file = SaveAndLoad(measurement);

        Signal speed = file.Platforms.SelectMany(p => p.MasterAxes).SelectMany(m => m.Signals).Single();
        Assert.Equal(new[] { 3.0, 4.0 }, Doubles(speed.FetchResult.Bytes.ToArray()));
        var gain = Assert.IsType<PolynomialScaling>(speed.Variable.Scaling);
        Assert.Equal(new[] { 1.0, 2.0 }, gain.Numerator.Select(n => n.Float));
        Assert.Empty(gain.Denominator);
        file.Dispose();
    }

    [Fact]
    public void Bookmarks_AreKeptBySaveAndQuickSave()
    {
        MasterAxis raster = Raster(new[] { 0.0, 0.01, 0.02 }, ("Speed", new[] { 1.0, 2, 3 }));
        MeasurementFile measurement = raster.Platform.File;
        measurement.Bookmarks.CreateBookmark(Bookmark.BookmarkType.Trigger, 0.01, "Shift", "gear 2", 1234567UL, MF4EventCauseType.MF4_EVENT_CAUSE_TYPE_ACTION, true);
        var fileType = new Mf4FileType();
        MeasurementFile file = SaveAndLoad(measurement);

        file.Bookmarks.CreateBookmark(Bookmark.BookmarkType.User, 0.02, "Stop", null, 0UL, MF4EventCauseType.MF4_EVENT_CAUSE_TYPE_ACTION, false);
        Assert.True(fileType.QuickSave(new FileTypeSaveOptions { File = file, FilePath = Path.Combine(folder, "sections.mf4") }).Success);
        MeasurementFile reloaded = fileType.Load(new FileTypeLoadOptions { FilePath = Path.Combine(folder, "sections.mf4") }).File;

        Bookmark shift = reloaded.Bookmarks.Single(b => b.Title == "Shift");
        Assert.Equal((Bookmark.BookmarkType.Trigger, 0.01, "gear 2", 1234567UL, MF4EventCauseType.MF4_EVENT_CAUSE_TYPE_ACTION, true),
            (shift.Type, shift.Timestamp, shift.Description, (ulong)shift.SystemTime, shift.Cause, shift.Postprocessed));
        Assert.Equal(0.02, reloaded.Bookmarks.Single(b => b.Title == "Stop").Timestamp);
        // the recording range events stay in the file beside the bookmarks
        Assert.Equal((0.0, 0.02), (reloaded.Range.StartTimestamp, reloaded.Range.StopTimestamp));
        file.Dispose();
        reloaded.Dispose();
    }

    private static double[] Doubles(byte[] bytes) => Enumerable.Range(0, bytes.Length / 8).Select(i => BitConverter.ToDouble(bytes, i * 8)).ToArray();
}
