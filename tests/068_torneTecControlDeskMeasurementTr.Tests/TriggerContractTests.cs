using System.Collections.Generic;
using torneTec.ControlDesk.Infrastructure.ApplicationMessaging.Commands;
using torneTec.ControlDesk.Infrastructure.FeatureFlags;
using torneTec.ControlDesk.MeasurementTriggers.Interfaces;
using torneTec.ControlDesk.MeasurementTriggers.Interfaces.Commands.PlatformTriggers;
using torneTec.ControlDesk.MeasurementTriggers.Interfaces.Dtos;
using torneTec.ControlDesk.Rasters.Interfaces.Dtos;
using Xunit;

public class TriggerContractTests
{
    private static PlatformTriggerDto Trigger(string condition, params DefineDto[] defines) =>
        new PlatformTriggerDto("t1", "Start", true, 0.5, null, condition, defines,
            new[] { new RasterIdDto("Platform", "10ms") });

    [Fact]
    public void PlatformTriggerDtosCompareByValueAndHashAlike()
    {
        var a = Trigger("x > 1", new DefineDto("x", "var://a"), new DefineDto("y", "var://b"));
        var b = Trigger("x > 1", new DefineDto("x", "var://a"), new DefineDto("y", "var://b"));
        Assert.Equal(a, b);
        Assert.Equal(a.GetHashCode(), b.GetHashCode());
        Assert.NotEqual(a, Trigger("x > 2", new DefineDto("x", "var://a"), new DefineDto("y", "var://b")));
        // The order of the defines counts.
        Assert.NotEqual(a, Trigger("x > 1", new DefineDto("y", "var://b"), new DefineDto("x", "var://a")));
    }

    [Fact]
    public void PlatformTriggerDtoCopiesTheDefinesItIsGiven()
    {
        var defines = new List<DefineDto> { new DefineDto("x", "var://a") };
        var dto = new PlatformTriggerDto("t1", "Start", true, 0, 2.0, "x", defines, new RasterIdDto[0]);
        defines.Add(new DefineDto("y", "var://b"));
        Assert.Single(dto.Defines);
    }

    [Fact]
    public void RasterTriggerDtosCompareByValueIncludingAssignment()
    {
        var raster = new RasterIdDto("Platform", "10ms");
        var a = new RasterTriggerDto("r1", raster, RasterTriggerType.StartTrigger, true, true, false, null);
        var b = new RasterTriggerDto("r1", new RasterIdDto("Platform", "10ms"), RasterTriggerType.StartTrigger, true, true, false, null);
        Assert.Equal(a, b);
        Assert.Equal(a.GetHashCode(), b.GetHashCode());
        Assert.NotEqual(a, new RasterTriggerDto("r1", raster, RasterTriggerType.StartTrigger, true, true, false, "t1"));
        Assert.NotEqual(a, new RasterTriggerDto("r1", raster, RasterTriggerType.StopTrigger, true, true, false, null));
    }

    [Fact]
    public void AddPlatformTriggerCommandAnswersWithAPlatformTriggerDto()
    {
        ApplicationCommandBase<PlatformTriggerDto> command = new AddPlatformTriggerCommand("Start");
        Assert.Equal("Start", ((AddPlatformTriggerCommand)command).Name);
    }

    [Fact]
    public void PlatformTriggerFeatureIsOffByDefaultAndHidden()
    {
        IFeatureFlag flag = new PlatformTriggerFeatureFlag();
        Assert.Equal("PlatformTriggerFeatureFlag", flag.Id);
        Assert.False(flag.DefaultState);
        Assert.Null(flag.DisplayInfo);
        Assert.Equal(FeatureFlagStateChangeBehavior.InformUser, flag.StateChangeBehavior);
    }
}
