using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using torneTec.Common.Configuration;
using torneTec.Common.DataTypes;
using torneTec.Common.MessageHandler;
using torneTec.Common.ProductInformation;
using torneTec.Common.Types.Utilities;
using torneTec.Common.VariableFramework.VariableDescriptionModel.Identifier;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Interfaces;
using torneTec.ControlDesk.MeasureDataManagement.SignalConverter;
using torneTec.ControlDesk.MeasureDataManagement.SignalConverter.Operations;
using torneTec.XIL.Testbench.Common.MdfFileAccess;
using Xunit;
using Mf4 = torneTec.ControlDesk.FileType.Mf4;

public class SignalConverterTests : IDisposable
{
    private static readonly double[] Time = Enumerable.Range(0, 20).Select(i => i / 10.0).ToArray();
    private static readonly double[] Speed = Enumerable.Range(0, 20).Select(i => 10.0 + i).ToArray();
    private static readonly double[] Torque = Enumerable.Range(0, 20).Select(i => -2.5 * i).ToArray();

    private readonly string folder = Path.Combine(Path.GetTempPath(), "signalconverter-" + Guid.NewGuid().ToString("N"));
    private readonly IFileType[] fileTypes;
    private readonly SignalConverter converter;
    private readonly IMessageHandlerAdvanced messageHandler = new MessageHandlerAdvancedFactory().CreateMessageHandlerAdvanced(0, 0, "SignalConverter");

    private readonly string currentDirectory = Environment.CurrentDirectory;

    public SignalConverterTests()
    {
        Directory.CreateDirectory(folder);
        // Options start with '/' or '-', so the command lines name the files relative to the working folder.
        Environment.CurrentDirectory = folder;
        // The frame registers the product version that MF4 files are stamped with.
        ServiceAccess.RegisterService<IProductVersion>(new ProductVersion());
        // The file types and the converter as Program.Main makes them.
        fileTypes = new IFileType[] { new Mf4.Mf4FileType(), new torneTec.ControlDesk.FileType.Csv.CsvFileType(), new torneTec.ControlDesk.FileType.Mat.MatFileType(folder) };
        converter = new SignalConverter(new FileTypeManager(fileTypes, new FileTypeManagerFileIo()), fileTypes.Take(1), messageHandler,
            new EnvironmentAccessor().ReadSettings, new FileOperations(), new IdentifierFactory(), new IdentifierFormatter(), new MF4FileAccessWrapper());
    }

    public void Dispose()
    {
        Environment.CurrentDirectory = currentDirectory;
        ServiceAccess.UnregisterService<IProductVersion>();
        Directory.Delete(folder, true);
    }

    private sealed class ProductVersion : IProductVersion
    {
        public int Major => 24;
        public int Minor => 1;
        public int Maintenance => 0;
    }

    /// <summary>An MF4 recording of two signals on one 100 ms raster, made here and saved by the MF4 file type.</summary>
    private string MakeRecording()
    {
        var measurement = new MeasurementFile("recording");
        MasterAxis raster = measurement.Platforms.GetPlatform("ECU").MasterAxes.GetMasterAxis("Raster100ms", BaseType.Float64, null, false, 0.1, (ulong)Time.Length);
        Signal speed = raster.Signals.CreateScalarSignal("Speed", "Speed", null, null, BaseType.Float64, "Speed", true, false);
        Signal torque = raster.Signals.CreateScalarSignal("Torque", "Torque", null, null, BaseType.Float64, "Torque", true, false);
        raster.EnsureFetchResult().Buffer.Append(Bytes(Time));
        speed.EnsureFetchResult().Buffer.Append(Bytes(Speed));
        torque.EnsureFetchResult().Buffer.Append(Bytes(Torque));
        // the recording range, which the file keeps as its begin and end events
        measurement.Range.StopTimestamp = Time.Last();
        string path = "recording.mf4";
        Assert.True(fileTypes[0].Save(new FileTypeSaveOptions { File = measurement, FilePath = path }).Success);
        return path;
    }

