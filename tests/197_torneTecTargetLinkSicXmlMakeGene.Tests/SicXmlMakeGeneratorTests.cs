using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Xunit;

public class SicXmlMakeGeneratorTests
{
    // Runs the program's Main as the command line does.
    private static int RunMain(params string[] args)
    {
        Environment.ExitCode = 0;
        var entry = System.Reflection.Assembly.Load("SicXmlMakeGenerator").EntryPoint;
        entry.Invoke(null, new object[] { args });
        int code = Environment.ExitCode;
        Environment.ExitCode = 0;
        return code;
    }

    private static string MakeCodeDir()
    {
        var root = Path.Combine(Path.GetTempPath(), "sic197_" + Guid.NewGuid().ToString("N"));
        void Write(string rel, string text = "")
        {
            var p = Path.Combine(root, rel);
            Directory.CreateDirectory(Path.GetDirectoryName(p));
            File.WriteAllText(p, text);
        }
        Write("ModelSrc/model.c", "int m;");
        Write("ModelSrc/model.h");
        Write("ModelSrc/sub/helper.c", "int h;");
        Write("DsFxp/src/dsfxp.c", "int d;");
        Write("DsFxp/inc/dsfxp.h");
        Write("ARLibraries/src/ar.c", "int a;");
        Directory.CreateDirectory(Path.Combine(root, "xmlmake/SIC"));
        return root;
    }

    [Fact]
    public void GenerateXmlMake_ListsModelUnitAndOneUnitPerTlCLibrary()
    {
        var code = MakeCodeDir();
        Assert.Equal(0, RunMain(code, "xmlmake/SIC/MyTidMake.xml", "5.2"));

        var units = XDocument.Load(Path.Combine(code, "xmlmake/SIC/MyTidMake.xml")).Root.Elements("compile-unit").ToList();
        Assert.Equal(new[] { "MyTid", "ARLibraries", "DsFxp" }, units.Select(u => (string)u.Attribute("name")));
        Assert.Equal(new[] { "DynamicLibrary", "TlClibrary", "TlClibrary" }, units.Select(u => (string)u.Attribute("type")));
        var model = units[0];
        Assert.Equal(new[] { "helper.c", "model.c" }, model.Descendants("source-file").Select(e => e.Value));
        Assert.Equal(new[] { "../../ModelSrc", "../../ModelSrc/sub" }, model.Descendants("source-dir").Select(e => e.Value));
        Assert.Equal(new[] { "../../DsFxp/inc", "../../ModelSrc" }, model.Descendants("include-dir").Select(e => e.Value));
        // the AUTOSAR library also includes the fixed-point library headers
        Assert.Equal(new[] { "../../DsFxp/inc" }, units[1].Descendants("include-dir").Select(e => e.Value));
        Assert.Equal(new[] { "dsfxp.c" }, units[2].Descendants("source-file").Select(e => e.Value));

        var messages = XDocument.Load(Path.Combine(code, "xmlmake/SIC/SicXmlMakeGenerator.xml"));
        Assert.Empty(messages.Descendants().Where(e => e.Name.LocalName == "MessageList").Elements());
    }

    // The make file in the input directory itself, and an input directory given with a trailing separator.
    [Theory]
    [InlineData("", "MyTidMake.xml", "ModelSrc")]
    [InlineData("/", "xmlmake/SIC/MyTidMake.xml", "../../ModelSrc")]
    public void GenerateXmlMake_SourceDirsAreRelativeToTheMakeFileFolder(string inputEnd, string makeFile, string modelDir)
    {
        var code = MakeCodeDir();
        Assert.Equal(0, RunMain(code + inputEnd, makeFile, "5.2"));

        var model = XDocument.Load(Path.Combine(code, makeFile)).Root.Elements("compile-unit").First();
        Assert.Equal(new[] { modelDir, modelDir + "/sub" }, model.Descendants("source-dir").Select(e => e.Value));
    }

    [Fact]
    public void ReportMessages_FailedGenerationIsWrittenToMessagesFileWithExitCode1()
    {
        var code = MakeCodeDir();
        // the make file name must end in "Make.xml" (it names the model's compile unit)
        Assert.Equal(1, RunMain(code, "xmlmake/SIC/Other.xml", "5.2"));

        Assert.False(File.Exists(Path.Combine(code, "xmlmake/SIC/Other.xml")));
        var text = File.ReadAllText(Path.Combine(code, "xmlmake/SIC/SicXmlMakeGenerator.xml"));
        Assert.Contains("2744", text);
        Assert.Contains("Could not generate the XML make info file.", text);
    }
}
