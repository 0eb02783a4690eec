using System.Drawing;
using System.IO;
using System.Xml.Linq;
using torneTec.Common.Automation.Enums;
using torneTec.Visualization.Instruments;
using torneTec.Visualization.XMLSerialization;
using Xunit;

public class BorderBackgroundLayoutTests
{
    private sealed class Layout : IPictureOwner, IInstrumentContainer
    {
        public IInstrumentContainer InstrumentContainer => this;
        public string LayoutDirectory { get; set; }
        public string OldLayoutDirectory { get; set; }
    }

    [Fact]
    public void SaveAndLoadLayout_BorderRoundTripsAndStyleEditsWriteBack()
    {
        var saved = new Border { Enabled = true, Width = 3, BevelWidth = 2, Color = Color.FromArgb(255, 0, 0, 255), BevelOuterStyle = BevelStyleConstants.Raised };

        var synchronizer = new BorderSynchronizer(saved);
        var loaded = new Border();
        new BorderSerializer().CreateFromElement(synchronizer.Element, loaded);
        synchronizer.UpdateBevelInnerStyle(BevelStyleConstants.Sunken);

        Assert.Equal("#FF0000FF", synchronizer.Element.Element("Color").Value);
        Assert.True(loaded.Enabled);
        Assert.Equal(3, loaded.Width);
        Assert.Equal(2, loaded.BevelWidth);
        Assert.Equal(Color.FromArgb(255, 0, 0, 255).ToArgb(), loaded.Color.ToArgb());
        Assert.Equal(BevelStyleConstants.Raised, loaded.BevelOuterStyle);
        Assert.Equal("Sunken", synchronizer.Element.Element("InnerBevelStyle").Value);
    }

    [Theory]
    [InlineData("/layouts/new", "/layouts/new")]
    [InlineData("/layouts/new", "/layouts/old")]
    public void LoadLayout_BackgroundPicturePathIsTakenRelativeToTheLayoutItWasSavedWith(string layoutDirectory, string oldLayoutDirectory)
    {
        var saved = new BackgroundTransparent(new Layout()) { Color = Color.Red, Transparent = true };
        saved.Picture.PicturePath = "bg.png";
        saved.Picture.Style = PictureStyleConstants.Tile;
        var element = new BackgroundSynchronizer(saved).Element;

        var loaded = new BackgroundTransparent(new Layout { LayoutDirectory = layoutDirectory, OldLayoutDirectory = oldLayoutDirectory });
        new BackgroundSerializer().CreateFromElement(element, loaded);

        Assert.True(loaded.Transparent);
        Assert.Equal(Color.Red.ToArgb(), loaded.Color.ToArgb());
        Assert.Equal(Path.Combine(oldLayoutDirectory, "bg.png"), loaded.Picture.PicturePath);
        Assert.Equal(PictureStyleConstants.Tile, loaded.Picture.Style);
    }

    [Fact]
    public void EditLoadedLayout_BackgroundPictureChangesAreWrittenIntoTheLoadedElement()
    {
        var element = XElement.Parse("<Background><Color>#FF00FF00</Color><Picture><Visible>true</Visible><Path>a.png</Path><Style>Stretch</Style><Embedded>false</Embedded></Picture></Background>");
        var background = new Background(new Layout { LayoutDirectory = "/l", OldLayoutDirectory = "/l" });
        new BackgroundSerializer().CreateFromElement(element, background);

        var synchronizer = new BackgroundSynchronizer(element, background);
        background.Picture.Visible = false;
        background.Picture.Embedded = true;
        synchronizer.UpdateColor(Color.FromArgb(128, 1, 2, 3));

        Assert.Equal(Path.Combine("/l", "a.png"), background.Picture.PicturePath);
        Assert.Equal("false", element.Element("Picture").Element("Visible").Value);
        Assert.Equal("true", element.Element("Picture").Element("Embedded").Value);
        Assert.Equal("#80010203", element.Element("Color").Value);
    }

    [Fact]
    public void LoadLayout_BackgroundWithoutPictureKeepsAnEmptyPicturePath()
    {
        var saved = new BackgroundTransparent(new Layout()) { Color = Color.Red };
        var element = XElement.Parse(new BackgroundSynchronizer(saved).Element.ToString());

        var loaded = new BackgroundTransparent(new Layout { LayoutDirectory = "/layouts/new", OldLayoutDirectory = "/layouts/new" });
        new BackgroundSerializer().CreateFromElement(element, loaded);

        Assert.Equal(string.Empty, loaded.Picture.PicturePath ?? string.Empty);
    }
}
