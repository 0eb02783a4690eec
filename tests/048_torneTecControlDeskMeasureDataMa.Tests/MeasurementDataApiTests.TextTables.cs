using System.Collections.Generic;
using System.IO;
using torneTec.Common.VariableFramework.ScalingCalculator;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementDataAPI;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementDataApi.InterfaceDefinitions;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Interfaces;
using Xunit;
using Mf4 = torneTec.ControlDesk.MeasureDataManagement.Mf4FileType.Mf4FileType;

public partial class MeasurementDataApiTests
{
    [Fact]
    public void TextTableScalings_SavedAsMf4AndLoadedBack_KeepTheirTextsAndDefaults()
    {
        var mda = new MdaMeasurement(new InternalServices(), "gears");
        _Measurement3 measurement = mda;
        _XAxis raster = measurement.XAxes.Add("Raster", "ECU", new[] { 0.0, 0.5, 1.0, 1.5 });
        var gears = (_VerbalTableEntries2)measurement.Scalings.CreateTable(ScalingTypeConstants.VerbalTable);
        gears.Add(0, "Park");
        gears.Add(1, "Reverse");
        gears.Add(2, "Neutral");
        gears.Add(3, "Drive");
        gears.DefaultValue = "unknown gear";
        var ranges = (_VerbalTableRangeEntries2)measurement.Scalings.CreateTable(ScalingTypeConstants.VerbalRangeTable);
        ranges.Add(0, 30, "low");
        ranges.Add(30, 70, "medium");
        ranges.Add(70, 100, "high");
        ranges.DefaultValue = "out of range";
        var half = (_LinearScaling)measurement.Scalings.Add("Half", ScalingTypeConstants.Linear, null, null);
        half.Factor = 0.5;
        half.Offset = 0;
        var states = (_VerbalTableEntries2)measurement.Scalings.CreateTable(ScalingTypeConstants.StatusString);
        states.Add(255, "invalid");
        var gear = (_Scaling)measurement.Scalings.Add("GearText", ScalingTypeConstants.VerbalTable, gears, null);
        var level = (_Scaling)measurement.Scalings.Add("LevelText", ScalingTypeConstants.VerbalRangeTable, ranges, null);
        var speed = (_Scaling)measurement.Scalings.Add("SpeedStatus", ScalingTypeConstants.StatusString, states, half);
        measurement.Signals.Add("Gear", "Gear", "ECU", null, new double[] { 0, 3, 7, 1 }, raster, gear, VariableType.SignalVariable, null);
        measurement.Signals.Add("Level", "Level", "ECU", null, new double[] { 10, 50, 90, 120 }, raster, level, VariableType.SignalVariable, null);
        measurement.Signals.Add("Speed", "Speed", "ECU", null, new double[] { 20, 255, 40, 0 }, raster, speed, VariableType.SignalVariable, null);

        string path = Path.Combine(folder, "gears.mf4");
        var manager = new FileTypeManager(new List<IFileType> { new Mf4() }, new FileTypeManagerFileIo());
        ApiGuard.HandleFileTypeResult(manager.SaveMeasurement(path, mda.Measurement, MdfVariableNameStorageEnum.OnlyScalableName, false));
        _Measurement3 readBack = Open(path);

        // The converted read of a raw value: the loaded signal's scaling, looked up as the API reads converted data.
        object Converted(string signal, double raw) =>
            DataAccess.GetValue(raw, true, ((MdaScaling)SignalNamed(readBack, signal).Scaling).Scaling, new ScalingCalculator());
        Assert.Equal("Drive", Converted("Gear", 3));
        Assert.Equal("unknown gear", Converted("Gear", 7));
        Assert.Equal("medium", Converted("Level", 50));
        Assert.Equal("out of range", Converted("Level", 120));
        Assert.Equal("invalid", Converted("Speed", 255));
        Assert.Equal(10.0, Converted("Speed", 20));
        Assert.Equal(ScalingTypeConstants.StatusString, ((_StatusStringScaling)SignalNamed(readBack, "Speed").Scaling).Type);
        Assert.Equal(0.5, ((_LinearScaling)((_StatusStringScaling)SignalNamed(readBack, "Speed").Scaling).ReferencedScaling).Factor);
    }
}
