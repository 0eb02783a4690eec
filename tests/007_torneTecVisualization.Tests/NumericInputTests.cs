using System.Drawing;
using torneTec.Common.Automation.Enums;
using torneTec.Visualization.Automation.Internal;
using torneTec.Visualization.Instruments;
using torneTec.Visualization.Instruments.NumericInput;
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
}
