using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading.Tasks;
using torneTec.Common.MessageHandler;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices;
using torneTec.MeasurementDataDistribution;
using torneTec.MeasurementDataDistribution.Enums;
using torneTec.MeasurementDataDistribution.Interfaces;
using Xunit;

public class PostprocessingDataTests
{
    private readonly RecordedFileType fileType = new RecordedFileType();
    private readonly MeasurementFile file = new MeasurementFile("run1.rec");
    private readonly ProvidePostprocessingData data;
    private readonly VariableDescriptionModel model = new VariableDescriptionModel();

    public PostprocessingDataTests()
    {
        fileType.Values["speed"] = new[] { 10.0, 11, 12, 13, 14 };
        fileType.Values["rpm"] = new[] { 800.0, 900, 1000, 1100, 1200 };
        MasterAxis raster = file.AddPlatform("Platform").AddMasterAxis("10ms");
        raster.NumberOfAvailableSamples = 5;
        raster.MinimumTimestamp = 0.0;
        raster.MaximumTimestamp = 0.4;
        raster.SamplingPeriod = 0.1;
        data = new ProvidePostprocessingData(new[] { fileType }, new[] { file });
    }

    private PostprocessingSignalIdentification Signal(string name, string raster = "10ms", string fileName = "run1.rec") =>
        new PostprocessingSignalIdentification
        {
            Variable = new ScalarVariable(model, name, null),
            ClusterIdentification = new PostprocessingClusterIdentification { MeasurementFileName = fileName, PlatformName = "Platform", RasterName = raster },
        };

    private static double[] Values(IRequestResultWithTimestamps result) =>
        MemoryMarshal.Cast<byte, double>(result.FetchResultWithTimeStamps.Bytes.Span).ToArray();

    private static double[] Times(IRequestResultWithTimestamps result) =>
        MemoryMarshal.Cast<byte, double>(result.FetchResultWithTimeStamps.TimeAxis.Bytes.Span).ToArray();

    [Fact]
    public void TimeSectionReturnsTheSamplesOfEachSignalInOneFileTypeCall()
    {
        var speed = Signal("speed");
        var rpm = Signal("rpm");
        var results = data.RequestTimeSection(new[] { speed, rpm }, 0.1, 0.3, false);

        Assert.Equal(new[] { 11.0, 12, 13 }, Values(results[speed]));
        Assert.Equal(new[] { 900.0, 1000, 1100 }, Values(results[rpm]));
        Assert.Equal(new[] { 0.1, 0.2, 0.3 }, Times(results[rpm]));
        Assert.Equal(new[] { new List<string> { "speed", "rpm" } }, fileType.Calls);
    }

    [Fact]
    public void IndexAndDownsampledSectionsAreServedByTheFileType()
    {
        var speed = Signal("speed");
        Assert.Equal(new[] { 11.0, 12 }, Values(data.RequestIndexSection(new[] { speed }, 1, 2)[speed]));
        Assert.Equal(new[] { 10.0, 12, 14 }, Values(data.RequestDownsampledIndexSection(new[] { speed }, 0, 4, 2, RequestDownsamplingMode.modeMinMax)[speed]));
        Assert.Equal(new[] { 10.0, 12, 14 }, Values(data.RequestDownsampledTimeSection(new[] { speed }, 0, 1, 0.2, 0, false, RequestDownsamplingMode.modeMinMax)[speed]));
        Assert.Equal(5, Values(data.RequestCompleteRange(new[] { speed })[speed]).Length);
    }

    [Fact]
    public async Task AsyncRequestsOfOneRasterAreBatchedIntoOneCall()
    {
        data.BeginAsyncDataRequests();
        Task<IRequestResultWithTimestamps> speed = data.RequestTimeSectionAsync(Signal("speed"), 0.0, 0.1, false);
        Task<IRequestResultWithTimestamps> rpm = data.RequestTimeSectionAsync(Signal("rpm"), 0.0, 0.1, false);
        Task<IRequestResultWithTimestamps> other = data.RequestIndexSectionAsync(Signal("rpm"), 4, 4);
        Assert.Empty(fileType.Calls);
        data.EndAsyncDataRequests();

        Assert.Equal(new[] { 10.0, 11 }, Values(await speed));
        Assert.Equal(new[] { 800.0, 900 }, Values(await rpm));
        Assert.Equal(new[] { 1200.0 }, Values(await other));
        Assert.Equal(2, fileType.Calls.Count);
        Assert.Contains(new List<string> { "speed", "rpm" }, fileType.Calls);
    }

    [Fact]
    public async Task AnAsyncRequestOutsideABatchRunsAtOnce()
    {
        var result = await data.RequestDownsampledTimeSectionAsync(Signal("rpm"), 0.0, 0.4, 0.2, 0, false, RequestDownsamplingMode.modeMinMax);
        Assert.Equal(new[] { 800.0, 1000, 1200 }, Values(result));
    }