    private List<string> Run(string[] args)
    {
        Parameters parameters = new CommandLineParser().Parse(args);
        IFileType input = parameters.Help ? null : converter.GetInputFileType(parameters.InputPath);
        IFileType output = parameters.Help || parameters.Info ? null : converter.GetOutputFileType(parameters.OutputPath);
        IOperation operation = parameters.Help ? new PrintUsageOperation()
            : parameters.Info ? new FileInformationOperation(new IdentifierFactory(), new IdentifierFormatter())
            : parameters.AddReductionData ? new AddReductionDataOperation(new FileOperations(), messageHandler, new MF4FileAccessWrapper())
            : new ConvertFileOperation(new FileOperations(), new EnvironmentAccessor().ReadSettings);
        return operation.Execute(parameters, input, output).ToList();
    }

    private Dictionary<string, double[]> ReadBack(string path)
    {
        var fileType = (Mf4.Mf4FileType)fileTypes[0];
        MeasurementFile file = fileType.Load(new FileTypeLoadOptions { FilePath = path }).File;
        Assert.True(fileType.LoadData(file).Success);
        MasterAxis raster = file.Platforms.SelectMany(p => p.MasterAxes).Single();
        var values = raster.Signals.ToDictionary(s => s.Variable.Name, s => s.GetValues());
        values["time"] = raster.GetValues();
        file.Dispose();
        return values;
    }

    [Fact]
    public void Convert_Mf4ToMf4DownsampledByFour_KeepsTheLastSampleOfEachInterval()
    {
        string input = MakeRecording();
        string output = "reduced.mf4";

        List<string> lines = Run(new[] { input, output, "-d:4" });

        Assert.Single(lines);
        Dictionary<string, double[]> read = ReadBack(output);
        int[] kept = { 3, 7, 11, 15, 19 };
        Assert.Equal(kept.Select(i => Time[i]), read["time"]);
        Assert.Equal(kept.Select(i => Speed[i]), read["Speed"]);
        Assert.Equal(kept.Select(i => Torque[i]), read["Torque"]);
    }

    [Fact]
    public void Convert_SignalListAndTimeRange_WritesOnlyThatSignalInThatRange()
    {
        string input = MakeRecording();
        string output = "speed.mf4";

        Run(new[] { input, output, "-s:Speed", "-t:0.5,1.0" });

        Dictionary<string, double[]> read = ReadBack(output);
        Assert.Equal(new[] { "Speed", "time" }, read.Keys.OrderBy(k => k));
        Assert.Equal(Speed.Skip(5).Take(6), read["Speed"]);
    }

    [Fact]
    public void Convert_InTwoParts_WritesTwoFilesThatSplitTheSamples()
    {
        string input = MakeRecording();

        List<string> lines = Run(new[] { input, "part.mf4", "-p:2" });

        Assert.Equal(2, lines.Count);
        double[] first = ReadBack("part_0.mf4")["Speed"];
        double[] second = ReadBack("part_1.mf4")["Speed"];
        Assert.Equal(Speed, first.Concat(second));
        Assert.Equal(10, first.Length);
    }

    [Fact]
    public void Convert_ToCsv_WritesTimeAndSignalColumns()
    {
        string input = MakeRecording();
        string output = "recording.csv";

        Run(new[] { input, output });

        string[] csv = File.ReadAllLines(output);
        Assert.Equal("Raster100ms,Speed,Torque", csv[0]);
        Assert.Equal("0.3,13,-7.5", csv[4]);
        Assert.Equal(21, csv.Count(l => l.Length > 0));
    }

    [Fact]
    public void Convert_ToMat_WritesALevel5MatFileWithAMatrixPerSignal()
    {
        string input = MakeRecording();
        string output = "recording.mat";

        Run(new[] { input, output });

        byte[] mat = File.ReadAllBytes(output);
        Assert.StartsWith("MATLAB 5.0 MAT-file", System.Text.Encoding.ASCII.GetString(mat, 0, 19));
        string text = System.Text.Encoding.ASCII.GetString(mat);
        Assert.Contains("Speed", text);
        Assert.Contains("Torque", text);
        // Three double columns of 20 values and their headers.
        Assert.True(mat.Length > 128 + 3 * 20 * 8);
    }

