using System.IO;
using System.Xml;
using torneTec.AutomationDesk.SequenceBuilder.Graphic;
using Xunit;

// The diagram job (DSViewController.CreateElementModel on the interpreter's element tree) cannot run under Mono: the proxy
// helper it starts with loads 039's DSResourceCreator, whose fields are WPF image sources (PresentationCore). See README 263.
public class SequenceBuilderTests
{
    [Fact]
    public void LayoutProfilesAndColorSchemesAreReadFromTheLayoutFile()
    {
        const string xml =
            "<DSLayoutProfileCollection>" +
            "<AvailableProfiles><DSLayoutProfile Name=\"Print\" /><DSLayoutProfile Name=\"Screen\" /></AvailableProfiles>" +
            "<AvailableColorSchemes><DSColorScheme Name=\"Contrast\" /></AvailableColorSchemes>" +
            "</DSLayoutProfileCollection>";
        var layouts = new DSLayoutManager();

        using (XmlReader reader = XmlReader.Create(new StringReader(xml)))
        {
            layouts.LoadLayoutProfiles(reader);
        }
        layouts.ActivateLayoutProfile(1);
        layouts.ActivateColorScheme(0);

        Assert.Equal(new[] { "Print", "Screen" }, layouts.GetLayoutProfileNames());
        Assert.Equal("Screen", layouts.ActiveLayoutProfile.Name);
        Assert.Equal("Contrast", layouts.ActiveColorScheme.Name);
    }
}
