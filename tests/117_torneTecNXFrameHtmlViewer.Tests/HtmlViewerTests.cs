using System;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using Microsoft.Win32;
using torneTec.Common.Automation.Html;
using torneTec.Common.FrameComponent;
using torneTec.Common.HtmlViewComponent;
using torneTec.NXFrameHtmlViewer;
using Xunit;
using Frame = ControlDeskFrame.Stub.ControlDeskFrame;

/// <summary>The HTML viewer loaded into the ControlDesk frame (stand-in), as the frame starts its components.</summary>
public sealed class HtmlViewerTests : IDisposable
{
    private const string FeatureControl = @"SOFTWARE\Microsoft\Internet Explorer\Main\FeatureControl\";
    private const string FeatureControlWow = @"SOFTWARE\Wow6432Node\Microsoft\Internet Explorer\Main\FeatureControl\";
    private readonly string folder = Path.Combine(Path.GetTempPath(), "hv117-" + Guid.NewGuid());
    private readonly Frame frame = new Frame();

    public HtmlViewerTests()
    {
        Directory.CreateDirectory(folder);
        frame.Start(new HtmlViewComponent());
    }

    public void Dispose()
    {
        frame.Shutdown();
        Directory.Delete(folder, true);
    }

    private string MakeFile(string name)
    {
        string path = Path.Combine(folder, name);
        File.WriteAllText(path, "<html><head><title>T</title></head><body>x</body></html>");
        return path;
    }

    private IDsHtmlViewComponent Viewer => (IDsHtmlViewComponent)frame.ExportedServices[typeof(IDsHtmlViewComponent)];

    private IHvHtmlViews AutomationViews => ((IHvHtmlViewManagement)Viewer.AutomationObject).Views;

    [Fact]
    public void OpenFile_ShowsTheHtmlFileInADocumentWindow()
    {
        string path = MakeFile("report.html");

        var site = frame.OpenDocument(path);

        Assert.NotNull(site);
        Assert.Equal("report.html", site.Caption);
        Assert.Equal(new Uri(path).AbsoluteUri, site.WorkbookTab.Tooltip);
        Assert.Equal("HtmlViewComponent.HelpTopic.HtmlView", site.HelpID);
        Assert.Equal(1, Viewer.Views.Count);
        Assert.Same(site.Window, Viewer.Views.Item(0));
    }

    [Fact]
    public void FileType_HtmlIsPreferredToXml_OtherFilesAreNotOpened()
    {
        var type = frame.DocumentTypes["HtmlViewComponent.DocumentType.Html"];

        Assert.Equal(FileOpenConfidence.High, type.TestFileType(Path.Combine(folder, "a.HTM")));
        Assert.Equal(FileOpenConfidence.Medium, type.TestFileType(Path.Combine(folder, "a.xml")));
        Assert.Equal(FileOpenConfidence.None, type.TestFileType(Path.Combine(folder, "a.txt")));
        Assert.Equal(FileOpenConfidence.None, type.TestFileType(" "));
        Assert.Null(frame.OpenDocument(MakeFile("notes.txt")));
        Assert.False(type.CanBeCreated || type.CanBeSaved || type.CanBeSavedAs || type.CanBePrinted);
        Assert.Equal(new[] { ".html", ".htm", ".xml" }, type.FileExtensions);
    }

    [Fact]
    public void Automation_NewViewIsCountedAndClosedThroughItsFacade()
    {
        IHvHtmlView view = AutomationViews.New();

        Assert.Equal(1, AutomationViews.Count);
        Assert.Same(view, AutomationViews.Item(0));
        var views = AutomationViews.GetEnumerator();
        Assert.True(views.MoveNext());
        Assert.Same(view, views.Current);
        Assert.False(views.MoveNext());
        Assert.Equal(string.Empty, view.Url);

        view.Close();

        Assert.Equal(0, AutomationViews.Count);
        Assert.Empty(frame.DocumentWindows);
        var error = Assert.Throws<COMException>(() => view.Url);
        Assert.Equal(unchecked((int)0x80010108), error.ErrorCode);
    }

    [Fact]
    public void Automation_ItemRejectsMissingAndInvalidIndices()
    {
        AutomationViews.New();

        Assert.Throws<ArgumentNullException>(() => AutomationViews.Item(null));
        Assert.Throws<IndexOutOfRangeException>(() => AutomationViews.Item(3));
        Assert.Throws<ArgumentException>(() => AutomationViews.Item(new object()));
        Assert.Throws<ArgumentOutOfRangeException>(() => AutomationViews.Item("http://example.invalid/none.html"));
        Assert.False(AutomationViews.Contains("not a url"));
    }

    [Fact]
    public void Automation_OpenRefusesEmptyAndRelativeUrls()
    {
        Assert.Equal("The URL is empty.", Assert.Throws<ArgumentException>(() => AutomationViews.Open(" ")).Message);
        Assert.Throws<UriFormatException>(() => AutomationViews.Open("pages/index.html"));
    }

    [Fact]
    public void Commands_RefreshIsDefinedAndCloseEndsTheWindow()
    {
        var site = frame.OpenDocument(MakeFile("a.html"));
        IFrameCommand refresh = site.TabCommands.Single();

        Assert.Equal("HtmlViewComponent.Command.RefreshDocument", refresh.CommandID);
        Assert.Equal("Refresh", refresh.Caption);
        Assert.True(site.ExecuteCommand("HtmlViewComponent.Command.RefreshDocument"));
        Assert.True(site.ExecuteCommand("Frame.Command.DocumentClose"));
        Assert.Empty(frame.DocumentWindows);
        Assert.Equal(0, Viewer.Views.Count);
    }

    [Fact]
    public void Start_SetsTheBrowserEmulationOfThisProcess()
    {
        string program = System.Diagnostics.Process.GetCurrentProcess().ProcessName + ".exe";
        try
        {
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(FeatureControl + "FEATURE_BROWSER_EMULATION"))
            {
                Assert.Equal(11001, key.GetValue(program));
            }
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(FeatureControl + "FEATURE_GPU_RENDERING"))
            {
                Assert.Equal(1, key.GetValue(program));
            }
        }
        finally
        {
            // The component writes to the user's registry: remove what it wrote.
            foreach (string root in new[] { FeatureControl, FeatureControlWow })
                foreach (string feature in new[] { "FEATURE_BROWSER_EMULATION", "FEATURE_GPU_RENDERING" })
                {
                    using (RegistryKey key = Registry.CurrentUser.OpenSubKey(root + feature, true))
                    {
                        key?.DeleteValue(program, false);
                        if (key == null || key.ValueCount > 0 || key.SubKeyCount > 0)
                            continue;
                    }
                    Registry.CurrentUser.DeleteSubKey(root + feature, false);
                }
        }
    }
}
