using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Xml.Linq;
using Microsoft.Extensions.DependencyInjection;
using torneTec.Common.Automation.Enums;
using torneTec.ControlDesk.Infrastructure.Startup;
using torneTec.Visualization.Instruments;
using torneTec.Visualization.Instruments.Button;
using torneTec.Visualization.Instruments.Display;
using torneTec.Visualization.Instruments.NumericInput;
using torneTec.Visualization.Instruments.StaticText;
using torneTec.Visualization.Layouter;
using torneTec.Visualization.XMLSerialization;
using Xunit;

public class InstrumentLayoutTests
{
    // Each instrument of StartUp's serializers: how it is made, how its layout is written, a setting that is changed
    // before saving and the check that the loaded instrument has it.
    private static readonly Dictionary<string, (Func<InstrumentCore> Create, Func<InstrumentCore, IBaseSynchronizer> Save, Action<InstrumentCore> Change, Action<InstrumentCore> Check)> Instruments =
        new Dictionary<string, (Func<InstrumentCore>, Func<InstrumentCore, IBaseSynchronizer>, Action<InstrumentCore>, Action<InstrumentCore>)>
        {
            ["Frame"] = (() => new FrameInstrument(), i => new FrameInstrumentSynchronizer((FrameInstrument)i),
                i => ((FrameInstrument)i).VariableManagerInternal.UniformResourceIdentifier = "Platform()://Model Root/Frame",
                i => Assert.Equal("Platform()://Model Root/Frame", ((FrameInstrument)i).VariableManagerInternal.UniformResourceIdentifier)),
            ["StaticText"] = (() => new StaticTextInstrument(), i => new StaticTextSynchronizer((StaticTextInstrument)i),
                i => { ((StaticTextInstrument)i).Value = "Engine speed"; ((StaticTextInstrument)i).TextAngle = 90; },
                i => { Assert.Equal("Engine speed", ((StaticTextInstrument)i).Value); Assert.Equal(90, ((StaticTextInstrument)i).TextAngle); }),
            ["Display"] = (() => new DisplayInstrument(), i => new DisplaySynchronizer((DisplayInstrument)i),
                i => { ((DisplayInstrument)i).DisplayOpElt.DisplayMode = DisplayModeConstants.Segmented; ((DisplayInstrument)i).DisplayOpElt.SegmentedDisplay.DigitCount = 5; },
                i => { Assert.Equal(DisplayModeConstants.Segmented, ((DisplayInstrument)i).DisplayOpElt.DisplayMode); Assert.Equal(5, ((DisplayInstrument)i).DisplayOpElt.SegmentedDisplay.DigitCount); }),
            ["NumericInput"] = (() => new NumericInputInstrument(), i => new NumericInputSynchronizer((NumericInputInstrument)i),
                i => { ((NumericInputInstrument)i).NumericInputOpElt.ShowSpinButton = false; ((NumericInputInstrument)i).NumericInputOpElt.TextBoxController.TextBoxStyle = TextBoxStyleConstants.CustomEditBox; },
                i => { Assert.False(((NumericInputInstrument)i).NumericInputOpElt.ShowSpinButton); Assert.Equal(TextBoxStyleConstants.CustomEditBox, ((NumericInputInstrument)i).NumericInputOpElt.TextBoxController.TextBoxStyle); }),
            ["CheckButton"] = (() => new CheckButtonInstrument(), i => new CheckButtonSynchronizer((CheckButtonInstrument)i),
                i => { ((CheckButtonInstrument)i).CheckButtonOpElt.Text = "Enable"; ((CheckButtonInstrument)i).CheckButtonOpElt.OnValue.SourceValue = 3; },
                i => { Assert.Equal("Enable", ((CheckButtonInstrument)i).CheckButtonOpElt.Text); Assert.Equal(3, ((CheckButtonInstrument)i).CheckButtonOpElt.OnValue.SourceValue); }),
            ["OnOffButton"] = (() => new OnOffButtonInstrument(), i => new OnOffButtonSynchronizer((OnOffButtonInstrument)i),
                i => ((OnOffButtonOpElt)((OnOffButtonInstrument)i).OperatingElement).OffValue.SourceValue = -4,
                i => Assert.Equal(-4, ((OnOffButtonOpElt)((OnOffButtonInstrument)i).OperatingElement).OffValue.SourceValue)),
            ["PushButton"] = (() => new PushButtonInstrument(), i => new PushButtonSynchronizer((PushButtonInstrument)i),
                i => ((PushButtonInstrument)i).OperatingElement.Buttons[1].Text = "Stop",
                i => Assert.Equal("Stop", ((PushButtonInstrument)i).OperatingElement.Buttons[1].Text)),
            ["RadioButton"] = (() => new RadioButtonInstrument(), i => new RadioButtonSynchronizer((RadioButtonInstrument)i),
                i => ((RadioButtonInstrument)i).OperatingElement.RadioButtonStyle = RadioButtonStyleConstants.Diamond,
                i => Assert.Equal(RadioButtonStyleConstants.Diamond, ((RadioButtonInstrument)i).OperatingElement.RadioButtonStyle)),
        };