    [Fact]
    public void FileInformation_ListsRangeAndSignals()
    {
        string input = MakeRecording();

        List<string> lines = Run(new[] { input, "-i" });

        Assert.Contains("0,1.9", lines[0]);
        Assert.Contains("Speed", lines);
        Assert.Contains("Torque", lines);
    }

    [Fact]
    public void AddReductionData_WritesMeanMinimumAndMaximumPerInterval()
    {
        string input = MakeRecording();
        string output = "withreduction.mf4";

        List<string> lines = Run(new[] { input, output, "-rd" });

        Assert.Contains(output, lines.Last());
        MdfSampleReductionData reduction = MdfSampleReduction.Read(output).Single();
        // The MF4 channels are named by platform and signal.
        int speed = reduction.ChannelNames.IndexOf("ECU/Speed");
        // Ten samples per interval: 10..19 and 20..29.
        Assert.Equal(new[] { 14.5, 24.5 }, reduction.Mean[speed]);
        Assert.Equal(new[] { 10.0, 20.0 }, reduction.Minimum[speed]);
        Assert.Equal(new[] { 19.0, 29.0 }, reduction.Maximum[speed]);
        // The samples themselves are unchanged.
        Assert.Equal(Speed, ReadBack(output)["Speed"]);
    }

    [Fact]
    public void AddReductionData_OfTwoRasters_ReducesEachRastersOwnSamples()
    {
        var measurement = new MeasurementFile("recording");
        foreach ((string name, double[] values) in new[] { ("Speed", Speed), ("Torque", Torque) })
        {
            MasterAxis raster = measurement.Platforms.GetPlatform("ECU").MasterAxes.GetMasterAxis("Raster" + name, BaseType.Float64, null, false, 0.1, (ulong)Time.Length);
            Signal signal = raster.Signals.CreateScalarSignal(name, name, null, null, BaseType.Float64, name, true, false);
            raster.EnsureFetchResult().Buffer.Append(Bytes(Time));
            signal.EnsureFetchResult().Buffer.Append(Bytes(values));
        }

        Assert.True(fileTypes[0].Save(new FileTypeSaveOptions { File = measurement, FilePath = "two.mf4" }).Success);

        Run(new[] { "two.mf4", "reduced.mf4", "-rd" });

        IList<MdfSampleReductionData> reductions = MdfSampleReduction.Read("reduced.mf4");
        Assert.Equal(new[] { 14.5, 24.5 }, reductions.Single(r => r.RasterName == "RasterSpeed").Mean[1]);
        Assert.Equal(new[] { -11.25, -36.25 }, reductions.Single(r => r.RasterName == "RasterTorque").Mean[1]);
    }

    [Fact]
    public void AddReductionData_OfAFileThatIsNoMf4_ReportsAnError()
    {
        string input = "broken.mf4";
        File.WriteAllText(input, "no MDF here");

        List<string> lines = Run(new[] { input, "out.mf4", "-rd" });

        Assert.Equal("Error:", lines[0]);
        Assert.Equal(2, lines.Count);
        Assert.Contains("out.mf4", lines[1]);
        Assert.Contains("No MDF file.", lines[1]);
    }

    [Fact]
    public void Help_PrintsTheUsage()
    {
        List<string> lines = Run(new string[0]);

        Assert.StartsWith("Convert .mf4/.mat/.dat files.", Assert.Single(lines));
    }

    [Fact]
    public void Process_StopsAtTheRefusedLicence_BeforeAnyFileIsWritten()
    {
        string input = MakeRecording();
        string output = "never.mf4";
        TextWriter console = Console.Out;
        var printed = new StringWriter();
        Console.SetOut(printed);
        try
        {
            converter.Process(new CommandLineParser().Parse(new[] { input, output }));
        }
        finally
        {
            Console.SetOut(console);
        }

        Assert.StartsWith("Error:", printed.ToString());
        Assert.Contains("No licence", printed.ToString());
        Assert.False(File.Exists(output));
    }

    [Fact]
    public void UnsupportedInputFormat_IsRefused()
    {
        var error = Assert.Throws<SignalConverterException>(() => converter.GetInputFileType("in.csv"));
        Assert.StartsWith("Please specify the input file", error.Message);
    }

    private static byte[] Bytes(double[] values) => values.SelectMany(BitConverter.GetBytes).ToArray();
}
