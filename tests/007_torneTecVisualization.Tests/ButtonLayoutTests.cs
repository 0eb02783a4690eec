using System.Drawing;
using System.Xml.Linq;
using torneTec.Common.Automation.Enums;
using torneTec.Visualization.Instruments;
using torneTec.Visualization.Instruments.Button;
using torneTec.Visualization.XMLSerialization;
using Xunit;

public class ButtonLayoutTests
{
    [Fact]
    public void SaveAndLoadLayout_PushButtonInstrumentComesBackWithItsButtonsAndLook()
    {
        var saved = new PushButtonInstrument { Name = "Gain buttons" };
        saved.OperatingElement.Buttons[0].Text = "Low";
        saved.OperatingElement.Buttons[0].Value.SourceValue = 2.5;
        saved.OperatingElement.Buttons[1].Text = "High";
        saved.OperatingElement.Buttons[1].Value.SourceValue = 7;
        saved.OperatingElement.ButtonColor = Color.FromArgb(0x12, 0x34, 0x56);
        saved.OperatingElement.ButtonStyle = ButtonStyleConstants.Classic;
        saved.OperatingElement.Orientation = OrientationConstants.Vertical;
        saved.Synchronizer = new PushButtonSynchronizer(saved);
        saved.UseCustomColors = true; // a later edit, written back into the layout by the synchronizer

        XElement layout = XElement.Parse(((PushButtonSynchronizer)saved.Synchronizer).Element.ToString());

        var loaded = new PushButtonInstrument();
        new PushButtonSerializer().CreateFromElement(layout, loaded);

        Assert.Equal("Gain buttons", loaded.Name);
        Assert.Equal(2, loaded.OperatingElement.Buttons.Count);
        Assert.Equal("Low", loaded.OperatingElement.Buttons[0].Text);
        Assert.Equal(2.5, loaded.OperatingElement.Buttons[0].Value.SourceValue);
        Assert.Equal("High", loaded.OperatingElement.Buttons[1].Text);
        Assert.Equal(7, loaded.OperatingElement.Buttons[1].Value.SourceValue);
        Assert.Equal(Color.FromArgb(0x12, 0x34, 0x56).ToArgb(), loaded.OperatingElement.ButtonColor.ToArgb());
        Assert.Equal(ButtonStyleConstants.Classic, loaded.OperatingElement.ButtonStyle);
        Assert.Equal(OrientationConstants.Vertical, loaded.OperatingElement.Orientation);
        Assert.True(loaded.UseCustomColors);
    }

    [Fact]
    public void EditButtonsThenSaveLayout_TheLayoutHoldsTheButtonsInListOrderWithTheirTexts()
    {
        var saved = new PushButtonInstrument();
        ButtonCollection buttons = saved.OperatingElement.Buttons;
        buttons.Add();
        buttons[0].Text = "A";
        buttons[1].Text = "B";
        buttons[2].Text = "Line 1\r\nLine 2";
        saved.Synchronizer = new PushButtonSynchronizer(saved);

        buttons.Insert(0, buttons[2]);
        Assert.Equal(3, buttons.Count);
        buttons.RemoveAt(1);

        XElement layout = XElement.Parse(((PushButtonSynchronizer)saved.Synchronizer).Element.ToString());
        var loaded = new PushButtonInstrument();
        new PushButtonSerializer().CreateFromElement(layout, loaded);

        Assert.Equal(new[] { "Line 1\r\nLine 2", "B" }, new[] { buttons[0].Text, buttons[1].Text });
        Assert.Equal(2, loaded.OperatingElement.Buttons.Count);
        Assert.Equal("Line 1\r\nLine 2", loaded.OperatingElement.Buttons[0].Text);
        Assert.Equal("B", loaded.OperatingElement.Buttons[1].Text);
    }

    [Fact]
    public void ClearButtonsThroughAutomation_ReturnsForALayoutWithoutButtons()
    {
        XElement layout = XElement.Parse(new PushButtonSynchronizer(new PushButtonInstrument()).Element.ToString());
        layout.Element("Buttons").RemoveNodes();
        var loaded = new PushButtonInstrument();
        new PushButtonSerializer().CreateFromElement(layout, loaded);
        ButtonCollection buttons = loaded.OperatingElement.Buttons;

        var clear = System.Threading.Tasks.Task.Run(() => ((torneTec.Visualization.Automation.Internal.IButtonsInternal)buttons).Clear());

        Assert.True(clear.Wait(5000));
        Assert.Equal(0, buttons.Count);
    }
}