    [Fact]
    public async Task ValuesForATimestampAndTheOriginalTimestampOfADownsampledPoint()
    {
        var speed = Signal("speed");
        var values = await data.RequestValuesForTimestampAsync(new[] { speed, Signal("rpm") }, 0.25);
        Assert.Equal(new[] { 12.0 }, Values(values[speed]));

        var downsampled = RecordedFileType.Result(new[] { 0.0, 0.2 }, new[] { 10.0, 12 });
        var original = await data.RequestOriginalTimestampAsync(speed, downsampled, 1);
        data.ApplyOriginalTimestampResult(downsampled, original, 1);
        Assert.Equal(new[] { 0.0, 0.1 }, Times(downsampled));
    }

    [Fact]
    public void MasterAxisFiguresComeFromTheFileAndAreZeroForAnUnknownRaster()
    {
        var cluster = Signal("speed").ClusterIdentification;
        Assert.Equal(5UL, data.GetNumberOfAvailableSamples(cluster));
        Assert.Equal(0.1, data.GetSamplingPeriod(cluster));
        Assert.Equal(0.4, data.GetAvailableTimeRange(cluster).UpperBound);
        Assert.True(data.GetIsDownsamplingSupported("RUN1.rec"));

        var unknown = Signal("speed", raster: "100ms").ClusterIdentification;
        Assert.Equal(0UL, data.GetNumberOfAvailableSamples(unknown));
        Assert.Equal(0.0, data.GetAvailableTimeRange(unknown).UpperBound);
        Assert.False(data.GetIsDownsamplingSupported("other.rec"));
    }

    private static string ErrorText(IRequestResultWithTimestamps result)
    {
        Assert.Equal(RequestSuccessType.Error, result.SuccessType);
        return ((MeasurementFileServicesMessage)result.Messages.Single()).Text;
    }

    [Fact]
    public void SignalsOfDifferentRastersInOneRequestGiveErrorResults()
    {
        var speed = Signal("speed");
        var rpm = Signal("rpm", raster: "100ms");
        var results = data.RequestTimeSection(new[] { speed, rpm }, 0, 1, false);
        Assert.Contains("same file, platform and raster", ErrorText(results[speed]));
        Assert.Contains("same file, platform and raster", ErrorText(results[rpm]));
        Assert.Empty(fileType.Calls);
    }

    [Fact]
    public void AnUnrelatedSignalInTheMiddleOfARequestGivesErrorResultsForAll()
    {
        var speed = Signal("speed");
        var rpm = Signal("rpm", raster: "100ms");
        var rpm10 = Signal("rpm");
        var results = data.RequestTimeSection(new[] { speed, rpm, rpm10 }, 0, 1, false);
        Assert.Contains("same file, platform and raster", ErrorText(results[speed]));
        Assert.Contains("same file, platform and raster", ErrorText(results[rpm]));
        Assert.Contains("same file, platform and raster", ErrorText(results[rpm10]));
        Assert.Empty(fileType.Calls);
    }

    [Fact]
    public async Task CollectedRequestsForAMissingFileGiveAnErrorResultEach()
    {
        data.BeginAsyncDataRequests();
        Task<IRequestResultWithTimestamps> speed = data.RequestTimeSectionAsync(Signal("speed", fileName: "gone.rec"), 0.0, 0.1, false);
        Task<IRequestResultWithTimestamps> rpm = data.RequestTimeSectionAsync(Signal("rpm", fileName: "gone.rec"), 0.0, 0.1, false);
        Task<IRequestResultWithTimestamps> index = data.RequestIndexSectionAsync(Signal("rpm", fileName: "gone.rec"), 0, 1);
        data.EndAsyncDataRequests();

        Assert.Contains("gone.rec", ErrorText(await speed));
        Assert.Contains("gone.rec", ErrorText(await rpm));
        Assert.Contains("gone.rec", ErrorText(await index));
    }

    [Fact]
    public async Task ACollectedDownsampledRequestIsNotServedByAPlainBatchOfTheSameRange()
    {
        data.BeginAsyncDataRequests();
        Task<IRequestResultWithTimestamps> plain = data.RequestTimeSectionAsync(Signal("speed"), 0.0, 0.4, false);
        Task<IRequestResultWithTimestamps> downsampled = data.RequestDownsampledTimeSectionAsync(Signal("rpm"), 0.0, 0.4, 0.2, 0, false, RequestDownsamplingMode.modeMinMax);
        data.EndAsyncDataRequests();

        Assert.Equal(new[] { 10.0, 11, 12, 13, 14 }, Values(await plain));
        Assert.Equal(new[] { 800.0, 1000, 1200 }, Values(await downsampled));
    }

    [Fact]
    public void UnknownFilesUnsupportedTypesAndMissingSectionSupportGiveErrorResults()
    {
        var missing = Signal("speed", fileName: "gone.rec");
        Assert.Contains("gone.rec", ErrorText(data.RequestTimeSection(new[] { missing }, 0, 1, false)[missing]));

        var other = new MeasurementFile("run2.csv");
        var csv = Signal("speed", fileName: "run2.csv");
        var withCsv = new ProvidePostprocessingData(new[] { fileType }, new[] { file, other });
        Assert.Contains("not supported", ErrorText(withCsv.RequestIndexSection(new[] { csv }, 0, 1)[csv]));

        fileType.Sections = false;
        var speed = Signal("speed");
        Assert.Contains("sections", ErrorText(data.RequestIndexSection(new[] { speed }, 0, 1)[speed]));
    }
}
