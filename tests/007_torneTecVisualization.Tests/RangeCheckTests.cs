using System.Xml.Linq;
using torneTec.Common.Automation.Enums;
using torneTec.Visualization.Automation.Internal;
using torneTec.Visualization.Instruments;
using torneTec.Visualization.XMLSerialization;
using Xunit;

public class RangeCheckTests
{
    private sealed class Owner : IRangeCheckOwner, IModifiedReciever
    {
        public VariableManagerBase VariableManager { get; } = new VariableManager { UniformResourceIdentifier = "Platform()://Model Root/Gain" };
        public int StateChanges;
        public int Modified;
        public void RangeCheckStateChanged() => StateChanges++;
        public void SetModified() => Modified++;
    }

    private static RangeCheckObject NewRangeCheck(Owner owner, RangeCheckModeConstants mode, double min, double max)
    {
        var rangeCheck = new RangeCheckObject(owner, owner) { UseVariableRange = false, Mode = mode };
        ((IRangeBaseInternal)rangeCheck).RangeMinSource = min;
        ((IRangeBaseInternal)rangeCheck).RangeMaxSource = max;
        ((IRangeBaseInternal)rangeCheck).RangeMinConverted = min;
        ((IRangeBaseInternal)rangeCheck).RangeMaxConverted = max;
        rangeCheck.InitRangeCheckObject();
        return rangeCheck;
    }

    [Fact]
    public void LoadLayout_RangeCheckElementFillsObjectAndLaterEditsWriteBackIntoIt()
    {
        var owner = new Owner();
        var rangeCheck = new RangeCheckObject(owner, owner);
        var element = XElement.Parse("<RangeCheck><CheckMode>RangeCheckEnabled</CheckMode><UseVariableRange>false</UseVariableRange>"
            + "<MinConversionMode>Source</MinConversionMode><Min>-5</Min><MaxConversionMode>Converted</MaxConversionMode><Max>10</Max></RangeCheck>");

        new RangeCheckSerializer().CreateFromElement(element, rangeCheck);

        Assert.Equal(RangeCheckModeConstants.RangeCheckEnabled, rangeCheck.Mode);
        Assert.False(rangeCheck.UseVariableRange);
        Assert.Equal(-5, rangeCheck.Minimum.SourceValue);
        Assert.Equal(10, rangeCheck.Maximum.SourceValue);
        Assert.Equal(ValueConversionMode.Converted, rangeCheck.Maximum.ConversionMode);

        rangeCheck.Mode = RangeCheckModeConstants.RangeCheckWarning;
        ((IRangeBaseInternal)rangeCheck).RangeMaxSource = 20;
        Assert.Equal("RangeCheckWarning", element.Element("CheckMode").Value);
        Assert.Equal("20", element.Element("Max").Value);
        Assert.True(owner.Modified > 0);
    }

    [Fact]
    public void SaveLayout_SynchronizerElementLoadsIntoAnEqualRangeCheck()
    {
        var source = NewRangeCheck(new Owner(), RangeCheckModeConstants.RangeCheckWarning, -3, 7);

        var element = new RangeCheckSynchronizer(source).Element;
        var owner = new Owner();
        var loaded = new RangeCheckObject(owner, owner);
        new RangeCheckSerializer().CreateFromElement(element, loaded);

        Assert.Equal(RangeCheckModeConstants.RangeCheckWarning, loaded.Mode);
        Assert.False(loaded.UseVariableRange);
        Assert.Equal(-3, loaded.Minimum.SourceValue);
        Assert.Equal(7, loaded.Maximum.SourceValue);
    }

    [Theory]
    [InlineData(RangeCheckModeConstants.RangeCheckEnabled, 15, 10)]
    [InlineData(RangeCheckModeConstants.RangeCheckEnabled, -8, -5)]
    [InlineData(RangeCheckModeConstants.RangeCheckDisabled, 15, 15)]
    [InlineData(RangeCheckModeConstants.RangeCheckWarning, 15, 15)]
    public void WriteValue_RangeCheckLimitsOnlyWhenEnabled(RangeCheckModeConstants mode, double written, double expected)
    {
        var rangeCheck = NewRangeCheck(new Owner(), mode, -5, 10);

        double source = written, converted = written;
        Assert.True(rangeCheck.CheckAndLimitSourceValues(ref source));
        Assert.True(rangeCheck.CheckAndLimitValue(ref converted));

        Assert.Equal(expected, source);
        Assert.Equal(expected, converted);
    }

    [Theory]
    [InlineData(12, RangeCheckState.Over)]
    [InlineData(-6, RangeCheckState.Under)]
    [InlineData(3, RangeCheckState.None)]
    public void WarningMode_VariableValueOutsideRangeSetsStateAndTellsOwner(double value, RangeCheckState expected)
    {
        var owner = new Owner();
        var rangeCheck = NewRangeCheck(owner, RangeCheckModeConstants.RangeCheckWarning, -5, 10);

        owner.VariableManager.UpdateValue(value, value);

        Assert.Equal(expected, rangeCheck.RangeCheckState);
        Assert.Equal(expected == RangeCheckState.None ? 0 : 1, owner.StateChanges);
    }
}
