using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.BasicVarDesc;
using torneTec.Common.PlatformServices;
using torneTec.Common.Types.Utilities;
using torneTec.Common.VariableFramework.RasterService.Interfaces.Consumer;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.LegacyRasterService;
using torneTec.ControlDesk.VariablesManagement.LegacyRasterService.Interfaces;
using Xunit;
using Model = torneTec.Common.VariableFramework.VariableDescriptionModel.VariableDescriptionModel;

public class LegacyRasterServiceTests : IDisposable
{
    private readonly Model model = new Model();
    private readonly Platform platform = new Platform();
    private readonly LegacyRasterService service;
    private readonly VariableDescriptionContainerPart ecu;
    private readonly Platform.Description description = new Platform.Description("ecu");

    public LegacyRasterServiceTests()
    {
        this.service = new LegacyRasterService(this.platform);
        this.ecu = new VariableDescriptionContainerPart(this.model, "ecu");
        this.platform.Modern[this.description] = this.ecu;
        ServiceAccess.RegisterService<IPlatformNameProvider>(this.platform);
    }

    public void Dispose() => ServiceAccess.UnregisterService<IPlatformNameProvider>();

    private Platform.Definition Raster(string name, IVariableDescriptionContainerPart part, int? id = 1, AcquisitionType type = AcquisitionType.Periodic, double? cycle = 10, TimeUnit unit = TimeUnit.Ms) =>
        new Platform.Definition { Name = name, Id = id, AcquisitionType = type, CycleTime = cycle, TimeUnit = unit, Part = part };

    private sealed class Sink : ILegacyRasterServiceEvents
    {
        public readonly List<string> Calls = new List<string>();
        public readonly List<IVDRasterInfo> Added = new List<IVDRasterInfo>();
        public void OnRasterAdded(IVDRasterInfo rasterInfo) { this.Added.Add(rasterInfo); this.Calls.Add("+" + rasterInfo.Name); }
        public void OnRasterRemoved(IVDRasterInfo rasterInfo) => this.Calls.Add("-" + rasterInfo.Name);
    }

    [Fact]
    public void GetRasterInfoFromVariableDescription_GivesTheLegacyRasterOfTheDescription()
    {
        var definition = Raster("10ms", this.ecu, id: 7);
        this.platform.Add(definition);
        this.service.Add(this.description, this.platform.Rasters);

        IVDRasterInfo info = this.service.GetRasterInfoFromVariableDescription(this.description, "10ms");

        Assert.Equal(("10ms", "10ms", 7, VDRasterTypeConstants.VDRASTER_PERIODIC), (info.Name, info.Description, info.RasterID, info.RasterType));
        Assert.Equal((10.0, 10.0, VDUnitTypeConstants.VDUNIT_MS), (info.SamplingPeriod, info.Rate, info.UnitType));
        Assert.Same(this.description, info.VariableDescription);
        Assert.Same(info, this.service.GetRasterInfoFromVariableDescription(this.description, "10ms"));
        Assert.Same(definition, this.service.GetRaster(info));
    }

    [Fact]
    public void GetRasterInfos_ListsOneLegacyRasterPerGroupByName()
    {
        this.platform.Add(Raster("10ms", this.ecu));
        this.platform.Add(Raster("angle", this.ecu, type: AcquisitionType.Event, cycle: null, unit: TimeUnit.Unknown));
        this.service.Add(this.description, this.platform.Rasters);

        IVDRasterInfos infos = this.service.GetRasterInfos(this.description);

        Assert.Equal(2, infos.Count);
        var angle = infos.Item("angle");
        Assert.Equal((VDRasterTypeConstants.VDRASTER_EVENT, 0.0, VDUnitTypeConstants.VDUNIT_UNKNOWN), (angle.RasterType, angle.SamplingPeriod, angle.UnitType));
        Assert.Equal(new[] { "10ms", "angle" }, Enumerate(infos).Select(i => i.Name));
        Assert.Throws<ArgumentException>(() => infos.Item(0));
    }

    private static IEnumerable<IVDRasterInfo> Enumerate(IVDRasterInfos infos)
    {
        var e = infos.GetEnumerator();
        while (e.MoveNext()) yield return (IVDRasterInfo)e.Current;
    }

