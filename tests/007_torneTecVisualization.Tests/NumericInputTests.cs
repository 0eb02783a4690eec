using System.Drawing;
using System.Linq;
using System.Xml.Linq;
using Microsoft.Extensions.DependencyInjection;
using torneTec.ControlDesk.Infrastructure.Startup;
using torneTec.Common.Automation.Enums;
using torneTec.Visualization.Automation.Internal;
using torneTec.Visualization.Instruments;
using torneTec.Visualization.Instruments.NumericInput;
using torneTec.Visualization.XMLSerialization;
using Xunit;

public class NumericInputTests
{
    [Fact]
    public void Increments_StepTheVariableByTheCustomIncrementsWithinTheRange()
    {
        var instrument = new NumericInputInstrument { Position = new Rectangle(0, 0, 200, 60) };
        RangeCheckObject range = instrument.NumericInputOpElt.RangeCheckObject;
        range.UseVariableRange = false;
        range.Mode = RangeCheckModeConstants.RangeCheckEnabled;
        ((IRangeBaseInternal)range).RangeMinConverted = 0;
        ((IRangeBaseInternal)range).RangeMaxConverted = 2;
        IncrementsController increments = instrument.NumericInputValueAdjustmentAccessor.IncrementController;
        increments.Mode = NumericInputIncrementMode.Custom;
        increments.SmallIncrement = 0.5;
        increments.BigIncrement = 10;
        var steps = (INumericInputIncrementsInternal)increments;

        steps.IncrementSmall();
        steps.IncrementSmall();
        steps.IncrementSmall();
        Assert.Equal(1.5, instrument.VariableManagerInternal.Value);

        steps.IncrementBig();
        Assert.Equal(2, instrument.VariableManagerInternal.Value);

        steps.DecrementSmall();
        Assert.Equal(1.5, instrument.VariableManagerInternal.Value);
    }

    // A numeric input loaded from a layout the way the program's serializers read it: the NumericInput serializer that
    // StartUp registers, then the end-of-creation pass that reads the range check and the increments.
    private static NumericInputInstrument Load(System.Action<XElement> edit)
    {
        XElement layout = XElement.Parse(new NumericInputSynchronizer(new NumericInputInstrument()).Element.ToString());
        edit(layout);
        var loaded = new NumericInputInstrument();
        new Starter(new IStartup[] { new StartUp() }).RegisterServices().GetServices<IVisualizationSerializer>()
            .Single(s => s.ElementName == "NumericInput").CreateFromElement(layout, loaded);
        ((IOnEndCreatingSerializer)loaded.Synchronizer).CreateFromElementOnEndCreating();
        return loaded;
    }

    [Fact]
    public void EnterValue_TheRangeCheckOfTheLayoutLimitsTheTypedValue()
    {
        var instrument = Load(layout =>
        {
            XElement range = layout.Descendants("RangeCheck").Single();
            range.Element("CheckMode").Value = "RangeCheckEnabled";
            range.Element("UseVariableRange").Value = "false";
            range.Element("Min").Value = "-20";
            range.Element("Max").Value = "80";
        });

        Assert.True(instrument.NumericInputOpElt.Enter("95"));
        Assert.Equal(80, instrument.VariableManagerInternal.Value);
        Assert.True(instrument.NumericInputOpElt.Enter("-30"));
        Assert.Equal(-20, instrument.VariableManagerInternal.Value);
    }

    [Theory]
    [InlineData("MultiplicativeFixed", "MultiplyingFix", 2, 6, 3)]
    [InlineData("MultiplicativePercent", "MultiplyingPercentage", 50, 4.5, 3)]
    [InlineData("AdditiveFixed", "AdditivePercentage", 2, 5, 3)]
    public void Increments_StepTheVariableAsTheIncrementModeOfTheLayoutSays(string mode, string group, double small, double up, double down)
    {
        var instrument = Load(layout =>
        {
            XElement increments = layout.Descendants("Increments").Single();
            increments.Element("Mode").Value = mode;
            increments.Element(group).Element("SmallIncrement").Value = small.ToString(System.Globalization.CultureInfo.InvariantCulture);
        });
        instrument.VariableManagerInternal.WriteValue(double.NaN, 3);
        var steps = (INumericInputIncrementsInternal)instrument.NumericInputValueAdjustmentAccessor.IncrementController;

        steps.IncrementSmall();
        Assert.Equal(up, instrument.VariableManagerInternal.Value);
        steps.DecrementSmall();
        Assert.Equal(down, instrument.VariableManagerInternal.Value);
    }

    [Fact]
    public void LoadLayout_FractionalRangeAndIncrementsStepTheVariableUnderACommaDecimalCulture()
    {
        System.Globalization.CultureInfo culture = System.Threading.Thread.CurrentThread.CurrentCulture;
        System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("de-DE");
        try
        {
            var instrument = Load(layout =>
            {
                XElement range = layout.Descendants("RangeCheck").Single();
                range.Element("CheckMode").Value = "RangeCheckEnabled";
                range.Element("UseVariableRange").Value = "false";
                range.Element("Min").Value = "0.5";
                range.Element("Max").Value = "2.5";
                XElement increments = layout.Descendants("Increments").Single();
                increments.Element("Mode").Value = "Custom";
                increments.Element("AdditiveFix").Element("SmallIncrement").Value = "0.75";
            });
            instrument.VariableManagerInternal.WriteValue(double.NaN, 1);
            var steps = (INumericInputIncrementsInternal)instrument.NumericInputValueAdjustmentAccessor.IncrementController;

            steps.IncrementSmall();
            Assert.Equal(1.75, instrument.VariableManagerInternal.Value);
            steps.IncrementSmall();
            Assert.Equal(2.5, instrument.VariableManagerInternal.Value);
            Assert.True(instrument.NumericInputOpElt.Enter("0,25"));
            Assert.Equal(0.5, instrument.VariableManagerInternal.Value);
        }
        finally
        {
            System.Threading.Thread.CurrentThread.CurrentCulture = culture;
        }
    }
}
