using System.Drawing;
using System.Windows.Forms;
using RadioButton = torneTec.Visualization.Instruments.Button.RadioButton;
using torneTec.Common.Automation.Enums;
using torneTec.Visualization.Automation.Internal;
using torneTec.Visualization.Instruments;
using torneTec.Visualization.Instruments.Button;
using Xunit;

public class ButtonWriteTests
{
    private static void Click(ButtonInstrumentBase instrument, ButtonElement button, bool release = true)
    {
        Point center = new Point(button.Bounds.X + button.Bounds.Width / 2, button.Bounds.Y + button.Bounds.Height / 2);
        instrument.MouseDown(new MouseEventArgs(MouseButtons.Left, 1, center.X, center.Y, 0));
        if (release)
        {
            instrument.MouseUp(new MouseEventArgs(MouseButtons.Left, 1, center.X, center.Y, 0));
        }
    }

    private static void LimitTo(VariableManager manager, double min, double max)
    {
        RangeCheckObject range = manager.RangeChecker;
        range.UseVariableRange = false;
        range.Mode = RangeCheckModeConstants.RangeCheckEnabled;
        ((IRangeBaseInternal)range).RangeMinConverted = min;
        ((IRangeBaseInternal)range).RangeMaxConverted = max;
    }

    [Fact]
    public void ClickPushButton_WritesItsValueThroughTheVariableManagerLimitedByTheRangeCheck()
    {
        var instrument = new PushButtonInstrument { Position = new Rectangle(10, 10, 200, 100) };
        VariableManager manager = instrument.VariableManagerInternal;
        LimitTo(manager, 0, 5);
        ButtonElement high = instrument.OperatingElement.Buttons[1];
        high.Value.ConvertedValue = 7;
        var written = new System.Collections.Generic.List<double>();
        manager.ValueWritten += (source, converted) => written.Add(converted);

        Click(instrument, high);

        Assert.Equal(new[] { 5.0 }, written);
        Assert.Equal(5, manager.Value);
    }

    [Fact]
    public void ClickPushButton_OfALoadedLayoutWritesTheValueTheLayoutStored()
    {
        var saved = new PushButtonInstrument();
        saved.OperatingElement.Buttons[1].Value.SourceValue = 4.25;
        var layout = new torneTec.Visualization.XMLSerialization.PushButtonSynchronizer(saved).Element;
        var loaded = new PushButtonInstrument();
        new torneTec.Visualization.XMLSerialization.PushButtonSerializer().CreateFromElement(layout, loaded);
        loaded.Position = new Rectangle(0, 0, 200, 100);

        Click(loaded, loaded.OperatingElement.Buttons[1]);

        Assert.Equal(4.25, loaded.VariableManagerInternal.Value);
    }

    [Fact]
    public void ClickPushButton_InsideTheRangeWritesTheValueUnchanged()
    {
        var instrument = new PushButtonInstrument { Position = new Rectangle(0, 0, 200, 100) };
        LimitTo(instrument.VariableManagerInternal, 0, 5);
        instrument.OperatingElement.Buttons[0].Value.ConvertedValue = 3;

        Click(instrument, instrument.OperatingElement.Buttons[0]);

        Assert.Equal(3, instrument.VariableManagerInternal.Value);
    }

    [Fact]
    public void PressPushButton_WritesNothingUntilReleased_ReadOnlyVariableIsNotWritten()
    {
        var instrument = new PushButtonInstrument { Position = new Rectangle(0, 0, 200, 100) };
        instrument.OperatingElement.Buttons[0].Value.ConvertedValue = 4;
        Click(instrument, instrument.OperatingElement.Buttons[0], release: false);
        Assert.Equal(0, instrument.VariableManagerInternal.Value);

        var readOnly = new PushButtonInstrument { Position = new Rectangle(0, 0, 200, 100) };
        readOnly.VariableManagerInternal.ReadOnly = true;
        readOnly.OperatingElement.Buttons[0].Value.ConvertedValue = 4;
        Click(readOnly, readOnly.OperatingElement.Buttons[0]);
        Assert.Equal(0, readOnly.VariableManagerInternal.Value);
    }

    [Fact]
    public void OnOffButton_WritesItsValueWhilePressedAndTheOffValueOnRelease()
    {
        var instrument = new OnOffButtonInstrument { Position = new Rectangle(0, 0, 200, 100) };
        var opElt = (OnOffButtonOpElt)instrument.OperatingElement;
        opElt.OffValue.ConvertedValue = -1;
        ButtonElement button = opElt.Buttons[0];
        button.Value.ConvertedValue = 9;

        Click(instrument, button, release: false);
        Assert.Equal(9, instrument.VariableManagerInternal.Value);

        instrument.MouseUp(new MouseEventArgs(MouseButtons.Left, 1, button.Bounds.X + 1, button.Bounds.Y + 1, 0));
        Assert.Equal(-1, instrument.VariableManagerInternal.Value);
    }

    [Fact]
    public void RadioButton_ClickWritesItsValueAndChecksIt()
    {
        var instrument = new RadioButtonInstrument { Position = new Rectangle(0, 0, 200, 100) };
        var second = (RadioButton)instrument.OperatingElement.Buttons[1];
        second.Value.ConvertedValue = 2;

        Click(instrument, second);

        Assert.Equal(2, instrument.VariableManagerInternal.Value);
        Assert.True(second.IsChecked);
        Assert.False(((RadioButton)instrument.OperatingElement.Buttons[0]).IsChecked);
    }
}