    [Fact]
    public void ContainsRaster_TellsWhetherTheGroupExists()
    {
        this.platform.Add(Raster("10ms", this.ecu));
        this.service.Add(this.description, this.platform.Rasters);
        var variable = new Platform.Variable { VariableDescription = this.description };

        Assert.True(this.service.ContainsRasterFromVariableDescription(this.description, "10ms"));
        Assert.False(this.service.ContainsRasterFromVariableDescription(this.description, "1ms"));
        Assert.True(this.service.ContainsRasterFromVariable(variable, "10ms"));
        Assert.Equal("10ms", this.service.GetRasterInfoFromVariable(variable, "10ms").Name);
    }

    [Fact]
    public void MultiPlatformDescription_TakesTheRasterOfItsOwnPart()
    {
        var other = new VariableDescriptionContainerPart(this.model, "bus");
        var sub = new Platform.Description("ecu_sub");
        _ = new Platform.DescriptionGroup("mp", sub);
        this.platform.Modern[sub] = this.ecu;
        this.platform.Add(Raster("10ms", other, id: 1), Raster("10ms", this.ecu, id: 2));
        this.service.Add(sub, this.platform.Rasters);

        Assert.Equal(2, this.service.GetRasterInfoFromVariableDescription(sub, "10ms").RasterID);
    }

    [Fact]
    public void RasterEvents_ReachAdvisedSinksUntilUnadvised()
    {
        var sink = new Sink();
        var sub = new Platform.Description("ecu_sub");
        var group = new Platform.DescriptionGroup("mp", sub);
        this.platform.Modern[sub] = this.ecu;
        this.service.Add(group, this.platform.Rasters);
        this.service.AdviceRasterEvents(sink);

        var raster = this.platform.Add(Raster("10ms", this.ecu));
        var info = sink.Added.Single();
        Assert.Same(sub, info.VariableDescription);
        Assert.NotNull(this.service.GetRaster(info));
        this.platform.Removed(raster);
        this.service.UnadviceRasterEvents(sink);
        this.platform.Add(Raster("1ms", this.ecu));

        Assert.Equal(new[] { "+10ms", "-10ms" }, sink.Calls);
        Assert.Null(this.service.GetRaster(info));
    }

    [Fact]
    public void RasterEvents_OfASharedRasterService_ReachSinksOncePerDescription()
    {
        var sink = new Sink();
        var second = new Platform.Description("ecu2");
        this.service.Add(this.description, this.platform.Rasters);
        this.service.Add(second, this.platform.Rasters);
        this.service.AdviceRasterEvents(sink);

        this.platform.Removed(this.platform.Add(Raster("10ms", this.ecu)));

        Assert.Equal(new[] { "+10ms", "+10ms", "-10ms", "-10ms" }, sink.Calls);
        Assert.Equal(new[] { this.description, second }, sink.Added.Select(i => i.VariableDescription));
    }

    [Fact]
    public void GetRasterInfoFromVirtualVariable_TakesTheRasterOfItsRasterSourcePlatform()
    {
        var calculated = new CalculatedVariable(this.model, "sum", new ScalarTypeInformation(this.model, "f", NumberFormat.Float)) { RasterSource = "Platform 1" };
        var legacy = new Platform.VirtualVariable { VariableDescription = this.description };
        this.platform.Modern[legacy] = calculated;
        this.platform.PlatformIds["Platform 1"] = "P1";
        this.platform.ActiveParts["P1"] = this.ecu;
        this.platform.Add(Raster("10ms", new VariableDescriptionContainerPart(this.model, "bus"), id: 1), Raster("10ms", this.ecu, id: 2));
        this.service.Add(this.description, this.platform.Rasters);

        Assert.Equal(2, this.service.GetRasterInfoFromVariable(legacy, "10ms").RasterID);
        Assert.Null(this.service.GetRasterInfoFromVariable(legacy, "1ms"));
    }

    [Fact]
    public void Remove_ForgetsTheDescription()
    {
        this.platform.Add(Raster("10ms", this.ecu, id: null));
        this.service.Add(this.description, this.platform.Rasters);
        var info = this.service.GetRasterInfoFromVariableDescription(this.description, "10ms");

        this.service.Remove(this.description);

        Assert.Throws<NotImplementedException>(() => info.RasterID);
        Assert.Throws<KeyNotFoundException>(() => this.service.GetRasterInfos(this.description));
        Assert.Null(this.service.GetRaster(info));
    }
}
