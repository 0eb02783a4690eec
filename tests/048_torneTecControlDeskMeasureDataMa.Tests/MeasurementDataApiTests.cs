using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using torneTec.Common.DataTypes;
using torneTec.Common.ProductInformation;
using torneTec.Common.Types.Utilities;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementDataAPI;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementDataApi.InterfaceDefinitions;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Interfaces;
using Xunit;
using Mf4 = torneTec.ControlDesk.MeasureDataManagement.Mf4FileType.Mf4FileType;

/// <summary>
/// The Measurement Data API as a COM client uses it. Every call of MdaMeasurements asks the licence first (Product.AUT), and the
/// licence stand-in refuses, so those calls are tested up to the refusal; the jobs behind it run on the measurement objects the
/// pool would hand out (MdaMeasurement over a loaded file), through their COM interfaces.
/// </summary>
public partial class MeasurementDataApiTests : IDisposable
{
    private readonly string folder = Path.Combine(Path.GetTempPath(), "mda-" + Guid.NewGuid().ToString("N"));

    public MeasurementDataApiTests()
    {
        Directory.CreateDirectory(folder);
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

    private static readonly double[] Time = { 0.0, 0.1, 0.2, 0.3 };
    private static readonly double[] Speed = { 10.5, 11.0, 11.5, 12.25 };
    private static readonly double[] Torque = { -3.0, 0.0, 4.5, 7.75 };

    /// <summary>An MF4 file with the signals Speed and Torque on one raster of platform ECU, written by the MF4 file type (008).</summary>
    private string WriteRecording()
    {
        var measurement = new MeasurementFile("recording");
        MasterAxis raster = measurement.Platforms.GetPlatform("ECU").MasterAxes.GetMasterAxis("Raster10ms", BaseType.Float64, null, false, 0.1, (ulong)Time.Length);
        Signal speed = raster.Signals.CreateScalarSignal("Speed", "Speed", (List<string>)null, null, BaseType.Float64, "Speed", true, false);
        Signal torque = raster.Signals.CreateScalarSignal("Torque", "Torque", (List<string>)null, null, BaseType.Float64, "Torque", true, false);
        raster.EnsureFetchResult().Buffer.Append(Time.SelectMany(BitConverter.GetBytes).ToArray());
        speed.EnsureFetchResult().Buffer.Append(Speed.SelectMany(BitConverter.GetBytes).ToArray());
        torque.EnsureFetchResult().Buffer.Append(Torque.SelectMany(BitConverter.GetBytes).ToArray());
        // the recording range, which the file keeps as its begin and end events
        measurement.Range.StopTimestamp = Time.Last();
        string path = Path.Combine(folder, "recording.mf4");
        FileTypeResult saved = new Mf4().Save(new FileTypeSaveOptions { File = measurement, FilePath = path });
        Assert.True(saved.Success, string.Join("; ", saved.Messages.Select(m => m.ToString())));
        return path;
    }

    /// <summary>What MdaMeasurementsPool.Load does once the licence is granted: load the file through the API's file types, wrap it, load its data.</summary>
    private static MdaMeasurement Open(string path)
    {
        var manager = new FileTypeManager(new List<IFileType> { new Mf4(), new torneTec.ControlDesk.MeasureDataManagement.CsvFileType.CsvFileType() }, new FileTypeManagerFileIo());
        FileTypeResult loaded = manager.LoadMeasurement(path, null, true);
        ApiGuard.HandleFileTypeResult(loaded);
        var measurement = new MdaMeasurement(new InternalServices(), loaded.File.Name, loaded.File);
        measurement.LoadSignalData(null);
        return measurement;
    }

    private static IEnumerable<object> Enumerate(IEnumerator items)
    {
        while (items.MoveNext())
        {
            yield return items.Current;
        }
    }

    private static IEnumerable<_Signal2> Signals(_Measurement3 measurement) => Enumerate(measurement.Signals.GetEnumerator()).Cast<_Signal2>().ToList();

    private static _Signal2 SignalNamed(_Measurement3 measurement, string name) =>
        Signals(measurement).Single(s => s.Name == name);

    [Fact]
    public void Measurements_RefuseEveryCallWithoutTheAutomationLicence()
    {
        string path = WriteRecording();
        _Measurements4 measurements = new MdaMeasurements();

        var load = Assert.Throws<ArgumentException>(() => measurements.Load(path, MeasurementLoadingOptions.LoadData, 0, 0, 0, null));
        var add = Assert.Throws<ArgumentException>(() => measurements.Add("new"));

        Assert.Equal(0, measurements.Count);
        Assert.Equal(load.Message, add.Message);
        Assert.Contains("No licence for AUT", load.Message);
    }

    [Fact]
    public void LoadedMeasurement_ListsItsSignalsWithTheRecordedValues()
    {
        MdaMeasurement mda = Open(WriteRecording());
        _Measurement3 measurement = mda;

        Assert.Equal(new[] { "Speed", "Torque" }, Signals(measurement).Select(s => s.Name).OrderBy(n => n).ToArray());
        Assert.Equal(Speed, ((IEnumerable)SignalNamed(measurement, "Speed").Data).Cast<object>().Select(Convert.ToDouble).ToArray());
        Assert.Equal(Torque, ((IEnumerable)SignalNamed(measurement, "Torque").Data).Cast<object>().Select(Convert.ToDouble).ToArray());
        _XAxis raster = Enumerate(measurement.XAxes.GetEnumerator()).Cast<_XAxis>().Single();
        // The x-axis is named by its device (the platform) and its raster.
        Assert.Equal("ECU", raster.Device);
        Assert.Equal("Raster10ms", raster.Name);
        Assert.Equal(Time, ((IEnumerable)raster.Data).Cast<object>().Select(Convert.ToDouble).ToArray());
    }

    [Fact]
    public void SignalAddedAndRemoved_SavedAsCsvAndMf4_ReadsBackTheSameValues()
    {
        MdaMeasurement mda = Open(WriteRecording());
        _Measurement3 measurement = mda;
        _XAxis raster = measurement.XAxes.Item(0);
        double[] gear = { 1, 2, 2, 3 };

        measurement.Signals.Add("Gear", "Gear", raster.Device, null, gear, raster, null, VariableType.SignalVariable, null);
        measurement.Signals.Remove(Signals(measurement).ToList().FindIndex(s => s.Name == "Torque"));
        Assert.Equal(new[] { "Gear", "Speed" }, Signals(measurement).Select(s => s.Name).OrderBy(n => n).ToArray());

        // Export asks the licence and is refused; behind it the measurement is saved by the file type of the target's extension.
        string csv = Path.Combine(folder, "export.csv");
        Assert.Throws<ArgumentException>(() => measurement.Export(csv));
        Assert.False(File.Exists(csv));
        var manager = new FileTypeManager(new List<IFileType> { new Mf4(), new torneTec.ControlDesk.MeasureDataManagement.CsvFileType.CsvFileType() }, new FileTypeManagerFileIo());
        ApiGuard.HandleFileTypeResult(manager.SaveMeasurement(csv, mda.Measurement, MdfVariableNameStorageEnum.OnlyScalableName, false));
        string copy = Path.Combine(folder, "copy.mf4");
        ApiGuard.HandleFileTypeResult(manager.SaveMeasurement(copy, mda.Measurement, MdfVariableNameStorageEnum.OnlyScalableName, false));

        // The CSV file type only writes: its columns are read as text.
        string[][] rows = File.ReadAllLines(csv).Where(l => l.Length > 0).Select(l => l.Split(',')).ToArray();
        double[] Column(string name) => rows.Skip(1).Select(r => double.Parse(r[Array.IndexOf(rows[0], name)], System.Globalization.CultureInfo.InvariantCulture)).ToArray();
        Assert.Equal(new[] { "Raster10ms", "Speed", "Gear" }, rows[0]);
        Assert.Equal(Time, Column("Raster10ms"));
        Assert.Equal(Speed, Column("Speed"));
        Assert.Equal(gear, Column("Gear"));
        // The MF4 copy loads back through the API with the same signals and values.
        _Measurement3 readBack = Open(copy);
        Assert.Equal(new[] { "Gear", "Speed" }, Signals(readBack).Select(s => s.Name).OrderBy(n => n).ToArray());
        Assert.Equal(gear, ((IEnumerable)SignalNamed(readBack, "Gear").Data).Cast<object>().Select(Convert.ToDouble).ToArray());
        Assert.Equal(Speed, ((IEnumerable)SignalNamed(readBack, "Speed").Data).Cast<object>().Select(Convert.ToDouble).ToArray());
    }

    [Fact]
    public void NewMeasurement_SignalsOfOneAndEightByteIntegers_ReadBackTheirValues()
    {
        // What MdaMeasurementsPool.Add does once the licence is granted.
        _Measurement3 measurement = new MdaMeasurement(new InternalServices(), "new");
        _XAxis raster = measurement.XAxes.Add("Raster", "ECU", new[] { 0.0, 0.5, 1.0 });

        _Signal2 flags = (_Signal2)measurement.Signals.Add("Flags", "Flags", "ECU", null, new sbyte[] { -1, 0, 5 }, raster, null, VariableType.SignalVariable, null);
        _Signal2 counter = (_Signal2)measurement.Signals.Add("Counter", "Counter", "ECU", null, new ulong[] { 1, 2, ulong.MaxValue }, raster, null, VariableType.SignalVariable, null);

        Assert.Equal(new object[] { (sbyte)-1, (sbyte)0, (sbyte)5 }, ((IEnumerable)flags.Data).Cast<object>().ToArray());
        Assert.Equal(new object[] { 1UL, 2UL, ulong.MaxValue }, ((IEnumerable)counter.Data).Cast<object>().ToArray());
        Assert.Equal("ECU", raster.Device);
        Assert.Throws<ArgumentException>(() => measurement.Signals.Add("Short", "Short", "ECU", null, new double[] { 1, 2 }, raster, null, VariableType.SignalVariable, null));
    }

    [Fact]
    public void Track_SavedAsGpxAndBin_HoldsItsPositions()
    {
        var mda = new MdaMeasurement(new InternalServices(), "drive");
        _Measurement3 measurement = mda;
        _XAxis raster = measurement.XAxes.Add("Gnss", "Car", new[] { 0.0, 1.0 });
        measurement.Signals.Add("Latitude", "Latitude", "Car", null, new[] { 48.5, 48.25 }, raster, null, VariableType.SignalVariable, null);
        measurement.Signals.Add("Longitude", "Longitude", "Car", null, new[] { 9.0, 9.125 }, raster, null, VariableType.SignalVariable, null);
        var manager = new FileTypeManager(new List<IFileType> { new torneTec.ControlDesk.MeasureDataManagement.BinFileType.BinFileType(), new torneTec.ControlDesk.MeasureDataManagement.GpxFileType.GpxFileType() }, new FileTypeManagerFileIo());
        string gpx = Path.Combine(folder, "drive.gpx"), bin = Path.Combine(folder, "drive.bin");

        ApiGuard.HandleFileTypeResult(manager.SaveMeasurement(gpx, mda.Measurement, MdfVariableNameStorageEnum.OnlyScalableName, false));
        ApiGuard.HandleFileTypeResult(manager.SaveMeasurement(bin, mda.Measurement, MdfVariableNameStorageEnum.OnlyScalableName, false));

        var points = System.Xml.Linq.XDocument.Load(gpx).Descendants().Where(e => e.Name.LocalName == "trkpt").ToList();
        Assert.Equal(new[] { "48.5", "48.25" }, points.Select(p => (string)p.Attribute("lat")).ToArray());
        Assert.Equal(new[] { "9", "9.125" }, points.Select(p => (string)p.Attribute("lon")).ToArray());
        using var reader = new BinaryReader(File.OpenRead(bin));
        Assert.Equal(2, reader.ReadInt32());
        // Per sample: the time stamp, then each signal's value in the order the signals were added.
        Assert.Equal(new[] { 0.0, 48.5, 9.0, 1.0, 48.25, 9.125 }, Enumerable.Range(0, 6).Select(_ => reader.ReadDouble()).ToArray());
    }

    [Fact]
    public void Bookmark_AddedThroughTheApi_KeepsItsTypeTimeAndSystemTime()
    {
        _Measurement3 measurement = Open(WriteRecording());
        var systemTime = new DateTime(2026, 3, 1, 12, 30, 15, DateTimeKind.Utc);

        _Bookmark bookmark = measurement.Bookmarks.Add(0.2, BookmarkTypeConstants.BMT_EVENT, "Gear shift", "second gear");
        bookmark.SystemTime = systemTime;

        _Bookmark again = measurement.Bookmarks.Item(measurement.Bookmarks.Count - 1);
        Assert.Equal(BookmarkTypeConstants.BMT_EVENT, again.Type);
        Assert.Equal(0.2, again.Timestamp);
        Assert.Equal("Gear shift", again.Title);
        Assert.Equal(systemTime, again.SystemTime.ToUniversalTime());
        measurement.Bookmarks.Remove(measurement.Bookmarks.Count - 1);
        Assert.Equal(0, measurement.Bookmarks.Count);
    }

    [Fact]
    public void Bookmark_AddedToAMeasurementWithAnXAxisOffset_ReadsBackTheTimeItWasGiven()
    {
        _Measurement3 measurement = Open(WriteRecording());
        measurement.XAxes.XAxisOffset = 10.0;

        measurement.Bookmarks.Add(12.0, BookmarkTypeConstants.BMT_EVENT, "Gear shift", "second gear");

        Assert.Equal(12.0, measurement.Bookmarks.Item(measurement.Bookmarks.Count - 1).Timestamp);
    }

    [Fact]
    public void RationalFunctionCoefficientsGivenAsText_KeepTheirDecimalPointUnderACommaCulture()
    {
        _Measurement3 measurement = Open(WriteRecording());
        var scaling = (_RationalFunctionScaling)measurement.Scalings.Add("Rational", ScalingTypeConstants.RationalFunction, null, null);
        var culture = System.Threading.Thread.CurrentThread.CurrentCulture;
        System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("de-DE");
        try
        {
            scaling.Coefficients = new object[] { "0", "1.5", "0", "0", "0", "1" };
        }
        finally
        {
            System.Threading.Thread.CurrentThread.CurrentCulture = culture;
        }

        Assert.Equal(new[] { 0.0, 1.5, 0.0, 0.0, 0.0, 1.0 }, (double[])scaling.Coefficients);
    }

    [Fact]
    public void UnreadableFile_IsReportedWithTheFileTypesMessage()
    {
        string path = Path.Combine(folder, "broken.mf4");
        File.WriteAllText(path, "no MDF here");

        var error = Assert.Throws<Exception>(() => Open(path));

        // the MF4 file type's read error names the file
        Assert.Contains(path, error.Message);
    }

    [Fact]
    public void LinearScaling_EditedThroughTheApi_KeepsFactorOffsetAndFormat()
    {
        _Measurement3 measurement = Open(WriteRecording());

        var scaling = (_LinearScaling)measurement.Scalings.Add("Gain", ScalingTypeConstants.Linear, null, null);
        scaling.Factor = 2.5;
        scaling.Offset = -1.0;
        scaling.Format = "%8.3f";

        var again = (_LinearScaling)measurement.Scalings.Item("Gain");
        Assert.Equal(2.5, again.Factor);
        Assert.Equal(-1.0, again.Offset);
        Assert.Equal("%8.3f", again.Format);
        // A flag is dropped, a format of no display type is refused.
        scaling.Format = "%-6d";
        Assert.Equal("%6d", again.Format);
        Assert.Throws<ArgumentException>(() => scaling.Format = "%s");
        Assert.Throws<ArgumentException>(() => scaling.Format = "%e");
        Assert.Equal("%6d", again.Format);
    }
}