    public static IEnumerable<object[]> ElementNames() => Instruments.Keys.Select(k => new object[] { k });

    [Theory]
    [MemberData(nameof(ElementNames))]
    public void SaveAndLoadLayout_EachRegisteredSerializerReadsBackWhatItsInstrumentWrote(string elementName)
    {
        IVisualizationSerializer serializer = new Starter(new IStartup[] { new StartUp() }).RegisterServices()
            .GetServices<IVisualizationSerializer>().Single(s => s.ElementName == elementName);
        var entry = Instruments[elementName];
        InstrumentCore saved = entry.Create();
        saved.Name = elementName + " 1";
        saved.Position = new Rectangle(20, 30, 240, 120);
        entry.Change(saved);

        XElement layout = XElement.Parse(entry.Save(saved).Element.ToString());
        InstrumentCore loaded = entry.Create();
        serializer.CreateFromElement(layout, loaded);

        Assert.Equal(elementName, layout.Name.LocalName);
        Assert.Equal(elementName + " 1", loaded.Name);
        Assert.Equal(new Rectangle(20, 30, 240, 120), loaded.Position);
        entry.Check(loaded);
        Assert.NotNull(loaded.Synchronizer);
    }

    [Fact]
    public void SaveAndLoadLayout_FractionalNumbersReadBackUnderACommaDecimalCulture()
    {
        var services = new Starter(new IStartup[] { new StartUp() }).RegisterServices().GetServices<IVisualizationSerializer>().ToList();
        T RoundTrip<T>(T saved, IBaseSynchronizer synchronizer, T loaded) where T : InstrumentCore
        {
            XElement layout = XElement.Parse(synchronizer.Element.ToString());
            services.Single(s => s.ElementName == layout.Name.LocalName).CreateFromElement(layout, loaded);
            return loaded;
        }

        System.Globalization.CultureInfo culture = System.Threading.Thread.CurrentThread.CurrentCulture;
        System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("de-DE");
        try
        {
            var pushButton = new PushButtonInstrument();
            pushButton.OperatingElement.Buttons[0].Value.SourceValue = 2.5;
            Assert.Equal(2.5, RoundTrip(pushButton, new PushButtonSynchronizer(pushButton), new PushButtonInstrument()).OperatingElement.Buttons[0].Value.SourceValue);

            var onOffButton = new OnOffButtonInstrument();
            ((OnOffButtonOpElt)onOffButton.OperatingElement).OffValue.SourceValue = -0.25;
            var loadedOnOff = RoundTrip(onOffButton, new OnOffButtonSynchronizer(onOffButton), new OnOffButtonInstrument());
            Assert.Equal(-0.25, ((OnOffButtonOpElt)loadedOnOff.OperatingElement).OffValue.SourceValue);

            var staticText = new StaticTextInstrument { TextFont = new Font(FontFamily.GenericSansSerif, 9.75f) };
            Assert.Equal(9.75f, RoundTrip(staticText, new StaticTextSynchronizer(staticText), new StaticTextInstrument()).TextFont.Size);

            var display = new DisplayInstrument();
            display.DisplayOpElt.NumericDisplay.Font = new Font(FontFamily.GenericSansSerif, 8.25f);
            Assert.Equal(8.25f, RoundTrip(display, new DisplaySynchronizer(display), new DisplayInstrument()).DisplayOpElt.NumericDisplay.Font.Size);
        }
        finally
        {
            System.Threading.Thread.CurrentThread.CurrentCulture = culture;
        }
    }

    [Fact]
    public void SaveAndLoadLayout_OperatingElementOfAnInstrumentWithoutCaptionsKeepsItsPlace()
    {
        var saved = new PushButtonInstrument();
        saved.CaptionCollection.Clear();
        OpElt operatingElement = saved.OperatingElement;
        operatingElement.Width = 500;
        operatingElement.Height = 400;
        operatingElement.X = 100;
        operatingElement.Y = 200;

        XElement layout = XElement.Parse(new PushButtonSynchronizer(saved).Element.ToString());
        var loaded = new PushButtonInstrument();
        new PushButtonSerializer().CreateFromElement(layout, loaded);

        OpElt loadedElement = loaded.OperatingElement;
        Assert.Equal(new[] { 100, 200, 500, 400 }, new[] { loadedElement.X, loadedElement.Y, loadedElement.Width, loadedElement.Height });
    }
}
